/*
 * Exposes native PDF operations as static C# methods on the partial mupdf class, each a thin
 * pass-through to the matching mupdfPINVOKE entry point. Wrapper arguments are reduced to native
 * handles with getCPtr, enum arguments are cast to int, and strings and numbers pass through
 * unchanged. After the native call, most methods ask SWIGPendingException whether the native side
 * queued an error, and rethrow it instead of returning. Results come back as plain values, as
 * strings, or as new wrapper objects around a returned pointer. Object-returning methods mark
 * their wrappers as owning the pointer, while the raw byte accessors on PdfCrypt do not.
 */
using System;

namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// The managed string goes to the P/Invoke declaration as is. How it is encoded for the native
  /// side is set by that declaration, not here.
  /// </summary>
  public static void pdf_array_push_text_string(PdfObj array, string x) {
    mupdfPINVOKE.pdf_array_push_text_string(PdfObj.getCPtr(array), x);
    // This check must follow the native call. It turns an error recorded during that call into a
    // managed exception thrown from this method, so without it a native failure here would go
    // unreported to the caller.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index i reaches the native function with no range check on the C# side. Handling of
  /// negative or out-of-range indexes is left entirely to native code.
  /// </summary>
  public static void pdf_array_put(PdfObj array, int i, PdfObj obj) {
    mupdfPINVOKE.pdf_array_put(PdfObj.getCPtr(array), i, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer the native call returns is wrapped with the ownership flag set to true. By SWIG
  /// convention, the resulting PdfObj is then responsible for releasing that native object when it
  /// is disposed.
  /// </summary>
  public static PdfObj pdf_array_put_array(PdfObj array, int i, int initial) {
    // The wrapper is built before the pending check. If the check throws, the new PdfObj is
    // dropped without being returned to the caller.
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_array_put_array(PdfObj.getCPtr(array), i, initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is typed int rather than bool and is forwarded unchanged, so the caller supplies the
  /// numeric form the native side expects.
  /// </summary>
  public static void pdf_array_put_bool(PdfObj array, int i, int x) {
    mupdfPINVOKE.pdf_array_put_bool(PdfObj.getCPtr(array), i, x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same steps as pdf_array_put_array: forward array, i and initial, then wrap the
  /// returned pointer in an owning PdfObj. The two methods differ only in which native entry point
  /// they call.
  /// </summary>
  public static PdfObj pdf_array_put_dict(PdfObj array, int i, int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_array_put_dict(PdfObj.getCPtr(array), i, initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x is a 64-bit long and is passed without narrowing, so values beyond the int range reach the
  /// native call intact.
  /// </summary>
  public static void pdf_array_put_int(PdfObj array, int i, long x) {
    mupdfPINVOKE.pdf_array_put_int(PdfObj.getCPtr(array), i, x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_array_put_name(PdfObj array, int i, string x) {
    mupdfPINVOKE.pdf_array_put_name(PdfObj.getCPtr(array), i, x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_array_put_real(PdfObj array, int i, double x) {
    mupdfPINVOKE.pdf_array_put_real(PdfObj.getCPtr(array), i, x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length n is a separate uint argument. This method does not compute it from x.Length, so
  /// the caller supplies both the string and n, and they are forwarded as given.
  /// </summary>
  public static void pdf_array_put_string(PdfObj array, int i, string x, uint n) {
    mupdfPINVOKE.pdf_array_put_string(PdfObj.getCPtr(array), i, x, n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_array_put_text_string(PdfObj array, int i, string x) {
    mupdfPINVOKE.pdf_array_put_text_string(PdfObj.getCPtr(array), i, x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is returned raw, with no mapping to bool or an enum. Callers must
  /// interpret the number themselves.
  /// </summary>
  public static int pdf_authenticate_password(PdfDocument doc, string pw) {
    int ret = mupdfPINVOKE.pdf_authenticate_password(PdfDocument.getCPtr(doc), pw);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both flags are ints forwarded exactly as passed. No defaulting or validation happens in C#.
  /// </summary>
  public static void pdf_bake_document(PdfDocument doc, int bake_annots, int bake_widgets) {
    mupdfPINVOKE.pdf_bake_document(PdfDocument.getCPtr(doc), bake_annots, bake_widgets);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the document handle crosses to native code. The method keeps no C# state, so any
  /// bookkeeping between this and later calls on doc lives on the native side.
  /// </summary>
  public static void pdf_begin_implicit_operation(PdfDocument doc) {
    mupdfPINVOKE.pdf_begin_implicit_operation(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The operation string is forwarded with the document handle. As with the implicit variant,
  /// nothing is stored in C#.
  /// </summary>
  public static void pdf_begin_operation(PdfDocument doc, string operation) {
    mupdfPINVOKE.pdf_begin_operation(PdfDocument.getCPtr(doc), operation);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned rectangle pointer is wrapped in an FzRect with ownership true, so the managed
  /// wrapper owns that native value.
  /// </summary>
  public static FzRect pdf_bound_annot(PdfAnnot annot) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_bound_annot(PdfAnnot.getCPtr(annot)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fz_box_type enum is cast to int for the call. A value outside the enum's named members
  /// still passes through as its integer, unchecked.
  /// </summary>
  public static FzRect pdf_bound_page(PdfPage page, fz_box_type box) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_bound_page(PdfPage.getCPtr(page), (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as pdf_bound_annot: the PdfAnnot handle is passed in and the returned pointer is
  /// wrapped in an owning FzRect. Only the native entry point differs.
  /// </summary>
  public static FzRect pdf_bound_widget(PdfAnnot widget) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_bound_widget(PdfAnnot.getCPtr(widget)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped in a new owning PdfObj. This happens even when the pointer is
  /// zero, because no IntPtr.Zero test is made here, unlike the PdfCrypt byte accessors below.
  /// </summary>
  public static PdfObj pdf_button_field_on_state(PdfObj field) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_button_field_on_state(PdfObj.getCPtr(field)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_calculate_form(PdfDocument doc) {
    mupdfPINVOKE.pdf_calculate_form(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other int-returning queries here, the raw native int is passed back after the pending
  /// check.
  /// </summary>
  public static int pdf_can_be_saved_incrementally(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_can_be_saved_incrementally(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_can_redo(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_can_redo(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_can_undo(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_can_undo(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to pdf_signature_error. A C# enum cast does not validate, so a
  /// number with no named member still yields an enum value.
  /// </summary>
  public static pdf_signature_error pdf_check_certificate(PdfPkcs7Verifier verifier, PdfDocument doc, PdfObj signature) {
    pdf_signature_error ret = (pdf_signature_error)mupdfPINVOKE.pdf_check_certificate(PdfPkcs7Verifier.getCPtr(verifier), PdfDocument.getCPtr(doc), PdfObj.getCPtr(signature));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static pdf_signature_error pdf_check_digest(PdfPkcs7Verifier verifier, PdfDocument doc, PdfObj signature) {
    pdf_signature_error ret = (pdf_signature_error)mupdfPINVOKE.pdf_check_digest(PdfPkcs7Verifier.getCPtr(verifier), PdfDocument.getCPtr(doc), PdfObj.getCPtr(signature));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The widget variants take a PdfAnnot handle instead of a document and signature object.
  /// Otherwise they follow the same call, cast and check sequence as pdf_check_certificate and
  /// pdf_check_digest.
  /// </summary>
  public static pdf_signature_error pdf_check_widget_certificate(PdfPkcs7Verifier verifier, PdfAnnot widget) {
    pdf_signature_error ret = (pdf_signature_error)mupdfPINVOKE.pdf_check_widget_certificate(PdfPkcs7Verifier.getCPtr(verifier), PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static pdf_signature_error pdf_check_widget_digest(PdfPkcs7Verifier verifier, PdfAnnot widget) {
    pdf_signature_error ret = (pdf_signature_error)mupdfPINVOKE.pdf_check_widget_digest(PdfPkcs7Verifier.getCPtr(verifier), PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes straight from the P/Invoke declaration, with exportval and i forwarded
  /// unchanged. Its conversion from native text is decided by that declaration.
  /// </summary>
  public static string pdf_choice_field_option(PdfObj field, int exportval, int i) {
    string ret = mupdfPINVOKE.pdf_choice_field_option(PdfObj.getCPtr(field), exportval, i);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_choice_field_option_count(PdfObj field) {
    int ret = mupdfPINVOKE.pdf_choice_field_option_count(PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_choice_widget_is_multiselect(PdfAnnot tw) {
    int ret = mupdfPINVOKE.pdf_choice_widget_is_multiselect(PdfAnnot.getCPtr(tw));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opts is an opaque pointer-to-pointer-to-char wrapper, and only its raw pointer is passed.
  /// Whatever storage it refers to must be set up by the caller, since this method neither
  /// allocates nor reads it.
  /// </summary>
  public static int pdf_choice_widget_options(PdfAnnot tw, int exportval, SWIGTYPE_p_p_char opts) {
    int ret = mupdfPINVOKE.pdf_choice_widget_options(PdfAnnot.getCPtr(tw), exportval, SWIGTYPE_p_p_char.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offers the option list as an owning vectors wrapper rather than through a caller-supplied
  /// SWIGTYPE_p_p_char. The caller avoids managing a raw pointer, at the cost of a returned
  /// collection object.
  /// </summary>
  public static vectors pdf_choice_widget_options2(PdfAnnot tw, int exportval) {
    vectors ret = new vectors(mupdfPINVOKE.pdf_choice_widget_options2(PdfAnnot.getCPtr(tw), exportval), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count n and the raw opts pointer travel together. C# does not check that n matches
  /// whatever opts points at.
  /// </summary>
  public static void pdf_choice_widget_set_value(PdfAnnot tw, int n, SWIGTYPE_p_p_char opts) {
    mupdfPINVOKE.pdf_choice_widget_set_value(PdfAnnot.getCPtr(tw), n, SWIGTYPE_p_p_char.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result while passing opts as a raw pointer, the same pattern as
  /// pdf_choice_widget_options.
  /// </summary>
  public static int pdf_choice_widget_value(PdfAnnot tw, SWIGTYPE_p_p_char opts) {
    int ret = mupdfPINVOKE.pdf_choice_widget_value(PdfAnnot.getCPtr(tw), SWIGTYPE_p_p_char.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File names and password pass as strings and the options as a handle. retainlen is supplied
  /// separately from the retainlist pointer, so the caller keeps the two consistent.
  /// </summary>
  public static void pdf_clean_file(string infile, string outfile, string password, PdfCleanOptions opts, int retainlen, SWIGTYPE_p_p_char retainlist) {
    mupdfPINVOKE.pdf_clean_file(infile, outfile, password, PdfCleanOptions.getCPtr(opts), retainlen, SWIGTYPE_p_p_char.getCPtr(retainlist));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike most methods here. The string result is
  /// returned as soon as the P/Invoke call yields it.
  /// </summary>
  public static string pdf_clean_font_name(string fontname) {
    string ret = mupdfPINVOKE.pdf_clean_font_name(fontname);
    return ret;
  }

  public static void pdf_clean_obj(PdfObj obj) {
    mupdfPINVOKE.pdf_clean_obj(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_clear_annot_border_dash(PdfAnnot annot) {
    mupdfPINVOKE.pdf_clear_annot_border_dash(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_clear_annot_ink_list(PdfAnnot annot) {
    mupdfPINVOKE.pdf_clear_annot_ink_list(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_clear_annot_quad_points(PdfAnnot annot) {
    mupdfPINVOKE.pdf_clear_annot_quad_points(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_clear_annot_vertices(PdfAnnot annot) {
    mupdfPINVOKE.pdf_clear_annot_vertices(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_clear_signature(PdfAnnot widget) {
    mupdfPINVOKE.pdf_clear_signature(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clear operations all take a single handle and return nothing, so their only visible
  /// outcome in C# is the exception a pending native error raises.
  /// </summary>
  public static void pdf_clear_xref(PdfDocument doc) {
    mupdfPINVOKE.pdf_clear_xref(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_clear_xref_to_mark(PdfDocument doc) {
    mupdfPINVOKE.pdf_clear_xref_to_mark(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The clip rectangle is passed by its native handle, not by value, so the FzRect wrapper must
  /// still hold a live pointer at the time of the call.
  /// </summary>
  public static void pdf_clip_page(PdfPage page, FzRect clip) {
    mupdfPINVOKE.pdf_clip_page(PdfPage.getCPtr(page), FzRect.getCPtr(clip));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_close_processor(PdfProcessor proc) {
    mupdfPINVOKE.pdf_close_processor(PdfProcessor.getCPtr(proc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The size comes back as an unsigned uint, so callers comparing it with int counts must convert
  /// explicitly.
  /// </summary>
  public static uint pdf_cmap_size(PdfCmap cmap) {
    uint ret = mupdfPINVOKE.pdf_cmap_size(PdfCmap.getCPtr(cmap));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_cmap_wmode(PdfCmap cmap) {
    int ret = mupdfPINVOKE.pdf_cmap_wmode(PdfCmap.getCPtr(cmap));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a new owning PdfObj, separate from the array wrapper passed in.
  /// Disposing one wrapper does not dispose the other.
  /// </summary>
  public static PdfObj pdf_copy_array(PdfObj array) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_copy_array(PdfObj.getCPtr(array)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as pdf_copy_array, for a dictionary handle.
  /// </summary>
  public static PdfObj pdf_copy_dict(PdfObj dict) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_copy_dict(PdfObj.getCPtr(dict)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_document_associated_files(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_document_associated_files(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_layer_config_ui(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_layer_config_ui(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_layer_configs(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_layer_configs(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_layers(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_layers(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_objects(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_objects(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_page_associated_files(PdfPage page) {
    int ret = mupdfPINVOKE.pdf_count_page_associated_files(PdfPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_pages(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_pages(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an FzDocument handle plus a chapter number instead of a PdfDocument, and returns the
  /// native count unchanged.
  /// </summary>
  public static int pdf_count_pages_imp(FzDocument doc, int chapter) {
    int ret = mupdfPINVOKE.pdf_count_pages_imp(FzDocument.getCPtr(doc), chapter);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// prepend and append are SWIGTYPE_p_int wrappers passed as raw int pointers, so the native side
  /// can use the storage they refer to. The method itself returns nothing.
  /// </summary>
  public static void pdf_count_q_balance(PdfDocument doc, PdfObj res, PdfObj stm, SWIGTYPE_p_int prepend, SWIGTYPE_p_int append) {
    mupdfPINVOKE.pdf_count_q_balance(PdfDocument.getCPtr(doc), PdfObj.getCPtr(res), PdfObj.getCPtr(stm), SWIGTYPE_p_int.getCPtr(prepend), SWIGTYPE_p_int.getCPtr(append));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_count_signatures(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_signatures(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_unsaved_versions(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_unsaved_versions(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_count_versions(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_count_versions(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// create_annot and create_annot_raw are identical on the C# side: the enum is cast to int and
  /// the result is wrapped in an owning PdfAnnot. Any difference between them is in their native
  /// entry points.
  /// </summary>
  public static PdfAnnot pdf_create_annot(PdfPage page, pdf_annot_type type) {
    PdfAnnot ret = new PdfAnnot(mupdfPINVOKE.pdf_create_annot(PdfPage.getCPtr(page), (int)type), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfAnnot pdf_create_annot_raw(PdfPage page, pdf_annot_type type) {
    PdfAnnot ret = new PdfAnnot(mupdfPINVOKE.pdf_create_annot_raw(PdfPage.getCPtr(page), (int)type), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and has no pending-exception check. The native pointer is wrapped at once
  /// in an owning PdfDocument and returned.
  /// </summary>
  public static PdfDocument pdf_create_document() {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.pdf_create_document(), true);
    return ret;
  }

  /// <summary>
  /// prefix, buf and len are forwarded as given, and the method returns nothing.
  /// </summary>
  public static void pdf_create_field_name(PdfDocument doc, string prefix, string buf, uint len) {
    mupdfPINVOKE.pdf_create_field_name(PdfDocument.getCPtr(doc), prefix, buf, len);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bounding box goes in as a handle and the uri as a string. The result becomes an owning
  /// FzLink.
  /// </summary>
  public static FzLink pdf_create_link(PdfPage page, FzRect bbox, string uri) {
    FzLink ret = new FzLink(mupdfPINVOKE.pdf_create_link(PdfPage.getCPtr(page), FzRect.getCPtr(bbox), uri), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is returned unchanged after the pending check.
  /// </summary>
  public static int pdf_create_object(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_create_object(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfAnnot pdf_create_signature_widget(PdfPage page, string name) {
    PdfAnnot ret = new PdfAnnot(mupdfPINVOKE.pdf_create_signature_widget(PdfPage.getCPtr(page), name), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_crypt_encrypt_metadata(PdfCrypt crypt) {
    int ret = mupdfPINVOKE.pdf_crypt_encrypt_metadata(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null, not a wrapper around address zero. A nonzero pointer is wrapped
  /// with ownership false, so disposing the wrapper does not release the native bytes.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char pdf_crypt_key(PdfCrypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.pdf_crypt_key(PdfCrypt.getCPtr(crypt));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_crypt_length(PdfCrypt crypt) {
    int ret = mupdfPINVOKE.pdf_crypt_length(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method name is returned as a string straight from the P/Invoke declaration, after the
  /// pending check.
  /// </summary>
  public static string pdf_crypt_method(PdfCrypt crypt) {
    string ret = mupdfPINVOKE.pdf_crypt_method(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num and gen are forwarded unchanged together with the object and crypt handles. The method
  /// returns nothing.
  /// </summary>
  public static void pdf_crypt_obj(PdfCrypt crypt, PdfObj obj, int num, int gen) {
    mupdfPINVOKE.pdf_crypt_obj(PdfCrypt.getCPtr(crypt), PdfObj.getCPtr(obj), num, gen);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same null test and non-owning wrap as pdf_crypt_key. Callers must handle a null
  /// result before using it.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char pdf_crypt_owner_encryption(PdfCrypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.pdf_crypt_owner_encryption(PdfCrypt.getCPtr(crypt));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_unsigned_char pdf_crypt_owner_password(PdfCrypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.pdf_crypt_owner_password(PdfCrypt.getCPtr(crypt));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_crypt_permissions(PdfCrypt crypt) {
    int ret = mupdfPINVOKE.pdf_crypt_permissions(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other SWIGTYPE_p_unsigned_char accessors share the IntPtr.Zero-to-null step and
  /// the ownership-false wrapper. None of them carries a length, so the extent of the bytes is not
  /// known from C#.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char pdf_crypt_permissions_encryption(PdfCrypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.pdf_crypt_permissions_encryption(PdfCrypt.getCPtr(crypt));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_crypt_revision(PdfCrypt crypt) {
    int ret = mupdfPINVOKE.pdf_crypt_revision(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string pdf_crypt_stream_method(PdfCrypt crypt) {
    string ret = mupdfPINVOKE.pdf_crypt_stream_method(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string pdf_crypt_string_method(PdfCrypt crypt) {
    string ret = mupdfPINVOKE.pdf_crypt_string_method(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_unsigned_char pdf_crypt_user_encryption(PdfCrypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.pdf_crypt_user_encryption(PdfCrypt.getCPtr(crypt));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_unsigned_char pdf_crypt_user_password(PdfCrypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.pdf_crypt_user_password(PdfCrypt.getCPtr(crypt));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_crypt_version(PdfCrypt crypt) {
    int ret = mupdfPINVOKE.pdf_crypt_version(PdfCrypt.getCPtr(crypt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both PdfCycleList arguments and the object go in as raw handles. The int the native call
  /// returns is passed back unchanged.
  /// </summary>
  public static int pdf_cycle(PdfCycleList here, PdfCycleList prev, PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_cycle(PdfCycleList.getCPtr(here), PdfCycleList.getCPtr(prev), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards only the document handle and returns nothing, so a native error is the sole visible
  /// outcome in C#.
  /// </summary>
  public static void pdf_debug_doc_changes(PdfDocument doc) {
    mupdfPINVOKE.pdf_debug_doc_changes(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
