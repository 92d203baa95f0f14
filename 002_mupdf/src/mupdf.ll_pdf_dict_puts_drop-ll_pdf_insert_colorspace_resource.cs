/*
 * Exposes a block of native PDF functions as static C# methods on the partial mupdf class, each
 * forwarding its arguments to the entry of the same name in mupdfPINVOKE. Before each call, proxy
 * objects are turned into native handles with their getCPtr helper. Native pointer results come
 * back as IntPtr and are wrapped in new proxy objects, with a zero pointer becoming null. Strings,
 * ints and uints pass through unchanged, and enums are cast to or from int at the boundary.
 * Nothing here holds managed state or checks the order of calls, so any such rule rests with the
 * native functions.
 */
namespace mupdf {

public partial class mupdf {

  /// <summary>
  /// The key is a managed string that the P/Invoke layer marshals, while dict and val travel as raw
  /// handles. No null or validity check is made here, so whatever the proxies hold reaches native
  /// code as is.
  /// </summary>
  public static void ll_pdf_dict_puts_drop(SWIGTYPE_p_pdf_obj dict, string key, SWIGTYPE_p_pdf_obj val) {
    mupdfPINVOKE.ll_pdf_dict_puts_drop(SWIGTYPE_p_pdf_obj.getCPtr(dict), key, SWIGTYPE_p_pdf_obj.getCPtr(val));
  }

  /// <summary>
  /// Returns nothing to the caller, so any effect of marking the annotation can only be seen
  /// through later native calls on the same annotation.
  /// </summary>
  public static void ll_pdf_dirty_annot(SWIGTYPE_p_pdf_annot annot) {
    mupdfPINVOKE.ll_pdf_dirty_annot(SWIGTYPE_p_pdf_annot.getCPtr(annot));
  }

  public static void ll_pdf_dirty_obj(SWIGTYPE_p_pdf_obj obj) {
    mupdfPINVOKE.ll_pdf_dirty_obj(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// The document is passed by handle only, so JavaScript can be switched back on later by calling
  /// ll_pdf_enable_js with the same document.
  /// </summary>
  public static void ll_pdf_disable_js(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_disable_js(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_discard_journal(SWIGTYPE_p_pdf_journal journal) {
    mupdfPINVOKE.ll_pdf_discard_journal(SWIGTYPE_p_pdf_journal.getCPtr(journal));
  }

  /// <summary>
  /// The native result is returned as a plain int with no conversion, so callers must test the
  /// integer value themselves rather than receive a bool.
  /// </summary>
  public static int ll_pdf_doc_was_linearized(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_doc_was_linearized(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// A zero pointer from native code becomes null, so callers must check for null before use.
  /// Otherwise the pointer is wrapped with the SWIG ownership flag set to false, so this proxy does
  /// not take ownership of the pdf_obj.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_document_associated_file(pdf_document doc, int idx) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_document_associated_file(pdf_document.getCPtr(doc), idx);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static void ll_pdf_document_event_did_print(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_document_event_did_print(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_document_event_did_save(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_document_event_did_save(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_document_event_will_close(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_document_event_will_close(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_document_event_will_print(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_document_event_will_print(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_document_event_will_save(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_document_event_will_save(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// Each call with a non-zero result builds a fresh pdf_document proxy. Two calls on the same
  /// fz_document therefore give two distinct C# objects over one native document, so compare them
  /// by handle, not by reference.
  /// </summary>
  public static pdf_document ll_pdf_document_from_fz_document(fz_document ptr) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_document_from_fz_document(fz_document.getCPtr(ptr));
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_document(cPtr, false);
  }

  /// <summary>
  /// The native int is cast straight to fz_text_language with no range check. A number that matches
  /// no named member still yields an enum value holding that number.
  /// </summary>
  public static fz_text_language ll_pdf_document_language(pdf_document doc) {
    return (fz_text_language)mupdfPINVOKE.ll_pdf_document_language(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// Follows the same null-or-wrap rule as the other pointer results. The fz_colorspace proxy is
  /// created without ownership, so disposing it is not the way to release the colorspace.
  /// </summary>
  public static fz_colorspace ll_pdf_document_output_intent(pdf_document doc) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_document_output_intent(pdf_document.getCPtr(doc));
    return (cPtr == global::System.IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
  }

  public static int ll_pdf_document_permissions(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_document_permissions(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// The drop wrappers below pass the handle to native code and leave the proxy untouched.
  /// Afterwards the C# object still holds the same pointer, so calling code must keep track of
  /// which proxies it has dropped.
  /// </summary>
  public static void ll_pdf_drop_annot(SWIGTYPE_p_pdf_annot annot) {
    mupdfPINVOKE.ll_pdf_drop_annot(SWIGTYPE_p_pdf_annot.getCPtr(annot));
  }

  public static void ll_pdf_drop_cmap(pdf_cmap cmap) {
    mupdfPINVOKE.ll_pdf_drop_cmap(pdf_cmap.getCPtr(cmap));
  }

  public static void ll_pdf_drop_cmap_imp(fz_storable cmap) {
    mupdfPINVOKE.ll_pdf_drop_cmap_imp(fz_storable.getCPtr(cmap));
  }

  public static void ll_pdf_drop_crypt(SWIGTYPE_p_pdf_crypt crypt) {
    mupdfPINVOKE.ll_pdf_drop_crypt(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  /// <summary>
  /// The pdf_document proxy is neither cleared nor disposed here. Any other proxy built over the
  /// same native document, such as one from ll_pdf_document_from_fz_document, still points at it
  /// after this call.
  /// </summary>
  public static void ll_pdf_drop_document(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_drop_document(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_drop_font(pdf_font_desc font) {
    mupdfPINVOKE.ll_pdf_drop_font(pdf_font_desc.getCPtr(font));
  }

  public static void ll_pdf_drop_function(SWIGTYPE_p_pdf_function func) {
    mupdfPINVOKE.ll_pdf_drop_function(SWIGTYPE_p_pdf_function.getCPtr(func));
  }

  public static void ll_pdf_drop_graft_map(SWIGTYPE_p_pdf_graft_map map) {
    mupdfPINVOKE.ll_pdf_drop_graft_map(SWIGTYPE_p_pdf_graft_map.getCPtr(map));
  }

  public static void ll_pdf_drop_journal(SWIGTYPE_p_pdf_journal journal) {
    mupdfPINVOKE.ll_pdf_drop_journal(SWIGTYPE_p_pdf_journal.getCPtr(journal));
  }

  public static void ll_pdf_drop_js(SWIGTYPE_p_pdf_js js) {
    mupdfPINVOKE.ll_pdf_drop_js(SWIGTYPE_p_pdf_js.getCPtr(js));
  }

  public static void ll_pdf_drop_local_xref(pdf_xref xref) {
    mupdfPINVOKE.ll_pdf_drop_local_xref(pdf_xref.getCPtr(xref));
  }

  public static void ll_pdf_drop_local_xref_and_resources(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_drop_local_xref_and_resources(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_drop_locked_fields(SWIGTYPE_p_pdf_locked_fields locked) {
    mupdfPINVOKE.ll_pdf_drop_locked_fields(SWIGTYPE_p_pdf_locked_fields.getCPtr(locked));
  }

  public static void ll_pdf_drop_mark_bits(pdf_mark_bits marks) {
    mupdfPINVOKE.ll_pdf_drop_mark_bits(pdf_mark_bits.getCPtr(marks));
  }

  public static void ll_pdf_drop_obj(SWIGTYPE_p_pdf_obj obj) {
    mupdfPINVOKE.ll_pdf_drop_obj(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static void ll_pdf_drop_object_labels(SWIGTYPE_p_pdf_object_labels g) {
    mupdfPINVOKE.ll_pdf_drop_object_labels(SWIGTYPE_p_pdf_object_labels.getCPtr(g));
  }

  public static void ll_pdf_drop_ocg(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_drop_ocg(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_drop_page(pdf_page page) {
    mupdfPINVOKE.ll_pdf_drop_page(pdf_page.getCPtr(page));
  }

  public static void ll_pdf_drop_page_tree(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_drop_page_tree(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_drop_page_tree_internal(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_drop_page_tree_internal(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_drop_pattern(pdf_pattern pat) {
    mupdfPINVOKE.ll_pdf_drop_pattern(pdf_pattern.getCPtr(pat));
  }

  public static void ll_pdf_drop_processor(pdf_processor proc) {
    mupdfPINVOKE.ll_pdf_drop_processor(pdf_processor.getCPtr(proc));
  }

  public static void ll_pdf_drop_resource_tables(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_drop_resource_tables(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_drop_signer(pdf_pkcs7_signer signer) {
    mupdfPINVOKE.ll_pdf_drop_signer(pdf_pkcs7_signer.getCPtr(signer));
  }

  /// <summary>
  /// Unlike the other drop wrappers in this block, this one returns a pointer. A zero result
  /// becomes null; any other result is wrapped without ownership, like the other pointer results.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_drop_singleton_obj(SWIGTYPE_p_pdf_obj obj) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_drop_singleton_obj(SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static void ll_pdf_drop_verifier(pdf_pkcs7_verifier verifier) {
    mupdfPINVOKE.ll_pdf_drop_verifier(pdf_pkcs7_verifier.getCPtr(verifier));
  }

  public static void ll_pdf_drop_widget(SWIGTYPE_p_pdf_annot widget) {
    mupdfPINVOKE.ll_pdf_drop_widget(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  /// <summary>
  /// The selection bounds and the new value are passed as raw native pointers rather than C# ref or
  /// out parameters. The caller must supply SWIG pointer objects over native memory and read the
  /// results through them after the int result comes back.
  /// </summary>
  public static int ll_pdf_edit_text_field_value(SWIGTYPE_p_pdf_annot widget, string value, string change, SWIGTYPE_p_int selStart, SWIGTYPE_p_int selEnd, SWIGTYPE_p_p_char newvalue) {
    return mupdfPINVOKE.ll_pdf_edit_text_field_value(SWIGTYPE_p_pdf_annot.getCPtr(widget), value, change, SWIGTYPE_p_int.getCPtr(selStart), SWIGTYPE_p_int.getCPtr(selEnd), SWIGTYPE_p_p_char.getCPtr(newvalue));
  }

  public static void ll_pdf_empty_store(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_empty_store(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_enable_journal(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_enable_journal(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_enable_js(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_enable_js(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// layer and enabled are both plain ints, so the caller picks the index and the on or off value.
  /// The wrapper does no bounds check on layer.
  /// </summary>
  public static void ll_pdf_enable_layer(pdf_document doc, int layer, int enabled) {
    mupdfPINVOKE.ll_pdf_enable_layer(pdf_document.getCPtr(doc), layer, enabled);
  }

  /// <summary>
  /// The output routine is a native function pointer wrapped in a SWIG type, not a C# delegate, so
  /// a managed lambda cannot be passed directly. arg, s and n are forwarded unchanged, and n is a
  /// uint, so the byte count cannot be negative.
  /// </summary>
  public static void ll_pdf_encrypt_data(SWIGTYPE_p_pdf_crypt crypt, int num, int gen, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__unsigned_char_size_t__void fmt_str_out, SWIGTYPE_p_void arg, SWIGTYPE_p_unsigned_char s, uint n) {
    mupdfPINVOKE.ll_pdf_encrypt_data(SWIGTYPE_p_pdf_crypt.getCPtr(crypt), num, gen, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__unsigned_char_size_t__void.getCPtr(fmt_str_out), SWIGTYPE_p_void.getCPtr(arg), SWIGTYPE_p_unsigned_char.getCPtr(s), n);
  }

  /// <summary>
  /// len and the result are uint, so a caller holding an int or long length must cast it. A
  /// negative int cast to uint turns into a very large length rather than raising an error here.
  /// </summary>
  public static uint ll_pdf_encrypted_len(SWIGTYPE_p_pdf_crypt crypt, int num, int gen, uint len) {
    return mupdfPINVOKE.ll_pdf_encrypted_len(SWIGTYPE_p_pdf_crypt.getCPtr(crypt), num, gen, len);
  }

  /// <summary>
  /// The hmtx and vmtx end calls take only the font descriptor, so the font's own state carries
  /// whatever they act on between calls.
  /// </summary>
  public static void ll_pdf_end_hmtx(pdf_font_desc font) {
    mupdfPINVOKE.ll_pdf_end_hmtx(pdf_font_desc.getCPtr(font));
  }

  public static void ll_pdf_end_operation(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_end_operation(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_end_vmtx(pdf_font_desc font) {
    mupdfPINVOKE.ll_pdf_end_vmtx(pdf_font_desc.getCPtr(font));
  }

  /// <summary>
  /// num is forwarded unchanged with no range check on the managed side.
  /// </summary>
  public static void ll_pdf_ensure_solid_xref(pdf_document doc, int num) {
    mupdfPINVOKE.ll_pdf_ensure_solid_xref(pdf_document.getCPtr(doc), num);
  }

  /// <summary>
  /// The input and output buffers are raw float pointers, and their counts travel separately as
  /// inlen and outlen. The wrapper cannot check that the counts match the memory behind the
  /// pointers, so the caller must keep them consistent.
  /// </summary>
  public static void ll_pdf_eval_function(SWIGTYPE_p_pdf_function func, SWIGTYPE_p_float in_, int inlen, SWIGTYPE_p_float out_, int outlen) {
    mupdfPINVOKE.ll_pdf_eval_function(SWIGTYPE_p_pdf_function.getCPtr(func), SWIGTYPE_p_float.getCPtr(in_), inlen, SWIGTYPE_p_float.getCPtr(out_), outlen);
  }

  /// <summary>
  /// The alert and mail events are passed as proxy handles, so any fields the native side writes
  /// back into them can be read from the same C# objects after the call.
  /// </summary>
  public static void ll_pdf_event_issue_alert(pdf_document doc, pdf_alert_event evt) {
    mupdfPINVOKE.ll_pdf_event_issue_alert(pdf_document.getCPtr(doc), pdf_alert_event.getCPtr(evt));
  }

  public static void ll_pdf_event_issue_exec_menu_item(pdf_document doc, string item) {
    mupdfPINVOKE.ll_pdf_event_issue_exec_menu_item(pdf_document.getCPtr(doc), item);
  }

  /// <summary>
  /// url is marshalled as a string and new_frame as an int. The wrapper passes them on without
  /// validating either.
  /// </summary>
  public static void ll_pdf_event_issue_launch_url(pdf_document doc, string url, int new_frame) {
    mupdfPINVOKE.ll_pdf_event_issue_launch_url(pdf_document.getCPtr(doc), url, new_frame);
  }

  public static void ll_pdf_event_issue_mail_doc(pdf_document doc, pdf_mail_doc_event evt) {
    mupdfPINVOKE.ll_pdf_event_issue_mail_doc(pdf_document.getCPtr(doc), pdf_mail_doc_event.getCPtr(evt));
  }

  public static void ll_pdf_event_issue_print(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_event_issue_print(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// String results are produced by the P/Invoke layer's marshalling of the native return value, so
  /// the caller receives a managed string rather than a pointer to free.
  /// </summary>
  public static string ll_pdf_field_border_style(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_border_style(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static int ll_pdf_field_display(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_display(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static void ll_pdf_field_event_calculate(pdf_document doc, SWIGTYPE_p_pdf_obj field) {
    mupdfPINVOKE.ll_pdf_field_event_calculate(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static string ll_pdf_field_event_format(pdf_document doc, SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_event_format(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  /// <summary>
  /// The keystroke event travels by handle, so any changes the native side makes to it are visible
  /// through evt after the call. Only the int result is returned directly.
  /// </summary>
  public static int ll_pdf_field_event_keystroke(pdf_document doc, SWIGTYPE_p_pdf_obj field, pdf_keystroke_event evt) {
    return mupdfPINVOKE.ll_pdf_field_event_keystroke(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field), pdf_keystroke_event.getCPtr(evt));
  }

  /// <summary>
  /// The possibly replaced value comes back through newvalue, a raw char pointer-to-pointer, not
  /// through the return value. The int result and the pointed-to string must be read separately.
  /// </summary>
  public static int ll_pdf_field_event_validate(pdf_document doc, SWIGTYPE_p_pdf_obj field, string value, SWIGTYPE_p_p_char newvalue) {
    return mupdfPINVOKE.ll_pdf_field_event_validate(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field), value, SWIGTYPE_p_p_char.getCPtr(newvalue));
  }

  public static int ll_pdf_field_flags(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_flags(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static string ll_pdf_field_label(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_label(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static void ll_pdf_field_reset(pdf_document doc, SWIGTYPE_p_pdf_obj field) {
    mupdfPINVOKE.ll_pdf_field_reset(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static void ll_pdf_field_set_border_style(SWIGTYPE_p_pdf_obj field, string text) {
    mupdfPINVOKE.ll_pdf_field_set_border_style(SWIGTYPE_p_pdf_obj.getCPtr(field), text);
  }

  public static void ll_pdf_field_set_button_caption(SWIGTYPE_p_pdf_obj field, string text) {
    mupdfPINVOKE.ll_pdf_field_set_button_caption(SWIGTYPE_p_pdf_obj.getCPtr(field), text);
  }

  /// <summary>
  /// d is forwarded as a plain int, and nothing here limits it to particular values.
  /// </summary>
  public static void ll_pdf_field_set_display(SWIGTYPE_p_pdf_obj field, int d) {
    mupdfPINVOKE.ll_pdf_field_set_display(SWIGTYPE_p_pdf_obj.getCPtr(field), d);
  }

  /// <summary>
  /// The colour arrives as a pdf_obj handle rather than C# numbers, so the caller must first build
  /// the native colour object.
  /// </summary>
  public static void ll_pdf_field_set_fill_color(SWIGTYPE_p_pdf_obj field, SWIGTYPE_p_pdf_obj col) {
    mupdfPINVOKE.ll_pdf_field_set_fill_color(SWIGTYPE_p_pdf_obj.getCPtr(field), SWIGTYPE_p_pdf_obj.getCPtr(col));
  }

  public static void ll_pdf_field_set_text_color(SWIGTYPE_p_pdf_obj field, SWIGTYPE_p_pdf_obj col) {
    mupdfPINVOKE.ll_pdf_field_set_text_color(SWIGTYPE_p_pdf_obj.getCPtr(field), SWIGTYPE_p_pdf_obj.getCPtr(col));
  }

  public static int ll_pdf_field_type(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_type(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static string ll_pdf_field_type_string(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_type_string(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  public static string ll_pdf_field_value(SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_field_value(SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  /// <summary>
  /// The options object is passed by handle, so the same pdf_filter_options can be reused across
  /// the annotation and page filtering calls.
  /// </summary>
  public static void ll_pdf_filter_annot_contents(pdf_document doc, SWIGTYPE_p_pdf_annot annot, pdf_filter_options options) {
    mupdfPINVOKE.ll_pdf_filter_annot_contents(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_annot.getCPtr(annot), pdf_filter_options.getCPtr(options));
  }

  public static void ll_pdf_filter_page_contents(pdf_document doc, pdf_page page, pdf_filter_options options) {
    mupdfPINVOKE.ll_pdf_filter_page_contents(pdf_document.getCPtr(doc), pdf_page.getCPtr(page), pdf_filter_options.getCPtr(options));
  }

  /// <summary>
  /// Takes the matrix, options and cycle list by handle. It is the only wrapper in this block that
  /// checks for a pending exception after the native call.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_filter_xobject_instance(SWIGTYPE_p_pdf_obj old_xobj, SWIGTYPE_p_pdf_obj page_res, fz_matrix ctm, pdf_filter_options options, pdf_cycle_list cycle_up) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_filter_xobject_instance(SWIGTYPE_p_pdf_obj.getCPtr(old_xobj), SWIGTYPE_p_pdf_obj.getCPtr(page_res), fz_matrix.getCPtr(ctm), pdf_filter_options.getCPtr(options), pdf_cycle_list.getCPtr(cycle_up));
    SWIGTYPE_p_pdf_obj ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    // The proxy is built before the check, but if the native call recorded an exception it is
    // rethrown here. On failure ret is therefore never returned, and the caller sees the exception
    // instead of null or a half-made result.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key object is passed by handle, so the lookup and the later insert through
  /// ll_pdf_insert_colorspace_resource can share one pdf_colorspace_resource_key.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_find_colorspace_resource(pdf_document doc, fz_colorspace item, pdf_colorspace_resource_key key) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_find_colorspace_resource(pdf_document.getCPtr(doc), fz_colorspace.getCPtr(item), pdf_colorspace_resource_key.getCPtr(key));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  /// <summary>
  /// type and encoding are plain ints passed alongside the font and key handles. A zero native
  /// result becomes null, which lets callers tell a missed lookup from a found object.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_find_font_resource(pdf_document doc, int type, int encoding, fz_font item, pdf_font_resource_key key) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_find_font_resource(pdf_document.getCPtr(doc), type, encoding, fz_font.getCPtr(item), pdf_font_resource_key.getCPtr(key));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  /// <summary>
  /// The drop routine is a native function pointer in a SWIG wrapper, and the result is an untyped
  /// void pointer proxy. The caller must know what kind of item was stored in order to use it.
  /// </summary>
  public static SWIGTYPE_p_void ll_pdf_find_item(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void drop, SWIGTYPE_p_pdf_obj key) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_find_item(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void.getCPtr(drop), SWIGTYPE_p_pdf_obj.getCPtr(key));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// version is forwarded unchanged. A zero result becomes null rather than an empty locked-fields
  /// proxy, so callers must test for null before using it.
  /// </summary>
  public static SWIGTYPE_p_pdf_locked_fields ll_pdf_find_locked_fields(pdf_document doc, int version) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_find_locked_fields(pdf_document.getCPtr(doc), version);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_locked_fields(cPtr, false);
  }

  public static SWIGTYPE_p_pdf_locked_fields ll_pdf_find_locked_fields_for_sig(pdf_document doc, SWIGTYPE_p_pdf_obj sig) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_find_locked_fields_for_sig(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(sig));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_locked_fields(cPtr, false);
  }

  public static int ll_pdf_find_version_for_obj(pdf_document doc, SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_find_version_for_obj(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// The first-annotation and first-widget lookups return null on a zero pointer, so a page with no
  /// such item yields null rather than an exception.
  /// </summary>
  public static SWIGTYPE_p_pdf_annot ll_pdf_first_annot(pdf_page page) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_first_annot(pdf_page.getCPtr(page));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_annot(cPtr, false);
  }

  public static SWIGTYPE_p_pdf_annot ll_pdf_first_widget(pdf_page page) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_first_widget(pdf_page.getCPtr(page));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_annot(cPtr, false);
  }

  public static void ll_pdf_flatten_inheritable_page_items(SWIGTYPE_p_pdf_obj page) {
    mupdfPINVOKE.ll_pdf_flatten_inheritable_page_items(SWIGTYPE_p_pdf_obj.getCPtr(page));
  }

  /// <summary>
  /// cid and the result are plain ints, with no range check on either side of the call.
  /// </summary>
  public static int ll_pdf_font_cid_to_gid(pdf_font_desc fontdesc, int cid) {
    return mupdfPINVOKE.ll_pdf_font_cid_to_gid(pdf_font_desc.getCPtr(fontdesc), cid);
  }

  public static int ll_pdf_font_writing_supported(fz_font font) {
    return mupdfPINVOKE.ll_pdf_font_writing_supported(fz_font.getCPtr(font));
  }

  public static void ll_pdf_forget_xref(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_forget_xref(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// time is a 64-bit long and n a uint, both forwarded unchanged. The result is marshalled to a
  /// managed string rather than filled into s on the C# side.
  /// </summary>
  public static string ll_pdf_format_date(long time, string s, uint n) {
    return mupdfPINVOKE.ll_pdf_format_date(time, s, n);
  }

  /// <summary>
  /// buffer and buffer_len go to native code unchanged. The returned text is a fresh managed string
  /// produced by marshalling, separate from the buffer argument.
  /// </summary>
  public static string ll_pdf_format_write_options(string buffer, uint buffer_len, pdf_write_options opts) {
    return mupdfPINVOKE.ll_pdf_format_write_options(buffer, buffer_len, pdf_write_options.getCPtr(opts));
  }

  public static uint ll_pdf_function_size(SWIGTYPE_p_pdf_function func) {
    return mupdfPINVOKE.ll_pdf_function_size(SWIGTYPE_p_pdf_function.getCPtr(func));
  }

  /// <summary>
  /// Both document lookups from an object build a new pdf_document proxy over the returned pointer,
  /// so repeated calls give distinct C# objects for one native document.
  /// </summary>
  public static pdf_document ll_pdf_get_bound_document(SWIGTYPE_p_pdf_obj obj) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_bound_document(SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_document(cPtr, false);
  }

  /// <summary>
  /// The callback data comes back as an untyped void pointer proxy, or null when the native pointer
  /// is zero.
  /// </summary>
  public static SWIGTYPE_p_void ll_pdf_get_doc_event_callback_data(pdf_document doc) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_doc_event_callback_data(pdf_document.getCPtr(doc));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  /// <summary>
  /// out_ is filled by native code through its handle, so the caller must create the
  /// pdf_filespec_params first and read it after the call.
  /// </summary>
  public static void ll_pdf_get_filespec_params(SWIGTYPE_p_pdf_obj fs, pdf_filespec_params out_) {
    mupdfPINVOKE.ll_pdf_get_filespec_params(SWIGTYPE_p_pdf_obj.getCPtr(fs), pdf_filespec_params.getCPtr(out_));
  }

  /// <summary>
  /// The xref entry accessors all follow the same null-or-wrap rule. Each returns a non-owning
  /// pdf_xref_entry proxy over native memory, or null when the native pointer is zero.
  /// </summary>
  public static pdf_xref_entry ll_pdf_get_incremental_xref_entry(pdf_document doc, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_incremental_xref_entry(pdf_document.getCPtr(doc), i);
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_entry(cPtr, false);
  }

  public static pdf_document ll_pdf_get_indirect_document(SWIGTYPE_p_pdf_obj obj) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_indirect_document(SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_document(cPtr, false);
  }

  public static pdf_xref_entry ll_pdf_get_populating_xref_entry(pdf_document doc, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_populating_xref_entry(pdf_document.getCPtr(doc), i);
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_entry(cPtr, false);
  }

  public static int ll_pdf_get_widget_editing_state(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_get_widget_editing_state(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  public static pdf_xref_entry ll_pdf_get_xref_entry(pdf_document doc, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_xref_entry(pdf_document.getCPtr(doc), i);
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_entry(cPtr, false);
  }

  public static pdf_xref_entry ll_pdf_get_xref_entry_no_change(pdf_document doc, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_xref_entry_no_change(pdf_document.getCPtr(doc), i);
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_entry(cPtr, false);
  }

  public static pdf_xref_entry ll_pdf_get_xref_entry_no_null(pdf_document doc, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_get_xref_entry_no_null(pdf_document.getCPtr(doc), i);
    return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_entry(cPtr, false);
  }

  /// <summary>
  /// The graft map handle is reused across calls, which lets several objects or pages be copied
  /// through one map. The result follows the usual null-or-wrap rule.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_graft_mapped_object(SWIGTYPE_p_pdf_graft_map map, SWIGTYPE_p_pdf_obj obj) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_graft_mapped_object(SWIGTYPE_p_pdf_graft_map.getCPtr(map), SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  /// <summary>
  /// page_to and page_from are plain ints, forwarded with no check against either document's page
  /// count.
  /// </summary>
  public static void ll_pdf_graft_mapped_page(SWIGTYPE_p_pdf_graft_map map, int page_to, pdf_document src, int page_from) {
    mupdfPINVOKE.ll_pdf_graft_mapped_page(SWIGTYPE_p_pdf_graft_map.getCPtr(map), page_to, pdf_document.getCPtr(src), page_from);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_graft_object(pdf_document dst, SWIGTYPE_p_pdf_obj obj) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_graft_object(pdf_document.getCPtr(dst), SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static void ll_pdf_graft_page(pdf_document dst, int page_to, pdf_document src, int page_from) {
    mupdfPINVOKE.ll_pdf_graft_page(pdf_document.getCPtr(dst), page_to, pdf_document.getCPtr(src), page_from);
  }

  /// <summary>
  /// The fz_permission enum is cast to int before crossing into native code, so any numeric value
  /// stored in the enum is passed, named or not.
  /// </summary>
  public static int ll_pdf_has_permission(pdf_document doc, fz_permission p) {
    return mupdfPINVOKE.ll_pdf_has_permission(pdf_document.getCPtr(doc), (int)p);
  }

  public static int ll_pdf_has_unsaved_changes(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_has_unsaved_changes(pdf_document.getCPtr(doc));
  }

  public static int ll_pdf_has_unsaved_sigs(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_has_unsaved_sigs(pdf_document.getCPtr(doc));
  }

  public static int ll_pdf_incremental_change_since_signing_widget(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_incremental_change_since_signing_widget(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  /// <summary>
  /// The key handle is shared with ll_pdf_find_colorspace_resource. The returned object is wrapped
  /// without ownership, or is null when the native pointer is zero.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_insert_colorspace_resource(pdf_document doc, pdf_colorspace_resource_key key, SWIGTYPE_p_pdf_obj obj) {
    global::System.IntPtr cPtr = mupdfPINVOKE.ll_pdf_insert_colorspace_resource(pdf_document.getCPtr(doc), pdf_colorspace_resource_key.getCPtr(key), SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }
}

}
