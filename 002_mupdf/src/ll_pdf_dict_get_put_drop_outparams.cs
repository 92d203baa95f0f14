/*
 * Wraps a native struct with one pdf object pointer field, old_val, and exposes it as a property
 * that calls into native code on every read and write. Ownership of the struct follows
 * swigCMemOwn. The public constructor allocates and owns it, Dispose frees it at most once, and
 * swigRelease gives it up so the caller can pass the raw pointer on.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_dict_get_put_drop_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_dict_get_put_drop_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_dict_get_put_drop_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_dict_get_put_drop_outparams obj) {
    if (obj != null) {
      // Only an owned struct can be handed off; a borrowed one throws here and stays intact.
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

  ~ll_pdf_dict_get_put_drop_outparams() {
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
          mupdfPINVOKE.delete_ll_pdf_dict_get_put_drop_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_pdf_obj old_val {
    set {
      mupdfPINVOKE.ll_pdf_dict_get_put_drop_outparams_old_val_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_get_put_drop_outparams_old_val_get(swigCPtr);
      // The returned wrapper is created with ownership false, so disposing it never frees the pdf
      // object; a zero pointer yields null.
      SWIGTYPE_p_pdf_obj ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
      return ret;
    } 
  }

  public ll_pdf_dict_get_put_drop_outparams() : this(mupdfPINVOKE.new_ll_pdf_dict_get_put_drop_outparams(), true) {
  }

}

/** @} */
}
