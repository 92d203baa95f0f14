/*
 * Wraps a native glyph object and exposes its bounding box and dimensions. Public constructors own
 * the native glyph they create, and the locked Dispose deletes it at most once before zeroing the
 * handle. The inner pointer from m_internal is wrapped without ownership, so it never frees the
 * glyph.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class FzGlyph : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzGlyph(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned glyph this returns the handle and disposes without deleting, giving the caller
  /// ownership. It throws if the wrapper does not own the glyph.
  /// </summary>
  internal static HandleRef swigRelease(FzGlyph obj) {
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

  ~FzGlyph() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. Clearing the flag before the native delete and zeroing
  /// the handle afterwards keep the delete to a single call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native glyph from rhs's handle and rethrows any native error recorded during
  /// construction.
  /// </summary>
  public FzGlyph(FzGlyph rhs) : this(mupdfPINVOKE.new_FzGlyph__SWIG_0(FzGlyph.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzGlyph() : this(mupdfPINVOKE.new_FzGlyph__SWIG_1(), true) {
  }

  /// <summary>
  /// Both bounding-box methods return a new FzIrect that owns its native memory, so the caller
  /// disposes it. Neither checks for a pending native error.
  /// </summary>
  public FzIrect fz_glyph_bbox() {
    FzIrect ret = new FzIrect(mupdfPINVOKE.FzGlyph_fz_glyph_bbox(swigCPtr), true);
    return ret;
  }

  public FzIrect fz_glyph_bbox_no_ctx() {
    FzIrect ret = new FzIrect(mupdfPINVOKE.FzGlyph_fz_glyph_bbox_no_ctx(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Width and height come back as plain ints straight from native code.
  /// </summary>
  public int fz_glyph_height() {
    int ret = mupdfPINVOKE.FzGlyph_fz_glyph_height(swigCPtr);
    return ret;
  }

  public int fz_glyph_width() {
    int ret = mupdfPINVOKE.FzGlyph_fz_glyph_width(swigCPtr);
    return ret;
  }

  public FzGlyph(SWIGTYPE_p_fz_glyph internal_) : this(mupdfPINVOKE.new_FzGlyph__SWIG_2(SWIGTYPE_p_fz_glyph.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzGlyph_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning wrapper. The setter
  /// passes a zero pointer for null.
  /// </summary>
  public SWIGTYPE_p_fz_glyph m_internal {
    set {
      mupdfPINVOKE.FzGlyph_m_internal_set(swigCPtr, SWIGTYPE_p_fz_glyph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzGlyph_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_glyph ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_glyph(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static property backed by native storage shared by all FzGlyph wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzGlyph_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzGlyph_s_num_instances_get();
      return ret;
    } 
  }

}

}
