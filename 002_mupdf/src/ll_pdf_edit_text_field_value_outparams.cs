/*
 * Wraps a native struct with three fields, selStart, selEnd and newvalue. Each is exposed as a
 * property that calls into mupdfPINVOKE on every get and set, so values are never cached on the
 * managed side. The public constructor allocates the struct and owns it; the internal constructor
 * adopts a pointer with whatever ownership its caller states. Freeing happens in Dispose(bool),
 * reached from Dispose or the finalizer, and only while swigCMemOwn is still set.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_edit_text_field_value_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_edit_text_field_value_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer so it is not collected while a native call using
    // it is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_edit_text_field_value_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_edit_text_field_value_outparams obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose zero the handle without deleting the
      // struct, so the returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ll_pdf_edit_text_field_value_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native struct has already been freed or let go, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_edit_text_field_value_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int selStart {
    set {
      mupdfPINVOKE.ll_pdf_edit_text_field_value_outparams_selStart_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_pdf_edit_text_field_value_outparams_selStart_get(swigCPtr);
      return ret;
    } 
  }

  public int selEnd {
    set {
      mupdfPINVOKE.ll_pdf_edit_text_field_value_outparams_selEnd_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_pdf_edit_text_field_value_outparams_selEnd_get(swigCPtr);
      return ret;
    } 
  }

  public string newvalue {
    set {
      mupdfPINVOKE.ll_pdf_edit_text_field_value_outparams_newvalue_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_pdf_edit_text_field_value_outparams_newvalue_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_edit_text_field_value_outparams() : this(mupdfPINVOKE.new_ll_pdf_edit_text_field_value_outparams(), true) {
  }

}

/** @} */
}
