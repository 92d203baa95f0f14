/*
 * Holds a handle to an unmanaged pdf_rev_page_map record and reads or writes its page and object_
 * fields through mupdfPINVOKE. Whether Dispose or the finalizer deletes the record depends on the
 * ownership flag, which swigRelease clears before handing the pointer to the caller.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_rev_page_map : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_rev_page_map(IntPtr cPtr,
                            bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_rev_page_map obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero)
                         : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_rev_page_map obj) {
    if (obj != null) {
      // A wrapper that does not own its record cannot give ownership away.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped first so Dispose zeroes this wrapper without deleting the record the
      // caller is about to receive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~pdf_rev_page_map() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or released.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_rev_page_map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int page {
    get {
      return mupdfPINVOKE.pdf_rev_page_map_page_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_rev_page_map_page_set(swigCPtr, value);
    } 
  }

  public int object_ {
    get {
      return mupdfPINVOKE.pdf_rev_page_map_object__get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_rev_page_map_object__set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The default constructor allocates a record that this wrapper owns.
  /// </summary>
  public pdf_rev_page_map() : this(mupdfPINVOKE.new_pdf_rev_page_map(), true) {
  }

}

}
