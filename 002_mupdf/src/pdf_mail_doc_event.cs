/*
 * Wraps a native mail-document event record: an integer ask_user setting plus to, cc, bcc, subject
 * and message strings. Each property calls its own mupdfPINVOKE getter or setter with the stored
 * handle. When the ownership flag is true, Dispose or the finalizer deletes the record.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_mail_doc_event : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructor and left as passed by the internal one. swigRelease or Dispose
  /// clears it before any deletion.
  /// </summary>
  protected bool swigCMemOwn;

  internal pdf_mail_doc_event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_mail_doc_event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_mail_doc_event obj) {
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

  ~pdf_mail_doc_event() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the shared release path, then suppresses the finalizer because no owned native record
  /// remains for it to free.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is taken on the wrapper itself, so other code that locks the same object waits
    // while disposal runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_mail_doc_event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int ask_user {
    set {
      mupdfPINVOKE.pdf_mail_doc_event_ask_user_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_mail_doc_event_ask_user_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each address field is a single string; nothing here splits several recipients apart.
  /// </summary>
  public string to {
    set {
      mupdfPINVOKE.pdf_mail_doc_event_to_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_mail_doc_event_to_get(swigCPtr);
      return ret;
    } 
  }

  public string cc {
    set {
      mupdfPINVOKE.pdf_mail_doc_event_cc_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_mail_doc_event_cc_get(swigCPtr);
      return ret;
    } 
  }

  public string bcc {
    set {
      mupdfPINVOKE.pdf_mail_doc_event_bcc_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_mail_doc_event_bcc_get(swigCPtr);
      return ret;
    } 
  }

  public string subject {
    set {
      mupdfPINVOKE.pdf_mail_doc_event_subject_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_mail_doc_event_subject_get(swigCPtr);
      return ret;
    } 
  }

  public string message {
    set {
      mupdfPINVOKE.pdf_mail_doc_event_message_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_mail_doc_event_message_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_mail_doc_event() : this(mupdfPINVOKE.new_pdf_mail_doc_event(), true) {
  }

}

}
