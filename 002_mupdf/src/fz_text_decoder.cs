/*
 * Wraps a native structure of three function pointers and two opaque table pointers, exposing each
 * as a property backed by mupdfPINVOKE accessors. Reading a field gives a non-owning wrapper, or
 * null when the native pointer is zero. Writing a field passes the value's handle, or a zero
 * handle for null. The structure is freed only through an owning wrapper's Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_text_decoder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper deletes the structure on Dispose. Pass false when
  /// something else frees it.
  /// </summary>
  internal fz_text_decoder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_text_decoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_text_decoder obj) {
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

  ~fz_text_decoder() {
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
          mupdfPINVOKE.delete_fz_text_decoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// decode_bound and decode_size share one signature type, so either getter's result can be
  /// assigned to the other property without conversion.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int decode_bound {
    set {
      mupdfPINVOKE.fz_text_decoder_decode_bound_set(swigCPtr, SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_text_decoder_decode_bound_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int decode_size {
    set {
      mupdfPINVOKE.fz_text_decoder_decode_size_set(swigCPtr, SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_text_decoder_decode_size_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int(cPtr, false);
    } 
  }
  
  /// <summary>
  /// This slot has its own signature type, distinct from decode_bound and decode_size, so their
  /// wrappers cannot be assigned here.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void decode {
    set {
      mupdfPINVOKE.fz_text_decoder_decode_set(swigCPtr, SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_text_decoder_decode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void(cPtr, false);
    } 
  }
  
  /// <summary>
  /// table1 and table2 are untyped pointers. The wrapper carries only the address, and disposing it
  /// never frees the table.
  /// </summary>
  public SWIGTYPE_p_void table1 {
    set {
      mupdfPINVOKE.fz_text_decoder_table1_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_text_decoder_table1_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_void table2 {
    set {
      mupdfPINVOKE.fz_text_decoder_table2_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_text_decoder_table2_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native decoder structure and owns it.
  /// </summary>
  public fz_text_decoder() : this(mupdfPINVOKE.new_fz_text_decoder(), true) {
  }

}

}
