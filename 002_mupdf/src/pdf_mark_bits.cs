/*
 * Wraps a native record made of an int len and a bits pointer, forwarding each to mupdfPINVOKE.
 * Native memory is deleted on Dispose or finalization only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_mark_bits : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_mark_bits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_mark_bits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_mark_bits obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes it, so the original pointer is what the
      // caller receives.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~pdf_mark_bits() {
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
          mupdfPINVOKE.delete_pdf_mark_bits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int len {
    set {
      mupdfPINVOKE.pdf_mark_bits_len_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_mark_bits_len_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char bits {
    set {
      // Setting bits to null passes a zero pointer; this wrapper does not free the previous
      // pointer.
      mupdfPINVOKE.pdf_mark_bits_bits_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_mark_bits_bits_get(swigCPtr);
      // Reading bits gives null for a zero pointer and otherwise a fresh non-owning wrapper.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates an owned native record.
  /// </summary>
  public pdf_mark_bits() : this(mupdfPINVOKE.new_pdf_mark_bits(), true) {
  }

}

}
