/*
 * Wraps a native mark-bits object, built either empty or from a PdfDocument. Native calls made
 * through it use the stored handle, so they must not be used after Dispose. Calls that can fail on
 * the native side check a pending-exception slot right after returning. If one is set, it is
 * rethrown as a .NET exception instead of returning the raw result. The finalizer and Dispose
 * share one guarded path, so the native object is deleted at most once.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class PdfMarkBits : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfMarkBits(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfMarkBits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfMarkBits obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // ptr is copied before Dispose runs, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~PdfMarkBits() {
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
          mupdfPINVOKE.delete_PdfMarkBits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfMarkBits(PdfDocument doc) : this(mupdfPINVOKE.new_PdfMarkBits__SWIG_0(PdfDocument.getCPtr(doc)), true) {
    // The native constructor reports failure through the pending slot, so a bad document throws
    // here. The half-built object is then left for the finalizer.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfMarkBits() : this(mupdfPINVOKE.new_PdfMarkBits__SWIG_1(), true) {
  }

  public void pdf_mark_bits_reset() {
    mupdfPINVOKE.PdfMarkBits_pdf_mark_bits_reset(swigCPtr);
  }

  public int pdf_mark_bits_set(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfMarkBits_pdf_mark_bits_set(swigCPtr, PdfObj.getCPtr(obj));
    // The check must come after the native call and before ret is used; otherwise an error would
    // show up only as a meaningless integer.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfMarkBits(pdf_mark_bits internal_) : this(mupdfPINVOKE.new_PdfMarkBits__SWIG_2(pdf_mark_bits.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfMarkBits_m_internal_value(swigCPtr);
  }

  public pdf_mark_bits m_internal {
    set {
      mupdfPINVOKE.PdfMarkBits_m_internal_set(swigCPtr, pdf_mark_bits.getCPtr(value));
    }
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfMarkBits_m_internal_get(swigCPtr);
      // A zero native pointer returns null instead of a wrapper around nothing.
      pdf_mark_bits ret = (cPtr == IntPtr.Zero) ? null : new pdf_mark_bits(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// The static property has no backing field; every get and set goes through native storage.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfMarkBits_s_num_instances_set(value);
    }
    get {
      return mupdfPINVOKE.PdfMarkBits_s_num_instances_get();
    }
  }
}

}
