/*
 * Manages a native pdf_lexbuf object from managed code. The size constructor and the parameterless
 * one each create a native object that the wrapper owns. pdf_lexbuf_init, pdf_lexbuf_grow and
 * pdf_lexbuf_fin all act on that same object through the stored handle. The inner pdf_lexbuf is
 * exposed as a borrowed wrapper, and disposal deletes the native object only while the ownership
 * flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfLexbuf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfLexbuf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfLexbuf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared first so that Dispose only zeroes the handle, and the returned
  /// HandleRef still points at a live object.
  /// </summary>
  internal static HandleRef swigRelease(PdfLexbuf obj) {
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

  ~PdfLexbuf() {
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
          mupdfPINVOKE.delete_PdfLexbuf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// size is forwarded unchanged to native code. Zero or negative values are not checked here.
  /// </summary>
  public PdfLexbuf(int size) : this(mupdfPINVOKE.new_PdfLexbuf__SWIG_0(size), true) {
  }

  public PdfLexbuf() : this(mupdfPINVOKE.new_PdfLexbuf__SWIG_1(), true) {
  }

  public void pdf_lexbuf_fin() {
    mupdfPINVOKE.PdfLexbuf_pdf_lexbuf_fin(swigCPtr);
  }

  /// <summary>
  /// The native result is wrapped with ownership true, so the returned object is responsible for
  /// it. Each call makes a fresh wrapper.
  /// </summary>
  public SWIGTYPE_p_ptrdiff_t pdf_lexbuf_grow() {
    return new SWIGTYPE_p_ptrdiff_t(mupdfPINVOKE.PdfLexbuf_pdf_lexbuf_grow(swigCPtr), true);
  }

  /// <summary>
  /// size is passed through without validation, and the call acts on the object already held in
  /// swigCPtr.
  /// </summary>
  public void pdf_lexbuf_init(int size) {
    mupdfPINVOKE.PdfLexbuf_pdf_lexbuf_init(swigCPtr, size);
  }

  public PdfLexbuf(pdf_lexbuf internal_) : this(mupdfPINVOKE.new_PdfLexbuf__SWIG_2(pdf_lexbuf.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfLexbuf_m_internal_value(swigCPtr);
  }

  public pdf_lexbuf m_internal {
    set {
      // Only value's handle crosses to native code, or a zero handle when value is null.
      mupdfPINVOKE.PdfLexbuf_m_internal_set(swigCPtr, pdf_lexbuf.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfLexbuf_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_lexbuf(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfLexbuf_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfLexbuf_s_num_instances_get();
    } 
  }

}

}
