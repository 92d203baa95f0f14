/*
 * Wraps a native pdf_hint_shared value behind a disposable, optionally owning handle, and exposes
 * it through m_internal. Both public constructors produce owning wrappers. Internal code can build
 * non-owning ones through the IntPtr constructor, and a non-owning wrapper's Dispose only zeroes
 * its handle.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class PdfHintShared : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal PdfHintShared(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PdfHintShared obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Throws when this wrapper is not the owner. Otherwise the caller receives the live pointer and
  /// must see to its deletion, while this wrapper is left holding a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfHintShared obj) {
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

  ~PdfHintShared() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows the explicit cleanup so the finalizer does not run Dispose(false)
  /// again later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfHintShared(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfHintShared() : this(mupdfPINVOKE.new_PdfHintShared__SWIG_0(), true) {
  }

  public PdfHintShared(pdf_hint_shared internal_) : this(mupdfPINVOKE.new_PdfHintShared__SWIG_1(pdf_hint_shared.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfHintShared_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter passes the new value's pointer straight to native code, with a null value sent as
  /// zero. The getter returns a non-owning view or null.
  /// </summary>
  public pdf_hint_shared m_internal {
    set {
      mupdfPINVOKE.PdfHintShared_m_internal_set(swigCPtr, pdf_hint_shared.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfHintShared_m_internal_get(swigCPtr);
      pdf_hint_shared ret = (cPtr == IntPtr.Zero) ? null : new pdf_hint_shared(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfHintShared_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfHintShared_s_num_instances_get();
      return ret;
    } 
  }

}

}
