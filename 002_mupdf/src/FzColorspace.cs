/*
 * Wraps a native colorspace handle for .NET code. Each instance holds a HandleRef to the native
 * object and a flag saying whether this wrapper must delete it. Constructors and factory methods
 * get a native object from mupdfPINVOKE and take ownership of it, while the m_internal getter
 * hands out a wrapper that does not own its pointer. Query and conversion methods pass swigCPtr
 * and their arguments to a matching native entry point, and several then rethrow an exception the
 * native side left pending. Dispose, the finalizer and swigRelease share one ownership path, so
 * this wrapper deletes its native object at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzColorspace : IDisposable {
  /// <summary>
  /// Handle to the native object. While a native call that receives it is running, the HandleRef
  /// also keeps this wrapper reachable. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is false for borrowed
  /// pointers, such as those from the m_internal getter, and after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether Dispose deletes it. A zero pointer
  /// gives a wrapper whose Dispose does nothing.
  /// </summary>
  internal FzColorspace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzColorspace obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer,
  /// and a null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzColorspace obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only forgets the handle and does not delete
      // it. The handle captured just above is what the caller receives.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzColorspace() {
    // On the finalizer path disposing is false, but Dispose(bool) does the same work either way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the object. The
    // zero-handle check makes repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path can delete the same pointer
          // again.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzColorspace(swigCPtr);
        }
        // The handle is reset even when it was not owned, so later calls through this wrapper pass
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor gets a new object from a native constructor and wraps it with
  /// ownership set.
  /// </summary>
  public FzColorspace(SWIGTYPE_p_float wp, SWIGTYPE_p_float bp, float gamma) : this(mupdfPINVOKE.new_FzColorspace__SWIG_0(SWIGTYPE_p_float.getCPtr(wp), SWIGTYPE_p_float.getCPtr(bp), gamma), true) {
  }

  public FzColorspace(SWIGTYPE_p_float wp, SWIGTYPE_p_float bp, SWIGTYPE_p_float gamma, SWIGTYPE_p_float matrix) : this(mupdfPINVOKE.new_FzColorspace__SWIG_1(SWIGTYPE_p_float.getCPtr(wp), SWIGTYPE_p_float.getCPtr(bp), SWIGTYPE_p_float.getCPtr(gamma), SWIGTYPE_p_float.getCPtr(matrix)), true) {
  }

  public FzColorspace(SWIGTYPE_fz_colorspace_type type, int flags, int n, string name) : this(mupdfPINVOKE.new_FzColorspace__SWIG_2((int)type, flags, n, name), true) {
  }

  public FzColorspace(SWIGTYPE_fz_colorspace_type type, int flags, string name, FzBuffer buf) : this(mupdfPINVOKE.new_FzColorspace__SWIG_3((int)type, flags, name, FzBuffer.getCPtr(buf)), true) {
    // A native failure is left as a pending exception, and this check rethrows it once the call
    // returns. The wrapper already holds the returned pointer at that point.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzColorspace(FzColorspace base_, int high, SWIGTYPE_p_unsigned_char lookup) : this(mupdfPINVOKE.new_FzColorspace__SWIG_4(FzColorspace.getCPtr(base_), high, SWIGTYPE_p_unsigned_char.getCPtr(lookup)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so its declaration order fixes the number sent: Fixed_GRAY reaches
  /// the native side as 0 and Fixed_CMYK as 3.
  /// </summary>
  public FzColorspace(Fixed fixed_) : this(mupdfPINVOKE.new_FzColorspace__SWIG_5((int)fixed_), true) {
  }

  /// <summary>
  /// Wraps whatever the native copy call returns for rhs, owned by the new wrapper. A null rhs is
  /// passed as a null pointer.
  /// </summary>
  public FzColorspace(FzColorspace rhs) : this(mupdfPINVOKE.new_FzColorspace__SWIG_6(FzColorspace.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzColorspace() : this(mupdfPINVOKE.new_FzColorspace__SWIG_7(), true) {
  }

  public FzColorspace fz_base_colorspace() {
    // The returned wrapper owns the native result, so disposing it deletes that result.
    return new FzColorspace(mupdfPINVOKE.FzColorspace_fz_base_colorspace(swigCPtr), true);
  }

  public void fz_clamp_color(SWIGTYPE_p_float in_, SWIGTYPE_p_float out_) {
    mupdfPINVOKE.FzColorspace_fz_clamp_color(swigCPtr, SWIGTYPE_p_float.getCPtr(in_), SWIGTYPE_p_float.getCPtr(out_));
  }

  /// <summary>
  /// The index is passed through as given, with no range check on this side.
  /// </summary>
  public string fz_colorspace_colorant(int n) {
    string ret = mupdfPINVOKE.FzColorspace_fz_colorspace_colorant(swigCPtr, n);
    return ret;
  }

  /// <summary>
  /// This predicate and the ones below return the native int unchanged, with no conversion to bool
  /// here.
  /// </summary>
  public int fz_colorspace_device_n_has_cmyk() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_device_n_has_cmyk(swigCPtr);
  }

  public int fz_colorspace_device_n_has_only_cmyk() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_device_n_has_only_cmyk(swigCPtr);
  }

  /// <summary>
  /// Only the pointer behind digest is passed, with no length alongside it.
  /// </summary>
  public void fz_colorspace_digest(SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.FzColorspace_fz_colorspace_digest(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  public int fz_colorspace_is_cmyk() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_cmyk(swigCPtr);
  }

  public int fz_colorspace_is_device() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_device(swigCPtr);
  }

  public int fz_colorspace_is_device_cmyk() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_device_cmyk(swigCPtr);
  }

  public int fz_colorspace_is_device_gray() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_device_gray(swigCPtr);
  }

  public int fz_colorspace_is_device_n() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_device_n(swigCPtr);
  }

  public int fz_colorspace_is_gray() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_gray(swigCPtr);
  }

  public int fz_colorspace_is_icc() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_icc(swigCPtr);
  }

  public int fz_colorspace_is_indexed() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_indexed(swigCPtr);
  }

  public int fz_colorspace_is_lab() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_lab(swigCPtr);
  }

  public int fz_colorspace_is_lab_icc() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_lab_icc(swigCPtr);
  }

  public int fz_colorspace_is_rgb() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_rgb(swigCPtr);
  }

  public int fz_colorspace_is_subtractive() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_is_subtractive(swigCPtr);
  }

  public int fz_colorspace_n() {
    return mupdfPINVOKE.FzColorspace_fz_colorspace_n(swigCPtr);
  }

  public string fz_colorspace_name() {
    string ret = mupdfPINVOKE.FzColorspace_fz_colorspace_name(swigCPtr);
    return ret;
  }

  public void fz_colorspace_name_colorant(int n, string name) {
    mupdfPINVOKE.FzColorspace_fz_colorspace_name_colorant(swigCPtr, n, name);
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a value with no named member still converts
  /// without error.
  /// </summary>
  public SWIGTYPE_fz_colorspace_type fz_colorspace_type() {
    return (SWIGTYPE_fz_colorspace_type)mupdfPINVOKE.FzColorspace_fz_colorspace_type(swigCPtr);
  }

  /// <summary>
  /// A null ds or is_ becomes a null pointer through getCPtr. Any pending native exception is
  /// rethrown after the call.
  /// </summary>
  public void fz_convert_color(SWIGTYPE_p_float sv, FzColorspace ds, SWIGTYPE_p_float dv, FzColorspace is_, FzColorParams params_) {
    mupdfPINVOKE.FzColorspace_fz_convert_color(swigCPtr, SWIGTYPE_p_float.getCPtr(sv), FzColorspace.getCPtr(ds), SWIGTYPE_p_float.getCPtr(dv), FzColorspace.getCPtr(is_), FzColorParams.getCPtr(params_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_convert_separation_colors(SWIGTYPE_p_float src_color, FzSeparations dst_seps, FzColorspace dst_cs, SWIGTYPE_p_float dst_color, FzColorParams color_params) {
    mupdfPINVOKE.FzColorspace_fz_convert_separation_colors(swigCPtr, SWIGTYPE_p_float.getCPtr(src_color), FzSeparations.getCPtr(dst_seps), FzColorspace.getCPtr(dst_cs), SWIGTYPE_p_float.getCPtr(dst_color), FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int fz_is_valid_blend_colorspace() {
    return mupdfPINVOKE.FzColorspace_fz_is_valid_blend_colorspace(swigCPtr);
  }

  public FzColorspace fz_new_indexed_colorspace(int high, SWIGTYPE_p_unsigned_char lookup) {
    // The new wrapper owns the colorspace the native call returns, and high and lookup are passed
    // as given.
    return new FzColorspace(mupdfPINVOKE.FzColorspace_fz_new_indexed_colorspace(swigCPtr, high, SWIGTYPE_p_unsigned_char.getCPtr(lookup)), true);
  }

  public FzPixmap fz_new_pixmap(int w, int h, FzSeparations seps, int alpha) {
    // The pixmap wrapper takes ownership before the pending check. If an exception is rethrown,
    // the wrapper is left for the finalizer to release.
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzColorspace_fz_new_pixmap(swigCPtr, w, h, FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_with_bbox(FzIrect bbox, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzColorspace_fz_new_pixmap_with_bbox(swigCPtr, FzIrect.getCPtr(bbox), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_with_bbox_and_data(FzIrect rect, FzSeparations seps, int alpha, SWIGTYPE_p_unsigned_char samples) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzColorspace_fz_new_pixmap_with_bbox_and_data(swigCPtr, FzIrect.getCPtr(rect), FzSeparations.getCPtr(seps), alpha, SWIGTYPE_p_unsigned_char.getCPtr(samples)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stride and samples go through as given, and nothing here checks them against w and h.
  /// </summary>
  public FzPixmap fz_new_pixmap_with_data(int w, int h, FzSeparations seps, int alpha, int stride, SWIGTYPE_p_unsigned_char samples) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzColorspace_fz_new_pixmap_with_data(swigCPtr, w, h, FzSeparations.getCPtr(seps), alpha, stride, SWIGTYPE_p_unsigned_char.getCPtr(samples)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_is_tint_colorspace() {
    return mupdfPINVOKE.FzColorspace_pdf_is_tint_colorspace(swigCPtr);
  }

  public FzColorspace(fz_colorspace internal_) : this(mupdfPINVOKE.new_FzColorspace__SWIG_8(fz_colorspace.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzColorspace_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_colorspace m_internal {
    set {
      // The value's handle is passed on, so assigning null sends a null pointer.
      mupdfPINVOKE.FzColorspace_m_internal_set(swigCPtr, fz_colorspace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzColorspace_m_internal_get(swigCPtr);
      // The getter wraps the pointer without ownership, so disposing the returned object never
      // deletes the native one. A zero pointer yields null.
      fz_colorspace ret = (cPtr == IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
      return ret;
    } 
  }

  public enum Fixed {
    Fixed_GRAY,
    Fixed_RGB,
    Fixed_BGR,
    Fixed_CMYK,
    Fixed_LAB
  }

  /// <summary>
  /// This static property reads and writes a value held on the native side, not a field of this
  /// class, so every FzColorspace wrapper sees the same value.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzColorspace_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzColorspace_s_num_instances_get();
      return ret;
    } 
  }

}

}
