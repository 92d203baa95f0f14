/*
 * Wraps a native struct with one unsigned field, sizep, and reads and writes that field through
 * mupdfPINVOKE calls. The public constructor allocates the struct and owns it. The internal
 * constructor wraps an existing pointer, with ownership set by its caller. Dispose or the
 * finalizer frees the struct once, and only when it is owned; swigRelease instead hands the
 * pointer on to a new owner.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_dict_get_inheritable_string_outparams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native struct; swigRelease clears it so the struct outlives
  /// this object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ll_pdf_dict_get_inheritable_string_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_dict_get_inheritable_string_outparams obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_dict_get_inheritable_string_outparams obj) {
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

  ~ll_pdf_dict_get_inheritable_string_outparams() {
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
          mupdfPINVOKE.delete_ll_pdf_dict_get_inheritable_string_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint sizep {
    set {
      mupdfPINVOKE.ll_pdf_dict_get_inheritable_string_outparams_sizep_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.ll_pdf_dict_get_inheritable_string_outparams_sizep_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_dict_get_inheritable_string_outparams() : this(mupdfPINVOKE.new_ll_pdf_dict_get_inheritable_string_outparams(), true) {
  }

}

/** @} */
}
