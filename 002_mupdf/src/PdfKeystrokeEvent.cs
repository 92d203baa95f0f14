/*
 * Holds a native keystroke-event record, which PdfJs passes to its keystroke calls through
 * getCPtr. The inner pdf_keystroke_event can be read as a non-owning wrapper or replaced by giving
 * another wrapper's handle. This class never reads the event's fields itself. Ownership and
 * disposal follow the shared flag scheme, where only owned native objects are deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfKeystrokeEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfKeystrokeEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, and that is what PdfJs forwards when no event is given.
  /// </summary>
  internal static HandleRef getCPtr(PdfKeystrokeEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfKeystrokeEvent obj) {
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

  ~PdfKeystrokeEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent calls, so only one can reach the delete. A later call finds the
  /// handle already zeroed and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfKeystrokeEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfKeystrokeEvent() : this(mupdfPINVOKE.new_PdfKeystrokeEvent__SWIG_0(), true) {
  }

  public PdfKeystrokeEvent(pdf_keystroke_event internal_) : this(mupdfPINVOKE.new_PdfKeystrokeEvent__SWIG_1(pdf_keystroke_event.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfKeystrokeEvent_m_internal_value(swigCPtr);
  }

  public pdf_keystroke_event m_internal {
    set {
      mupdfPINVOKE.PdfKeystrokeEvent_m_internal_set(swigCPtr, pdf_keystroke_event.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfKeystrokeEvent_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_keystroke_event(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfKeystrokeEvent_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfKeystrokeEvent_s_num_instances_get();
    } 
  }

}

}
