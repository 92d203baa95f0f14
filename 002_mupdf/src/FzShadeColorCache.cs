/*
 * Wraps a native shade color cache, the type FzShade.fz_paint_shade takes as its last argument. It
 * uses the same owned-handle scheme: a HandleRef plus an ownership flag, disposal that deletes
 * only owned objects and then zeroes the handle, and swigRelease to give ownership away. None of
 * its native calls checks for a pending exception.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzShadeColorCache : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzShadeColorCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzShadeColorCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a wrapper that does not own its object. Otherwise it clears ownership first, so the
  /// Dispose below only zeroes the handle, and returns the still-valid handle to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(FzShadeColorCache obj) {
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

  ~FzShadeColorCache() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs at most one delete per wrapper, because the handle is zeroed after the first pass and
  /// later calls skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzShadeColorCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzShadeColorCache() : this(mupdfPINVOKE.new_FzShadeColorCache__SWIG_0(), true) {
  }

  /// <summary>
  /// Wraps a new native cache built from internal_ and owned by this object.
  /// </summary>
  public FzShadeColorCache(SWIGTYPE_p_fz_shade_color_cache internal_) : this(mupdfPINVOKE.new_FzShadeColorCache__SWIG_1(SWIGTYPE_p_fz_shade_color_cache.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzShadeColorCache_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_shade_color_cache m_internal {
    set {
      mupdfPINVOKE.FzShadeColorCache_m_internal_set(swigCPtr, SWIGTYPE_p_fz_shade_color_cache.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzShadeColorCache_m_internal_get(swigCPtr);
      // The returned wrapper does not own the pointer; a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_shade_color_cache(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzShadeColorCache_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzShadeColorCache_s_num_instances_get();
    } 
  }
}
}
