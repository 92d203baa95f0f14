/*
 * Wraps a native alert-event record in a .NET object that holds a handle to the record and a flag
 * saying whether this wrapper must free it. The public constructor allocates a fresh record and
 * owns it. The internal constructor adopts an existing pointer with whatever ownership the caller
 * passes. Every property read or write goes straight to mupdfPINVOKE with the stored handle, so
 * nothing is cached on the managed side, and after Dispose those calls receive a zero pointer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_alert_event : IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected while a
  /// platform invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_alert_event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_alert_event obj) {
    // Null maps to a zero pointer so callers can pass an absent object to native code; ownership
    // stays where it was.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_alert_event obj) {
    if (obj != null) {
      // Only an owning wrapper can give its record away; a borrowed one throws here, so a pointer
      // owned elsewhere is never handed on as owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero this wrapper's handle without
      // deleting the record, so the returned handle is still live for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~pdf_alert_event() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes a finalizer and an explicit Dispose, or two Dispose calls, run one at a time.
    // The flag is cleared before deletion and the handle is zeroed after, so any later call finds
    // a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_alert_event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public pdf_document doc {
    set {
      mupdfPINVOKE.pdf_alert_event_doc_set(swigCPtr, pdf_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_alert_event_doc_get(swigCPtr);
      // A zero pointer becomes null. Otherwise each read builds a new wrapper with ownership
      // false, so two reads give two distinct objects.
      pdf_document ret = (cPtr == IntPtr.Zero) ? null : new pdf_document(cPtr, false);
      return ret;
    } 
  }

  public string message {
    set {
      mupdfPINVOKE.pdf_alert_event_message_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_alert_event_message_get(swigCPtr);
      return ret;
    } 
  }

  public int icon_type {
    set {
      mupdfPINVOKE.pdf_alert_event_icon_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_alert_event_icon_type_get(swigCPtr);
      return ret;
    } 
  }

  public int button_group_type {
    set {
      mupdfPINVOKE.pdf_alert_event_button_group_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_alert_event_button_group_type_get(swigCPtr);
      return ret;
    } 
  }

  public string title {
    set {
      mupdfPINVOKE.pdf_alert_event_title_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_alert_event_title_get(swigCPtr);
      return ret;
    } 
  }

  public int has_check_box {
    set {
      mupdfPINVOKE.pdf_alert_event_has_check_box_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_alert_event_has_check_box_get(swigCPtr);
      return ret;
    } 
  }

  public string check_box_message {
    set {
      mupdfPINVOKE.pdf_alert_event_check_box_message_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_alert_event_check_box_message_get(swigCPtr);
      return ret;
    } 
  }

  public int initially_checked {
    set {
      mupdfPINVOKE.pdf_alert_event_initially_checked_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_alert_event_initially_checked_get(swigCPtr);
      return ret;
    } 
  }

  public int finally_checked {
    set {
      mupdfPINVOKE.pdf_alert_event_finally_checked_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_alert_event_finally_checked_get(swigCPtr);
      return ret;
    } 
  }

  public int button_pressed {
    set {
      mupdfPINVOKE.pdf_alert_event_button_pressed_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_alert_event_button_pressed_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_alert_event() : this(mupdfPINVOKE.new_pdf_alert_event(), true) {
  }

}

}
