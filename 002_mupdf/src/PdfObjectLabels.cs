/*
 * Lets C# code create, pass around and free a native object-labels handle through the mupdfPINVOKE
 * entry points. The wrapper holds the native pointer plus an ownership flag. Public constructors
 * pass true, so Dispose or the finalizer deletes the native object once and then zeroes the
 * pointer. pdf_label_object forwards a number, a callback pointer and an argument pointer
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfObjectLabels : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call is using the pointer. It is set
  /// to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_PdfObjectLabels. When false, the native object belongs
  /// elsewhere and is only forgotten.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfObjectLabels(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfObjectLabels obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. The flag is cleared before Dispose, so Dispose zeroes the
  /// handle without deleting it and the returned pointer stays usable. Throws if this wrapper does
  /// not own its object; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfObjectLabels obj) {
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

  ~PdfObjectLabels() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this wrapper with the zero-handle test means a second Dispose, or the finalizer
    // after Dispose, finds IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfObjectLabels(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfObjectLabels() : this(mupdfPINVOKE.new_PdfObjectLabels__SWIG_0(), true) {
  }

  public void pdf_label_object(int num, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void callback, SWIGTYPE_p_void arg) {
    // A null callback or arg becomes a zero pointer through getCPtr.
    mupdfPINVOKE.PdfObjectLabels_pdf_label_object(swigCPtr, num, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void.getCPtr(callback), SWIGTYPE_p_void.getCPtr(arg));
  }

  public PdfObjectLabels(SWIGTYPE_p_pdf_object_labels internal_) : this(mupdfPINVOKE.new_PdfObjectLabels__SWIG_1(SWIGTYPE_p_pdf_object_labels.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfObjectLabels_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_pdf_object_labels m_internal {
    set {
      mupdfPINVOKE.PdfObjectLabels_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_object_labels.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfObjectLabels_m_internal_get(swigCPtr);
      // The returned wrapper is built with ownership false, so disposing it never deletes the
      // object this class points at.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_object_labels(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfObjectLabels_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfObjectLabels_s_num_instances_get();
    } 
  }

}

}
