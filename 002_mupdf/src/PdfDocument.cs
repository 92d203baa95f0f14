/*
 * Wraps a native PDF document pointer for managed code. Each instance holds that pointer and a
 * flag saying whether it owns it. Every public method passes the pointer, plus the pointers behind
 * its wrapper arguments, to a matching entry point on mupdfPINVOKE. Native objects that come back
 * are wrapped in new managed objects, most of them marked as owning their memory. After many of
 * the calls, an error the native side recorded is taken from mupdfPINVOKE.SWIGPendingException and
 * thrown. Disposal, explicit or by the finalizer, deletes the native document at most once, and
 * only when this wrapper owns it; swigRelease hands that ownership on.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

/// <summary>
/// Implements IDisposable so callers can free the native document at a known point, for example
/// with a using block; the finalizer below covers instances that are never disposed.
/// </summary>
public class PdfDocument : IDisposable {
  /// <summary>
  /// Native pointer to the document, held in a HandleRef whose wrapper is this object, so the
  /// garbage collector cannot finalize this instance while a platform call that received the handle
  /// is still running. Dispose resets it to a zero handle, and from then on every method passes a
  /// null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native document. Dispose and swigRelease both clear it
  /// before anything else happens, so the native delete runs at most once. It is protected so a
  /// derived class can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without making any native call; cMemoryOwn decides whether
  /// Dispose will later delete it. Every public constructor in this class chains here with true.
  /// </summary>
  internal PdfDocument(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle passed to native code. A null wrapper maps to a
  /// zero pointer, so a missing PdfDocument argument, as in pdf_graft_page, reaches native code as
  /// a null pointer instead of raising a NullReferenceException. A disposed wrapper also yields a
  /// zero pointer, because Dispose zeroes swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(PdfDocument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native document out of this wrapper. It returns the current handle and
  /// leaves the managed object disposed, with a zero handle, so it can no longer reach that memory.
  /// A null argument returns a zero handle without throwing.
  /// </summary>
  internal static HandleRef swigRelease(PdfDocument obj) {
    if (obj != null) {
      // A wrapper can only hand on ownership it holds; releasing a borrowed pointer throws here,
      // and the object is left unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first, because the Dispose call below replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip delete_PdfDocument, so the pointer
      // returned to the caller still refers to a live native document.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed. It goes through the same guarded
  /// Dispose(bool) as the explicit path, so an owned native document is still deleted exactly once.
  /// </summary>
  ~PdfDocument() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Afterwards the wrapper holds a zero handle, and further calls pass a null
  /// native pointer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so finalization would have nothing
    // left to do; suppressing it takes this object off the finalization queue.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. Repeated calls do nothing after the first: the first call
  /// zeroes the handle, and later calls fail the non-zero test. The method is virtual, so a
  /// subclass can add cleanup and then call this base version.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance, so two threads disposing at once, or Dispose racing the finalizer,
    // cannot both see a live handle and delete the native document twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant call on the same thread,
          // which the lock does not block, finds the document no longer owned.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfDocument(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it. A borrowed pointer is simply
        // forgotten, and freeing it is left to whoever owns it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a wrapper for a fresh native document and takes ownership of it. Unlike the overloads
  /// that follow, this one checks for no pending native exception after construction.
  /// </summary>
  public PdfDocument() : this(mupdfPINVOKE.new_PdfDocument__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the PDF document from a generic FzDocument, whose pointer is obtained through
  /// FzDocument.getCPtr; the native result is owned by the new wrapper.
  /// </summary>
  public PdfDocument(FzDocument ptr) : this(mupdfPINVOKE.new_PdfDocument__SWIG_1(FzDocument.getCPtr(ptr)), true) {
    // Runs after the chained constructor has stored the returned pointer; any error the native
    // side recorded during construction is thrown here as a managed exception.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens a document from a path; mupdfPINVOKE marshals the string. A native open error reaches
  /// the caller through the pending-exception check below, not through a return value.
  /// </summary>
  public PdfDocument(string filename) : this(mupdfPINVOKE.new_PdfDocument__SWIG_2(filename), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the document from an already open FzStream instead of a path; this constructor does not
  /// dispose that stream.
  /// </summary>
  public PdfDocument(FzStream file) : this(mupdfPINVOKE.new_PdfDocument__SWIG_3(FzStream.getCPtr(file)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a second native document from rhs's handle, and the new wrapper owns it; each wrapper
  /// later disposes its own pointer. A null rhs passes a zero pointer.
  /// </summary>
  public PdfDocument(PdfDocument rhs) : this(mupdfPINVOKE.new_PdfDocument__SWIG_4(PdfDocument.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, each method passes swigCPtr as the document argument. Calling one after Dispose
  /// therefore sends a zero pointer to native code.
  /// </summary>
  public void pdf_abandon_operation() {
    mupdfPINVOKE.PdfDocument_pdf_abandon_operation(swigCPtr);
  }

  /// <summary>
  /// Wraps whatever pointer native code returns in a new owning PdfObj. Because it is built with
  /// new, the method never returns null, even when the native result is a zero pointer.
  /// </summary>
  public PdfObj pdf_add_cid_font(FzFont font) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_cid_font(swigCPtr, FzFont.getCPtr(font)), true);
    // If the native call recorded an error, Retrieve takes it and it is thrown here, so ret is
    // never returned in that case.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// script, wmode and serif are forwarded as plain ints; nothing on the managed side checks their
  /// range.
  /// </summary>
  public PdfObj pdf_add_cjk_font(FzFont font, int script, int wmode, int serif) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_cjk_font(swigCPtr, FzFont.getCPtr(font), script, wmode, serif), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_add_colorspace(FzColorspace cs) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_colorspace(swigCPtr, FzColorspace.getCPtr(cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// created and modified cross as 64-bit longs and add_checksum as an int flag; filename and
  /// mimetype are marshalled as strings.
  /// </summary>
  public PdfObj pdf_add_embedded_file(string filename, string mimetype, FzBuffer contents, long created, long modified, int add_checksum) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_embedded_file(swigCPtr, filename, mimetype, FzBuffer.getCPtr(contents), created, modified, add_checksum), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_add_image(FzImage image) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_image(swigCPtr, FzImage.getCPtr(image)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method is void, so the pending-exception check is the only way a native error reaches the
  /// caller.
  /// </summary>
  public void pdf_add_journal_fragment(int parent, PdfObj copy, FzBuffer copy_stream, int newobj) {
    mupdfPINVOKE.PdfDocument_pdf_add_journal_fragment(swigCPtr, parent, PdfObj.getCPtr(copy), FzBuffer.getCPtr(copy_stream), newobj);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither this method nor pdf_add_new_dict checks for a pending exception after the call; the
  /// owning wrapper is returned directly.
  /// </summary>
  public PdfObj pdf_add_new_array(int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_new_array(swigCPtr, initial), true);
    return ret;
  }

  public PdfObj pdf_add_new_dict(int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_new_dict(swigCPtr, initial), true);
    return ret;
  }

  /// <summary>
  /// Returns a separate managed PdfObj that owns the native result; it is a different managed
  /// object from the obj argument, and each is disposed on its own.
  /// </summary>
  public PdfObj pdf_add_object(PdfObj obj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_object(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the four wrapper arguments is turned into a handle by its own type's getCPtr, and
  /// rotate is passed unchanged.
  /// </summary>
  public PdfObj pdf_add_page(FzRect mediabox, int rotate, PdfObj resources, FzBuffer contents) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_page(swigCPtr, FzRect.getCPtr(mediabox), rotate, PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// encoding is an int forwarded unchanged; the resulting font object comes back as an owning
  /// PdfObj.
  /// </summary>
  public PdfObj pdf_add_simple_font(FzFont font, int encoding) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_simple_font(swigCPtr, FzFont.getCPtr(font), encoding), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compressed is an int flag passed through as given, alongside the buffer and dictionary
  /// handles.
  /// </summary>
  public PdfObj pdf_add_stream(FzBuffer buf, PdfObj obj, int compressed) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_stream(swigCPtr, FzBuffer.getCPtr(buf), PdfObj.getCPtr(obj), compressed), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_add_substitute_font(FzFont font) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_add_substitute_font(swigCPtr, FzFont.getCPtr(font)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; what its values mean is decided by native code.
  /// </summary>
  public int pdf_annot_field_event_keystroke(PdfAnnot annot, PdfKeystrokeEvent evt) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_annot_field_event_keystroke(swigCPtr, PdfAnnot.getCPtr(annot), PdfKeystrokeEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no exception check, so the outcome is read only from the returned int.
  /// </summary>
  public int pdf_authenticate_password(string pw) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_authenticate_password(swigCPtr, pw);
    return ret;
  }

  /// <summary>
  /// bake_annots and bake_widgets are int flags forwarded unchanged.
  /// </summary>
  public void pdf_bake_document(int bake_annots, int bake_widgets) {
    mupdfPINVOKE.PdfDocument_pdf_bake_document(swigCPtr, bake_annots, bake_widgets);
  }

  public void pdf_begin_implicit_operation() {
    mupdfPINVOKE.PdfDocument_pdf_begin_implicit_operation(swigCPtr);
  }

  /// <summary>
  /// operation is a string label passed to native code. This class keeps no record of open
  /// operations, so pairing this call with pdf_end_operation is left to the caller.
  /// </summary>
  public void pdf_begin_operation(string operation) {
    mupdfPINVOKE.PdfDocument_pdf_begin_operation(swigCPtr, operation);
  }

  public void pdf_calculate_form() {
    mupdfPINVOKE.PdfDocument_pdf_calculate_form(swigCPtr);
  }

  /// <summary>
  /// This method and the pdf_can_* and pdf_count_* queries that follow return native ints as they
  /// are, and none of them checks for a pending exception.
  /// </summary>
  public int pdf_can_be_saved_incrementally() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_can_be_saved_incrementally(swigCPtr);
    return ret;
  }

  public int pdf_can_redo() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_can_redo(swigCPtr);
    return ret;
  }

  public int pdf_can_undo() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_can_undo(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pdf_clear_xref and pdf_clear_xref_to_mark take only the document handle and return nothing, so
  /// every effect stays in native state.
  /// </summary>
  public void pdf_clear_xref() {
    mupdfPINVOKE.PdfDocument_pdf_clear_xref(swigCPtr);
  }

  public void pdf_clear_xref_to_mark() {
    mupdfPINVOKE.PdfDocument_pdf_clear_xref_to_mark(swigCPtr);
  }

  public int pdf_count_document_associated_files() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_document_associated_files(swigCPtr);
    return ret;
  }

  public int pdf_count_layer_config_ui() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_layer_config_ui(swigCPtr);
    return ret;
  }

  public int pdf_count_layer_configs() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_layer_configs(swigCPtr);
    return ret;
  }

  public int pdf_count_layers() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_layers(swigCPtr);
    return ret;
  }

  public int pdf_count_objects() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_objects(swigCPtr);
    return ret;
  }

  public int pdf_count_pages() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_pages(swigCPtr);
    return ret;
  }

  /// <summary>
  /// prepend and append are SWIGTYPE_p_int pointer wrappers, so native code can write counts back
  /// through them; the method itself is void.
  /// </summary>
  public void pdf_count_q_balance(PdfObj res, PdfObj stm, SWIGTYPE_p_int prepend, SWIGTYPE_p_int append) {
    mupdfPINVOKE.PdfDocument_pdf_count_q_balance(swigCPtr, PdfObj.getCPtr(res), PdfObj.getCPtr(stm), SWIGTYPE_p_int.getCPtr(prepend), SWIGTYPE_p_int.getCPtr(append));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_count_signatures() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_signatures(swigCPtr);
    return ret;
  }

  public int pdf_count_unsaved_versions() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_unsaved_versions(swigCPtr);
    return ret;
  }

  public int pdf_count_versions() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_count_versions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// prefix and buf are marshalled strings and len is a uint; the method is void, so the caller
  /// gets nothing back from this call.
  /// </summary>
  public void pdf_create_field_name(string prefix, string buf, uint len) {
    mupdfPINVOKE.PdfDocument_pdf_create_field_name(swigCPtr, prefix, buf, len);
  }

  /// <summary>
  /// Returns a native int straight away, with no exception check.
  /// </summary>
  public int pdf_create_object() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_create_object(swigCPtr);
    return ret;
  }

  public void pdf_debug_doc_changes() {
    mupdfPINVOKE.PdfDocument_pdf_debug_doc_changes(swigCPtr);
  }

  /// <summary>
  /// num is forwarded as given; the managed side does not check it.
  /// </summary>
  public void pdf_delete_object(int num) {
    mupdfPINVOKE.PdfDocument_pdf_delete_object(swigCPtr, num);
  }

  public void pdf_delete_page(int number) {
    mupdfPINVOKE.PdfDocument_pdf_delete_page(swigCPtr, number);
  }

  public void pdf_delete_page_labels(int index) {
    mupdfPINVOKE.PdfDocument_pdf_delete_page_labels(swigCPtr, index);
  }

  /// <summary>
  /// start and end are forwarded unchanged; which bounds count as inclusive is settled by native
  /// code.
  /// </summary>
  public void pdf_delete_page_range(int start, int end) {
    mupdfPINVOKE.PdfDocument_pdf_delete_page_range(swigCPtr, start, end);
  }

  public void pdf_deselect_layer_config_ui(int ui) {
    mupdfPINVOKE.PdfDocument_pdf_deselect_layer_config_ui(swigCPtr, ui);
  }

  /// <summary>
  /// Reads from an FzStream that the caller still holds; this method does not dispose stm.
  /// </summary>
  public void pdf_deserialise_journal(FzStream stm) {
    mupdfPINVOKE.PdfDocument_pdf_deserialise_journal(swigCPtr, FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_disable_js() {
    mupdfPINVOKE.PdfDocument_pdf_disable_js(swigCPtr);
  }

  public int pdf_doc_was_linearized() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_doc_was_linearized(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning PdfObj without any exception check; idx is not range-checked here.
  /// </summary>
  public PdfObj pdf_document_associated_file(int idx) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_document_associated_file(swigCPtr, idx), true);
    return ret;
  }

  public void pdf_document_event_did_print() {
    mupdfPINVOKE.PdfDocument_pdf_document_event_did_print(swigCPtr);
  }

  public void pdf_document_event_did_save() {
    mupdfPINVOKE.PdfDocument_pdf_document_event_did_save(swigCPtr);
  }

  public void pdf_document_event_will_close() {
    mupdfPINVOKE.PdfDocument_pdf_document_event_will_close(swigCPtr);
  }

  public void pdf_document_event_will_print() {
    mupdfPINVOKE.PdfDocument_pdf_document_event_will_print(swigCPtr);
  }

  public void pdf_document_event_will_save() {
    mupdfPINVOKE.PdfDocument_pdf_document_event_will_save(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning FzColorspace, which, like the PdfObj results, is never null at the
  /// managed level.
  /// </summary>
  public FzColorspace pdf_document_output_intent() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.PdfDocument_pdf_document_output_intent(swigCPtr), true);
    return ret;
  }

  public int pdf_document_permissions() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_document_permissions(swigCPtr);
    return ret;
  }

  public void pdf_empty_store() {
    mupdfPINVOKE.PdfDocument_pdf_empty_store(swigCPtr);
  }

  /// <summary>
  /// pdf_enable_journal, pdf_enable_js and pdf_disable_js take only the document handle and report
  /// nothing back.
  /// </summary>
  public void pdf_enable_journal() {
    mupdfPINVOKE.PdfDocument_pdf_enable_journal(swigCPtr);
  }

  public void pdf_enable_js() {
    mupdfPINVOKE.PdfDocument_pdf_enable_js(swigCPtr);
  }

  /// <summary>
  /// layer and enabled are both plain ints; enabled is not normalised to 0 or 1 here.
  /// </summary>
  public void pdf_enable_layer(int layer, int enabled) {
    mupdfPINVOKE.PdfDocument_pdf_enable_layer(swigCPtr, layer, enabled);
  }

  public void pdf_end_operation() {
    mupdfPINVOKE.PdfDocument_pdf_end_operation(swigCPtr);
  }

  public void pdf_ensure_solid_xref(int num) {
    mupdfPINVOKE.PdfDocument_pdf_ensure_solid_xref(swigCPtr, num);
  }

  /// <summary>
  /// The event is passed as a handle; the check that follows turns a native error into a managed
  /// exception.
  /// </summary>
  public void pdf_event_issue_alert(PdfAlertEvent evt) {
    mupdfPINVOKE.PdfDocument_pdf_event_issue_alert(swigCPtr, PdfAlertEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_event_issue_exec_menu_item(string item) {
    mupdfPINVOKE.PdfDocument_pdf_event_issue_exec_menu_item(swigCPtr, item);
  }

  /// <summary>
  /// url is marshalled as a string and new_frame is an int flag; no exception check follows.
  /// </summary>
  public void pdf_event_issue_launch_url(string url, int new_frame) {
    mupdfPINVOKE.PdfDocument_pdf_event_issue_launch_url(swigCPtr, url, new_frame);
  }

  public void pdf_event_issue_mail_doc(PdfMailDocEvent evt) {
    mupdfPINVOKE.PdfDocument_pdf_event_issue_mail_doc(swigCPtr, PdfMailDocEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_event_issue_print() {
    mupdfPINVOKE.PdfDocument_pdf_event_issue_print(swigCPtr);
  }

  public void pdf_field_event_calculate(PdfObj field) {
    mupdfPINVOKE.PdfDocument_pdf_field_event_calculate(swigCPtr, PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string is marshalled by mupdfPINVOKE and is returned only if no pending exception
  /// was recorded.
  /// </summary>
  public string pdf_field_event_format(PdfObj field) {
    string ret = mupdfPINVOKE.PdfDocument_pdf_field_event_format(swigCPtr, PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_field_event_keystroke(PdfObj field, PdfKeystrokeEvent evt) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_field_event_keystroke(swigCPtr, PdfObj.getCPtr(field), PdfKeystrokeEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newvalue is a pointer-to-pointer wrapper, the only channel in this method through which native
  /// code can hand back a replacement string; the int return carries the native result.
  /// </summary>
  public int pdf_field_event_validate(PdfObj field, string value, SWIGTYPE_p_p_char newvalue) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_field_event_validate(swigCPtr, PdfObj.getCPtr(field), value, SWIGTYPE_p_p_char.getCPtr(newvalue));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_field_reset(PdfObj field) {
    mupdfPINVOKE.PdfDocument_pdf_field_reset(swigCPtr, PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_filter_annot_contents(PdfAnnot annot, PdfFilterOptions options) {
    mupdfPINVOKE.PdfDocument_pdf_filter_annot_contents(swigCPtr, PdfAnnot.getCPtr(annot), PdfFilterOptions.getCPtr(options));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_filter_page_contents(PdfPage page, PdfFilterOptions options) {
    mupdfPINVOKE.PdfDocument_pdf_filter_page_contents(swigCPtr, PdfPage.getCPtr(page), PdfFilterOptions.getCPtr(options));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// item and key are both passed as handles, and the resource found comes back as an owning
  /// PdfObj.
  /// </summary>
  public PdfObj pdf_find_colorspace_resource(FzColorspace item, PdfColorspaceResourceKey key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_find_colorspace_resource(swigCPtr, FzColorspace.getCPtr(item), PdfColorspaceResourceKey.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type and encoding are plain ints placed before the font and key handles.
  /// </summary>
  public PdfObj pdf_find_font_resource(int type, int encoding, FzFont item, PdfFontResourceKey key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_find_font_resource(swigCPtr, type, encoding, FzFont.getCPtr(item), PdfFontResourceKey.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_find_version_for_obj(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_find_version_for_obj(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_forget_xref() {
    mupdfPINVOKE.PdfDocument_pdf_forget_xref(swigCPtr);
  }

  /// <summary>
  /// Unlike most getters in this class, this one returns null when native code gives a zero
  /// pointer. The wrapper it builds does not own the memory, so disposing it never frees the
  /// callback data.
  /// </summary>
  public SWIGTYPE_p_void pdf_get_doc_event_callback_data() {
    IntPtr cPtr = mupdfPINVOKE.PdfDocument_pdf_get_doc_event_callback_data(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// obj is passed by handle, and the native result is wrapped in a new owning PdfObj.
  /// </summary>
  public PdfObj pdf_graft_object(PdfObj obj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_graft_object(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// src goes through getCPtr, so it keeps its ownership flag; this call neither releases nor
  /// disposes the source wrapper.
  /// </summary>
  public void pdf_graft_page(int page_to, PdfDocument src, int page_from) {
    mupdfPINVOKE.PdfDocument_pdf_graft_page(swigCPtr, page_to, PdfDocument.getCPtr(src), page_from);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fz_permission enum is cast to int for marshalling, so only its numeric value reaches
  /// native code.
  /// </summary>
  public int pdf_has_permission(fz_permission p) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_has_permission(swigCPtr, (int)p);
    return ret;
  }

  public int pdf_has_unsaved_changes() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_has_unsaved_changes(swigCPtr);
    return ret;
  }

  public int pdf_has_unsaved_sigs() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_has_unsaved_sigs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pdf_insert_colorspace_resource and pdf_insert_font_resource each pass a key handle and an
  /// object handle, and return an owning PdfObj after the exception check.
  /// </summary>
  public PdfObj pdf_insert_colorspace_resource(PdfColorspaceResourceKey key, PdfObj obj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_insert_colorspace_resource(swigCPtr, PdfColorspaceResourceKey.getCPtr(key), PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_insert_font_resource(PdfFontResourceKey key, PdfObj obj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_insert_font_resource(swigCPtr, PdfFontResourceKey.getCPtr(key), PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// at is forwarded unchanged; there is no bounds check on the managed side.
  /// </summary>
  public void pdf_insert_page(int at, PdfObj page) {
    mupdfPINVOKE.PdfDocument_pdf_insert_page(swigCPtr, at, PdfObj.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_invalidate_xfa() {
    mupdfPINVOKE.PdfDocument_pdf_invalidate_xfa(swigCPtr);
  }

  public int pdf_is_local_object(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_is_local_object(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// usage is marshalled as a string between the two PdfObj handles.
  /// </summary>
  public int pdf_is_ocg_hidden(PdfObj rdb, string usage, PdfObj ocg) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_is_ocg_hidden(swigCPtr, PdfObj.getCPtr(rdb), usage, PdfObj.getCPtr(ocg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// user is an opaque SWIGTYPE_p_void passed as a handle; this class keeps no reference to console
  /// or user after the call.
  /// </summary>
  public void pdf_js_set_console(PdfJsConsole console, SWIGTYPE_p_void user) {
    mupdfPINVOKE.PdfDocument_pdf_js_set_console(swigCPtr, PdfJsConsole.getCPtr(console), SWIGTYPE_p_void.getCPtr(user));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_js_supported() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_js_supported(swigCPtr);
    return ret;
  }

  /// <summary>
  /// info is a PdfLayerConfig handle; the method is void, so any data it yields comes back through
  /// that object.
  /// </summary>
  public void pdf_layer_config_info(int config_num, PdfLayerConfig info) {
    mupdfPINVOKE.PdfDocument_pdf_layer_config_info(swigCPtr, config_num, PdfLayerConfig.getCPtr(info));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_layer_config_ui_info(int ui, PdfLayerConfigUi info) {
    mupdfPINVOKE.PdfDocument_pdf_layer_config_ui_info(swigCPtr, ui, PdfLayerConfigUi.getCPtr(info));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_layer_is_enabled(int layer) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_layer_is_enabled(swigCPtr, layer);
    return ret;
  }

  /// <summary>
  /// Returns the native string marshalled by mupdfPINVOKE, with no pending-exception check.
  /// </summary>
  public string pdf_layer_name(int layer) {
    string ret = mupdfPINVOKE.PdfDocument_pdf_layer_name(swigCPtr, layer);
    return ret;
  }

  /// <summary>
  /// A void method with five arguments; any result reaches the caller only through the objects
  /// passed in, such as image.
  /// </summary>
  public void pdf_load_compressed_inline_image(PdfObj dict, int length, FzStream cstm, int indexed, FzCompressedImage image) {
    mupdfPINVOKE.PdfDocument_pdf_load_compressed_inline_image(swigCPtr, PdfObj.getCPtr(dict), length, FzStream.getCPtr(cstm), indexed, FzCompressedImage.getCPtr(image));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// worst_case is a uint; the owning FzCompressedBuffer is returned without an exception check.
  /// </summary>
  public FzCompressedBuffer pdf_load_compressed_stream(int num, uint worst_case) {
    FzCompressedBuffer ret = new FzCompressedBuffer(mupdfPINVOKE.PdfDocument_pdf_load_compressed_stream(swigCPtr, num, worst_case), true);
    return ret;
  }

  public FzDefaultColorspaces pdf_load_default_colorspaces(PdfPage page) {
    FzDefaultColorspaces ret = new FzDefaultColorspaces(mupdfPINVOKE.PdfDocument_pdf_load_default_colorspaces(swigCPtr, PdfPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ref_ and the later params_ and out_ carry a trailing underscore because ref, params and out
  /// are C# keywords.
  /// </summary>
  public PdfCmap pdf_load_embedded_cmap(PdfObj ref_) {
    PdfCmap ret = new PdfCmap(mupdfPINVOKE.PdfDocument_pdf_load_embedded_cmap(swigCPtr, PdfObj.getCPtr(ref_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzImage pdf_load_image(PdfObj obj) {
    FzImage ret = new FzImage(mupdfPINVOKE.PdfDocument_pdf_load_image(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzImage pdf_load_inline_image(PdfObj rdb, PdfObj dict, FzStream file) {
    FzImage ret = new FzImage(mupdfPINVOKE.PdfDocument_pdf_load_inline_image(swigCPtr, PdfObj.getCPtr(rdb), PdfObj.getCPtr(dict), FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_load_journal(string filename) {
    mupdfPINVOKE.PdfDocument_pdf_load_journal(swigCPtr, filename);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg_1 is a PdfPage handle and page_ctm an FzMatrix handle; the returned FzLink owns its native
  /// object and is non-null at the managed level.
  /// </summary>
  public FzLink pdf_load_link_annots(PdfPage arg_1, PdfObj annots, int pagenum, FzMatrix page_ctm) {
    FzLink ret = new FzLink(mupdfPINVOKE.PdfDocument_pdf_load_link_annots(swigCPtr, PdfPage.getCPtr(arg_1), PdfObj.getCPtr(annots), pagenum, FzMatrix.getCPtr(page_ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_load_name_tree(PdfObj which) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_load_name_tree(swigCPtr, PdfObj.getCPtr(which)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pdf_load_object and pdf_load_page take only an int and skip the exception check, so each
  /// returns its owning wrapper directly.
  /// </summary>
  public PdfObj pdf_load_object(int num) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_load_object(swigCPtr, num), true);
    return ret;
  }

  public FzOutline pdf_load_outline() {
    FzOutline ret = new FzOutline(mupdfPINVOKE.PdfDocument_pdf_load_outline(swigCPtr), true);
    return ret;
  }

  public PdfPage pdf_load_page(int number) {
    PdfPage ret = new PdfPage(mupdfPINVOKE.PdfDocument_pdf_load_page(swigCPtr, number), true);
    return ret;
  }

  /// <summary>
  /// Takes only the document handle and returns nothing.
  /// </summary>
  public void pdf_load_page_tree() {
    mupdfPINVOKE.PdfDocument_pdf_load_page_tree(swigCPtr);
  }

  public PdfPattern pdf_load_pattern(PdfObj obj) {
    PdfPattern ret = new PdfPattern(mupdfPINVOKE.PdfDocument_pdf_load_pattern(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw and the decoded stream loaders differ only in which native entry point they call; both
  /// return owning FzBuffer wrappers without an exception check.
  /// </summary>
  public FzBuffer pdf_load_raw_stream_number(int num) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.PdfDocument_pdf_load_raw_stream_number(swigCPtr, num), true);
    return ret;
  }

  public FzShade pdf_load_shading(PdfObj obj) {
    FzShade ret = new FzShade(mupdfPINVOKE.PdfDocument_pdf_load_shading(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer pdf_load_stream_number(int num) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.PdfDocument_pdf_load_stream_number(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// strings is a pointer-to-pointer wrapper and collection a marshalled string; the method is
  /// void.
  /// </summary>
  public void pdf_load_to_unicode(PdfFontDesc font, SWIGTYPE_p_p_char strings, string collection, PdfObj cmapstm) {
    mupdfPINVOKE.PdfDocument_pdf_load_to_unicode(swigCPtr, PdfFontDesc.getCPtr(font), SWIGTYPE_p_p_char.getCPtr(strings), collection, PdfObj.getCPtr(cmapstm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_load_type3_glyphs(PdfFontDesc fontdesc) {
    mupdfPINVOKE.PdfDocument_pdf_load_type3_glyphs(swigCPtr, PdfFontDesc.getCPtr(fontdesc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// num is forwarded unchanged, and the result is an owning PdfObj with no exception check.
  /// </summary>
  public PdfObj pdf_load_unencrypted_object(int num) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_load_unencrypted_object(swigCPtr, num), true);
    return ret;
  }

  public PdfObj pdf_lookup_dest(PdfObj needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_lookup_dest(swigCPtr, PdfObj.getCPtr(needle)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// key and ptr are marshalled strings and size is a uint; the int result is returned without an
  /// exception check.
  /// </summary>
  public int pdf_lookup_metadata(string key, string ptr, uint size) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_lookup_metadata(swigCPtr, key, ptr, size);
    return ret;
  }

  /// <summary>
  /// Takes only key and returns the value as a managed string marshalled by mupdfPINVOKE.
  /// </summary>
  public string pdf_lookup_metadata2(string key) {
    string ret = mupdfPINVOKE.PdfDocument_pdf_lookup_metadata2(swigCPtr, key);
    return ret;
  }

  public PdfObj pdf_lookup_name(PdfObj which, PdfObj needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_lookup_name(swigCPtr, PdfObj.getCPtr(which), PdfObj.getCPtr(needle)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// parentp is a PdfObj handle and indexp a pointer wrapper through which native code can report
  /// an index.
  /// </summary>
  public PdfObj pdf_lookup_page_loc(int needle, PdfObj parentp, SWIGTYPE_p_int indexp) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_lookup_page_loc(swigCPtr, needle, PdfObj.getCPtr(parentp), SWIGTYPE_p_int.getCPtr(indexp)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pageobj is passed as a handle, and the native int comes back after the exception check.
  /// </summary>
  public int pdf_lookup_page_number(PdfObj pageobj) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_lookup_page_number(swigCPtr, PdfObj.getCPtr(pageobj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_lookup_page_obj(int needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_lookup_page_obj(swigCPtr, needle), true);
    return ret;
  }

  /// <summary>
  /// Takes no arguments besides the document handle.
  /// </summary>
  public void pdf_mark_xref() {
    mupdfPINVOKE.PdfDocument_pdf_mark_xref(swigCPtr);
  }

  public PdfObj pdf_metadata() {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_metadata(swigCPtr), true);
    return ret;
  }

  public void pdf_minimize_document() {
    mupdfPINVOKE.PdfDocument_pdf_minimize_document(swigCPtr);
  }

  public int pdf_needs_password() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_needs_password(swigCPtr);
    return ret;
  }

  /// <summary>
  /// uri is marshalled as a string; the action object comes back as an owning PdfObj with no
  /// exception check.
  /// </summary>
  public PdfObj pdf_new_action_from_link(string uri) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_action_from_link(swigCPtr, uri), true);
    return ret;
  }

  public PdfObj pdf_new_array(int initialcap) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_array(swigCPtr, initialcap), true);
    return ret;
  }

  /// <summary>
  /// chain is an existing processor handle and copts an opaque pointer. The new PdfProcessor wraps
  /// whatever native code returns and owns it.
  /// </summary>
  public PdfProcessor pdf_new_color_filter(PdfProcessor chain, int struct_parents, FzMatrix transform, PdfFilterOptions options, SWIGTYPE_p_void copts) {
    PdfProcessor ret = new PdfProcessor(mupdfPINVOKE.PdfDocument_pdf_new_color_filter(swigCPtr, PdfProcessor.getCPtr(chain), struct_parents, FzMatrix.getCPtr(transform), PdfFilterOptions.getCPtr(options), SWIGTYPE_p_void.getCPtr(copts)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// time is a 64-bit value passed straight through.
  /// </summary>
  public PdfObj pdf_new_date(long time) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_date(swigCPtr, time), true);
    return ret;
  }

  public PdfObj pdf_new_dest_from_link(string uri, int is_remote) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_dest_from_link(swigCPtr, uri, is_remote), true);
    return ret;
  }

  public PdfObj pdf_new_dict(int initialcap) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_dict(swigCPtr, initialcap), true);
    return ret;
  }

  public PdfGraftMap pdf_new_graft_map() {
    PdfGraftMap ret = new PdfGraftMap(mupdfPINVOKE.PdfDocument_pdf_new_graft_map(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num and gen are forwarded unchanged into the native call.
  /// </summary>
  public PdfObj pdf_new_indirect(int num, int gen) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_indirect(swigCPtr, num, gen), true);
    return ret;
  }

  public PdfObj pdf_new_matrix(FzMatrix mtx) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_matrix(swigCPtr, FzMatrix.getCPtr(mtx)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// topctm, resources and contents are each converted by their own getCPtr; the returned FzDevice
  /// is owning.
  /// </summary>
  public FzDevice pdf_new_pdf_device(FzMatrix topctm, PdfObj resources, FzBuffer contents) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.PdfDocument_pdf_new_pdf_device(swigCPtr, FzMatrix.getCPtr(topctm), PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_new_point(FzPoint point) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_point(swigCPtr, FzPoint.getCPtr(point)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_new_rect(FzRect rect) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_rect(swigCPtr, FzRect.getCPtr(rect)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes nine arguments, each passed as a value or converted by its own getCPtr; the returned
  /// PdfProcessor owns its native object.
  /// </summary>
  public PdfProcessor pdf_new_run_processor(FzDevice dev, FzMatrix ctm, int struct_parent, string usage, PdfGstate gstate, FzDefaultColorspaces default_cs, FzCookie cookie, PdfGstate fill_gstate, PdfGstate stroke_gstate) {
    PdfProcessor ret = new PdfProcessor(mupdfPINVOKE.PdfDocument_pdf_new_run_processor(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), struct_parent, usage, PdfGstate.getCPtr(gstate), FzDefaultColorspaces.getCPtr(default_cs), FzCookie.getCPtr(cookie), PdfGstate.getCPtr(fill_gstate), PdfGstate.getCPtr(stroke_gstate)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfProcessor pdf_new_sanitize_filter(PdfProcessor chain, int struct_parents, FzMatrix transform, PdfFilterOptions options, SWIGTYPE_p_void sopts) {
    PdfProcessor ret = new PdfProcessor(mupdfPINVOKE.PdfDocument_pdf_new_sanitize_filter(swigCPtr, PdfProcessor.getCPtr(chain), struct_parents, FzMatrix.getCPtr(transform), PdfFilterOptions.getCPtr(options), SWIGTYPE_p_void.getCPtr(sopts)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_new_xobject(FzRect bbox, FzMatrix matrix, PdfObj res, FzBuffer buffer) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_new_xobject(swigCPtr, FzRect.getCPtr(bbox), FzMatrix.getCPtr(matrix), PdfObj.getCPtr(res), FzBuffer.getCPtr(buffer)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pdf_obj_num_is_stream and pdf_object_exists return native ints without any check, and num is
  /// not validated here.
  /// </summary>
  public int pdf_obj_num_is_stream(int num) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_obj_num_is_stream(swigCPtr, num);
    return ret;
  }

  public int pdf_object_exists(int num) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_object_exists(swigCPtr, num);
    return ret;
  }

  public FzStream pdf_open_contents_stream(PdfObj obj) {
    FzStream ret = new FzStream(mupdfPINVOKE.PdfDocument_pdf_open_contents_stream(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length is an int and chain an existing FzStream handle; the new FzStream that comes back owns
  /// its native object.
  /// </summary>
  public FzStream pdf_open_inline_stream(PdfObj stmobj, int length, FzStream chain, FzCompressionParams params_) {
    FzStream ret = new FzStream(mupdfPINVOKE.PdfDocument_pdf_open_inline_stream(swigCPtr, PdfObj.getCPtr(stmobj), length, FzStream.getCPtr(chain), FzCompressionParams.getCPtr(params_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pdf_open_raw_stream_number and pdf_open_stream_number take only num and skip the exception
  /// check.
  /// </summary>
  public FzStream pdf_open_raw_stream_number(int num) {
    FzStream ret = new FzStream(mupdfPINVOKE.PdfDocument_pdf_open_raw_stream_number(swigCPtr, num), true);
    return ret;
  }

  public FzStream pdf_open_stream_number(int num) {
    FzStream ret = new FzStream(mupdfPINVOKE.PdfDocument_pdf_open_stream_number(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// stm_ofs is a 64-bit offset passed as a long.
  /// </summary>
  public FzStream pdf_open_stream_with_offset(int num, PdfObj dict, long stm_ofs) {
    FzStream ret = new FzStream(mupdfPINVOKE.PdfDocument_pdf_open_stream_with_offset(swigCPtr, num, PdfObj.getCPtr(dict), stm_ofs), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// buf and size are passed as a managed string and a uint, and the method returns nothing.
  /// </summary>
  public void pdf_page_label(int page, string buf, uint size) {
    mupdfPINVOKE.PdfDocument_pdf_page_label(swigCPtr, page, buf, size);
  }

  /// <summary>
  /// Returns an owning FzDevice built from the three handles after the exception check.
  /// </summary>
  public FzDevice pdf_page_write(FzRect mediabox, PdfObj presources, FzBuffer pcontents) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.PdfDocument_pdf_page_write(swigCPtr, FzRect.getCPtr(mediabox), PdfObj.getCPtr(presources), FzBuffer.getCPtr(pcontents)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_parse_array(FzStream f, PdfLexbuf buf) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_parse_array(swigCPtr, FzStream.getCPtr(f), PdfLexbuf.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_parse_dict(FzStream f, PdfLexbuf buf) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_parse_dict(swigCPtr, FzStream.getCPtr(f), PdfLexbuf.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num, gen, stm_ofs and try_repair are pointer wrappers, so native code can read and write
  /// through them while the PdfObj result comes back owning.
  /// </summary>
  public PdfObj pdf_parse_ind_obj(FzStream f, SWIGTYPE_p_int num, SWIGTYPE_p_int gen, SWIGTYPE_p_long_long stm_ofs, SWIGTYPE_p_int try_repair) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_parse_ind_obj(swigCPtr, FzStream.getCPtr(f), SWIGTYPE_p_int.getCPtr(num), SWIGTYPE_p_int.getCPtr(gen), SWIGTYPE_p_long_long.getCPtr(stm_ofs), SWIGTYPE_p_int.getCPtr(try_repair)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// onum and newobj are int pointer wrappers, and ostm is an FzBuffer handle.
  /// </summary>
  public PdfObj pdf_parse_journal_obj(FzStream stm, SWIGTYPE_p_int onum, FzBuffer ostm, SWIGTYPE_p_int newobj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_parse_journal_obj(swigCPtr, FzStream.getCPtr(stm), SWIGTYPE_p_int.getCPtr(onum), FzBuffer.getCPtr(ostm), SWIGTYPE_p_int.getCPtr(newobj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_parse_stm_obj(FzStream f, PdfLexbuf buf) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_parse_stm_obj(swigCPtr, FzStream.getCPtr(f), PdfLexbuf.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pagenum is forwarded unchanged, and the result is an owning PdfObj with no exception check.
  /// </summary>
  public PdfObj pdf_progressive_advance(int pagenum) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_progressive_advance(swigCPtr, pagenum), true);
    return ret;
  }

  /// <summary>
  /// pdf_purge_local_resources, pdf_purge_locals_from_store and pdf_purge_object_from_store act
  /// only on native state and return nothing.
  /// </summary>
  public void pdf_purge_local_resources() {
    mupdfPINVOKE.PdfDocument_pdf_purge_local_resources(swigCPtr);
  }

  public void pdf_purge_locals_from_store() {
    mupdfPINVOKE.PdfDocument_pdf_purge_locals_from_store(swigCPtr);
  }

  public void pdf_purge_object_from_store(int num) {
    mupdfPINVOKE.PdfDocument_pdf_purge_object_from_store(swigCPtr, num);
  }

  public void pdf_read_journal(FzStream stm) {
    mupdfPINVOKE.PdfDocument_pdf_read_journal(swigCPtr, FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// count and pages are forwarded separately, and nothing here ties count to what the pointer
  /// refers to. The enum is cast to int, and no exception check follows.
  /// </summary>
  public void pdf_rearrange_pages(int count, SWIGTYPE_p_int pages, pdf_clean_options_structure structure) {
    mupdfPINVOKE.PdfDocument_pdf_rearrange_pages(swigCPtr, count, SWIGTYPE_p_int.getCPtr(pages), (int)structure);
  }

  /// <summary>
  /// Takes a vectori instead of a count and pointer pair, and does check for a pending exception.
  /// </summary>
  public void pdf_rearrange_pages2(vectori pages, pdf_clean_options_structure structure) {
    mupdfPINVOKE.PdfDocument_pdf_rearrange_pages2(swigCPtr, vectori.getCPtr(pages), (int)structure);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_recolor_page(int pagenum, PdfRecolorOptions opts) {
    mupdfPINVOKE.PdfDocument_pdf_recolor_page(swigCPtr, pagenum, PdfRecolorOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result after the exception check.
  /// </summary>
  public int pdf_redact_page(PdfPage page, PdfRedactOptions opts) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_redact_page(swigCPtr, PdfPage.getCPtr(page), PdfRedactOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pdf_redo and pdf_undo take only the document handle and return nothing.
  /// </summary>
  public void pdf_redo() {
    mupdfPINVOKE.PdfDocument_pdf_redo(swigCPtr);
  }

  public void pdf_remove_output_intents() {
    mupdfPINVOKE.PdfDocument_pdf_remove_output_intents(swigCPtr);
  }

  /// <summary>
  /// The three SWIGTYPE_p_long_long arguments are pointers native code can write through; the int
  /// return comes back after the exception check.
  /// </summary>
  public int pdf_repair_obj(PdfLexbuf buf, SWIGTYPE_p_long_long stmofsp, SWIGTYPE_p_long_long stmlenp, PdfObj encrypt, PdfObj id, PdfObj page, SWIGTYPE_p_long_long tmpofs, PdfObj root) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_repair_obj(swigCPtr, PdfLexbuf.getCPtr(buf), SWIGTYPE_p_long_long.getCPtr(stmofsp), SWIGTYPE_p_long_long.getCPtr(stmlenp), PdfObj.getCPtr(encrypt), PdfObj.getCPtr(id), PdfObj.getCPtr(page), SWIGTYPE_p_long_long.getCPtr(tmpofs), PdfObj.getCPtr(root));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_repair_xref() {
    mupdfPINVOKE.PdfDocument_pdf_repair_xref(swigCPtr);
  }

  /// <summary>
  /// entries is a single PdfXrefEntry handle and n an int, forwarded separately.
  /// </summary>
  public void pdf_replace_xref(PdfXrefEntry entries, int n) {
    mupdfPINVOKE.PdfDocument_pdf_replace_xref(swigCPtr, PdfXrefEntry.getCPtr(entries), n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_reset_form(PdfObj fields, int exclude) {
    mupdfPINVOKE.PdfDocument_pdf_reset_form(swigCPtr, PdfObj.getCPtr(fields), exclude);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// xp and yp are float pointer wrappers native code can write through; no exception check
  /// follows.
  /// </summary>
  public int pdf_resolve_link(string uri, SWIGTYPE_p_float xp, SWIGTYPE_p_float yp) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_resolve_link(swigCPtr, uri, SWIGTYPE_p_float.getCPtr(xp), SWIGTYPE_p_float.getCPtr(yp));
    return ret;
  }

  public void pdf_rewrite_images(PdfImageRewriterOptions opts) {
    mupdfPINVOKE.PdfDocument_pdf_rewrite_images(swigCPtr, PdfImageRewriterOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_document_structure(FzDevice dev, FzCookie cookie) {
    mupdfPINVOKE.PdfDocument_pdf_run_document_structure(swigCPtr, FzDevice.getCPtr(dev), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_glyph(PdfObj resources, FzBuffer contents, FzDevice dev, FzMatrix ctm, SWIGTYPE_p_void gstate, FzDefaultColorspaces default_cs, SWIGTYPE_p_void fill_gstate, SWIGTYPE_p_void stroke_gstate) {
    mupdfPINVOKE.PdfDocument_pdf_run_glyph(swigCPtr, PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), SWIGTYPE_p_void.getCPtr(gstate), FzDefaultColorspaces.getCPtr(default_cs), SWIGTYPE_p_void.getCPtr(fill_gstate), SWIGTYPE_p_void.getCPtr(stroke_gstate));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// filename is marshalled as a string and opts converted by PdfWriteOptions.getCPtr; native write
  /// errors reach the caller through the check below.
  /// </summary>
  public void pdf_save_document(string filename, PdfWriteOptions opts) {
    mupdfPINVOKE.PdfDocument_pdf_save_document(swigCPtr, filename, PdfWriteOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pdf_save_journal and pdf_save_snapshot have no exception check after the call, unlike
  /// pdf_save_document.
  /// </summary>
  public void pdf_save_journal(string filename) {
    mupdfPINVOKE.PdfDocument_pdf_save_journal(swigCPtr, filename);
  }

  public void pdf_save_snapshot(string filename) {
    mupdfPINVOKE.PdfDocument_pdf_save_snapshot(swigCPtr, filename);
  }

  public void pdf_select_layer_config(int config_num) {
    mupdfPINVOKE.PdfDocument_pdf_select_layer_config(swigCPtr, config_num);
  }

  public void pdf_select_layer_config_ui(int ui) {
    mupdfPINVOKE.PdfDocument_pdf_select_layer_config_ui(swigCPtr, ui);
  }

  public void pdf_serialise_journal(FzOutput out_) {
    mupdfPINVOKE.PdfDocument_pdf_serialise_journal(swigCPtr, FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ignore_trigger_events is an int flag; the native int result is returned after the exception
  /// check.
  /// </summary>
  public int pdf_set_annot_field_value(PdfAnnot widget, string text, int ignore_trigger_events) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_set_annot_field_value(swigCPtr, PdfAnnot.getCPtr(widget), text, ignore_trigger_events);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// event_cb, free_event_data_cb and data are opaque pointer wrappers passed as handles; this
  /// class stores none of them, and no exception check follows.
  /// </summary>
  public void pdf_set_doc_event_callback(SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void event_cb, SWIGTYPE_p_f_p_fz_context_p_void__void free_event_data_cb, SWIGTYPE_p_void data) {
    mupdfPINVOKE.PdfDocument_pdf_set_doc_event_callback(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void.getCPtr(event_cb), SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(free_event_data_cb), SWIGTYPE_p_void.getCPtr(data));
  }

  /// <summary>
  /// The enum is cast to int for marshalling.
  /// </summary>
  public void pdf_set_document_language(fz_text_language lang) {
    mupdfPINVOKE.PdfDocument_pdf_set_document_language(swigCPtr, (int)lang);
  }

  public int pdf_set_field_value(PdfObj field, string text, int ignore_trigger_events) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_set_field_value(swigCPtr, PdfObj.getCPtr(field), text, ignore_trigger_events);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_set_layer_config_as_default() {
    mupdfPINVOKE.PdfDocument_pdf_set_layer_config_as_default(swigCPtr);
  }

  /// <summary>
  /// style is cast to int, prefix marshalled as a string, and index and start passed unchanged.
  /// </summary>
  public void pdf_set_page_labels(int index, pdf_page_label_style style, string prefix, int start) {
    mupdfPINVOKE.PdfDocument_pdf_set_page_labels(swigCPtr, index, (int)style, prefix, start);
  }

  public void pdf_set_populating_xref_trailer(PdfObj trailer) {
    mupdfPINVOKE.PdfDocument_pdf_set_populating_xref_trailer(swigCPtr, PdfObj.getCPtr(trailer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// byte_range is an FzRange handle, and the int result is returned after the exception check.
  /// </summary>
  public int pdf_signature_byte_range(PdfObj signature, FzRange byte_range) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_signature_byte_range(swigCPtr, PdfObj.getCPtr(signature), FzRange.getCPtr(byte_range));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint; contents is a pointer-to-pointer wrapper through which native code can hand
  /// back data.
  /// </summary>
  public uint pdf_signature_contents(PdfObj signature, SWIGTYPE_p_p_char contents) {
    uint ret = mupdfPINVOKE.PdfDocument_pdf_signature_contents(swigCPtr, PdfObj.getCPtr(signature), SWIGTYPE_p_p_char.getCPtr(contents));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzStream pdf_signature_hash_bytes(PdfObj signature) {
    FzStream ret = new FzStream(mupdfPINVOKE.PdfDocument_pdf_signature_hash_bytes(swigCPtr, PdfObj.getCPtr(signature)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_signature_incremental_change_since_signing(PdfObj signature) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_signature_incremental_change_since_signing(swigCPtr, PdfObj.getCPtr(signature));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_signature_is_signed(PdfObj field) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_signature_is_signed(swigCPtr, PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stime is a 64-bit value; signer is passed as a PdfPkcs7Signer handle.
  /// </summary>
  public void pdf_signature_set_value(PdfObj field, PdfPkcs7Signer signer, long stime) {
    mupdfPINVOKE.PdfDocument_pdf_signature_set_value(swigCPtr, PdfObj.getCPtr(field), PdfPkcs7Signer.getCPtr(signer), stime);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like pdf_rearrange_pages, this takes a count and a raw pointer and has no exception check;
  /// pdf_subset_fonts2 takes a vectori and does check.
  /// </summary>
  public void pdf_subset_fonts(int pages_len, SWIGTYPE_p_int pages) {
    mupdfPINVOKE.PdfDocument_pdf_subset_fonts(swigCPtr, pages_len, SWIGTYPE_p_int.getCPtr(pages));
  }

  public void pdf_subset_fonts2(vectori pages) {
    mupdfPINVOKE.PdfDocument_pdf_subset_fonts2(swigCPtr, vectori.getCPtr(pages));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_sync_open_pages() {
    mupdfPINVOKE.PdfDocument_pdf_sync_open_pages(swigCPtr);
  }

  public void pdf_toggle_layer_config_ui(int ui) {
    mupdfPINVOKE.PdfDocument_pdf_toggle_layer_config_ui(swigCPtr, ui);
  }

  /// <summary>
  /// Returns an owning PdfObj with no exception check.
  /// </summary>
  public PdfObj pdf_trailer() {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfDocument_pdf_trailer(swigCPtr), true);
    return ret;
  }

  public void pdf_undo() {
    mupdfPINVOKE.PdfDocument_pdf_undo(swigCPtr);
  }

  /// <summary>
  /// steps is an int pointer wrapper native code can write through; the int return is passed back
  /// as it is.
  /// </summary>
  public int pdf_undoredo_state(SWIGTYPE_p_int steps) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_undoredo_state(swigCPtr, SWIGTYPE_p_int.getCPtr(steps));
    return ret;
  }

  /// <summary>
  /// Returns the native string for the given step number, with no check on step.
  /// </summary>
  public string pdf_undoredo_step(int step) {
    string ret = mupdfPINVOKE.PdfDocument_pdf_undoredo_step(swigCPtr, step);
    return ret;
  }

  public void pdf_update_object(int num, PdfObj obj) {
    mupdfPINVOKE.PdfDocument_pdf_update_object(swigCPtr, num, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// compressed is an int flag passed after the reference and buffer handles.
  /// </summary>
  public void pdf_update_stream(PdfObj ref_, FzBuffer buf, int compressed) {
    mupdfPINVOKE.PdfDocument_pdf_update_stream(swigCPtr, PdfObj.getCPtr(ref_), FzBuffer.getCPtr(buf), compressed);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_update_xobject(PdfObj xobj, FzRect bbox, FzMatrix mat, PdfObj res, FzBuffer buffer) {
    mupdfPINVOKE.PdfDocument_pdf_update_xobject(swigCPtr, PdfObj.getCPtr(xobj), FzRect.getCPtr(bbox), FzMatrix.getCPtr(mat), PdfObj.getCPtr(res), FzBuffer.getCPtr(buffer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pdf_validate_change_history and pdf_validate_changes return native ints without any exception
  /// check.
  /// </summary>
  public int pdf_validate_change_history() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_validate_change_history(swigCPtr);
    return ret;
  }

  public int pdf_validate_changes(int version) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_validate_changes(swigCPtr, version);
    return ret;
  }

  public int pdf_version() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_version(swigCPtr);
    return ret;
  }

  public int pdf_was_pure_xfa() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_was_pure_xfa(swigCPtr);
    return ret;
  }

  public int pdf_was_repaired() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_was_repaired(swigCPtr);
    return ret;
  }

  /// <summary>
  /// out_ is an FzOutput handle; this method neither closes nor disposes it.
  /// </summary>
  public void pdf_write_document(FzOutput out_, PdfWriteOptions opts) {
    mupdfPINVOKE.PdfDocument_pdf_write_document(swigCPtr, FzOutput.getCPtr(out_), PdfWriteOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_write_journal(FzOutput out_) {
    mupdfPINVOKE.PdfDocument_pdf_write_journal(swigCPtr, FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_write_snapshot(FzOutput out_) {
    mupdfPINVOKE.PdfDocument_pdf_write_snapshot(swigCPtr, FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a native int for num, with no exception check.
  /// </summary>
  public int pdf_xref_ensure_incremental_object(int num) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_xref_ensure_incremental_object(swigCPtr, num);
    return ret;
  }

  public void pdf_xref_ensure_local_object(int num) {
    mupdfPINVOKE.PdfDocument_pdf_xref_ensure_local_object(swigCPtr, num);
  }

  /// <summary>
  /// fn is a native function pointer wrapper and arg an opaque pointer, both passed as handles.
  /// </summary>
  public void pdf_xref_entry_map(SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void fn, SWIGTYPE_p_void arg) {
    mupdfPINVOKE.PdfDocument_pdf_xref_entry_map(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void.getCPtr(fn), SWIGTYPE_p_void.getCPtr(arg));
  }

  public int pdf_xref_is_incremental(int num) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_xref_is_incremental(swigCPtr, num);
    return ret;
  }

  public int pdf_xref_len() {
    int ret = mupdfPINVOKE.PdfDocument_pdf_xref_len(swigCPtr);
    return ret;
  }

  /// <summary>
  /// obj is passed as a handle, and the int result is returned after the exception check.
  /// </summary>
  public int pdf_xref_obj_is_unsaved_signature(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfDocument_pdf_xref_obj_is_unsaved_signature(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_xref_remove_unsaved_signature(PdfObj field) {
    mupdfPINVOKE.PdfDocument_pdf_xref_remove_unsaved_signature(swigCPtr, PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_xref_store_unsaved_signature(PdfObj field, PdfPkcs7Signer signer) {
    mupdfPINVOKE.PdfDocument_pdf_xref_store_unsaved_signature(swigCPtr, PdfObj.getCPtr(field), PdfPkcs7Signer.getCPtr(signer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to the pdf_zugferd_profile enum with no validation, so a value that
  /// matches no named member still passes through as that number. version is a float pointer
  /// wrapper.
  /// </summary>
  public pdf_zugferd_profile pdf_zugferd_profile(SWIGTYPE_p_float version) {
    pdf_zugferd_profile ret = (pdf_zugferd_profile)mupdfPINVOKE.PdfDocument_pdf_zugferd_profile(swigCPtr, SWIGTYPE_p_float.getCPtr(version));
    return ret;
  }

  /// <summary>
  /// Returns an owning FzBuffer with no exception check.
  /// </summary>
  public FzBuffer pdf_zugferd_xml() {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.PdfDocument_pdf_zugferd_xml(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the document as an owning FzDocument wrapper; super is allowed as a method name
  /// because it is not a C# keyword.
  /// </summary>
  public FzDocument super() {
    FzDocument ret = new FzDocument(mupdfPINVOKE.PdfDocument_super(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Builds a new native document from the pointer held by a pdf_document wrapper; unlike the other
  /// constructors that take an argument, no pending-exception check follows.
  /// </summary>
  public PdfDocument(pdf_document internal_) : this(mupdfPINVOKE.new_PdfDocument__SWIG_5(pdf_document.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns a 64-bit value read from the native object for this handle.
  /// </summary>
  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfDocument_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Property over a native field. The setter writes the pointer behind value into the native
  /// object. The getter returns a non-owning pdf_document, or null for a zero pointer, so disposing
  /// the result never frees the field's target.
  /// </summary>
  public pdf_document m_internal {
    set {
      mupdfPINVOKE.PdfDocument_m_internal_set(swigCPtr, pdf_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfDocument_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_document(cPtr, false);
    } 
  }

  /// <summary>
  /// A static property with no instance handle, so it reads and writes one native value shared by
  /// every PdfDocument.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfDocument_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfDocument_s_num_instances_get();
      return ret;
    } 
  }

}

}
