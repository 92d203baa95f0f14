/*
 * Wraps a native activity-context struct in a disposable object whose two fields, opaque and
 * activity, are read and written through mupdfPINVOKE. The native address is kept in a HandleRef
 * next to an ownership flag. Only an owning wrapper deletes the struct, either through Dispose or
 * through the finalizer, and swigRelease can pass that duty to native code instead.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_activity_context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_activity_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_activity_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on an owned wrapper the flag goes from true to false. Dispose then sees a nonzero
  /// handle without ownership, skips delete_fz_activity_context and zeroes the handle, and the
  /// saved handle is returned. A non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(fz_activity_context obj) {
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

  ~fz_activity_context() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_activity_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_void opaque {
    set {
      mupdfPINVOKE.fz_activity_context_opaque_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_activity_context_opaque_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void activity {
    set {
      mupdfPINVOKE.fz_activity_context_activity_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_activity_context_activity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void(cPtr, false);
    } 
  }

  public fz_activity_context() : this(mupdfPINVOKE.new_fz_activity_context(), true) {
  }

}

}
