/*
 * Wraps a native pdf_lexbuf_large object, with a parameterless constructor and one that takes an
 * existing pdf_lexbuf_large. Both mark the wrapper as owner. Its inner pointer can be read as a
 * non-owning wrapper or replaced by handle. Dispose, the finalizer and swigRelease coordinate
 * through the ownership flag, so the native delete happens at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfLexbufLarge : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef ties this wrapper's lifetime to the native pointer during each mupdfPINVOKE
  /// call.
  /// </summary>
  internal PdfLexbufLarge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfLexbufLarge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This throws when the wrapper does not own its object, so a borrowed pointer cannot be passed
  /// on as owned.
  /// </summary>
  internal static HandleRef swigRelease(PdfLexbufLarge obj) {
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

  ~PdfLexbufLarge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After this runs the handle is zero even for borrowed objects, so later calls pass IntPtr.Zero
  /// to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfLexbufLarge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfLexbufLarge() : this(mupdfPINVOKE.new_PdfLexbufLarge__SWIG_0(), true) {
  }

  public PdfLexbufLarge(pdf_lexbuf_large internal_) : this(mupdfPINVOKE.new_PdfLexbufLarge__SWIG_1(pdf_lexbuf_large.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfLexbufLarge_m_internal_value(swigCPtr);
  }

  public pdf_lexbuf_large m_internal {
    set {
      mupdfPINVOKE.PdfLexbufLarge_m_internal_set(swigCPtr, pdf_lexbuf_large.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfLexbufLarge_m_internal_get(swigCPtr);
      // Ownership false means disposing the returned wrapper leaves the native pdf_lexbuf_large in
      // place.
      return (cPtr == IntPtr.Zero) ? null : new pdf_lexbuf_large(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfLexbufLarge_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfLexbufLarge_s_num_instances_get();
    } 
  }

}

}
