/*
 * Wraps a native recolor-options record that exposes one integer, num_comp, read and written
 * through mupdfPINVOKE on each access. The record is deleted on Dispose or finalization only when
 * this wrapper owns it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_recolor_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_recolor_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_recolor_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_recolor_options obj) {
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

  ~pdf_recolor_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_recolor_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// No range check happens here: zero, negative or large values reach native code as given.
  /// </summary>
  public int num_comp {
    set {
      mupdfPINVOKE.pdf_recolor_options_num_comp_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_recolor_options_num_comp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new record; a using block deletes it promptly instead of leaving it to
  /// finalization.
  /// </summary>
  public pdf_recolor_options() : this(mupdfPINVOKE.new_pdf_recolor_options(), true) {
  }

}

}
