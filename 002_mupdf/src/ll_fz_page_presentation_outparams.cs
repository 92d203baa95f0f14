/*
 * Wraps a native object with one float field, duration, accessed through mupdfPINVOKE on every
 * property use. The wrapper's ownership flag decides cleanup. An owned wrapper, as from the public
 * constructor, deletes the object once when disposed or finalized. swigRelease returns the pointer
 * to a new owner and leaves this wrapper holding a zero handle.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_page_presentation_outparams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether Dispose will delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ll_fz_page_presentation_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_page_presentation_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_page_presentation_outparams obj) {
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

  ~ll_fz_page_presentation_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so a subclass can add its own cleanup; the base deletes only when the flag is set,
  /// then always zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_page_presentation_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A float kept in the native object and fetched on each read.
  /// </summary>
  public float duration {
    set {
      mupdfPINVOKE.ll_fz_page_presentation_outparams_duration_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_page_presentation_outparams_duration_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_page_presentation_outparams() : this(mupdfPINVOKE.new_ll_fz_page_presentation_outparams(), true) {
  }

}

}
