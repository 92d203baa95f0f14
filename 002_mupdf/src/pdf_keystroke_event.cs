/*
 * Wraps a native keystroke-event record. It has strings for the current value and the change, an
 * integer selection range, an integer commit flag, and separate new-change and new-value strings.
 * Each property goes straight to mupdfPINVOKE on every access, so a read after a write shows
 * whatever the native record now holds.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_keystroke_event : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_keystroke_event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_keystroke_event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_keystroke_event obj) {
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

  ~pdf_keystroke_event() {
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
          mupdfPINVOKE.delete_pdf_keystroke_event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string value {
    set {
      // Here value is the C# setter keyword, meaning the string being assigned, not a read of this
      // property.
      mupdfPINVOKE.pdf_keystroke_event_value_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_keystroke_event_value_get(swigCPtr);
      return ret;
    } 
  }

  public string change {
    set {
      mupdfPINVOKE.pdf_keystroke_event_change_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_keystroke_event_change_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The selection bounds are two independent ints; nothing here checks that selStart is at most
  /// selEnd or that either lies within value.
  /// </summary>
  public int selStart {
    set {
      mupdfPINVOKE.pdf_keystroke_event_selStart_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_keystroke_event_selStart_get(swigCPtr);
      return ret;
    } 
  }

  public int selEnd {
    set {
      mupdfPINVOKE.pdf_keystroke_event_selEnd_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_keystroke_event_selEnd_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// willCommit is an int, not a bool, so callers assign and compare integers.
  /// </summary>
  public int willCommit {
    set {
      mupdfPINVOKE.pdf_keystroke_event_willCommit_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_keystroke_event_willCommit_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// newChange and newValue are fields of their own, apart from change and value; writing one pair
  /// makes no call for the other pair.
  /// </summary>
  public string newChange {
    set {
      mupdfPINVOKE.pdf_keystroke_event_newChange_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_keystroke_event_newChange_get(swigCPtr);
      return ret;
    } 
  }

  public string newValue {
    set {
      mupdfPINVOKE.pdf_keystroke_event_newValue_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_keystroke_event_newValue_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_keystroke_event() : this(mupdfPINVOKE.new_pdf_keystroke_event(), true) {
  }

}

}
