/*
 * Wraps an unmanaged pdf_hint_page record behind IDisposable and reads or writes its number,
 * offset and index fields through mupdfPINVOKE calls on the held handle. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the record, and swigRelease passes that duty to
 * the caller.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_hint_page : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_hint_page(IntPtr cPtr,
                         bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_hint_page obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to the
    // unmanaged side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero)
                         : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_hint_page obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only zeroes this wrapper's handle and
      // does not delete the record, so the pointer captured above stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~pdf_hint_page() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_hint_page(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int number {
    get {
      return mupdfPINVOKE.pdf_hint_page_number_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_hint_page_number_set(swigCPtr, value);
    } 
  }

  public long offset {
    get {
      return mupdfPINVOKE.pdf_hint_page_offset_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_hint_page_offset_set(swigCPtr, value);
    } 
  }

  public long index {
    get {
      return mupdfPINVOKE.pdf_hint_page_index_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_hint_page_index_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Allocates a new record and takes ownership, so disposing this object deletes it.
  /// </summary>
  public pdf_hint_page() : this(mupdfPINVOKE.new_pdf_hint_page(), true) {
  }

}

}
