/*
 * Wraps a native document and exposes its operations as instance methods that forward swigCPtr and
 * each argument's handle to mupdfPINVOKE. A document can be opened from a filename, from a magic
 * string with a stream or buffer (optionally with an accelerator stream and an archive), or from a
 * PdfDocument, another FzDocument or a raw fz_document. Each public constructor owns the pointer
 * it receives. Page work goes by page number, by chapter/page pair or by FzLocation. Native
 * objects returned are wrapped as owning, except for fz_process_opened_pages and m_internal, which
 * wrap them non-owning.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDocument : IDisposable {
  /// <summary>
  /// Handle to the native document. After Dispose it is zero, and any later call passes that zero
  /// pointer on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native document; it is cleared before the delete and by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzDocument(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle, and the HandleRef ties the pointer to this wrapper so it
    // stays reachable during native calls.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own the document. Otherwise it clears the flag, so the
  /// Dispose below only zeroes the handle, and returns the original pointer for native code to own.
  /// A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzDocument obj) {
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

  /// <summary>
  /// Runs only if Dispose was not called, since Dispose suppresses finalization. It then deletes
  /// the document from the finalizer thread if still owned.
  /// </summary>
  ~FzDocument() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so Dispose and the finalizer cannot both delete. The delete happens only for a non-zero
  /// handle while the flag is set, and the handle is zeroed either way, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzDocument(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzDocument(string filename, string accel) : this(mupdfPINVOKE.new_FzDocument__SWIG_0(filename, accel), true) {
    // The chained constructor has already stored an owned pointer. Any error the native open
    // recorded is rethrown here, and the unreturned wrapper is later freed by its finalizer.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null for accel, or for dir in the overload below, sends a zero pointer through
  /// getCPtr.
  /// </summary>
  public FzDocument(string magic, FzStream stream, FzStream accel) : this(mupdfPINVOKE.new_FzDocument__SWIG_1(magic, FzStream.getCPtr(stream), FzStream.getCPtr(accel)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocument(string magic, FzStream stream, FzStream accel, FzArchive dir) : this(mupdfPINVOKE.new_FzDocument__SWIG_2(magic, FzStream.getCPtr(stream), FzStream.getCPtr(accel), FzArchive.getCPtr(dir)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocument(string filename) : this(mupdfPINVOKE.new_FzDocument__SWIG_3(filename), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocument(string magic, FzBuffer buffer) : this(mupdfPINVOKE.new_FzDocument__SWIG_4(magic, FzBuffer.getCPtr(buffer)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocument(string magic, FzStream stream) : this(mupdfPINVOKE.new_FzDocument__SWIG_5(magic, FzStream.getCPtr(stream)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocument(string magic, FzStream stream, FzArchive dir) : this(mupdfPINVOKE.new_FzDocument__SWIG_6(magic, FzStream.getCPtr(stream), FzArchive.getCPtr(dir)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper has its own ownership flag, separate from pdfdocument's, so both wrappers need
  /// disposing.
  /// </summary>
  public FzDocument(PdfDocument pdfdocument) : this(mupdfPINVOKE.new_FzDocument__SWIG_7(PdfDocument.getCPtr(pdfdocument)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocument(FzDocument rhs) : this(mupdfPINVOKE.new_FzDocument__SWIG_8(FzDocument.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory whose result owns its pointer even if the check below throws, in which case the
  /// finalizer frees it.
  /// </summary>
  public static FzDocument fz_new_xhtml_document_from_document(FzDocument old_doc, FzStextOptions opts) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.FzDocument_fz_new_xhtml_document_from_document__SWIG_0(FzDocument.getCPtr(old_doc), FzStextOptions.getCPtr(opts)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is returned as is; no pending-exception check follows this call.
  /// </summary>
  public int fz_authenticate_password(string password) {
    int ret = mupdfPINVOKE.FzDocument_fz_authenticate_password(swigCPtr, password);
    return ret;
  }

  public FzLocation fz_clamp_location(FzLocation loc) {
    // loc is passed by handle and left as it is. A new owning FzLocation is returned, and the next
    // and previous page calls work the same way.
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_clamp_location(swigCPtr, FzLocation.getCPtr(loc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The counting calls here return the native int directly, and none of them checks for a pending
  /// exception.
  /// </summary>
  public int fz_count_chapter_pages(int chapter) {
    int ret = mupdfPINVOKE.FzDocument_fz_count_chapter_pages(swigCPtr, chapter);
    return ret;
  }

  public int fz_count_chapters() {
    int ret = mupdfPINVOKE.FzDocument_fz_count_chapters(swigCPtr);
    return ret;
  }

  public int fz_count_pages() {
    int ret = mupdfPINVOKE.FzDocument_fz_count_pages(swigCPtr);
    return ret;
  }

  public FzColorspace fz_document_output_intent() {
    // The colorspace is wrapped as owning, so the caller must dispose it.
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.FzDocument_fz_document_output_intent(swigCPtr), true);
    return ret;
  }

  public int fz_document_supports_accelerator() {
    int ret = mupdfPINVOKE.FzDocument_fz_document_supports_accelerator(swigCPtr);
    return ret;
  }

  public string fz_format_link_uri(FzLinkDest dest) {
    string ret = mupdfPINVOKE.FzDocument_fz_format_link_uri(swigCPtr, FzLinkDest.getCPtr(dest));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_has_permission(fz_permission p) {
    // The enum is cast to int for the native call, so its numeric values have to match the native
    // enumeration.
    int ret = mupdfPINVOKE.FzDocument_fz_has_permission(swigCPtr, (int)p);
    return ret;
  }

  public int fz_is_document_reflowable() {
    int ret = mupdfPINVOKE.FzDocument_fz_is_document_reflowable(swigCPtr);
    return ret;
  }

  public FzLocation fz_last_page() {
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_last_page(swigCPtr), true);
    return ret;
  }

  public void fz_layout_document(float w, float h, float em) {
    // w, h and em are passed straight through, and no error is rethrown after the call.
    mupdfPINVOKE.FzDocument_fz_layout_document(swigCPtr, w, h, em);
  }

  public FzPage fz_load_chapter_page(int chapter, int page) {
    FzPage ret = new FzPage(mupdfPINVOKE.FzDocument_fz_load_chapter_page(swigCPtr, chapter, page), true);
    return ret;
  }

  public FzOutline fz_load_outline() {
    FzOutline ret = new FzOutline(mupdfPINVOKE.FzDocument_fz_load_outline(swigCPtr), true);
    return ret;
  }

  public FzPage fz_load_page(int number) {
    // Returns an owning FzPage without a pending-exception check, unlike
    // fz_new_pixmap_from_page_number below.
    FzPage ret = new FzPage(mupdfPINVOKE.FzDocument_fz_load_page(swigCPtr, number), true);
    return ret;
  }

  public FzLocation fz_location_from_page_number(int number) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_location_from_page_number(swigCPtr, number), true);
    return ret;
  }

  public FzLocation fz_lookup_bookmark(int mark) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_lookup_bookmark(swigCPtr, mark), true);
    return ret;
  }

  /// <summary>
  /// key, buf and size are passed as they are, with buf as a .NET string; the wrapper checks
  /// neither its length nor size.
  /// </summary>
  public int fz_lookup_metadata(string key, string buf, uint size) {
    int ret = mupdfPINVOKE.FzDocument_fz_lookup_metadata(swigCPtr, key, buf, size);
    return ret;
  }

  /// <summary>
  /// The native result arrives already marshalled as a managed string.
  /// </summary>
  public string fz_lookup_metadata2(string key) {
    string ret = mupdfPINVOKE.FzDocument_fz_lookup_metadata2(swigCPtr, key);
    return ret;
  }

  public int fz_needs_password() {
    int ret = mupdfPINVOKE.FzDocument_fz_needs_password(swigCPtr);
    return ret;
  }

  public FzBuffer fz_new_buffer_from_page_number(int number, FzStextOptions options) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzDocument_fz_new_buffer_from_page_number(swigCPtr, number, FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzDisplayList fz_new_display_list_from_page_number(int number) {
    // The display list is wrapped as owning, and no pending-exception check follows the call.
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.FzDocument_fz_new_display_list_from_page_number(swigCPtr, number), true);
    return ret;
  }

  public PdfDocument fz_new_pdf_document_from_fz_document() {
    // The result is wrapped as an owning PdfDocument, as are those of
    // pdf_document_from_fz_document and pdf_specifics below.
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.FzDocument_fz_new_pdf_document_from_fz_document(swigCPtr), true);
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_page_number(int number, FzMatrix ctm, FzColorspace cs, int alpha) {
    // number picks the page, and ctm, cs and alpha pass through; the pixmap comes back owning
    // after the exception check.
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzDocument_fz_new_pixmap_from_page_number(swigCPtr, number, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_page_number_with_separations(int number, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzDocument_fz_new_pixmap_from_page_number_with_separations(swigCPtr, number, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzLocation fz_next_page(FzLocation loc) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_next_page(swigCPtr, FzLocation.getCPtr(loc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzDocument fz_open_reflowed_document(FzStextOptions opts) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.FzDocument_fz_open_reflowed_document(swigCPtr, FzStextOptions.getCPtr(opts)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_output_accelerator(FzOutput accel) {
    // accel is passed by handle; a native error is rethrown after the call.
    mupdfPINVOKE.FzDocument_fz_output_accelerator(swigCPtr, FzOutput.getCPtr(accel));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int fz_page_number_from_location(FzLocation loc) {
    int ret = mupdfPINVOKE.FzDocument_fz_page_number_from_location(swigCPtr, FzLocation.getCPtr(loc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzLocation fz_previous_page(FzLocation loc) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_previous_page(swigCPtr, FzLocation.getCPtr(loc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_void fz_process_opened_pages(SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void process_openend_page, SWIGTYPE_p_void state) {
    // The native function pointer and state go through as raw pointers. The result is wrapped
    // non-owning, or is null when the native call returns zero.
    IntPtr cPtr = mupdfPINVOKE.FzDocument_fz_process_opened_pages(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void.getCPtr(process_openend_page), SWIGTYPE_p_void.getCPtr(state));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// xp and yp are raw float pointers handed straight to native code.
  /// </summary>
  public FzLocation fz_resolve_link(string uri, SWIGTYPE_p_float xp, SWIGTYPE_p_float yp) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.FzDocument_fz_resolve_link(swigCPtr, uri, SWIGTYPE_p_float.getCPtr(xp), SWIGTYPE_p_float.getCPtr(yp)), true);
    return ret;
  }

  /// <summary>
  /// Runs the document structure into dev, with cookie passed by handle and null becoming a zero
  /// pointer. A native error is rethrown afterwards.
  /// </summary>
  public void fz_run_document_structure(FzDevice dev, FzCookie cookie) {
    mupdfPINVOKE.FzDocument_fz_run_document_structure(swigCPtr, FzDevice.getCPtr(dev), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_save_accelerator(string accel) {
    // Takes the accelerator as a string and returns without any pending-exception check.
    mupdfPINVOKE.FzDocument_fz_save_accelerator(swigCPtr, accel);
  }

  public int fz_search_chapter_page_number(int chapter, int page, string needle, SWIGTYPE_p_int hit_mark, FzQuad hit_bbox, int hit_max) {
    // chapter and page select the page, hit_mark and hit_bbox are raw pointers, and hit_max is
    // passed unchanged. The count is returned after the exception check.
    int ret = mupdfPINVOKE.FzDocument_fz_search_chapter_page_number(swigCPtr, chapter, page, needle, SWIGTYPE_p_int.getCPtr(hit_mark), FzQuad.getCPtr(hit_bbox), hit_max);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_search_chapter_page_number_cb(int chapter, int page, string needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int cb, SWIGTYPE_p_void opaque) {
    // Unlike the non-callback search, no pending-exception check follows this call.
    int ret = mupdfPINVOKE.FzDocument_fz_search_chapter_page_number_cb(swigCPtr, chapter, page, needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
    return ret;
  }

  public vector_search_page2_hit fz_search_page2(int number, string needle, int hit_max) {
    // Hits come back in an owning vector_search_page2_hit, so no raw output pointers are needed.
    vector_search_page2_hit ret = new vector_search_page2_hit(mupdfPINVOKE.FzDocument_fz_search_page2(swigCPtr, number, needle, hit_max), true);
    return ret;
  }

  public int fz_search_page_number(int number, string needle, SWIGTYPE_p_int hit_mark, FzQuad hit_bbox, int hit_max) {
    int ret = mupdfPINVOKE.FzDocument_fz_search_page_number(swigCPtr, number, needle, SWIGTYPE_p_int.getCPtr(hit_mark), FzQuad.getCPtr(hit_bbox), hit_max);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_search_page_number_cb(int number, string needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int cb, SWIGTYPE_p_void opaque) {
    int ret = mupdfPINVOKE.FzDocument_fz_search_page_number_cb(swigCPtr, number, needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
    return ret;
  }

  public void fz_set_metadata(string key, string value) {
    // key and value go straight to native code, and nothing is rethrown afterwards.
    mupdfPINVOKE.FzDocument_fz_set_metadata(swigCPtr, key, value);
  }

  public int pdf_count_pages_imp(int chapter) {
    // This and the other pdf_*_imp methods forward chapter and page numbers unchanged and do no
    // pending-exception check.
    int ret = mupdfPINVOKE.FzDocument_pdf_count_pages_imp(swigCPtr, chapter);
    return ret;
  }

  public PdfDocument pdf_document_from_fz_document() {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.FzDocument_pdf_document_from_fz_document(swigCPtr), true);
    return ret;
  }

  public FzPage pdf_load_page_imp(int chapter, int number) {
    FzPage ret = new FzPage(mupdfPINVOKE.FzDocument_pdf_load_page_imp(swigCPtr, chapter, number), true);
    return ret;
  }

  public void pdf_page_label_imp(int chapter, int page, string buf, uint size) {
    // buf is passed as a .NET string with a separate size, and nothing is returned.
    mupdfPINVOKE.FzDocument_pdf_page_label_imp(swigCPtr, chapter, page, buf, size);
  }

  public PdfDocument pdf_specifics() {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.FzDocument_pdf_specifics(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Builds an owning wrapper from a raw fz_document, with no pending-exception check; the same
  /// holds for the default constructor below.
  /// </summary>
  public FzDocument(fz_document internal_) : this(mupdfPINVOKE.new_FzDocument__SWIG_9(fz_document.getCPtr(internal_)), true) {
  }

  public FzDocument() : this(mupdfPINVOKE.new_FzDocument__SWIG_10(), true) {
  }

  /// <summary>
  /// Reads m_internal as a long through a native call of its own, not through the m_internal
  /// property.
  /// </summary>
  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDocument_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_document m_internal {
    set {
      mupdfPINVOKE.FzDocument_m_internal_set(swigCPtr, fz_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDocument_m_internal_get(swigCPtr);
      // Wrapped non-owning, so disposing the result never deletes the native document struct; a
      // zero pointer gives null.
      fz_document ret = (cPtr == IntPtr.Zero) ? null : new fz_document(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static value held natively and shared across all FzDocument instances, readable and writable
  /// without one.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzDocument_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDocument_s_num_instances_get();
      return ret;
    } 
  }

}

}
