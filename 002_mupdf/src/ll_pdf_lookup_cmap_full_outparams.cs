/*
 * Wraps a native struct with one int field, out_, whose property reads and writes it through
 * mupdfPINVOKE at each access. Ownership is tracked by swigCMemOwn. It is set by the public
 * constructor, chosen by the caller of the internal one, and cleared by swigRelease when the
 * pointer is passed on. Dispose checks it, deletes an owned struct once and then zeroes the
 * handle.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/** \addtogroup swig

    \defgroup persistent class to support function with out-parameters.
    @{
*/

public class ll_pdf_lookup_cmap_full_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_pdf_lookup_cmap_full_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_pdf_lookup_cmap_full_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_pdf_lookup_cmap_full_outparams obj) {
    if (obj != null) {
      // Only an owned struct may be handed off; releasing a borrowed one throws and leaves this
      // wrapper usable.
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

  ~ll_pdf_lookup_cmap_full_outparams() {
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
          mupdfPINVOKE.delete_ll_pdf_lookup_cmap_full_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int out_ {
    set {
      mupdfPINVOKE.ll_pdf_lookup_cmap_full_outparams_out__set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_pdf_lookup_cmap_full_outparams_out__get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The struct is allocated natively and owned here, so dispose of the wrapper when done.
  /// </summary>
  public ll_pdf_lookup_cmap_full_outparams() : this(mupdfPINVOKE.new_ll_pdf_lookup_cmap_full_outparams(), true) {
  }

}

/** @} */
}
