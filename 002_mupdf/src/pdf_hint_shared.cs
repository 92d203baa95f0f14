/*
 * Gives managed code an owning or borrowing handle to an unmanaged pdf_hint_shared record, with
 * number and offset read and written through mupdfPINVOKE calls. Ownership set at construction
 * controls whether Dispose or the finalizer deletes the record.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_hint_shared : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_hint_shared(IntPtr cPtr,
                           bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_hint_shared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero)
                         : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_hint_shared obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its record away, because a borrowed one has nothing to
      // give up.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // If ownership were not dropped here, the Dispose call would delete the record before the
      // returned pointer reached its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~pdf_hint_shared() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The handle is zeroed after the first call, so later calls, including the finalizer, skip
      // deletion.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_hint_shared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int number {
    get {
      return mupdfPINVOKE.pdf_hint_shared_number_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_hint_shared_number_set(swigCPtr, value);
    } 
  }

  public long offset {
    get {
      return mupdfPINVOKE.pdf_hint_shared_offset_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_hint_shared_offset_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The default constructor allocates a fresh record and owns it.
  /// </summary>
  public pdf_hint_shared() : this(mupdfPINVOKE.new_pdf_hint_shared(), true) {
  }

}

}
