/*
 * Wraps a native fz_error_context struct and exposes its fields as properties: four
 * SWIGTYPE_p_fz_error_stack_slot pointers (top, stack, padding, stack_base), two ints, a user
 * pointer, a print function pointer and a message string. No state is cached on the C# side; each
 * get or set calls mupdfPINVOKE with the stored handle, so two wrappers over the same pointer see
 * each other's writes. Ownership follows swigCMemOwn: the public constructor owns what it creates,
 * the internal one may borrow, and swigRelease passes ownership to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_error_context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_error_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_error_context obj) {
    // Returns the live handle, not a copy of the struct, so native code that receives it works on
    // this same memory; a null wrapper becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_error_context obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs after the flag is cleared, so it only zeroes this wrapper's handle; the
      // returned HandleRef still holds the original pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_error_context() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization; an owned
    // struct is then deleted here.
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
          mupdfPINVOKE.delete_fz_error_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_fz_error_stack_slot top {
    set {
      mupdfPINVOKE.fz_error_context_top_set(swigCPtr, SWIGTYPE_p_fz_error_stack_slot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_error_context_top_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so two reads give distinct objects over the
      // same pointer, and disposing them never frees the slot memory.
      SWIGTYPE_p_fz_error_stack_slot ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_error_stack_slot(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_fz_error_stack_slot stack {
    set {
      mupdfPINVOKE.fz_error_context_stack_set(swigCPtr, SWIGTYPE_p_fz_error_stack_slot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_error_context_stack_get(swigCPtr);
      SWIGTYPE_p_fz_error_stack_slot ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_error_stack_slot(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_fz_error_stack_slot padding {
    set {
      mupdfPINVOKE.fz_error_context_padding_set(swigCPtr, SWIGTYPE_p_fz_error_stack_slot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_error_context_padding_get(swigCPtr);
      SWIGTYPE_p_fz_error_stack_slot ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_error_stack_slot(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_fz_error_stack_slot stack_base {
    set {
      mupdfPINVOKE.fz_error_context_stack_base_set(swigCPtr, SWIGTYPE_p_fz_error_stack_slot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_error_context_stack_base_get(swigCPtr);
      SWIGTYPE_p_fz_error_stack_slot ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_error_stack_slot(cPtr, false);
      return ret;
    } 
  }

  public int errcode {
    set {
      mupdfPINVOKE.fz_error_context_errcode_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_error_context_errcode_get(swigCPtr);
      return ret;
    } 
  }

  public int errnum {
    set {
      mupdfPINVOKE.fz_error_context_errnum_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_error_context_errnum_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_void print_user {
    set {
      mupdfPINVOKE.fz_error_context_print_user_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_error_context_print_user_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_p_q_const__char__void print {
    set {
      mupdfPINVOKE.fz_error_context_print_set(swigCPtr, SWIGTYPE_p_f_p_void_p_q_const__char__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_error_context_print_get(swigCPtr);
      SWIGTYPE_p_f_p_void_p_q_const__char__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_q_const__char__void(cPtr, false);
      return ret;
    } 
  }

  public string message {
    set {
      mupdfPINVOKE.fz_error_context_message_set(swigCPtr, value);
    } 
    get {
      // The text crosses by P/Invoke marshalling in mupdfPINVOKE; the getter returns a managed
      // string, not a view into the native field.
      string ret = mupdfPINVOKE.fz_error_context_message_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native struct.
  /// </summary>
  public fz_error_context() : this(mupdfPINVOKE.new_fz_error_context(), true) {
  }

}

}
