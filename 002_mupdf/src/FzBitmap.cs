/*
 * Wraps a native bitmap, built from dimensions and resolution, from an image or pixmap with a
 * halftone, from a band start, or as a copy. Field accessors make a fresh native call each time,
 * so values reflect the native struct at that moment. samples returns a non-owning pointer
 * wrapper. Save methods write by file name; only the PCL and PWG variants rethrow pending native
 * errors. Ownership and disposal follow the same pattern as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzBitmap : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposal must call the native delete; cleared on release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzBitmap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzBitmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null gives a zero handle. Otherwise it throws unless owned, then clears the flag before
  /// Dispose so the returned handle stays valid.
  /// </summary>
  internal static HandleRef swigRelease(FzBitmap obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzBitmap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus zero-handle test make the native delete run at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzBitmap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Arguments pass unchanged; no pending-exception check follows.
  /// </summary>
  public FzBitmap(int w, int h, int n, int xres, int yres) : this(mupdfPINVOKE.new_FzBitmap__SWIG_0(w, h, n, xres, yres), true) {
  }

  public FzBitmap(FzImage img, FzHalftone ht) : this(mupdfPINVOKE.new_FzBitmap__SWIG_1(FzImage.getCPtr(img), FzHalftone.getCPtr(ht)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBitmap(FzPixmap pix, FzHalftone ht) : this(mupdfPINVOKE.new_FzBitmap__SWIG_2(FzPixmap.getCPtr(pix), FzHalftone.getCPtr(ht)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// band_start is passed unchanged; a null pix or ht becomes a zero pointer.
  /// </summary>
  public FzBitmap(FzPixmap pix, FzHalftone ht, int band_start) : this(mupdfPINVOKE.new_FzBitmap__SWIG_3(FzPixmap.getCPtr(pix), FzHalftone.getCPtr(ht), band_start), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the returned pointer and rhs keeps its own, so both need disposing.
  /// </summary>
  public FzBitmap(FzBitmap rhs) : this(mupdfPINVOKE.new_FzBitmap__SWIG_4(FzBitmap.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBitmap() : this(mupdfPINVOKE.new_FzBitmap__SWIG_5(), true) {
  }

  /// <summary>
  /// The four values come back through int pointers; any null wrapper becomes a zero pointer.
  /// </summary>
  public void fz_bitmap_details(SWIGTYPE_p_int w, SWIGTYPE_p_int h, SWIGTYPE_p_int n, SWIGTYPE_p_int stride) {
    mupdfPINVOKE.FzBitmap_fz_bitmap_details(swigCPtr, SWIGTYPE_p_int.getCPtr(w), SWIGTYPE_p_int.getCPtr(h), SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_int.getCPtr(stride));
  }

  public void fz_clear_bitmap() {
    mupdfPINVOKE.FzBitmap_fz_clear_bitmap(swigCPtr);
  }

  public void fz_invert_bitmap() {
    mupdfPINVOKE.FzBitmap_fz_invert_bitmap(swigCPtr);
  }

  /// <summary>
  /// No pending-exception check, unlike the PCL and PWG saves.
  /// </summary>
  public void fz_save_bitmap_as_pbm(string filename) {
    mupdfPINVOKE.FzBitmap_fz_save_bitmap_as_pbm(swigCPtr, filename);
  }

  /// <summary>
  /// append is passed as a plain int, with the options handle.
  /// </summary>
  public void fz_save_bitmap_as_pcl(string filename, int append, FzPclOptions pcl) {
    mupdfPINVOKE.FzBitmap_fz_save_bitmap_as_pcl(swigCPtr, filename, append, FzPclOptions.getCPtr(pcl));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_save_bitmap_as_pkm(string filename) {
    mupdfPINVOKE.FzBitmap_fz_save_bitmap_as_pkm(swigCPtr, filename);
  }

  public void fz_save_bitmap_as_pwg(string filename, int append, FzPwgOptions pwg) {
    mupdfPINVOKE.FzBitmap_fz_save_bitmap_as_pwg(swigCPtr, filename, append, FzPwgOptions.getCPtr(pwg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBitmap(fz_bitmap internal_) : this(mupdfPINVOKE.new_FzBitmap__SWIG_6(fz_bitmap.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Read natively on each call; not cached.
  /// </summary>
  public int refs() {
    int ret = mupdfPINVOKE.FzBitmap_refs(swigCPtr);
    return ret;
  }

  public int w() {
    int ret = mupdfPINVOKE.FzBitmap_w(swigCPtr);
    return ret;
  }

  public int h() {
    int ret = mupdfPINVOKE.FzBitmap_h(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other field accessors, each call crosses into native code again.
  /// </summary>
  public int stride() {
    int ret = mupdfPINVOKE.FzBitmap_stride(swigCPtr);
    return ret;
  }

  public int n() {
    int ret = mupdfPINVOKE.FzBitmap_n(swigCPtr);
    return ret;
  }

  public int xres() {
    int ret = mupdfPINVOKE.FzBitmap_xres(swigCPtr);
    return ret;
  }

  public int yres() {
    int ret = mupdfPINVOKE.FzBitmap_yres(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_unsigned_char samples() {
    IntPtr cPtr = mupdfPINVOKE.FzBitmap_samples(swigCPtr);
    // Non-owning: zero maps to null, and disposing the result frees none of the bitmap's sample
    // memory.
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzBitmap_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_bitmap m_internal {
    set {
      mupdfPINVOKE.FzBitmap_m_internal_set(swigCPtr, fz_bitmap.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzBitmap_m_internal_get(swigCPtr);
      // The view is created without ownership, so disposing it leaves the native bitmap alone.
      fz_bitmap ret = (cPtr == IntPtr.Zero) ? null : new fz_bitmap(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Native static counter shared by every FzBitmap; the setter overwrites it directly.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzBitmap_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzBitmap_s_num_instances_get();
      return ret;
    } 
  }

}

}
