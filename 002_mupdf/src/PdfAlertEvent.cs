/*
 * Wraps a native PDF alert-event object in a managed class and calls mupdfPINVOKE for every
 * member. Whether disposal deletes the native object depends on swigCMemOwn. Dispose(bool) zeroes
 * the handle after the first run, so the finalizer and repeated Dispose calls do nothing more.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfAlertEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfAlertEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfAlertEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: it throws if this wrapper does not own the object, clears the
  /// flag so Dispose skips the delete, and returns the old pointer.
  /// </summary>
  internal static HandleRef swigRelease(PdfAlertEvent obj) {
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

  ~PdfAlertEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned, under a lock on the instance.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfAlertEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfAlertEvent() : this(mupdfPINVOKE.new_PdfAlertEvent__SWIG_0(), true) {
  }

  /// <summary>
  /// A null internal_ goes to the native constructor as a zero handle, and the new wrapper owns the
  /// result.
  /// </summary>
  public PdfAlertEvent(pdf_alert_event internal_) : this(mupdfPINVOKE.new_PdfAlertEvent__SWIG_1(pdf_alert_event.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfAlertEvent_m_internal_value(swigCPtr);
  }

  public pdf_alert_event m_internal {
    set {
      mupdfPINVOKE.PdfAlertEvent_m_internal_set(swigCPtr, pdf_alert_event.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfAlertEvent_m_internal_get(swigCPtr);
      // Non-owning wrapper, so disposing it does not delete the value. A zero pointer returns
      // null.
      return (cPtr == IntPtr.Zero) ? null : new pdf_alert_event(cPtr, false);
    } 
  }

  /// <summary>
  /// A static int kept on the native side and shared by every PdfAlertEvent.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfAlertEvent_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfAlertEvent_s_num_instances_get();
    } 
  }

}

}
