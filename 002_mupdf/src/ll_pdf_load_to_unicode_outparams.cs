/*
 * Wraps a native struct with one string field, strings, and exposes it as a property that calls
 * into native code on each get and set. The public constructor allocates and owns the struct; the
 * internal constructor wraps a pointer with the ownership its caller passes. swigCMemOwn decides
 * whether Dispose, direct or from the finalizer, deletes the struct, and swigRelease clears it to
 * hand the pointer on.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_load_to_unicode_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_load_to_unicode_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during native calls that take the handle, so the
    // finalizer cannot free the struct mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_load_to_unicode_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_load_to_unicode_outparams obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle rather than an error.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ll_pdf_load_to_unicode_outparams() {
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
          mupdfPINVOKE.delete_ll_pdf_load_to_unicode_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string strings {
    set {
      mupdfPINVOKE.ll_pdf_load_to_unicode_outparams_strings_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_pdf_load_to_unicode_outparams_strings_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_load_to_unicode_outparams() : this(mupdfPINVOKE.new_ll_pdf_load_to_unicode_outparams(), true) {
  }

}

/** @} */
}
