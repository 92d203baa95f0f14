/*
 * Wraps a native struct with one string field, result, which the property reaches through
 * mupdfPINVOKE on every get and set. Ownership follows swigCMemOwn. The public constructor
 * allocates and owns the struct, and Dispose or the finalizer deletes it only while owned and only
 * once. swigRelease returns the pointer after dropping ownership.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_js_execute_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_js_execute_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_js_execute_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_js_execute_outparams obj) {
    if (obj != null) {
      // Releasing requires ownership; a borrowed wrapper throws and keeps its handle unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle without error.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ll_pdf_js_execute_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose nothing is left for the finalizer to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_js_execute_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string result {
    set {
      mupdfPINVOKE.ll_pdf_js_execute_outparams_result_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_pdf_js_execute_outparams_result_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_js_execute_outparams() : this(mupdfPINVOKE.new_ll_pdf_js_execute_outparams(), true) {
  }

}

/** @} */
}
