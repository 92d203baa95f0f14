/*
 * Wraps a native struct with one int field, len, which is read and written through mupdfPINVOKE on
 * each property access. The public constructor allocates the struct and owns it; the internal
 * constructor wraps a given pointer with the stated ownership. Dispose, direct or from the
 * finalizer, deletes only an owned struct and zeroes the handle so a second call does nothing.
 * swigRelease clears ownership first so the pointer survives.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_lookup_substitute_font_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_lookup_substitute_font_outparams(IntPtr cPtr, bool cMemoryOwn) {
    // cMemoryOwn false means the struct belongs elsewhere and Dispose will only drop the handle.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_lookup_substitute_font_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_lookup_substitute_font_outparams obj) {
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

  ~ll_pdf_lookup_substitute_font_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls so the owned struct is deleted only once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_pdf_lookup_substitute_font_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int len {
    set {
      mupdfPINVOKE.ll_pdf_lookup_substitute_font_outparams_len_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_pdf_lookup_substitute_font_outparams_len_get(swigCPtr);
      return ret;
    } 
  }

  public ll_pdf_lookup_substitute_font_outparams() : this(mupdfPINVOKE.new_ll_pdf_lookup_substitute_font_outparams(), true) {
  }

}

/** @} */
}
