/*
 * Exposes native PDF library functions as static C# methods on the partial class mupdf, one method
 * per native entry point. Each method unwraps its managed arguments to raw native pointers with
 * the matching getCPtr call and forwards them, along with any plain numbers or strings, to the
 * function of the same name on mupdfPINVOKE. It then checks SWIGPendingException.Pending and
 * rethrows the stored exception before returning a result. Native object results are wrapped in
 * new managed instances, and enums cross the boundary as int. The methods keep no state of their
 * own; the one piece of shared state is the pending-exception slot in mupdfPINVOKE, so each check
 * runs straight after its own call.
 */
namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// Returns the native int unchanged. The pending check sits between the call and the return, so
  /// if the native side records an error, the caller gets a thrown exception and never sees ret.
  /// </summary>
  public static int pdf_signature_incremental_change_since_signing(PdfDocument doc, PdfObj signature) {
    int ret = mupdfPINVOKE.pdf_signature_incremental_change_since_signing(PdfDocument.getCPtr(doc), PdfObj.getCPtr(signature));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the distinguished name is unwrapped with getCPtr. The three strings are marshalled by the
  /// binding, date travels as a 64-bit long and include_labels as an int flag, and the native
  /// function builds the returned string.
  /// </summary>
  public static string pdf_signature_info(string name, PdfPkcs7DistinguishedName dn, string reason, string location, long date, int include_labels) {
    string ret = mupdfPINVOKE.pdf_signature_info(name, PdfPkcs7DistinguishedName.getCPtr(dn), reason, location, date, include_labels);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an int, not a bool, so callers compare it with zero rather than using it as a C#
  /// condition.
  /// </summary>
  public static int pdf_signature_is_signed(PdfDocument doc, PdfObj field) {
    int ret = mupdfPINVOKE.pdf_signature_is_signed(PdfDocument.getCPtr(doc), PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stime is passed as a 64-bit long, like the date argument of pdf_signature_info. The method
  /// returns nothing, so the pending-exception check is its only step after the call.
  /// </summary>
  public static void pdf_signature_set_value(PdfDocument doc, PdfObj field, PdfPkcs7Signer signer, long stime) {
    mupdfPINVOKE.pdf_signature_set_value(PdfDocument.getCPtr(doc), PdfObj.getCPtr(field), PdfPkcs7Signer.getCPtr(signer), stime);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing comes back. The managed cmap wrapper is not touched here beyond reading its native
  /// pointer.
  /// </summary>
  public static void pdf_sort_cmap(PdfCmap cmap) {
    mupdfPINVOKE.pdf_sort_cmap(PdfCmap.getCPtr(cmap));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_sort_dict(PdfObj dict) {
    mupdfPINVOKE.pdf_sort_dict(PdfObj.getCPtr(dict));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new PdfDocument is built around the returned pointer, with true as the second constructor
  /// argument, which in SWIG wrappers marks the new object as owning that pointer. The wrapper is
  /// created before the pending check, so on a native error it is dropped when the exception is
  /// thrown. No null test is made on the pointer here.
  /// </summary>
  public static PdfDocument pdf_specifics(FzDocument doc) {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.pdf_specifics(FzDocument.getCPtr(doc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// buf goes across as a managed string and cap as an unsigned count. len is an opaque size_t
  /// pointer handed straight through. The returned string is whatever the binding marshals back,
  /// and the wrapper does not read len afterwards.
  /// </summary>
  public static string pdf_sprint_obj(string buf, uint cap, SWIGTYPE_p_size_t len, PdfObj obj, int tight, int ascii) {
    string ret = mupdfPINVOKE.pdf_sprint_obj(buf, cap, SWIGTYPE_p_size_t.getCPtr(len), PdfObj.getCPtr(obj), tight, ascii);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// val is an untyped native pointer and itemsize an unsigned count; both pass through unchecked.
  /// key is the only managed object unwrapped.
  /// </summary>
  public static void pdf_store_item(PdfObj key, SWIGTYPE_p_void val, uint itemsize) {
    mupdfPINVOKE.pdf_store_item(PdfObj.getCPtr(key), SWIGTYPE_p_void.getCPtr(val), itemsize);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to its underlying int for the call. Unlike most methods here, no
  /// pending-exception check follows, so the native string is returned directly.
  /// </summary>
  public static string pdf_string_from_annot_type(pdf_annot_type type) {
    string ret = mupdfPINVOKE.pdf_string_from_annot_type((int)type);
    return ret;
  }

  /// <summary>
  /// Same shape as pdf_string_from_annot_type: an int cast of the enum, and no pending check before
  /// returning.
  /// </summary>
  public static string pdf_string_from_intent(pdf_intent intent) {
    string ret = mupdfPINVOKE.pdf_string_from_intent((int)intent);
    return ret;
  }

  /// <summary>
  /// Also returns without a pending check. The parameter is named end and cast to int like the
  /// other enum arguments.
  /// </summary>
  public static string pdf_string_from_line_ending(pdf_line_ending end) {
    string ret = mupdfPINVOKE.pdf_string_from_line_ending((int)end);
    return ret;
  }

  /// <summary>
  /// The native int is cast to fz_structure. A C# enum cast accepts any int, so a code with no
  /// named member still comes back as that raw number instead of raising an error.
  /// </summary>
  public static fz_structure pdf_structure_type(PdfObj role_map, PdfObj tag) {
    fz_structure ret = (fz_structure)mupdfPINVOKE.pdf_structure_type(PdfObj.getCPtr(role_map), PdfObj.getCPtr(tag));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pages_len and the raw int pointer pages are forwarded as given. The wrapper does not compare
  /// the count with the pointed-to data; that pairing is the caller's job.
  /// </summary>
  public static void pdf_subset_fonts(PdfDocument doc, int pages_len, SWIGTYPE_p_int pages) {
    mupdfPINVOKE.pdf_subset_fonts(PdfDocument.getCPtr(doc), pages_len, SWIGTYPE_p_int.getCPtr(pages));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the page list as a managed vectori instead of a count plus a raw pointer, so no separate
  /// length argument is needed.
  /// </summary>
  public static void pdf_subset_fonts2(PdfDocument doc, vectori pages) {
    mupdfPINVOKE.pdf_subset_fonts2(PdfDocument.getCPtr(doc), vectori.getCPtr(pages));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a page wrapper and returns nothing. The exception check is the only managed-side step.
  /// </summary>
  public static void pdf_sync_annots(PdfPage page) {
    mupdfPINVOKE.pdf_sync_annots(PdfPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_sync_links(PdfPage page) {
    mupdfPINVOKE.pdf_sync_links(PdfPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The document-level counterpart of the page-level sync calls here: it takes a PdfDocument
  /// instead of a PdfPage.
  /// </summary>
  public static void pdf_sync_open_pages(PdfDocument doc) {
    mupdfPINVOKE.pdf_sync_open_pages(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_sync_page(PdfPage page) {
    mupdfPINVOKE.pdf_sync_page(PdfPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int result is returned unconverted; its meaning is defined by the native function.
  /// </summary>
  public static int pdf_text_widget_format(PdfAnnot tw) {
    int ret = mupdfPINVOKE.pdf_text_widget_format(PdfAnnot.getCPtr(tw));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_text_widget_max_len(PdfAnnot tw) {
    int ret = mupdfPINVOKE.pdf_text_widget_max_len(PdfAnnot.getCPtr(tw));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The result is an int rather than a C# bool.
	/// </summary>
	public static int pdf_to_bool(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_to_bool(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// def is forwarded to the native side. The wrapper never substitutes it itself, so any
	/// fallback to def happens natively.
	/// </summary>
	public static int pdf_to_bool_default(PdfObj obj, int def) {
    int ret = mupdfPINVOKE.pdf_to_bool_default(PdfObj.getCPtr(obj), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns a 64-bit long, matching the long date and stime parameters taken by the signature
	/// methods above.
	/// </summary>
	public static long pdf_to_date(PdfObj time) {
    long ret = mupdfPINVOKE.pdf_to_date(PdfObj.getCPtr(time));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_to_gen(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_to_gen(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_to_int(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_to_int(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns a long, while pdf_to_int returns an int. The width is chosen by which native entry
	/// point is called, not by any conversion in this wrapper.
	/// </summary>
	public static long pdf_to_int64(PdfObj obj) {
    long ret = mupdfPINVOKE.pdf_to_int64(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Like pdf_to_bool_default, def is only passed through and is never applied on the managed
	/// side.
	/// </summary>
	public static int pdf_to_int_default(PdfObj obj, int def) {
    int ret = mupdfPINVOKE.pdf_to_int_default(PdfObj.getCPtr(obj), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The returned matrix is wrapped in a new FzMatrix with the ownership flag set to true. The
	/// same pattern is used for FzPoint, FzQuad, FzRect and the other object results below.
	/// </summary>
	public static FzMatrix pdf_to_matrix(PdfObj array) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.pdf_to_matrix(PdfObj.getCPtr(array)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static string pdf_to_name(PdfObj obj) {
    string ret = mupdfPINVOKE.pdf_to_name(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_to_num(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_to_num(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// offset is an int index forwarded unchanged. The wrapper does no range check against the
	/// array's length.
	/// </summary>
	public static FzPoint pdf_to_point(PdfObj array, int offset) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.pdf_to_point(PdfObj.getCPtr(array), offset), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static FzQuad pdf_to_quad(PdfObj array, int offset) {
    FzQuad ret = new FzQuad(mupdfPINVOKE.pdf_to_quad(PdfObj.getCPtr(array), offset), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns a float. pdf_to_real_default below takes a float def that, as with the int and bool
	/// variants, only the native side uses.
	/// </summary>
	public static float pdf_to_real(PdfObj obj) {
    float ret = mupdfPINVOKE.pdf_to_real(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static float pdf_to_real_default(PdfObj obj, float def) {
    float ret = mupdfPINVOKE.pdf_to_real_default(PdfObj.getCPtr(obj), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static FzRect pdf_to_rect(PdfObj array) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_to_rect(PdfObj.getCPtr(array)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Both the content and the length are returned by native calls; pdf_to_str_len below gives the
	/// length separately as an unsigned value.
	/// </summary>
	public static string pdf_to_str_buf(PdfObj obj) {
    string ret = mupdfPINVOKE.pdf_to_str_buf(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The uint result must be converted explicitly before it is stored in an int.
	/// </summary>
	public static uint pdf_to_str_len(PdfObj obj) {
    uint ret = mupdfPINVOKE.pdf_to_str_len(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// sizep is an opaque size_t pointer passed straight through. This wrapper only returns the
	/// marshalled string and never reads sizep.
	/// </summary>
	public static string pdf_to_string(PdfObj obj, SWIGTYPE_p_size_t sizep) {
    string ret = mupdfPINVOKE.pdf_to_string(PdfObj.getCPtr(obj), SWIGTYPE_p_size_t.getCPtr(sizep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static string pdf_to_text_string(PdfObj obj) {
    string ret = mupdfPINVOKE.pdf_to_text_string(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// ui is a plain int forwarded unchanged; the method returns nothing.
	/// </summary>
	public static void pdf_toggle_layer_config_ui(PdfDocument doc, int ui) {
    mupdfPINVOKE.pdf_toggle_layer_config_ui(PdfDocument.getCPtr(doc), ui);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Returns an int from the native toggle call and passes the widget only by pointer.
	/// </summary>
	public static int pdf_toggle_widget(PdfAnnot widget) {
    int ret = mupdfPINVOKE.pdf_toggle_widget(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Wraps the returned pointer in a new FzText with ownership set to true, built before the
	/// pending check like the other object results.
	/// </summary>
	public static FzText pdf_tos_get_text(PdfTextObjectState tos) {
    FzText ret = new FzText(mupdfPINVOKE.pdf_tos_get_text(PdfTextObjectState.getCPtr(tos)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Passes five pointers and one plain int, cid. trm is an FzMatrix and adv an opaque float
	/// pointer; the wrapper does not read either after the call. The int result is returned as is.
	/// </summary>
	public static int pdf_tos_make_trm(PdfTextObjectState tos, PdfTextState text, PdfFontDesc fontdesc, int cid, FzMatrix trm, SWIGTYPE_p_float adv) {
    int ret = mupdfPINVOKE.pdf_tos_make_trm(PdfTextObjectState.getCPtr(tos), PdfTextState.getCPtr(text), PdfFontDesc.getCPtr(fontdesc), cid, FzMatrix.getCPtr(trm), SWIGTYPE_p_float.getCPtr(adv));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Takes only the state pointer and returns nothing.
	/// </summary>
	public static void pdf_tos_move_after_char(PdfTextObjectState tos) {
    mupdfPINVOKE.pdf_tos_move_after_char(PdfTextObjectState.getCPtr(tos));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// leading is the only value besides the state and is forwarded as a float.
	/// </summary>
	public static void pdf_tos_newline(PdfTextObjectState tos, float leading) {
    mupdfPINVOKE.pdf_tos_newline(PdfTextObjectState.getCPtr(tos), leading);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// render is forwarded as a plain int.
	/// </summary>
	public static void pdf_tos_reset(PdfTextObjectState tos, int render) {
    mupdfPINVOKE.pdf_tos_reset(PdfTextObjectState.getCPtr(tos), render);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// save is an fz_matrix wrapper, not the FzMatrix type used by pdf_tos_make_trm. pdf_tos_save
	/// below takes the same type.
	/// </summary>
	public static void pdf_tos_restore(PdfTextObjectState tos, fz_matrix save) {
    mupdfPINVOKE.pdf_tos_restore(PdfTextObjectState.getCPtr(tos), fz_matrix.getCPtr(save));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Uses the same fz_matrix parameter type as pdf_tos_restore, so one value of that type can be
	/// passed to both.
	/// </summary>
	public static void pdf_tos_save(PdfTextObjectState tos, fz_matrix save) {
    mupdfPINVOKE.pdf_tos_save(PdfTextObjectState.getCPtr(tos), fz_matrix.getCPtr(save));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The six floats a through f are forwarded in the order they are declared.
	/// </summary>
	public static void pdf_tos_set_matrix(PdfTextObjectState tos, float a, float b, float c, float d, float e, float f) {
    mupdfPINVOKE.pdf_tos_set_matrix(PdfTextObjectState.getCPtr(tos), a, b, c, d, e, f);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// tx and ty are forwarded as floats with no conversion.
	/// </summary>
	public static void pdf_tos_translate(PdfTextObjectState tos, float tx, float ty) {
    mupdfPINVOKE.pdf_tos_translate(PdfTextObjectState.getCPtr(tos), tx, ty);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Returns a new PdfObj owning wrapper around the native trailer pointer, built before the
	/// pending check.
	/// </summary>
	public static PdfObj pdf_trailer(PdfDocument doc) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_trailer(PdfDocument.getCPtr(doc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Takes only the document and returns nothing.
	/// </summary>
	public static void pdf_undo(PdfDocument doc) {
    mupdfPINVOKE.pdf_undo(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// steps is an opaque int pointer passed straight through, and the int result comes back
	/// separately. The wrapper does not read steps.
	/// </summary>
	public static int pdf_undoredo_state(PdfDocument doc, SWIGTYPE_p_int steps) {
    int ret = mupdfPINVOKE.pdf_undoredo_state(PdfDocument.getCPtr(doc), SWIGTYPE_p_int.getCPtr(steps));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// step is a plain int index forwarded unchanged; the string result is marshalled by the
	/// binding.
	/// </summary>
	public static string pdf_undoredo_step(PdfDocument doc, int step) {
    string ret = mupdfPINVOKE.pdf_undoredo_step(PdfDocument.getCPtr(doc), step);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static void pdf_unmark_obj(PdfObj obj) {
    mupdfPINVOKE.pdf_unmark_obj(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Returns the native int, as pdf_update_widget and pdf_update_page also do.
	/// </summary>
	public static int pdf_update_annot(PdfAnnot annot) {
    int ret = mupdfPINVOKE.pdf_update_annot(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// old_cs goes in by pointer and a separate FzDefaultColorspaces wrapper is made for the
	/// result, so the caller ends up holding two distinct managed objects.
	/// </summary>
	public static FzDefaultColorspaces pdf_update_default_colorspaces(FzDefaultColorspaces old_cs, PdfObj res) {
    FzDefaultColorspaces ret = new FzDefaultColorspaces(mupdfPINVOKE.pdf_update_default_colorspaces(FzDefaultColorspaces.getCPtr(old_cs), PdfObj.getCPtr(res)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// num is a plain int object number. obj is unwrapped with getCPtr like the document.
	/// </summary>
	public static void pdf_update_object(PdfDocument doc, int num, PdfObj obj) {
    mupdfPINVOKE.pdf_update_object(PdfDocument.getCPtr(doc), num, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	public static int pdf_update_page(PdfPage page) {
    int ret = mupdfPINVOKE.pdf_update_page(PdfPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The trailing underscore in ref_ keeps the name from clashing with the C# keyword ref.
	/// compressed is forwarded as an int flag.
	/// </summary>
	public static void pdf_update_stream(PdfDocument doc, PdfObj ref_, FzBuffer buf, int compressed) {
    mupdfPINVOKE.pdf_update_stream(PdfDocument.getCPtr(doc), PdfObj.getCPtr(ref_), FzBuffer.getCPtr(buf), compressed);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	public static int pdf_update_widget(PdfAnnot widget) {
    int ret = mupdfPINVOKE.pdf_update_widget(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// All six arguments are managed wrappers unwrapped in declaration order, and nothing is
	/// returned.
	/// </summary>
	public static void pdf_update_xobject(PdfDocument doc, PdfObj xobj, FzRect bbox, FzMatrix mat, PdfObj res, FzBuffer buffer) {
    mupdfPINVOKE.pdf_update_xobject(PdfDocument.getCPtr(doc), PdfObj.getCPtr(xobj), FzRect.getCPtr(bbox), FzMatrix.getCPtr(mat), PdfObj.getCPtr(res), FzBuffer.getCPtr(buffer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Takes only the document and returns the native int.
	/// </summary>
	public static int pdf_validate_change_history(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_validate_change_history(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// version is forwarded as a plain int alongside the document pointer.
	/// </summary>
	public static int pdf_validate_changes(PdfDocument doc, int version) {
    int ret = mupdfPINVOKE.pdf_validate_changes(PdfDocument.getCPtr(doc), version);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_validate_signature(PdfAnnot widget) {
    int ret = mupdfPINVOKE.pdf_validate_signature(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_verify_embedded_file_checksum(PdfObj fs) {
    int ret = mupdfPINVOKE.pdf_verify_embedded_file_checksum(PdfObj.getCPtr(fs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_version(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_version(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// arrive and leave are typed as opaque native function-pointer wrappers, so a C# delegate
	/// cannot be passed here directly. arg is an untyped pointer passed through unchanged, and
	/// names and values are unwrapped like tree.
	/// </summary>
	public static void pdf_walk_tree(PdfObj tree, PdfObj kid_name, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void arrive, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void leave, SWIGTYPE_p_void arg, PdfObj names, PdfObj values) {
    mupdfPINVOKE.pdf_walk_tree(PdfObj.getCPtr(tree), PdfObj.getCPtr(kid_name), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void.getCPtr(arrive), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void.getCPtr(leave), SWIGTYPE_p_void.getCPtr(arg), PdfObj.getCPtr(names), PdfObj.getCPtr(values));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	public static int pdf_was_pure_xfa(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_was_pure_xfa(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_was_repaired(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_was_repaired(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_widget_is_readonly(PdfAnnot widget) {
    int ret = mupdfPINVOKE.pdf_widget_is_readonly(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_widget_is_signed(PdfAnnot widget) {
    int ret = mupdfPINVOKE.pdf_widget_is_signed(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The method shares its name with the enum it returns, which C# allows. The native int is cast
	/// to that enum, so undefined codes pass through as raw values.
	/// </summary>
	public static pdf_widget_type pdf_widget_type(PdfAnnot widget) {
    pdf_widget_type ret = (pdf_widget_type)mupdfPINVOKE.pdf_widget_type(PdfAnnot.getCPtr(widget));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// digest_offset and digest_length are unsigned ints forwarded as given, along with four
	/// pointers. The wrapper checks none of them.
	/// </summary>
	public static void pdf_write_digest(FzOutput out_, PdfObj byte_range, PdfObj field, uint digest_offset, uint digest_length, PdfPkcs7Signer signer) {
    mupdfPINVOKE.pdf_write_digest(FzOutput.getCPtr(out_), PdfObj.getCPtr(byte_range), PdfObj.getCPtr(field), digest_offset, digest_length, PdfPkcs7Signer.getCPtr(signer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// opts is unwrapped like the document and output, and is forwarded as a pointer.
	/// </summary>
	public static void pdf_write_document(PdfDocument doc, FzOutput out_, PdfWriteOptions opts) {
    mupdfPINVOKE.pdf_write_document(PdfDocument.getCPtr(doc), FzOutput.getCPtr(out_), PdfWriteOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Takes the same document and output pair as pdf_write_snapshot below, and returns nothing.
	/// </summary>
	public static void pdf_write_journal(PdfDocument doc, FzOutput out_) {
    mupdfPINVOKE.pdf_write_journal(PdfDocument.getCPtr(doc), FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	public static void pdf_write_snapshot(PdfDocument doc, FzOutput out_) {
    mupdfPINVOKE.pdf_write_snapshot(PdfDocument.getCPtr(doc), FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The returned rectangle is wrapped in a new owning FzRect.
	/// </summary>
	public static FzRect pdf_xobject_bbox(PdfObj xobj) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_xobject_bbox(PdfObj.getCPtr(xobj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Wraps the result in a new FzColorspace with ownership set to true.
	/// </summary>
	public static FzColorspace pdf_xobject_colorspace(PdfObj xobj) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.pdf_xobject_colorspace(PdfObj.getCPtr(xobj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns the native int; pdf_xobject_knockout and pdf_xobject_transparency have the same
	/// shape.
	/// </summary>
	public static int pdf_xobject_isolated(PdfObj xobj) {
    int ret = mupdfPINVOKE.pdf_xobject_isolated(PdfObj.getCPtr(xobj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_xobject_knockout(PdfObj xobj) {
    int ret = mupdfPINVOKE.pdf_xobject_knockout(PdfObj.getCPtr(xobj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static FzMatrix pdf_xobject_matrix(PdfObj xobj) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.pdf_xobject_matrix(PdfObj.getCPtr(xobj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Returns a new owning PdfObj wrapper for whatever pointer the native call yields. No null
	/// check is made.
	/// </summary>
	public static PdfObj pdf_xobject_resources(PdfObj xobj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_xobject_resources(PdfObj.getCPtr(xobj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	public static int pdf_xobject_transparency(PdfObj xobj) {
    int ret = mupdfPINVOKE.pdf_xobject_transparency(PdfObj.getCPtr(xobj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int, whereas pdf_xref_ensure_local_object below returns nothing. Both take
  /// the document and a plain int object number.
  /// </summary>
  public static int pdf_xref_ensure_incremental_object(PdfDocument doc, int num) {
    int ret = mupdfPINVOKE.pdf_xref_ensure_incremental_object(PdfDocument.getCPtr(doc), num);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards num unchanged. The pending check is the only step after the call.
  /// </summary>
  public static void pdf_xref_ensure_local_object(PdfDocument doc, int num) {
    mupdfPINVOKE.pdf_xref_ensure_local_object(PdfDocument.getCPtr(doc), num);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
