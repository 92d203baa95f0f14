/*
 * Wraps a native shaper data object. Its pointer is held in a HandleRef alongside an ownership
 * flag. The class exposes the embedded m_internal object and its value, plus a static value shared
 * by all instances. The native object is deleted on Dispose or finalization only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzShaperDataT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is fixed here: the public constructors pass true, and internal callers choose.
  /// </summary>
  internal FzShaperDataT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzShaperDataT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. Afterwards this wrapper is disposed and holds a zero handle, and the
  /// caller must manage the returned native object; throws if the wrapper never owned it.
  /// </summary>
  internal static HandleRef swigRelease(FzShaperDataT obj) {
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
  /// Finalizer path for wrappers that were never disposed explicitly; Dispose() suppresses it so
  /// cleanup runs once.
  /// </summary>
  ~FzShaperDataT() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only an owned object, clearing the flag first; zeroing the handle makes any later call
  /// a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzShaperDataT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzShaperDataT() : this(mupdfPINVOKE.new_FzShaperDataT__SWIG_0(), true) {
  }

  public FzShaperDataT(fz_shaper_data_t internal_) : this(mupdfPINVOKE.new_FzShaperDataT__SWIG_1(fz_shaper_data_t.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzShaperDataT_m_internal_value(swigCPtr);
  }

  public fz_shaper_data_t m_internal {
    set {
      mupdfPINVOKE.FzShaperDataT_m_internal_set(swigCPtr, fz_shaper_data_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzShaperDataT_m_internal_get(swigCPtr);
      // A zero native pointer maps to null; otherwise the result is a view that does not own the
      // pointer.
      return (cPtr == IntPtr.Zero) ? null : new fz_shaper_data_t(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzShaperDataT_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzShaperDataT_s_num_instances_get();
    } 
  }
}
}
