/*
 * Wraps a native mail-doc-event object with the same ownership scheme as the other wrappers here.
 * Public constructors own what they create, and Dispose or the finalizer frees it once. The
 * m_internal property reads and writes the underlying struct through native accessors.
 * s_num_instances is a static value kept on the native side rather than in the wrapper.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class PdfMailDocEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfMailDocEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfMailDocEvent obj) {
    // A null wrapper maps to a zero handle, so native callees receive a null pointer rather than
    // an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfMailDocEvent obj) {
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

  ~PdfMailDocEvent() {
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
          // The flag is cleared before the delete call, so no second path through this method can
          // free the same object.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfMailDocEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfMailDocEvent() : this(mupdfPINVOKE.new_PdfMailDocEvent__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns whatever native object this call returns, independent of the internal_
  /// argument's own ownership.
  /// </summary>
  public PdfMailDocEvent(pdf_mail_doc_event internal_) : this(mupdfPINVOKE.new_PdfMailDocEvent__SWIG_1(pdf_mail_doc_event.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfMailDocEvent_m_internal_value(swigCPtr);
  }

  public pdf_mail_doc_event m_internal {
    set {
      mupdfPINVOKE.PdfMailDocEvent_m_internal_set(swigCPtr, pdf_mail_doc_event.getCPtr(value));
    }
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfMailDocEvent_m_internal_get(swigCPtr);
      // Passing false means the caller gets a view of the field whose disposal never frees it.
      pdf_mail_doc_event ret = (cPtr == IntPtr.Zero) ? null : new pdf_mail_doc_event(cPtr, false);
      return ret;
    }
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfMailDocEvent_s_num_instances_set(value);
    }
    get {
      return mupdfPINVOKE.PdfMailDocEvent_s_num_instances_get();
    }
  }
}

}
