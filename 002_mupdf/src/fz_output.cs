/*
 * Gives .NET access to the fields of a native output object: an opaque state pointer, the write,
 * seek, tell, close, drop, reset, as_stream and truncate slots, the closed flag, three
 * string-typed fields and two int fields. Every read and write is a single mupdfPINVOKE call on
 * the stored handle, so no value is cached in the wrapper. An ownership flag decides whether
 * Dispose or the finalizer deletes the native struct. Pointer-typed getters return non-owning
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_output : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Getters in this document, such as fz_context.stddbg, call this with false, so such wrappers
  /// can view the output but never free it.
  /// </summary>
  internal fz_output(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_output obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owned output the flag goes from true to false. Dispose then finds a nonzero
  /// handle but no ownership, skips delete_fz_output and zeroes the handle, and the original handle
  /// saved earlier is returned. A wrapper obtained from a getter has the flag false and throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(fz_output obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_output() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after explicit disposal stops the finalizer from running Dispose(false)
  /// later. A second run would find the zero handle and do nothing anyway.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_output(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Null when the native state pointer is zero; otherwise a new non-owning wrapper is returned on
  /// each read.
  /// </summary>
  public SWIGTYPE_p_void state {
    set {
      mupdfPINVOKE.fz_output_state_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_state_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Passing null stores a zero pointer in the slot, because getCPtr turns null into a zero handle.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void write {
    set {
      mupdfPINVOKE.fz_output_write_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_write_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void seek {
    set {
      mupdfPINVOKE.fz_output_seek_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_seek_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__long_long tell {
    set {
      mupdfPINVOKE.fz_output_tell_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_tell_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__long_long(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__void close {
    set {
      mupdfPINVOKE.fz_output_close_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_close_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__void drop {
    set {
      mupdfPINVOKE.fz_output_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_drop_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__void reset {
    set {
      mupdfPINVOKE.fz_output_reset_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_reset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream as_stream {
    set {
      mupdfPINVOKE.fz_output_as_stream_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_as_stream_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__void truncate {
    set {
      mupdfPINVOKE.fz_output_truncate_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_output_truncate_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  public int closed {
    set {
      mupdfPINVOKE.fz_output_closed_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_output_closed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the pointer-typed properties, bp, wp and ep cross as string values, so no wrapper or
  /// ownership flag is involved.
  /// </summary>
  public string bp {
    set {
      mupdfPINVOKE.fz_output_bp_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_output_bp_get(swigCPtr);
    } 
  }

  public string wp {
    set {
      mupdfPINVOKE.fz_output_wp_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_output_wp_get(swigCPtr);
    } 
  }

  public string ep {
    set {
      mupdfPINVOKE.fz_output_ep_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_output_ep_get(swigCPtr);
    } 
  }

  public int buffered {
    set {
      mupdfPINVOKE.fz_output_buffered_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_output_buffered_get(swigCPtr);
    } 
  }

  public int bits {
    set {
      mupdfPINVOKE.fz_output_bits_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_output_bits_get(swigCPtr);
    } 
  }

  public fz_output() : this(mupdfPINVOKE.new_fz_output(), true) {
  }

}

}
