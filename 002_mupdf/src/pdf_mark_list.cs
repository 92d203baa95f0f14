/*
 * Wraps a native record with two int counters, len and max, and two int pointers, list and
 * local_list, all forwarded to mupdfPINVOKE. The managed object holds only the handle and an
 * ownership flag, so every read reflects the current native values. Disposal deletes the record
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_mark_list : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper should delete cPtr; otherwise it merely borrows.
  /// </summary>
  internal pdf_mark_list(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_mark_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_mark_list obj) {
    // Null input is allowed and yields a zero handle.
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

  ~pdf_mark_list() {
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
          mupdfPINVOKE.delete_pdf_mark_list(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// len and max are independent ints here; nothing in this wrapper keeps len within max.
  /// </summary>
  public int len {
    set {
      mupdfPINVOKE.pdf_mark_list_len_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_mark_list_len_get(swigCPtr);
      return ret;
    } 
  }

  public int max {
    set {
      mupdfPINVOKE.pdf_mark_list_max_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_mark_list_max_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_int list {
    set {
      mupdfPINVOKE.pdf_mark_list_list_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_mark_list_list_get(swigCPtr);
      // Returns a non-owning wrapper or null; disposing it never frees the list memory.
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_int local_list {
    set {
      // local_list is set like list: by handle, or zero for null.
      mupdfPINVOKE.pdf_mark_list_local_list_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_mark_list_local_list_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public pdf_mark_list() : this(mupdfPINVOKE.new_pdf_mark_list(), true) {
  }

}

}
