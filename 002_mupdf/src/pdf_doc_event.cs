/*
 * Wraps a native document-event record whose only exposed field is an integer type, read and
 * written through mupdfPINVOKE on every access. The wrapper frees the record only when its
 * ownership flag is set.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_doc_event : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_doc_event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_doc_event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_doc_event obj) {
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

  ~pdf_doc_event() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same steps run whether the call comes from the finalizer or from Dispose.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_doc_event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int type {
    set {
      mupdfPINVOKE.pdf_doc_event_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_doc_event_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The record allocated here is owned, so disposing or finalizing this wrapper deletes it.
  /// </summary>
  public pdf_doc_event() : this(mupdfPINVOKE.new_pdf_doc_event(), true) {
  }

}

}
