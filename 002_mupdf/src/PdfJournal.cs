/*
 * Wraps a native journal object in a HandleRef so managed code can reach it through mupdfPINVOKE,
 * and frees it either explicitly or at finalization. The constructor records whether the wrapper
 * owns the native object. Dispose, the finalizer and swigRelease all check that flag, so the
 * native delete runs at most once and only for owned objects. Every other member passes the stored
 * handle to a native entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfJournal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfJournal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfJournal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose runs, so Dispose
  /// zeroes the handle without deleting, and the saved handle stays valid for whoever receives it.
  /// </summary>
  internal static HandleRef swigRelease(PdfJournal obj) {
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

  ~PdfJournal() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose finds nothing to free.
        // The handle is zeroed in both branches.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfJournal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfJournal() : this(mupdfPINVOKE.new_PdfJournal__SWIG_0(), true) {
  }

  public void pdf_discard_journal() {
    mupdfPINVOKE.PdfJournal_pdf_discard_journal(swigCPtr);
  }

  public PdfJournal(SWIGTYPE_p_pdf_journal internal_) : this(mupdfPINVOKE.new_PdfJournal__SWIG_1(SWIGTYPE_p_pdf_journal.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfJournal_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_pdf_journal m_internal {
    set {
      mupdfPINVOKE.PdfJournal_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_journal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfJournal_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_journal(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfJournal_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfJournal_s_num_instances_get();
    } 
  }

}

}
