/*
 * Holds a native object handle with the shared owning-or-borrowing disposal rules. It offers only
 * construction, the raw pointer through m_internal and its numeric value.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzJsonObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzJsonObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so native calls see a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FzJsonObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzJsonObject obj) {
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

  ~FzJsonObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Native delete happens once at most: ownership is cleared before the call and the handle is
  /// zeroed after, all under the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzJsonObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzJsonObject() : this(mupdfPINVOKE.new_FzJsonObject__SWIG_0(), true) {
  }

  public FzJsonObject(fz_json_object internal_) : this(mupdfPINVOKE.new_FzJsonObject__SWIG_1(fz_json_object.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzJsonObject_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter wraps any non-zero pointer without ownership and returns null for zero; setter accepts
  /// null as a zero pointer.
  /// </summary>
  public fz_json_object m_internal {
    set {
      mupdfPINVOKE.FzJsonObject_m_internal_set(swigCPtr, fz_json_object.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzJsonObject_m_internal_get(swigCPtr);
      fz_json_object ret = (cPtr == IntPtr.Zero) ? null : new fz_json_object(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzJsonObject_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzJsonObject_s_num_instances_get();
      return ret;
    } 
  }

}

}
