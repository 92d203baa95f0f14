/*
 * Wraps a native structured-text grid-positions object. Construction yields an owned object, the
 * m_internal property gives non-owning access to the embedded data, and a static value is shared
 * by all instances. Dispose or the finalizer deletes the native object once, and only if this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextGridPositions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextGridPositions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers may pass null where native code accepts a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FzStextGridPositions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper. Otherwise it clears ownership before disposing, leaving the
  /// returned handle valid for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(FzStextGridPositions obj) {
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

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose() suppresses finalization.
  /// </summary>
  ~FzStextGridPositions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Owned objects are deleted with the flag cleared first. The handle is then zeroed so repeated
  /// calls are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextGridPositions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStextGridPositions() : this(mupdfPINVOKE.new_FzStextGridPositions__SWIG_0(), true) {
  }

  public FzStextGridPositions(fz_stext_grid_positions internal_) : this(mupdfPINVOKE.new_FzStextGridPositions__SWIG_1(fz_stext_grid_positions.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextGridPositions_m_internal_value(swigCPtr);
  }

  public fz_stext_grid_positions m_internal {
    set {
      mupdfPINVOKE.FzStextGridPositions_m_internal_set(swigCPtr, fz_stext_grid_positions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextGridPositions_m_internal_get(swigCPtr);
      // A non-owning view, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_grid_positions(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextGridPositions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextGridPositions_s_num_instances_get();
    } 
  }
}
}
