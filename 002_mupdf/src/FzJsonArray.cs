/*
 * Holds a native array handle with the shared owning-or-borrowing disposal rules. It adds no
 * operations of its own beyond construction, the raw pointer and its numeric value.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzJsonArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzJsonArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzJsonArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the memory; otherwise it clears ownership, disposes, and
  /// returns the handle it held.
  /// </summary>
  internal static HandleRef swigRelease(FzJsonArray obj) {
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

  ~FzJsonArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes natively only when owned and not yet disposed; the lock keeps finalizer and explicit
  /// disposal from deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzJsonArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzJsonArray() : this(mupdfPINVOKE.new_FzJsonArray__SWIG_0(), true) {
  }

  public FzJsonArray(fz_json_array internal_) : this(mupdfPINVOKE.new_FzJsonArray__SWIG_1(fz_json_array.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzJsonArray_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer reads back as null; any other is wrapped without ownership, so disposing
  /// that wrapper frees nothing.
  /// </summary>
  public fz_json_array m_internal {
    set {
      mupdfPINVOKE.FzJsonArray_m_internal_set(swigCPtr, fz_json_array.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzJsonArray_m_internal_get(swigCPtr);
      fz_json_array ret = (cPtr == IntPtr.Zero) ? null : new fz_json_array(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzJsonArray_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzJsonArray_s_num_instances_get();
      return ret;
    } 
  }

}

}
