/*
 * Wraps a native struct with one string field, newvalue, which is read and written by P/Invoke
 * calls each time the property is used. The public constructor allocates the struct and takes
 * ownership; the internal one adopts an existing pointer. The struct is deleted only while owned,
 * at most once, from Dispose or the finalizer, and swigRelease can move ownership out before that
 * happens.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_js_event_result_validate_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_js_event_result_validate_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_js_event_result_validate_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_js_event_result_validate_outparams obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is read before Dispose, because Dispose zeroes swigCPtr and reading it
      // afterwards would return zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ll_pdf_js_event_result_validate_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a repeated Dispose cannot free the struct a
        // second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_js_event_result_validate_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string newvalue {
    set {
      mupdfPINVOKE.ll_pdf_js_event_result_validate_outparams_newvalue_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_pdf_js_event_result_validate_outparams_newvalue_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_js_event_result_validate_outparams() : this(mupdfPINVOKE.new_ll_pdf_js_event_result_validate_outparams(), true) {
  }

}

/** @} */
}
