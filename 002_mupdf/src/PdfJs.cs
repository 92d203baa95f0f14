/*
 * Wraps a native pdf_js object that sets up events, reads their results and runs code strings.
 * Each method passes the wrapped handle, plus handles taken from PdfObj and PdfKeystrokeEvent
 * arguments, to a mupdfPINVOKE entry point. Several calls then poll a pending-exception slot and
 * rethrow what the native side recorded, so failures surface as managed exceptions once the call
 * returns. The public constructors make the wrapper own its native object; the internal one takes
 * ownership as a parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfJs : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef also references this wrapper, which keeps it reachable while a native call that
  /// received the handle is still running.
  /// </summary>
  internal PdfJs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfJs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfJs obj) {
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

  ~PdfJs() {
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
          mupdfPINVOKE.delete_PdfJs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfJs() : this(mupdfPINVOKE.new_PdfJs__SWIG_0(), true) {
  }

  public void pdf_js_event_init(PdfObj target, string value, int willCommit) {
    mupdfPINVOKE.PdfJs_pdf_js_event_init(swigCPtr, PdfObj.getCPtr(target), value, willCommit);
    // Errors from the native call are recorded rather than thrown. Checking Pending right after
    // the call rethrows the recorded exception here, before any later call can replace it.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_js_event_init_keystroke(PdfObj target, PdfKeystrokeEvent evt) {
    mupdfPINVOKE.PdfJs_pdf_js_event_init_keystroke(swigCPtr, PdfObj.getCPtr(target), PdfKeystrokeEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_js_event_result() {
    return mupdfPINVOKE.PdfJs_pdf_js_event_result(swigCPtr);
  }

  /// <summary>
  /// A null evt is sent as a zero handle by getCPtr. Any recorded error is rethrown before ret is
  /// returned.
  /// </summary>
  public int pdf_js_event_result_keystroke(PdfKeystrokeEvent evt) {
    int ret = mupdfPINVOKE.PdfJs_pdf_js_event_result_keystroke(swigCPtr, PdfKeystrokeEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newvalue travels as a raw char** handle. This method and pdf_js_event_result do not check for
  /// a pending exception.
  /// </summary>
  public int pdf_js_event_result_validate(SWIGTYPE_p_p_char newvalue) {
    return mupdfPINVOKE.PdfJs_pdf_js_event_result_validate(swigCPtr, SWIGTYPE_p_p_char.getCPtr(newvalue));
  }

  public string pdf_js_event_value() {
    return mupdfPINVOKE.PdfJs_pdf_js_event_value(swigCPtr);
  }

  /// <summary>
  /// result is passed as a raw handle for the native side to use. No pending-exception check
  /// follows this call.
  /// </summary>
  public void pdf_js_execute(string name, string code, SWIGTYPE_p_p_char result) {
    mupdfPINVOKE.PdfJs_pdf_js_execute(swigCPtr, name, code, SWIGTYPE_p_p_char.getCPtr(result));
  }

  /// <summary>
  /// The new wrapper owns the object that new_PdfJs__SWIG_1 returns, so disposing it deletes that
  /// object, not internal_.
  /// </summary>
  public PdfJs(SWIGTYPE_p_pdf_js internal_) : this(mupdfPINVOKE.new_PdfJs__SWIG_1(SWIGTYPE_p_pdf_js.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfJs_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_pdf_js m_internal {
    set {
      mupdfPINVOKE.PdfJs_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_js.getCPtr(value));
    } 
    get {
      // The returned wrapper is built with ownership false, so disposing it never deletes the
      // pointed-to object. A zero pointer gives null.
      IntPtr cPtr = mupdfPINVOKE.PdfJs_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_js(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfJs_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfJs_s_num_instances_get();
    } 
  }

}

}
