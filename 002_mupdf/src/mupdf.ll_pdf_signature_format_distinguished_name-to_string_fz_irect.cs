/*
 * Gives .NET code flat static entry points to native PDF, text-state, xref and to_string routines,
 * each forwarding its call to a same-named mupdfPINVOKE method. Wrapper arguments are reduced to
 * raw handles with getCPtr, enums are cast to int, and numbers and strings are passed through
 * unchanged. Returned native pointers become new wrapper objects: a zero pointer maps to null, and
 * a false second argument marks the wrapper as non-owning. Matrices, rectangles, points and quads
 * are instead wrapped with true, which marks the wrapper as owning the returned value. A few
 * methods, including every to_string variant, check SWIG's pending-exception slot after the native
 * call and rethrow there; no method keeps state between calls.
 */
namespace mupdf {
using System;

public partial class mupdf {
  /// <summary>
  /// The distinguished-name wrapper travels only as its raw handle, and the native result reaches
  /// the caller as an ordinary .NET string.
  /// </summary>
  public static string ll_pdf_signature_format_distinguished_name(pdf_pkcs7_distinguished_name name) {
    return mupdfPINVOKE.ll_pdf_signature_format_distinguished_name(pdf_pkcs7_distinguished_name.getCPtr(name));
  }

  /// <summary>
  /// The verifier, document and signature object are each reduced to a raw handle. In SWIG's
  /// convention, the false passed when wrapping the result means disposing the returned wrapper
  /// leaves the native name untouched.
  /// </summary>
  public static pdf_pkcs7_distinguished_name ll_pdf_signature_get_signatory(pdf_pkcs7_verifier verifier, pdf_document doc, SWIGTYPE_p_pdf_obj signature) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_signature_get_signatory(pdf_pkcs7_verifier.getCPtr(verifier), pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(signature));
    // A zero pointer is mapped to null rather than to a wrapper around address zero, so callers
    // must null-check the result before dereferencing it.
    pdf_pkcs7_distinguished_name ret = (cPtr == IntPtr.Zero) ? null : new pdf_pkcs7_distinguished_name(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This follows the same null mapping and non-owning wrap as ll_pdf_signature_get_signatory, but
  /// only the verifier and the widget handle cross the boundary.
  /// </summary>
  public static pdf_pkcs7_distinguished_name ll_pdf_signature_get_widget_signatory(pdf_pkcs7_verifier verifier, SWIGTYPE_p_pdf_annot widget) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_signature_get_widget_signatory(pdf_pkcs7_verifier.getCPtr(verifier), SWIGTYPE_p_pdf_annot.getCPtr(widget));
    pdf_pkcs7_distinguished_name ret = (cPtr == IntPtr.Zero) ? null : new pdf_pkcs7_distinguished_name(cPtr, false);
    return ret;
  }

  public static fz_stream ll_pdf_signature_hash_bytes(pdf_document doc, SWIGTYPE_p_pdf_obj signature) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_signature_hash_bytes(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(signature));
    // A new non-owning fz_stream wrapper is built on every call, so two calls yield two distinct
    // C# objects even if the native pointer is the same.
    fz_stream ret = (cPtr == IntPtr.Zero) ? null : new fz_stream(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native int is returned as is; this layer makes no bool conversion, so callers decide how
  /// to read its value.
  /// </summary>
  public static int ll_pdf_signature_incremental_change_since_signing(pdf_document doc, SWIGTYPE_p_pdf_obj signature) {
    return mupdfPINVOKE.ll_pdf_signature_incremental_change_since_signing(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(signature));
  }

  /// <summary>
  /// The date is a 64-bit long passed through unchanged. include_labels is an int rather than a
  /// bool, and the three strings are marshalled by the interop layer.
  /// </summary>
  public static string ll_pdf_signature_info(string name, pdf_pkcs7_distinguished_name dn, string reason, string location, long date, int include_labels) {
    return mupdfPINVOKE.ll_pdf_signature_info(name, pdf_pkcs7_distinguished_name.getCPtr(dn), reason, location, date, include_labels);
  }

  public static int ll_pdf_signature_is_signed(pdf_document doc, SWIGTYPE_p_pdf_obj field) {
    return mupdfPINVOKE.ll_pdf_signature_is_signed(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  /// <summary>
  /// The signer goes across as a raw handle and stime as an unchanged long. Nothing is returned, so
  /// any result can only show up as native side effects.
  /// </summary>
  public static void ll_pdf_signature_set_value(pdf_document doc, SWIGTYPE_p_pdf_obj field, pdf_pkcs7_signer signer, long stime) {
    mupdfPINVOKE.ll_pdf_signature_set_value(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field), pdf_pkcs7_signer.getCPtr(signer), stime);
  }

  public static void ll_pdf_sort_cmap(pdf_cmap cmap) {
    mupdfPINVOKE.ll_pdf_sort_cmap(pdf_cmap.getCPtr(cmap));
  }

  public static void ll_pdf_sort_dict(SWIGTYPE_p_pdf_obj dict) {
    mupdfPINVOKE.ll_pdf_sort_dict(SWIGTYPE_p_pdf_obj.getCPtr(dict));
  }

  public static pdf_document ll_pdf_specifics(fz_document doc) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_specifics(fz_document.getCPtr(doc));
    pdf_document ret = (cPtr == IntPtr.Zero) ? null : new pdf_document(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The text buffer and its capacity cross as a string and a uint. len is an opaque size_t pointer
  /// wrapper, which lets the native call report a length through it. tight and ascii are int flags
  /// rather than bools.
  /// </summary>
  public static string ll_pdf_sprint_obj(string buf, uint cap, SWIGTYPE_p_size_t len, SWIGTYPE_p_pdf_obj obj, int tight, int ascii) {
    return mupdfPINVOKE.ll_pdf_sprint_obj(buf, cap, SWIGTYPE_p_size_t.getCPtr(len), SWIGTYPE_p_pdf_obj.getCPtr(obj), tight, ascii);
  }

  /// <summary>
  /// itemsize is a uint, so sizes above 4294967295 cannot be expressed here. val is an untyped
  /// void-pointer wrapper, so the C# side checks nothing about what it points to.
  /// </summary>
  public static void ll_pdf_store_item(SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_void val, uint itemsize) {
    mupdfPINVOKE.ll_pdf_store_item(SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_void.getCPtr(val), itemsize);
  }

  /// <summary>
  /// The enum goes across as its underlying int. A value outside the declared members, such as
  /// (pdf_annot_type)999, still reaches the native side as 999.
  /// </summary>
  public static string ll_pdf_string_from_annot_type(pdf_annot_type type) {
    return mupdfPINVOKE.ll_pdf_string_from_annot_type((int)type);
  }

  public static string ll_pdf_string_from_intent(pdf_intent intent) {
    return mupdfPINVOKE.ll_pdf_string_from_intent((int)intent);
  }

  public static string ll_pdf_string_from_line_ending(pdf_line_ending end) {
    return mupdfPINVOKE.ll_pdf_string_from_line_ending((int)end);
  }

  /// <summary>
  /// The int result is cast to fz_structure without validation. A C# enum cast accepts any int, so
  /// an unlisted native value yields an enum instance that matches no named member.
  /// </summary>
  public static fz_structure ll_pdf_structure_type(SWIGTYPE_p_pdf_obj role_map, SWIGTYPE_p_pdf_obj tag) {
    return (fz_structure)mupdfPINVOKE.ll_pdf_structure_type(SWIGTYPE_p_pdf_obj.getCPtr(role_map), SWIGTYPE_p_pdf_obj.getCPtr(tag));
  }

  /// <summary>
  /// The count and the raw int pointer cross separately, so nothing here ties pages_len to how many
  /// ints pages actually points at; the caller must keep the two consistent.
  /// </summary>
  public static void ll_pdf_subset_fonts(pdf_document doc, int pages_len, SWIGTYPE_p_int pages) {
    mupdfPINVOKE.ll_pdf_subset_fonts(pdf_document.getCPtr(doc), pages_len, SWIGTYPE_p_int.getCPtr(pages));
  }

  /// <summary>
  /// This is the vector-based form of the previous method: the page list travels as a vectori
  /// handle, with no separate count.
  /// </summary>
  public static void ll_pdf_subset_fonts2(pdf_document doc, vectori pages) {
    mupdfPINVOKE.ll_pdf_subset_fonts2(pdf_document.getCPtr(doc), vectori.getCPtr(pages));
    // SWIG records an exception raised on the native side in a pending slot, and Retrieve returns
    // it and clears the slot. Checking right after the call makes the error surface from this
    // method rather than leak to a later one.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ll_pdf_sync_annots(pdf_page page) {
    mupdfPINVOKE.ll_pdf_sync_annots(pdf_page.getCPtr(page));
  }

  public static void ll_pdf_sync_links(pdf_page page) {
    mupdfPINVOKE.ll_pdf_sync_links(pdf_page.getCPtr(page));
  }

  public static void ll_pdf_sync_open_pages(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_sync_open_pages(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_sync_page(pdf_page page) {
    mupdfPINVOKE.ll_pdf_sync_page(pdf_page.getCPtr(page));
  }

  /// <summary>
  /// The int result is returned unchanged; no enum type wraps it here.
  /// </summary>
  public static int ll_pdf_text_widget_format(SWIGTYPE_p_pdf_annot tw) {
    return mupdfPINVOKE.ll_pdf_text_widget_format(SWIGTYPE_p_pdf_annot.getCPtr(tw));
  }

  public static int ll_pdf_text_widget_max_len(SWIGTYPE_p_pdf_annot tw) {
    return mupdfPINVOKE.ll_pdf_text_widget_max_len(SWIGTYPE_p_pdf_annot.getCPtr(tw));
  }

  public static int ll_pdf_to_bool(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_bool(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// def is an int forwarded unchanged beside the object handle, and the int result is returned as
  /// is.
  /// </summary>
  public static int ll_pdf_to_bool_default(SWIGTYPE_p_pdf_obj obj, int def) {
    return mupdfPINVOKE.ll_pdf_to_bool_default(SWIGTYPE_p_pdf_obj.getCPtr(obj), def);
  }

  /// <summary>
  /// The result is a 64-bit long handed back as is; this layer does not turn it into a DateTime.
  /// </summary>
  public static long ll_pdf_to_date(SWIGTYPE_p_pdf_obj time) {
    return mupdfPINVOKE.ll_pdf_to_date(SWIGTYPE_p_pdf_obj.getCPtr(time));
  }

  public static int ll_pdf_to_gen(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_gen(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static int ll_pdf_to_int(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_int(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static long ll_pdf_to_int64(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_int64(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static int ll_pdf_to_int_default(SWIGTYPE_p_pdf_obj obj, int def) {
    return mupdfPINVOKE.ll_pdf_to_int_default(SWIGTYPE_p_pdf_obj.getCPtr(obj), def);
  }

  public static fz_matrix ll_pdf_to_matrix(SWIGTYPE_p_pdf_obj array) {
    // The wrapper is built with true, unlike the pointer-returning methods that pass false, so the
    // C# fz_matrix owns the native value it wraps.
    return new fz_matrix(mupdfPINVOKE.ll_pdf_to_matrix(SWIGTYPE_p_pdf_obj.getCPtr(array)), true);
  }

  public static string ll_pdf_to_name(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_name(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static int ll_pdf_to_num(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_num(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// offset is forwarded unchanged together with the array handle. As with ll_pdf_to_matrix, the
  /// fz_point wrapper is created as owning.
  /// </summary>
  public static fz_point ll_pdf_to_point(SWIGTYPE_p_pdf_obj array, int offset) {
    return new fz_point(mupdfPINVOKE.ll_pdf_to_point(SWIGTYPE_p_pdf_obj.getCPtr(array), offset), true);
  }

  /// <summary>
  /// This takes the same array and offset arguments as ll_pdf_to_point, and the returned fz_quad
  /// wrapper is likewise owning.
  /// </summary>
  public static fz_quad ll_pdf_to_quad(SWIGTYPE_p_pdf_obj array, int offset) {
    return new fz_quad(mupdfPINVOKE.ll_pdf_to_quad(SWIGTYPE_p_pdf_obj.getCPtr(array), offset), true);
  }

  public static float ll_pdf_to_real(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_real(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static float ll_pdf_to_real_default(SWIGTYPE_p_pdf_obj obj, float def) {
    return mupdfPINVOKE.ll_pdf_to_real_default(SWIGTYPE_p_pdf_obj.getCPtr(obj), def);
  }

  /// <summary>
  /// The returned fz_rect wrapper is owning, as with the other struct-valued conversions.
  /// </summary>
  public static fz_rect ll_pdf_to_rect(SWIGTYPE_p_pdf_obj array) {
    return new fz_rect(mupdfPINVOKE.ll_pdf_to_rect(SWIGTYPE_p_pdf_obj.getCPtr(array)), true);
  }

  public static string ll_pdf_to_str_buf(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_str_buf(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// The length comes back as a uint, matching the unsigned sizes used elsewhere in this class.
  /// </summary>
  public static uint ll_pdf_to_str_len(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_str_len(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// sizep is an opaque size_t pointer wrapper, which lets the native call write a size back beside
  /// the returned string.
  /// </summary>
  public static string ll_pdf_to_string(SWIGTYPE_p_pdf_obj obj, SWIGTYPE_p_size_t sizep) {
    return mupdfPINVOKE.ll_pdf_to_string(SWIGTYPE_p_pdf_obj.getCPtr(obj), SWIGTYPE_p_size_t.getCPtr(sizep));
  }

  public static string ll_pdf_to_text_string(SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_to_text_string(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static void ll_pdf_toggle_layer_config_ui(pdf_document doc, int ui) {
    mupdfPINVOKE.ll_pdf_toggle_layer_config_ui(pdf_document.getCPtr(doc), ui);
  }

  public static int ll_pdf_toggle_widget(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_toggle_widget(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  /// <summary>
  /// The fz_text wrapper is non-owning and becomes null when the native pointer is zero.
  /// </summary>
  public static fz_text ll_pdf_tos_get_text(pdf_text_object_state tos) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_tos_get_text(pdf_text_object_state.getCPtr(tos));
    fz_text ret = (cPtr == IntPtr.Zero) ? null : new fz_text(cPtr, false);
    return ret;
  }

  /// <summary>
  /// trm is passed by its native pointer and adv as a float pointer wrapper, so the native call can
  /// write results into both. cid and the int result travel unchanged.
  /// </summary>
  public static int ll_pdf_tos_make_trm(pdf_text_object_state tos, pdf_text_state text, pdf_font_desc fontdesc, int cid, fz_matrix trm, SWIGTYPE_p_float adv) {
    return mupdfPINVOKE.ll_pdf_tos_make_trm(pdf_text_object_state.getCPtr(tos), pdf_text_state.getCPtr(text), pdf_font_desc.getCPtr(fontdesc), cid, fz_matrix.getCPtr(trm), SWIGTYPE_p_float.getCPtr(adv));
  }

  public static void ll_pdf_tos_move_after_char(pdf_text_object_state tos) {
    mupdfPINVOKE.ll_pdf_tos_move_after_char(pdf_text_object_state.getCPtr(tos));
  }

  public static void ll_pdf_tos_newline(pdf_text_object_state tos, float leading) {
    mupdfPINVOKE.ll_pdf_tos_newline(pdf_text_object_state.getCPtr(tos), leading);
  }

  public static void ll_pdf_tos_reset(pdf_text_object_state tos, int render) {
    mupdfPINVOKE.ll_pdf_tos_reset(pdf_text_object_state.getCPtr(tos), render);
  }

  /// <summary>
  /// This takes the same fz_matrix type as ll_pdf_tos_save, passed by pointer. Callers pair the two
  /// calls on one matrix object.
  /// </summary>
  public static void ll_pdf_tos_restore(pdf_text_object_state tos, fz_matrix save) {
    mupdfPINVOKE.ll_pdf_tos_restore(pdf_text_object_state.getCPtr(tos), fz_matrix.getCPtr(save));
  }

  public static void ll_pdf_tos_save(pdf_text_object_state tos, fz_matrix save) {
    mupdfPINVOKE.ll_pdf_tos_save(pdf_text_object_state.getCPtr(tos), fz_matrix.getCPtr(save));
  }

  /// <summary>
  /// The six floats a, b, c, d, e and f are forwarded positionally in that order, so swapping
  /// arguments silently changes the matrix.
  /// </summary>
  public static void ll_pdf_tos_set_matrix(pdf_text_object_state tos, float a, float b, float c, float d, float e, float f) {
    mupdfPINVOKE.ll_pdf_tos_set_matrix(pdf_text_object_state.getCPtr(tos), a, b, c, d, e, f);
  }

  public static void ll_pdf_tos_translate(pdf_text_object_state tos, float tx, float ty) {
    mupdfPINVOKE.ll_pdf_tos_translate(pdf_text_object_state.getCPtr(tos), tx, ty);
  }

  /// <summary>
  /// The pdf_obj wrapper is non-owning, with a zero pointer mapped to null, as for the other
  /// pointer results.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_trailer(pdf_document doc) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_trailer(pdf_document.getCPtr(doc));
    SWIGTYPE_p_pdf_obj ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    return ret;
  }

  public static void ll_pdf_undo(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_undo(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// steps is an int pointer wrapper, which lets the native call report a count alongside the int
  /// result.
  /// </summary>
  public static int ll_pdf_undoredo_state(pdf_document doc, SWIGTYPE_p_int steps) {
    return mupdfPINVOKE.ll_pdf_undoredo_state(pdf_document.getCPtr(doc), SWIGTYPE_p_int.getCPtr(steps));
  }

  /// <summary>
  /// step is an int index forwarded unchanged, and the description comes back as a .NET string.
  /// </summary>
  public static string ll_pdf_undoredo_step(pdf_document doc, int step) {
    return mupdfPINVOKE.ll_pdf_undoredo_step(pdf_document.getCPtr(doc), step);
  }

  public static void ll_pdf_unmark_obj(SWIGTYPE_p_pdf_obj obj) {
    mupdfPINVOKE.ll_pdf_unmark_obj(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static int ll_pdf_update_annot(SWIGTYPE_p_pdf_annot annot) {
    return mupdfPINVOKE.ll_pdf_update_annot(SWIGTYPE_p_pdf_annot.getCPtr(annot));
  }

  /// <summary>
  /// The returned wrapper is always a fresh non-owning C# object, separate from old_cs even when
  /// both hold the same native pointer, so reference comparison with old_cs is always false.
  /// </summary>
  public static fz_default_colorspaces ll_pdf_update_default_colorspaces(fz_default_colorspaces old_cs, SWIGTYPE_p_pdf_obj res) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_update_default_colorspaces(fz_default_colorspaces.getCPtr(old_cs), SWIGTYPE_p_pdf_obj.getCPtr(res));
    fz_default_colorspaces ret = (cPtr == IntPtr.Zero) ? null : new fz_default_colorspaces(cPtr, false);
    return ret;
  }

  public static void ll_pdf_update_object(pdf_document doc, int num, SWIGTYPE_p_pdf_obj obj) {
    mupdfPINVOKE.ll_pdf_update_object(pdf_document.getCPtr(doc), num, SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static int ll_pdf_update_page(pdf_page page) {
    return mupdfPINVOKE.ll_pdf_update_page(pdf_page.getCPtr(page));
  }

  /// <summary>
  /// compressed is an int flag, and buf is passed by handle alongside the object reference ref_.
  /// </summary>
  public static void ll_pdf_update_stream(pdf_document doc, SWIGTYPE_p_pdf_obj ref_, fz_buffer buf, int compressed) {
    mupdfPINVOKE.ll_pdf_update_stream(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(ref_), fz_buffer.getCPtr(buf), compressed);
  }

  public static int ll_pdf_update_widget(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_update_widget(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  /// <summary>
  /// bbox and mat go across by native pointer, not by value. A native error raised during the call
  /// is rethrown from the pending slot once it returns.
  /// </summary>
  public static void ll_pdf_update_xobject(pdf_document doc, SWIGTYPE_p_pdf_obj xobj, fz_rect bbox, fz_matrix mat, SWIGTYPE_p_pdf_obj res, fz_buffer buffer) {
    mupdfPINVOKE.ll_pdf_update_xobject(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(xobj), fz_rect.getCPtr(bbox), fz_matrix.getCPtr(mat), SWIGTYPE_p_pdf_obj.getCPtr(res), fz_buffer.getCPtr(buffer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int ll_pdf_validate_change_history(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_validate_change_history(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// version is an int forwarded unchanged; the int result is returned as is.
  /// </summary>
  public static int ll_pdf_validate_changes(pdf_document doc, int version) {
    return mupdfPINVOKE.ll_pdf_validate_changes(pdf_document.getCPtr(doc), version);
  }

  public static int ll_pdf_validate_signature(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_validate_signature(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  public static int ll_pdf_verify_embedded_file_checksum(SWIGTYPE_p_pdf_obj fs) {
    return mupdfPINVOKE.ll_pdf_verify_embedded_file_checksum(SWIGTYPE_p_pdf_obj.getCPtr(fs));
  }

  public static int ll_pdf_version(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_version(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// Both callbacks are opaque function-pointer wrappers, not .NET delegates, so a C# method cannot
  /// be passed here directly. arg goes to the native side untouched, and names and values are
  /// double-pointer wrappers.
  /// </summary>
  public static void ll_pdf_walk_tree(SWIGTYPE_p_pdf_obj tree, SWIGTYPE_p_pdf_obj kid_name, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void arrive, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void leave, SWIGTYPE_p_void arg, SWIGTYPE_p_p_pdf_obj names, SWIGTYPE_p_p_pdf_obj values) {
    mupdfPINVOKE.ll_pdf_walk_tree(SWIGTYPE_p_pdf_obj.getCPtr(tree), SWIGTYPE_p_pdf_obj.getCPtr(kid_name), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void.getCPtr(arrive), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void.getCPtr(leave), SWIGTYPE_p_void.getCPtr(arg), SWIGTYPE_p_p_pdf_obj.getCPtr(names), SWIGTYPE_p_p_pdf_obj.getCPtr(values));
  }

  public static int ll_pdf_was_pure_xfa(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_was_pure_xfa(pdf_document.getCPtr(doc));
  }

  public static int ll_pdf_was_repaired(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_was_repaired(pdf_document.getCPtr(doc));
  }

  public static int ll_pdf_widget_is_readonly(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_widget_is_readonly(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  public static int ll_pdf_widget_is_signed(SWIGTYPE_p_pdf_annot widget) {
    return mupdfPINVOKE.ll_pdf_widget_is_signed(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  public static pdf_widget_type ll_pdf_widget_type(SWIGTYPE_p_pdf_annot widget) {
    return (pdf_widget_type)mupdfPINVOKE.ll_pdf_widget_type(SWIGTYPE_p_pdf_annot.getCPtr(widget));
  }

  /// <summary>
  /// digest_offset and digest_length are uints, so each is limited to 4294967295. The output,
  /// byte-range object, field and signer all cross as raw handles.
  /// </summary>
  public static void ll_pdf_write_digest(fz_output out_, SWIGTYPE_p_pdf_obj byte_range, SWIGTYPE_p_pdf_obj field, uint digest_offset, uint digest_length, pdf_pkcs7_signer signer) {
    mupdfPINVOKE.ll_pdf_write_digest(fz_output.getCPtr(out_), SWIGTYPE_p_pdf_obj.getCPtr(byte_range), SWIGTYPE_p_pdf_obj.getCPtr(field), digest_offset, digest_length, pdf_pkcs7_signer.getCPtr(signer));
  }

  /// <summary>
  /// The document, output and options are each passed only by handle; nothing is returned.
  /// </summary>
  public static void ll_pdf_write_document(pdf_document doc, fz_output out_, pdf_write_options opts) {
    mupdfPINVOKE.ll_pdf_write_document(pdf_document.getCPtr(doc), fz_output.getCPtr(out_), pdf_write_options.getCPtr(opts));
  }

  public static void ll_pdf_write_journal(pdf_document doc, fz_output out_) {
    mupdfPINVOKE.ll_pdf_write_journal(pdf_document.getCPtr(doc), fz_output.getCPtr(out_));
  }

  public static void ll_pdf_write_snapshot(pdf_document doc, fz_output out_) {
    mupdfPINVOKE.ll_pdf_write_snapshot(pdf_document.getCPtr(doc), fz_output.getCPtr(out_));
  }

  /// <summary>
  /// The bbox result is wrapped as owning, unlike ll_pdf_xobject_resources, which returns a
  /// non-owning pointer wrapper.
  /// </summary>
  public static fz_rect ll_pdf_xobject_bbox(SWIGTYPE_p_pdf_obj xobj) {
    return new fz_rect(mupdfPINVOKE.ll_pdf_xobject_bbox(SWIGTYPE_p_pdf_obj.getCPtr(xobj)), true);
  }

  /// <summary>
  /// The colorspace wrapper is non-owning and null for a zero pointer.
  /// </summary>
  public static fz_colorspace ll_pdf_xobject_colorspace(SWIGTYPE_p_pdf_obj xobj) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_xobject_colorspace(SWIGTYPE_p_pdf_obj.getCPtr(xobj));
    fz_colorspace ret = (cPtr == IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
    return ret;
  }

  public static int ll_pdf_xobject_isolated(SWIGTYPE_p_pdf_obj xobj) {
    return mupdfPINVOKE.ll_pdf_xobject_isolated(SWIGTYPE_p_pdf_obj.getCPtr(xobj));
  }

  public static int ll_pdf_xobject_knockout(SWIGTYPE_p_pdf_obj xobj) {
    return mupdfPINVOKE.ll_pdf_xobject_knockout(SWIGTYPE_p_pdf_obj.getCPtr(xobj));
  }

  /// <summary>
  /// The matrix result is wrapped with true, as for the other struct-valued returns.
  /// </summary>
  public static fz_matrix ll_pdf_xobject_matrix(SWIGTYPE_p_pdf_obj xobj) {
    return new fz_matrix(mupdfPINVOKE.ll_pdf_xobject_matrix(SWIGTYPE_p_pdf_obj.getCPtr(xobj)), true);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_xobject_resources(SWIGTYPE_p_pdf_obj xobj) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_xobject_resources(SWIGTYPE_p_pdf_obj.getCPtr(xobj));
    SWIGTYPE_p_pdf_obj ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    return ret;
  }

  public static int ll_pdf_xobject_transparency(SWIGTYPE_p_pdf_obj xobj) {
    return mupdfPINVOKE.ll_pdf_xobject_transparency(SWIGTYPE_p_pdf_obj.getCPtr(xobj));
  }

  /// <summary>
  /// num is an int object number forwarded unchanged; the int result is returned as is.
  /// </summary>
  public static int ll_pdf_xref_ensure_incremental_object(pdf_document doc, int num) {
    return mupdfPINVOKE.ll_pdf_xref_ensure_incremental_object(pdf_document.getCPtr(doc), num);
  }

  public static void ll_pdf_xref_ensure_local_object(pdf_document doc, int num) {
    mupdfPINVOKE.ll_pdf_xref_ensure_local_object(pdf_document.getCPtr(doc), num);
  }

  /// <summary>
  /// fn is an opaque native function pointer, and arg is passed through to the native side
  /// untouched.
  /// </summary>
  public static void ll_pdf_xref_entry_map(pdf_document doc, SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void fn, SWIGTYPE_p_void arg) {
    mupdfPINVOKE.ll_pdf_xref_entry_map(pdf_document.getCPtr(doc), SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void.getCPtr(fn), SWIGTYPE_p_void.getCPtr(arg));
  }

  public static int ll_pdf_xref_is_incremental(pdf_document doc, int num) {
    return mupdfPINVOKE.ll_pdf_xref_is_incremental(pdf_document.getCPtr(doc), num);
  }

  public static int ll_pdf_xref_len(pdf_document doc) {
    return mupdfPINVOKE.ll_pdf_xref_len(pdf_document.getCPtr(doc));
  }

  /// <summary>
  /// The document and the object cross as raw handles, and the int result is returned without
  /// conversion to bool.
  /// </summary>
  public static int ll_pdf_xref_obj_is_unsaved_signature(pdf_document doc, SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_xref_obj_is_unsaved_signature(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static void ll_pdf_xref_remove_unsaved_signature(pdf_document doc, SWIGTYPE_p_pdf_obj field) {
    mupdfPINVOKE.ll_pdf_xref_remove_unsaved_signature(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field));
  }

  /// <summary>
  /// The signer is passed by handle next to the field; nothing is returned.
  /// </summary>
  public static void ll_pdf_xref_store_unsaved_signature(pdf_document doc, SWIGTYPE_p_pdf_obj field, pdf_pkcs7_signer signer) {
    mupdfPINVOKE.ll_pdf_xref_store_unsaved_signature(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(field), pdf_pkcs7_signer.getCPtr(signer));
  }

  /// <summary>
  /// version is a float pointer wrapper that lets the native call report a number. The int result
  /// is cast to pdf_zugferd_profile unchecked, so an unlisted value matches no named member.
  /// </summary>
  public static pdf_zugferd_profile ll_pdf_zugferd_profile(pdf_document doc, SWIGTYPE_p_float version) {
    return (pdf_zugferd_profile)mupdfPINVOKE.ll_pdf_zugferd_profile(pdf_document.getCPtr(doc), SWIGTYPE_p_float.getCPtr(version));
  }

  /// <summary>
  /// The profile enum is sent as its underlying int.
  /// </summary>
  public static string ll_pdf_zugferd_profile_to_string(pdf_zugferd_profile profile) {
    return mupdfPINVOKE.ll_pdf_zugferd_profile_to_string((int)profile);
  }

  /// <summary>
  /// The fz_buffer wrapper is non-owning and null when the native pointer is zero.
  /// </summary>
  public static fz_buffer ll_pdf_zugferd_xml(pdf_document doc) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_zugferd_xml(pdf_document.getCPtr(doc));
    fz_buffer ret = (cPtr == IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each type here has an explicitly named form like this one and an overloaded to_string form.
  /// The two call different native entry points, and fz_irect appears only in the named form.
  /// </summary>
  public static string to_string_fz_aa_context(fz_aa_context s) {
    // The string is held in ret until the pending check runs. If an exception is pending, it is
    // thrown and the string is discarded.
    string ret = mupdfPINVOKE.to_string_fz_aa_context(fz_aa_context.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload is chosen at compile time from the argument's static type. A wrapper held in an
  /// object-typed variable must be cast first, and a bare null literal is ambiguous among these
  /// overloads.
  /// </summary>
  public static string to_string(fz_aa_context s) {
    // This overload uses to_string__SWIG_0, while to_string_fz_aa_context uses its own native
    // entry point; the numeric suffixes run 0 to 4 across the overloads in this class.
    string ret = mupdfPINVOKE.to_string__SWIG_0(fz_aa_context.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string_fz_color_params(fz_color_params s) {
    string ret = mupdfPINVOKE.to_string_fz_color_params(fz_color_params.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string(fz_color_params s) {
    string ret = mupdfPINVOKE.to_string__SWIG_1(fz_color_params.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string_fz_cookie(fz_cookie s) {
    string ret = mupdfPINVOKE.to_string_fz_cookie(fz_cookie.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string(fz_cookie s) {
    string ret = mupdfPINVOKE.to_string__SWIG_2(fz_cookie.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string_fz_draw_options(fz_draw_options s) {
    string ret = mupdfPINVOKE.to_string_fz_draw_options(fz_draw_options.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string(fz_draw_options s) {
    string ret = mupdfPINVOKE.to_string__SWIG_3(fz_draw_options.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the same shape as the other named variants: a native call, a pending-exception
  /// check, and then the returned string.
  /// </summary>
  public static string to_string_fz_install_load_system_font_funcs_args(fz_install_load_system_font_funcs_args s) {
    string ret = mupdfPINVOKE.to_string_fz_install_load_system_font_funcs_args(fz_install_load_system_font_funcs_args.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string to_string(fz_install_load_system_font_funcs_args s) {
    string ret = mupdfPINVOKE.to_string__SWIG_4(fz_install_load_system_font_funcs_args.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the other to_string variants, a pending native exception takes precedence over the
  /// returned text.
  /// </summary>
  public static string to_string_fz_irect(fz_irect s) {
    string ret = mupdfPINVOKE.to_string_fz_irect(fz_irect.getCPtr(s));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
