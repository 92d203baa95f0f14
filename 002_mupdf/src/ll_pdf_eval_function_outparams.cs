/*
 * Wraps a native struct with one float field, out_, which the property reads and writes through
 * mupdfPINVOKE at each access. The wrapper owns the struct when it is made by the public
 * constructor, and borrows it when made internally with cMemoryOwn false. Only an owned struct is
 * deleted, once, by Dispose or the finalizer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_eval_function_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_eval_function_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_eval_function_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_eval_function_outparams obj) {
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

  ~ll_pdf_eval_function_outparams() {
    // This call passes disposing as false, but Dispose(bool) does not read that flag and frees an
    // owned native struct either way.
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
          mupdfPINVOKE.delete_ll_pdf_eval_function_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public float out_ {
    set {
      mupdfPINVOKE.ll_pdf_eval_function_outparams_out__set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_pdf_eval_function_outparams_out__get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The struct comes from native allocation and this wrapper takes ownership of it, so it must be
  /// disposed or left for the finalizer to free.
  /// </summary>
  public ll_pdf_eval_function_outparams() : this(mupdfPINVOKE.new_ll_pdf_eval_function_outparams(), true) {
  }

}

/** @} */
}
