/*
 * Wraps a native fz_locks_context struct holding a user pointer and two function-pointer fields,
 * lock_ and unlock, both of the same SWIGTYPE_p_f_p_void_int__void type. Properties only move
 * opaque pointers in and out of native memory through mupdfPINVOKE; nothing here invokes the
 * functions. Lifetime is governed by swigCMemOwn, which Dispose, the finalizer and swigRelease
 * consult before deleting.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_locks_context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_locks_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
    // a P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_locks_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_locks_context obj) {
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

  ~fz_locks_context() {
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
          mupdfPINVOKE.delete_fz_locks_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_void user {
    set {
      mupdfPINVOKE.fz_locks_context_user_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_locks_context_user_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_int__void lock_ {
    set {
      mupdfPINVOKE.fz_locks_context_lock__set(swigCPtr, SWIGTYPE_p_f_p_void_int__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_locks_context_lock__get(swigCPtr);
      // Each read yields a fresh non-owning wrapper, or null for a zero pointer; assigning that
      // wrapper to unlock copies the same function pointer into the other field.
      SWIGTYPE_p_f_p_void_int__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_int__void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_int__void unlock {
    set {
      mupdfPINVOKE.fz_locks_context_unlock_set(swigCPtr, SWIGTYPE_p_f_p_void_int__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_locks_context_unlock_get(swigCPtr);
      SWIGTYPE_p_f_p_void_int__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_int__void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Owned instance: the native struct it creates is deleted on Dispose or finalization unless
  /// swigRelease hands it off first.
  /// </summary>
  public fz_locks_context() : this(mupdfPINVOKE.new_fz_locks_context(), true) {
  }

}

}
