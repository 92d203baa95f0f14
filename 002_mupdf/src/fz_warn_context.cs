/*
 * Wraps a native fz_warn_context struct: a print_user pointer, a print function pointer, an int
 * count and a message string. Pointer fields come back as non-owning SWIGTYPE wrappers, or null
 * when zero, and are set from any wrapper's handle, or zero for null. All values stay in native
 * memory and are reached through mupdfPINVOKE each time. Native deletion happens in Dispose(bool),
 * and only for an owned struct.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_warn_context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_warn_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_warn_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_warn_context obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose just detaches the wrapper by zeroing its
      // handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_warn_context() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Second and later Dispose calls find a zero handle and return without touching native
      // memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_warn_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_void print_user {
    set {
      mupdfPINVOKE.fz_warn_context_print_user_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_warn_context_print_user_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_p_q_const__char__void print {
    set {
      mupdfPINVOKE.fz_warn_context_print_set(swigCPtr, SWIGTYPE_p_f_p_void_p_q_const__char__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_warn_context_print_get(swigCPtr);
      SWIGTYPE_p_f_p_void_p_q_const__char__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_q_const__char__void(cPtr, false);
      return ret;
    } 
  }

  public int count {
    set {
      // count is stored as given; no range check is made here.
      mupdfPINVOKE.fz_warn_context_count_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_warn_context_count_get(swigCPtr);
      return ret;
    } 
  }

  public string message {
    set {
      mupdfPINVOKE.fz_warn_context_message_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_warn_context_message_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new struct.
  /// </summary>
  public fz_warn_context() : this(mupdfPINVOKE.new_fz_warn_context(), true) {
  }

}

}
