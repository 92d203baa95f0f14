/*
 * Wraps a native mrange value in a disposable class with no operations of its own beyond field
 * access. Public constructors create an owned native object that Dispose or the finalizer deletes.
 * The internal constructor can wrap a borrowed pointer that is never freed here. m_internal
 * exposes the underlying struct without transferring ownership.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class PdfMrange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfMrange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfMrange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the handle is returned and this wrapper is zeroed without deleting
  /// the native object; null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfMrange obj) {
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

  ~PdfMrange() {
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
          // Deleted only when owned; a borrowed pointer is just forgotten when the handle is
          // zeroed below.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfMrange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfMrange() : this(mupdfPINVOKE.new_PdfMrange__SWIG_0(), true) {
  }

  /// <summary>
  /// Ownership is set true here regardless of whether internal_ itself owns its memory.
  /// </summary>
  public PdfMrange(pdf_mrange internal_) : this(mupdfPINVOKE.new_PdfMrange__SWIG_1(pdf_mrange.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfMrange_m_internal_value(swigCPtr);
  }

  public pdf_mrange m_internal {
    set {
      mupdfPINVOKE.PdfMrange_m_internal_set(swigCPtr, pdf_mrange.getCPtr(value));
    }
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfMrange_m_internal_get(swigCPtr);
      // The getter returns a non-owning view, or null for a zero pointer.
      pdf_mrange ret = (cPtr == IntPtr.Zero) ? null : new pdf_mrange(cPtr, false);
      return ret;
    }
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfMrange_s_num_instances_set(value);
    }
    get {
      return mupdfPINVOKE.PdfMrange_s_num_instances_get();
    }
  }
}

}
