/*
 * Wraps a native locked-fields object in a disposable .NET class that holds its pointer in a
 * HandleRef plus an ownership flag. The public constructors create a native object and own it, so
 * Dispose or the finalizer deletes it. Wrappers made with cMemoryOwn false only borrow the
 * pointer. pdf_is_field_locked passes the stored handle and the name straight to a native call.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class PdfLockedFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfLockedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper from being collected while a native call is still using the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfLockedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfLockedFields obj) {
    if (obj != null) {
      // Handing out a borrowed pointer would pass on memory this wrapper cannot free, so the call
      // throws instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and the caller
      // receiving ptr becomes responsible for the native object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PdfLockedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfLockedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfLockedFields() : this(mupdfPINVOKE.new_PdfLockedFields__SWIG_0(), true) {
  }

  public int pdf_is_field_locked(string name) {
    return mupdfPINVOKE.PdfLockedFields_pdf_is_field_locked(swigCPtr, name);
  }

  public PdfLockedFields(SWIGTYPE_p_pdf_locked_fields internal_) : this(mupdfPINVOKE.new_PdfLockedFields__SWIG_1(SWIGTYPE_p_pdf_locked_fields.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfLockedFields_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_pdf_locked_fields m_internal {
    set {
      mupdfPINVOKE.PdfLockedFields_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_locked_fields.getCPtr(value));
    }
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfLockedFields_m_internal_get(swigCPtr);
      // The result is built without ownership, so disposing it leaves the native data alone; a
      // zero pointer gives null.
      SWIGTYPE_p_pdf_locked_fields ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_locked_fields(cPtr, false);
      return ret;
    }
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfLockedFields_s_num_instances_set(value);
    }
    get {
      return mupdfPINVOKE.PdfLockedFields_s_num_instances_get();
    }
  }
}

}
