/*
 * Keeps a native struct with one string field, newvalue, reachable from managed code; the property
 * calls into native code on every get and set. swigCMemOwn decides whether this wrapper frees the
 * struct. Dispose, called directly or from the finalizer, deletes it at most once, and swigRelease
 * hands ownership to the caller and returns the pointer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_field_event_validate_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_field_event_validate_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_field_event_validate_outparams obj) {
    // A null argument gives a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_field_event_validate_outparams obj) {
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

  ~ll_pdf_field_event_validate_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_field_event_validate_outparams(swigCPtr);
        }
        // The handle is zeroed even for a borrowed struct, so later property use passes a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string newvalue {
    set {
      mupdfPINVOKE.ll_pdf_field_event_validate_outparams_newvalue_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_pdf_field_event_validate_outparams_newvalue_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_field_event_validate_outparams() : this(mupdfPINVOKE.new_ll_pdf_field_event_validate_outparams(), true) {
  }

}

/** @} */
}
