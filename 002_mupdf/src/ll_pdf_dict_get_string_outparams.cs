/*
 * Owns or borrows a native struct with one unsigned field, sizep, which the property reads and
 * writes through mupdfPINVOKE on each access with no managed copy. Its lifetime is tied to
 * swigCMemOwn. Dispose, called directly or by the finalizer, deletes the struct only when it is
 * owned and then zeroes the handle. swigRelease passes an owned pointer on and leaves this wrapper
 * empty.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_dict_get_string_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_dict_get_string_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_dict_get_string_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_dict_get_string_outparams obj) {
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

  ~ll_pdf_dict_get_string_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes concurrent Dispose calls see a consistent handle and ownership flag, so the
    // delete runs only once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_dict_get_string_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint sizep {
    set {
      mupdfPINVOKE.ll_pdf_dict_get_string_outparams_sizep_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.ll_pdf_dict_get_string_outparams_sizep_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_dict_get_string_outparams() : this(mupdfPINVOKE.new_ll_pdf_dict_get_string_outparams(), true) {
  }

}

/** @} */
}
