/*
 * Wraps a native pdf_filter_options record. The int flags, the opaque pointer, the complete
 * callback pointer, the filters pointer and the m_filters vector are each exposed as a property
 * that reads or writes the native field on every access. add_factory passes a pdf_filter_factory
 * to the native object and then rethrows any pending native error. Getters for pointer fields
 * return non-owning wrappers, or null for a zero pointer. Lifetime uses the same owner-flag scheme
 * as the other wrappers, and PdfFilterOptions2 extends this class with an overridable completion
 * callback.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFilterOptions : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so PdfFilterOptions2 can clear it before it calls the base Dispose, which prevents a
  /// second delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfFilterOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFilterOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned. Otherwise it returns the pointer and leaves this wrapper
  /// disposed but not deleted. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfFilterOptions obj) {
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

  ~PdfFilterOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the handle is zeroed, later calls skip the whole block, so calling Dispose twice is
  /// harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFilterOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfFilterOptions() : this(mupdfPINVOKE.new_PdfFilterOptions__SWIG_0(), true) {
  }

  public void add_factory(pdf_filter_factory factory) {
    // A null factory is sent as a zero handle. The native side decides how to handle it.
    mupdfPINVOKE.PdfFilterOptions_add_factory(swigCPtr, pdf_filter_factory.getCPtr(factory));
    // Errors raised inside the native call are held as pending and surface here as managed
    // exceptions.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfFilterOptions(pdf_filter_options internal_) : this(mupdfPINVOKE.new_PdfFilterOptions__SWIG_1(pdf_filter_options.getCPtr(internal_)), true) {
  }

  public pdf_filter_options internal_() {
    // A borrowed view: disposing the result never frees the native record.
    IntPtr cPtr = mupdfPINVOKE.PdfFilterOptions_internal___SWIG_0(swigCPtr);
    pdf_filter_options ret = (cPtr == IntPtr.Zero) ? null : new pdf_filter_options(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This int field, like instance_forms, ascii, no_update and newlines, passes to and from native
  /// code unchanged; no range or 0/1 check happens here.
  /// </summary>
  public int recurse {
    set {
      mupdfPINVOKE.PdfFilterOptions_recurse_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterOptions_recurse_get(swigCPtr);
      return ret;
    } 
  }

  public int instance_forms {
    set {
      mupdfPINVOKE.PdfFilterOptions_instance_forms_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterOptions_instance_forms_get(swigCPtr);
      return ret;
    } 
  }

  public int ascii {
    set {
      mupdfPINVOKE.PdfFilterOptions_ascii_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterOptions_ascii_get(swigCPtr);
      return ret;
    } 
  }

  public int no_update {
    set {
      mupdfPINVOKE.PdfFilterOptions_no_update_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterOptions_no_update_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_void opaque {
    set {
      // Assigning null stores a zero pointer, because getCPtr maps null to a zero handle.
      mupdfPINVOKE.PdfFilterOptions_opaque_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFilterOptions_opaque_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void complete {
    set {
      mupdfPINVOKE.PdfFilterOptions_complete_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFilterOptions_complete_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper does not own the function pointer it
      // holds.
      SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void(cPtr, false);
      return ret;
    } 
  }

  public pdf_filter_factory filters {
    set {
      mupdfPINVOKE.PdfFilterOptions_filters_set(swigCPtr, pdf_filter_factory.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFilterOptions_filters_get(swigCPtr);
      // The returned factory wrapper is non-owning, so disposing it leaves the native factory in
      // place.
      pdf_filter_factory ret = (cPtr == IntPtr.Zero) ? null : new pdf_filter_factory(cPtr, false);
      return ret;
    } 
  }

  public int newlines {
    set {
      mupdfPINVOKE.PdfFilterOptions_newlines_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterOptions_newlines_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A class-wide native counter that takes no handle, so every instance sees the same value.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfFilterOptions_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilterOptions_s_num_instances_get();
      return ret;
    } 
  }

  public override string ToString() {
    // Delegates to to_string, so string formatting shows the native description.
    return to_string();
  }

  public string to_string() {
    string ret = mupdfPINVOKE.PdfFilterOptions_to_string(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_pdf_filter_factory_t m_filters {
    set {
      mupdfPINVOKE.PdfFilterOptions_m_filters_set(swigCPtr, SWIGTYPE_p_std__vectorT_pdf_filter_factory_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFilterOptions_m_filters_get(swigCPtr);
      // The vector wrapper is borrowed; its native storage lives inside this options record.
      SWIGTYPE_p_std__vectorT_pdf_filter_factory_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_pdf_filter_factory_t(cPtr, false);
      return ret;
    } 
  }

}

}
