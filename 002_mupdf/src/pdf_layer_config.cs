/*
 * Wraps a native record with two string fields, name and creator, each read and written through
 * mupdfPINVOKE calls, with native memory freed on Dispose or finalization only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_layer_config : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; ownership is whatever the caller passes.
  /// </summary>
  internal pdf_layer_config(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_layer_config obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_layer_config obj) {
    // A null argument yields a zero handle instead of an exception.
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

  ~pdf_layer_config() {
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
          mupdfPINVOKE.delete_pdf_layer_config(swigCPtr);
        }
        // The handle is zeroed whether or not the record was owned, so after Dispose every
        // property call passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string name {
    set {
      mupdfPINVOKE.pdf_layer_config_name_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_layer_config_name_get(swigCPtr);
      return ret;
    } 
  }

  public string creator {
    set {
      mupdfPINVOKE.pdf_layer_config_creator_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_layer_config_creator_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native record.
  /// </summary>
  public pdf_layer_config() : this(mupdfPINVOKE.new_pdf_layer_config(), true) {
  }

}

}
