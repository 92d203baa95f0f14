/*
 * Wraps a native node with an up link to another node of the same type and an int num, each
 * forwarded to mupdfPINVOKE. Ownership of the native node is decided at construction and honoured
 * by Dispose, the finalizer and swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_cycle_list : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_cycle_list(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_cycle_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_cycle_list obj) {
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

  ~pdf_cycle_list() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls on this wrapper over the handle and the flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_cycle_list(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public pdf_cycle_list up {
    set {
      // Setting up to null passes a zero pointer.
      mupdfPINVOKE.pdf_cycle_list_up_set(swigCPtr, pdf_cycle_list.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_cycle_list_up_get(swigCPtr);
      // A zero up pointer comes back as null, so a chain can be followed through up until null;
      // each step gives a new non-owning wrapper.
      pdf_cycle_list ret = (cPtr == IntPtr.Zero) ? null : new pdf_cycle_list(cPtr, false);
      return ret;
    } 
  }

  public int num {
    set {
      mupdfPINVOKE.pdf_cycle_list_num_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_cycle_list_num_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_cycle_list() : this(mupdfPINVOKE.new_pdf_cycle_list(), true) {
  }

}

}
