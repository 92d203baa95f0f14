/*
 * Wraps a native record that pairs a pdf_lexbuf base_ with its own buffer string, forwarding both
 * through mupdfPINVOKE. Ownership of the outer record follows the construction flag and is settled
 * by Dispose, the finalizer or swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_lexbuf_large : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_lexbuf_large(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_lexbuf_large obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_lexbuf_large obj) {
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

  ~pdf_lexbuf_large() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete; a borrowed one just forgets its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_lexbuf_large(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public pdf_lexbuf base_ {
    set {
      // Passes the handle of the given pdf_lexbuf, or zero for null, without changing that
      // wrapper's ownership flag.
      mupdfPINVOKE.pdf_lexbuf_large_base__set(swigCPtr, pdf_lexbuf.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_lexbuf_large_base__get(swigCPtr);
      // The pdf_lexbuf returned is non-owning, so disposing it deletes nothing and leaves this
      // record untouched.
      pdf_lexbuf ret = (cPtr == IntPtr.Zero) ? null : new pdf_lexbuf(cPtr, false);
      return ret;
    } 
  }

  public string buffer {
    // This buffer is reached through its own mupdfPINVOKE pair, separate from base_.buffer.
    set {
      mupdfPINVOKE.pdf_lexbuf_large_buffer_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_lexbuf_large_buffer_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_lexbuf_large() : this(mupdfPINVOKE.new_pdf_lexbuf_large(), true) {
  }

}

}
