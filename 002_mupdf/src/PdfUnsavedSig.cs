/*
 * Owns a native unsaved-signature record, built empty or from a pdf_unsaved_sig, and frees it once
 * through Dispose or the finalizer. m_internal reads or replaces the wrapped struct, and
 * s_num_instances is a native static shared by all instances.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfUnsavedSig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfUnsavedSig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfUnsavedSig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory; ownership is dropped before Dispose, so the
  /// returned pointer stays alive for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(PdfUnsavedSig obj) {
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

  ~PdfUnsavedSig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from both deleting; the handle is cleared even when
  /// the memory was never owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfUnsavedSig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfUnsavedSig() : this(mupdfPINVOKE.new_PdfUnsavedSig__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native object from the given struct, owned by this wrapper.
  /// </summary>
  public PdfUnsavedSig(pdf_unsaved_sig internal_) : this(mupdfPINVOKE.new_PdfUnsavedSig__SWIG_1(pdf_unsaved_sig.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfUnsavedSig_m_internal_value(swigCPtr);
  }

  public pdf_unsaved_sig m_internal {
    set {
      mupdfPINVOKE.PdfUnsavedSig_m_internal_set(swigCPtr, pdf_unsaved_sig.getCPtr(value));
    } 
    get {
      // A zero pointer maps to null; a non-zero one gets a non-owning wrapper.
      IntPtr cPtr = mupdfPINVOKE.PdfUnsavedSig_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_unsaved_sig(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfUnsavedSig_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfUnsavedSig_s_num_instances_get();
    } 
  }
}

}
