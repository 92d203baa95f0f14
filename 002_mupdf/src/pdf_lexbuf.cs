/*
 * Mirrors a native record holding three uint fields, a long, a float and two strings, forwarding
 * every read and write to mupdfPINVOKE so the managed object keeps no copy. Creation through the
 * public constructor owns the record; the internal constructor may adopt a borrowed one, and only
 * an owned record is deleted by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_lexbuf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_lexbuf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Exposes the raw handle without transferring ownership, unlike swigRelease.
  /// </summary>
  internal static HandleRef getCPtr(pdf_lexbuf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_lexbuf obj) {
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

  ~pdf_lexbuf() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, whose only work is the same cleanup through Dispose(false).
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_lexbuf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Declared uint, so negative sizes cannot be passed from managed code.
  /// </summary>
  public uint size {
    set {
      mupdfPINVOKE.pdf_lexbuf_size_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.pdf_lexbuf_size_get(swigCPtr);
      return ret;
    } 
  }

  public uint base_size {
    set {
      mupdfPINVOKE.pdf_lexbuf_base_size_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.pdf_lexbuf_base_size_get(swigCPtr);
      return ret;
    } 
  }

  public uint len {
    set {
      mupdfPINVOKE.pdf_lexbuf_len_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.pdf_lexbuf_len_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// i is a long and f a float; each is written and read independently, and nothing here ties one
  /// to the other.
  /// </summary>
  public long i {
    set {
      mupdfPINVOKE.pdf_lexbuf_i_set(swigCPtr, value);
    } 
    get {
      long ret = mupdfPINVOKE.pdf_lexbuf_i_get(swigCPtr);
      return ret;
    } 
  }

  public float f {
    set {
      mupdfPINVOKE.pdf_lexbuf_f_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_lexbuf_f_get(swigCPtr);
      return ret;
    } 
  }

  public string scratch {
    set {
      mupdfPINVOKE.pdf_lexbuf_scratch_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_lexbuf_scratch_get(swigCPtr);
      return ret;
    } 
  }

  public string buffer {
    set {
      mupdfPINVOKE.pdf_lexbuf_buffer_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_lexbuf_buffer_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Builds a new native record; this wrapper owns it until Dispose or swigRelease.
  /// </summary>
  public pdf_lexbuf() : this(mupdfPINVOKE.new_pdf_lexbuf(), true) {
  }

}

}
