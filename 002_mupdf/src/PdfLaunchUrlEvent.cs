/*
 * Wraps a native launch-URL event record and exposes its inner pdf_launch_url_event pointer for
 * reading and replacing. Public constructors create and own a fresh native object. Objects handed
 * over through the internal constructor are deleted only when marked as owned. The instance-count
 * property is static and goes straight to native code without touching any wrapper handle.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfLaunchUrlEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native object. The m_internal getter passes
  /// false for its borrowed result, so that object is left alone.
  /// </summary>
  internal PdfLaunchUrlEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfLaunchUrlEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfLaunchUrlEvent obj) {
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

  /// <summary>
  /// This runs only if Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes an owned native object.
  /// </summary>
  ~PdfLaunchUrlEvent() {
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
          mupdfPINVOKE.delete_PdfLaunchUrlEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfLaunchUrlEvent() : this(mupdfPINVOKE.new_PdfLaunchUrlEvent__SWIG_0(), true) {
  }

  public PdfLaunchUrlEvent(pdf_launch_url_event internal_) : this(mupdfPINVOKE.new_PdfLaunchUrlEvent__SWIG_1(pdf_launch_url_event.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfLaunchUrlEvent_m_internal_value(swigCPtr);
  }

  public pdf_launch_url_event m_internal {
    set {
      // Only value's handle is passed, or a zero handle when value is null.
      mupdfPINVOKE.PdfLaunchUrlEvent_m_internal_set(swigCPtr, pdf_launch_url_event.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfLaunchUrlEvent_m_internal_get(swigCPtr);
      // Each read creates a new non-owning wrapper, so two reads give distinct objects even when
      // they point to the same native data.
      return (cPtr == IntPtr.Zero) ? null : new pdf_launch_url_event(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfLaunchUrlEvent_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfLaunchUrlEvent_s_num_instances_get();
    } 
  }

}

}
