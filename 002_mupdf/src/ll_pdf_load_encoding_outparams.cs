/*
 * Wraps a native struct with one string field, estrings, whose property forwards every read and
 * write to mupdfPINVOKE. The wrapper owns the struct when built by the public constructor, or
 * borrows it when built through the internal constructor. Dispose, whether explicit or from the
 * finalizer, deletes the struct only when it is owned, and swigRelease gives that ownership away.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_load_encoding_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_load_encoding_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_load_encoding_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_load_encoding_outparams obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership cleared, this call only zeroes the handle and leaves the native struct
      // alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ll_pdf_load_encoding_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the struct was already disposed or released, so nothing happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_load_encoding_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string estrings {
    set {
      mupdfPINVOKE.ll_pdf_load_encoding_outparams_estrings_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_pdf_load_encoding_outparams_estrings_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_load_encoding_outparams() : this(mupdfPINVOKE.new_ll_pdf_load_encoding_outparams(), true) {
  }

}

/** @} */
}
