/*
 * Wraps a native pdf_filter_factory record whose filter and options fields are raw pointers; each
 * property reads or writes the native field directly, so nothing is cached on the managed side.
 * Lifetime follows an owner flag: swigCMemOwn decides whether Dispose deletes the native object,
 * and the handle is zeroed after the first disposal. Dispose is virtual so that PdfFilterFactory2
 * can release its own handle first and then call this one. ToString forwards to to_string, which
 * returns text built on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFilterFactory : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so PdfFilterFactory2 can read and clear it in its own swigRelease and Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfFilterFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFilterFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-off as in the other wrappers: it throws unless owned, and otherwise returns the live
  /// pointer while leaving this object disposed. Null input gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfFilterFactory obj) {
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

  ~PdfFilterFactory() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Reached from both Dispose() and the finalizer; the disposing flag is not consulted, so both
  /// paths free native memory the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFilterFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfFilterFactory() : this(mupdfPINVOKE.new_PdfFilterFactory__SWIG_0(), true) {
  }

  public PdfFilterFactory(pdf_filter_factory internal_) : this(mupdfPINVOKE.new_PdfFilterFactory__SWIG_1(pdf_filter_factory.getCPtr(internal_)), true) {
  }

  public pdf_filter_factory internal_() {
    // Returns a borrowed view: ownership false, so disposing the result never deletes the native
    // record. A zero pointer becomes null.
    IntPtr cPtr = mupdfPINVOKE.PdfFilterFactory_internal___SWIG_0(swigCPtr);
    pdf_filter_factory ret = (cPtr == IntPtr.Zero) ? null : new pdf_filter_factory(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor filter {
    set {
      // getCPtr maps a null value to a zero handle, so assigning null stores a zero pointer in the
      // native field.
      mupdfPINVOKE.PdfFilterFactory_filter_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFilterFactory_filter_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_void options {
    set {
      mupdfPINVOKE.PdfFilterFactory_options_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      // A zero pointer yields null; otherwise the wrapper is non-owning.
      IntPtr cPtr = mupdfPINVOKE.PdfFilterFactory_options_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads and writes one native counter for the whole class rather than a value per
  /// object.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfFilterFactory_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterFactory_s_num_instances_get();
      return ret;
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    string ret = mupdfPINVOKE.PdfFilterFactory_to_string(swigCPtr);
    return ret;
  }

}

}
