/*
 * Wraps a native struct with two fields, a pdf object pointer parentp and an int indexp. Each is
 * exposed as a property that reads or writes native memory through mupdfPINVOKE on every access.
 * The wrapper owns the struct when made by the public constructor and frees it once through
 * Dispose or the finalizer; swigRelease gives up ownership and returns the pointer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_lookup_page_loc_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_lookup_page_loc_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_lookup_page_loc_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_lookup_page_loc_outparams obj) {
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

  ~ll_pdf_lookup_page_loc_outparams() {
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
          mupdfPINVOKE.delete_ll_pdf_lookup_page_loc_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_pdf_obj parentp {
    set {
      // A null value is passed as a zero pointer, since getCPtr maps null to a zero handle.
      mupdfPINVOKE.ll_pdf_lookup_page_loc_outparams_parentp_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.ll_pdf_lookup_page_loc_outparams_parentp_get(swigCPtr);
      // The returned object does not own the pdf object, so disposing it leaves the native value
      // alone. Each get builds a new wrapper, and a zero pointer gives null.
      SWIGTYPE_p_pdf_obj ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
      return ret;
    } 
  }

  public int indexp {
    set {
      mupdfPINVOKE.ll_pdf_lookup_page_loc_outparams_indexp_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_pdf_lookup_page_loc_outparams_indexp_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_lookup_page_loc_outparams() : this(mupdfPINVOKE.new_ll_pdf_lookup_page_loc_outparams(), true) {
  }

}

/** @} */
}
