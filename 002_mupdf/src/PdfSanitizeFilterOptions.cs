/*
 * Wraps a native PdfSanitizeFilterOptions handle whose fields are an opaque pointer and four
 * function-pointer fields: image_filter, text_filter, after_text_object and culler. Each property
 * forwards to mupdfPINVOKE on every access. Setters pass only the raw pointer from getCPtr, and
 * getters wrap any non-zero result in a new non-owning object, so reading twice yields two
 * distinct wrappers over one pointer. Public constructors own the native object, and Dispose or
 * the finalizer hands it to delete_PdfSanitizeFilterOptions once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfSanitizeFilterOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes cPtr. HandleRef ties the handle to this wrapper so
  /// the wrapper is not collected while a native call is using it.
  /// </summary>
  internal PdfSanitizeFilterOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfSanitizeFilterOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfSanitizeFilterOptions obj) {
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

  ~PdfSanitizeFilterOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeat calls harmless. For example, Dispose() deletes and zeroes
  /// the handle, and then a finalizer or a second Dispose sees Zero and returns. A non-owning
  /// wrapper only has its handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfSanitizeFilterOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfSanitizeFilterOptions() : this(mupdfPINVOKE.new_PdfSanitizeFilterOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes only the pointer of internal_ (zero if null) to native code. The new wrapper owns the
  /// native object that call returns.
  /// </summary>
  public PdfSanitizeFilterOptions(pdf_sanitize_filter_options internal_) : this(mupdfPINVOKE.new_PdfSanitizeFilterOptions__SWIG_1(pdf_sanitize_filter_options.getCPtr(internal_)), true) {
  }

  public pdf_sanitize_filter_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.PdfSanitizeFilterOptions_internal___SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new pdf_sanitize_filter_options(cPtr, false);
  }

  /// <summary>
  /// A null value is sent as a zero pointer, and the getter returns null for a zero pointer, so
  /// null round-trips.
  /// </summary>
  public SWIGTYPE_p_void opaque {
    set {
      mupdfPINVOKE.PdfSanitizeFilterOptions_opaque_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfSanitizeFilterOptions_opaque_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image image_filter {
    set {
      mupdfPINVOKE.PdfSanitizeFilterOptions_image_filter_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfSanitizeFilterOptions_image_filter_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int text_filter {
    set {
      mupdfPINVOKE.PdfSanitizeFilterOptions_text_filter_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfSanitizeFilterOptions_text_filter_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void after_text_object {
    set {
      mupdfPINVOKE.PdfSanitizeFilterOptions_after_text_object_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfSanitizeFilterOptions_after_text_object_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int culler {
    set {
      mupdfPINVOKE.PdfSanitizeFilterOptions_culler_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfSanitizeFilterOptions_culler_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int(cPtr, false);
    } 
  }

  /// <summary>
  /// Static native value shared by all PdfSanitizeFilterOptions wrappers; it is read and written
  /// without reference to any instance.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfSanitizeFilterOptions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfSanitizeFilterOptions_s_num_instances_get();
    } 
  }

  /// <summary>
  /// Delegates to to_string, so each call asks native code for fresh text.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.PdfSanitizeFilterOptions_to_string(swigCPtr);
  }
}

}
