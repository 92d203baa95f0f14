/*
 * Exposes a run of native MuPDF PDF functions as static C# methods, each forwarding its arguments
 * through mupdfPINVOKE after turning wrapper objects into raw handles with getCPtr. After most
 * native calls the method checks SWIGPendingException.Pending and rethrows the error the native
 * side recorded, so a caller sees a C# exception instead of a meaningless return value. Methods
 * that return native objects wrap the pointer in a new C# object, and the boolean given to that
 * constructor says whether the wrapper owns the native memory. Integer results that stand for
 * enums are cast to the C# enum type on the way out. The class keeps no state of its own; paired
 * calls such as pdf_lexbuf_init and pdf_lexbuf_fin, or pdf_mark_list_init and pdf_mark_list_free,
 * act on caller-held structures that this code does not track.
 */
using System;

namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// The int result is handed back unchanged rather than converted to bool, so callers test it
  /// C-style as zero or nonzero; usage is a plain string marshalled by the P/Invoke layer.
  /// </summary>
  public static int pdf_is_ocg_hidden(PdfDocument doc, PdfObj rdb, string usage, PdfObj ocg) {
    int ret = mupdfPINVOKE.pdf_is_ocg_hidden(PdfDocument.getCPtr(doc), PdfObj.getCPtr(rdb), usage, PdfObj.getCPtr(ocg));
    // The check has to follow the native call and come before the return: an error cannot cross
    // the P/Invoke boundary as an exception, so it is parked as pending and raised here, and ret
    // is discarded when that happens.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other pdf_is_* wrappers, this one returns the native int verbatim, so a caller
  /// receives 0 or the native nonzero value rather than a bool.
  /// </summary>
  public static int pdf_is_real(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_is_real(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_is_stream(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_is_stream(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_is_string(PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_is_string(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an FzColorspace handle rather than a PdfObj, but follows the same int-as-boolean
  /// convention as the pdf_is_* wrappers above.
  /// </summary>
  public static int pdf_is_tint_colorspace(FzColorspace cs) {
    int ret = mupdfPINVOKE.pdf_is_tint_colorspace(FzColorspace.getCPtr(cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// willCommit is an int, matching the native signature, so the caller passes 0 or nonzero;
  /// nothing is returned, so any failure surfaces only through the pending-exception check.
  /// </summary>
  public static void pdf_js_event_init(PdfJs js, PdfObj target, string value, int willCommit) {
    mupdfPINVOKE.pdf_js_event_init(PdfJs.getCPtr(js), PdfObj.getCPtr(target), value, willCommit);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The keystroke data travels as a PdfKeystrokeEvent handle instead of the separate value and
  /// flag that pdf_js_event_init takes.
  /// </summary>
  public static void pdf_js_event_init_keystroke(PdfJs js, PdfObj target, PdfKeystrokeEvent evt) {
    mupdfPINVOKE.pdf_js_event_init_keystroke(PdfJs.getCPtr(js), PdfObj.getCPtr(target), PdfKeystrokeEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int as is; the wrapper attaches no meaning to particular values.
  /// </summary>
  public static int pdf_js_event_result(PdfJs js) {
    int ret = mupdfPINVOKE.pdf_js_event_result(PdfJs.getCPtr(js));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// evt is passed by handle, so the native side can read or write the caller's PdfKeystrokeEvent;
  /// only the int result comes back directly.
  /// </summary>
  public static int pdf_js_event_result_keystroke(PdfJs js, PdfKeystrokeEvent evt) {
    int ret = mupdfPINVOKE.pdf_js_event_result_keystroke(PdfJs.getCPtr(js), PdfKeystrokeEvent.getCPtr(evt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newvalue is a pointer-to-pointer handle, so any string the native code supplies comes back
  /// through that SWIGTYPE_p_p_char object, not through the int return value.
  /// </summary>
  public static int pdf_js_event_result_validate(PdfJs js, SWIGTYPE_p_p_char newvalue) {
    int ret = mupdfPINVOKE.pdf_js_event_result_validate(PdfJs.getCPtr(js), SWIGTYPE_p_p_char.getCPtr(newvalue));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The marshaller turns the native char pointer into a managed string, so no ownership flag is
  /// needed as it is for the wrapper-returning methods.
  /// </summary>
  public static string pdf_js_event_value(PdfJs js) {
    string ret = mupdfPINVOKE.pdf_js_event_value(PdfJs.getCPtr(js));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name and code are marshalled as strings; result is a pointer-to-pointer handle through which
  /// any output text comes back, since the method itself returns nothing.
  /// </summary>
  public static void pdf_js_execute(PdfJs js, string name, string code, SWIGTYPE_p_p_char result) {
    mupdfPINVOKE.pdf_js_execute(PdfJs.getCPtr(js), name, code, SWIGTYPE_p_p_char.getCPtr(result));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// user is an opaque void-pointer handle forwarded unchanged, so whatever it points to is never
  /// inspected on the C# side.
  /// </summary>
  public static void pdf_js_set_console(PdfDocument doc, PdfJsConsole console, SWIGTYPE_p_void user) {
    mupdfPINVOKE.pdf_js_set_console(PdfDocument.getCPtr(doc), PdfJsConsole.getCPtr(console), SWIGTYPE_p_void.getCPtr(user));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_js_supported(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_js_supported(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// callback is a raw native function-pointer handle, not a C# delegate, and arg is forwarded with
  /// it as opaque user data.
  /// </summary>
  public static void pdf_label_object(PdfObjectLabels g, int num, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void callback, SWIGTYPE_p_void arg) {
    mupdfPINVOKE.pdf_label_object(PdfObjectLabels.getCPtr(g), num, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void.getCPtr(callback), SWIGTYPE_p_void.getCPtr(arg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method returns nothing, so any answer reaches the caller through the info wrapper it
  /// supplies.
  /// </summary>
  public static void pdf_layer_config_info(PdfDocument doc, int config_num, PdfLayerConfig info) {
    mupdfPINVOKE.pdf_layer_config_info(PdfDocument.getCPtr(doc), config_num, PdfLayerConfig.getCPtr(info));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as pdf_layer_config_info but takes a ui index and a PdfLayerConfigUi holder.
  /// </summary>
  public static void pdf_layer_config_ui_info(PdfDocument doc, int ui, PdfLayerConfigUi info) {
    mupdfPINVOKE.pdf_layer_config_ui_info(PdfDocument.getCPtr(doc), ui, PdfLayerConfigUi.getCPtr(info));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// layer is a plain int index passed straight through; the result is an int flag rather than a
  /// bool.
  /// </summary>
  public static int pdf_layer_is_enabled(PdfDocument doc, int layer) {
    int ret = mupdfPINVOKE.pdf_layer_is_enabled(PdfDocument.getCPtr(doc), layer);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name comes back as a managed string produced by the marshaller.
  /// </summary>
  public static string pdf_layer_name(PdfDocument doc, int layer) {
    string ret = mupdfPINVOKE.pdf_layer_name(PdfDocument.getCPtr(doc), layer);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum lang is cast to int for the native call, and the FzText wrapper is built with
  /// ownership true, so the caller's object is responsible for the native text.
  /// </summary>
  public static FzText pdf_layout_fit_text(FzFont font, fz_text_language lang, string str, FzRect bounds) {
    FzText ret = new FzText(mupdfPINVOKE.pdf_layout_fit_text(FzFont.getCPtr(font), (int)lang, str, FzRect.getCPtr(bounds)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to pdf_token without any range check; C# enum casts do not validate, so
  /// an int with no named pdf_token member still yields an enum value.
  /// </summary>
  public static pdf_token pdf_lex(FzStream f, PdfLexbuf lexbuf) {
    int ret = mupdfPINVOKE.pdf_lex(FzStream.getCPtr(f), PdfLexbuf.getCPtr(lexbuf));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_token)ret;
  }

  /// <summary>
  /// Same cast and call order as pdf_lex; only the native entry point differs.
  /// </summary>
  public static pdf_token pdf_lex_no_string(FzStream f, PdfLexbuf lexbuf) {
    int ret = mupdfPINVOKE.pdf_lex_no_string(FzStream.getCPtr(f), PdfLexbuf.getCPtr(lexbuf));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_token)ret;
  }

  /// <summary>
  /// Pairs with pdf_lexbuf_init on the same caller-held PdfLexbuf; this wrapper keeps no record of
  /// whether init was called.
  /// </summary>
  public static void pdf_lexbuf_fin(PdfLexbuf lexbuf) {
    mupdfPINVOKE.pdf_lexbuf_fin(PdfLexbuf.getCPtr(lexbuf));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned SWIGTYPE_p_ptrdiff_t wraps a native pointer with ownership true, unlike
  /// pdf_lookup_substitute_font below, which wraps its pointer with false.
  /// </summary>
  public static SWIGTYPE_p_ptrdiff_t pdf_lexbuf_grow(PdfLexbuf lexbuf) {
    SWIGTYPE_p_ptrdiff_t ret = new SWIGTYPE_p_ptrdiff_t(mupdfPINVOKE.pdf_lexbuf_grow(PdfLexbuf.getCPtr(lexbuf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size is passed as an int with no checking here, so zero or negative values reach the native
  /// code unchanged.
  /// </summary>
  public static void pdf_lexbuf_init(PdfLexbuf lexbuf, int size) {
    mupdfPINVOKE.pdf_lexbuf_init(PdfLexbuf.getCPtr(lexbuf), size);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a name object into the pdf_line_ending enum by casting the native int after the
  /// pending check.
  /// </summary>
  public static pdf_line_ending pdf_line_ending_from_name(PdfObj end) {
    int ret = mupdfPINVOKE.pdf_line_ending_from_name(PdfObj.getCPtr(end));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_line_ending)ret;
  }

  /// <summary>
  /// Casts the native result inline and returns without consulting SWIGPendingException, so this
  /// call never throws from that check.
  /// </summary>
  public static pdf_line_ending pdf_line_ending_from_string(string end) {
    pdf_line_ending ret = (pdf_line_ending)mupdfPINVOKE.pdf_line_ending_from_string(end);
    return ret;
  }

  /// <summary>
  /// Builds an owning PdfCmap wrapper straight from the native pointer and, like
  /// pdf_line_ending_from_string, skips the pending-exception check.
  /// </summary>
  public static PdfCmap pdf_load_builtin_cmap(string name) {
    PdfCmap ret = new PdfCmap(mupdfPINVOKE.pdf_load_builtin_cmap(name), true);
    return ret;
  }

  /// <summary>
  /// From here on most loaders build an owning wrapper before the check, so if an error is pending
  /// the freshly built wrapper is dropped without being returned.
  /// </summary>
  public static PdfCmap pdf_load_cmap(FzStream file) {
    PdfCmap ret = new PdfCmap(mupdfPINVOKE.pdf_load_cmap(FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzColorspace pdf_load_colorspace(PdfObj obj) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.pdf_load_colorspace(PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length and indexed are plain ints forwarded as given, and image is a caller-supplied
  /// FzCompressedImage handle; nothing is returned.
  /// </summary>
  public static void pdf_load_compressed_inline_image(PdfDocument doc, PdfObj dict, int length, FzStream cstm, int indexed, FzCompressedImage image) {
    mupdfPINVOKE.pdf_load_compressed_inline_image(PdfDocument.getCPtr(doc), PdfObj.getCPtr(dict), length, FzStream.getCPtr(cstm), indexed, FzCompressedImage.getCPtr(image));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// worst_case is a uint, so negative sizes cannot be expressed from C#; num selects the object by
  /// number.
  /// </summary>
  public static FzCompressedBuffer pdf_load_compressed_stream(PdfDocument doc, int num, uint worst_case) {
    FzCompressedBuffer ret = new FzCompressedBuffer(mupdfPINVOKE.pdf_load_compressed_stream(PdfDocument.getCPtr(doc), num, worst_case), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzDefaultColorspaces pdf_load_default_colorspaces(PdfDocument doc, PdfPage page) {
    FzDefaultColorspaces ret = new FzDefaultColorspaces(mupdfPINVOKE.pdf_load_default_colorspaces(PdfDocument.getCPtr(doc), PdfPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named ref_ because ref is a C# keyword; the same trailing underscore appears
  /// on in_, out_ and ref_ elsewhere in this class.
  /// </summary>
  public static PdfCmap pdf_load_embedded_cmap(PdfDocument doc, PdfObj ref_) {
    PdfCmap ret = new PdfCmap(mupdfPINVOKE.pdf_load_embedded_cmap(PdfDocument.getCPtr(doc), PdfObj.getCPtr(ref_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzBuffer pdf_load_embedded_file_contents(PdfObj fs) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.pdf_load_embedded_file_contents(PdfObj.getCPtr(fs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call with no pending-exception check; estrings is a pointer-to-pointer handle through
  /// which any results come back.
  /// </summary>
  public static void pdf_load_encoding(SWIGTYPE_p_p_char estrings, string encoding) {
    mupdfPINVOKE.pdf_load_encoding(SWIGTYPE_p_p_char.getCPtr(estrings), encoding);
  }

  public static string pdf_load_field_name(PdfObj field) {
    string ret = mupdfPINVOKE.pdf_load_field_name(PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same signature as pdf_load_field_name, forwarding to a separate native entry point; both
  /// return managed strings.
  /// </summary>
  public static string pdf_load_field_name2(PdfObj field) {
    string ret = mupdfPINVOKE.pdf_load_field_name2(PdfObj.getCPtr(field));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_ and out_ carry trailing underscores because in and out are C# keywords; both are plain
  /// ints passed straight through.
  /// </summary>
  public static PdfFunction pdf_load_function(PdfObj ref_, int in_, int out_) {
    PdfFunction ret = new PdfFunction(mupdfPINVOKE.pdf_load_function(PdfObj.getCPtr(ref_), in_, out_), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzImage pdf_load_image(PdfDocument doc, PdfObj obj) {
    FzImage ret = new FzImage(mupdfPINVOKE.pdf_load_image(PdfDocument.getCPtr(doc), PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes four handles, with the resource dictionary rdb separate from the image dictionary dict,
  /// and returns an owning FzImage.
  /// </summary>
  public static FzImage pdf_load_inline_image(PdfDocument doc, PdfObj rdb, PdfObj dict, FzStream file) {
    FzImage ret = new FzImage(mupdfPINVOKE.pdf_load_inline_image(PdfDocument.getCPtr(doc), PdfObj.getCPtr(rdb), PdfObj.getCPtr(dict), FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// filename is marshalled as a string; nothing is returned, so success is indicated only by the
  /// absence of an exception.
  /// </summary>
  public static void pdf_load_journal(PdfDocument doc, string filename) {
    mupdfPINVOKE.pdf_load_journal(PdfDocument.getCPtr(doc), filename);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arg_0 and arg_1 are the document and page handles; page_ctm is passed by handle, not by value.
  /// </summary>
  public static FzLink pdf_load_link_annots(PdfDocument arg_0, PdfPage arg_1, PdfObj annots, int pagenum, FzMatrix page_ctm) {
    FzLink ret = new FzLink(mupdfPINVOKE.pdf_load_link_annots(PdfDocument.getCPtr(arg_0), PdfPage.getCPtr(arg_1), PdfObj.getCPtr(annots), pagenum, FzMatrix.getCPtr(page_ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzLink pdf_load_links(PdfPage page) {
    FzLink ret = new FzLink(mupdfPINVOKE.pdf_load_links(PdfPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_load_name_tree(PdfDocument doc, PdfObj which) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_load_name_tree(PdfDocument.getCPtr(doc), PdfObj.getCPtr(which)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning PdfObj for object number num; the unencrypted variant further down has the
  /// same shape.
  /// </summary>
  public static PdfObj pdf_load_object(PdfDocument doc, int num) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_load_object(PdfDocument.getCPtr(doc), num), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzOutline pdf_load_outline(PdfDocument doc) {
    FzOutline ret = new FzOutline(mupdfPINVOKE.pdf_load_outline(PdfDocument.getCPtr(doc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfPage pdf_load_page(PdfDocument doc, int number) {
    PdfPage ret = new PdfPage(mupdfPINVOKE.pdf_load_page(PdfDocument.getCPtr(doc), number), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike pdf_load_page, this takes the generic FzDocument and a chapter index and returns an
  /// FzPage rather than a PdfPage.
  /// </summary>
  public static FzPage pdf_load_page_imp(FzDocument doc, int chapter, int number) {
    FzPage ret = new FzPage(mupdfPINVOKE.pdf_load_page_imp(FzDocument.getCPtr(doc), chapter, number), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A void call whose only visible effect is through doc; any error surfaces as the rethrown
  /// pending exception.
  /// </summary>
  public static void pdf_load_page_tree(PdfDocument doc) {
    mupdfPINVOKE.pdf_load_page_tree(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PdfPattern pdf_load_pattern(PdfDocument doc, PdfObj obj) {
    PdfPattern ret = new PdfPattern(mupdfPINVOKE.pdf_load_pattern(PdfDocument.getCPtr(doc), PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The raw and decoded stream loaders share the same wrapper shape and differ only in the native
  /// entry point they call.
  /// </summary>
  public static FzBuffer pdf_load_raw_stream(PdfObj ref_) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.pdf_load_raw_stream(PdfObj.getCPtr(ref_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzBuffer pdf_load_raw_stream_number(PdfDocument doc, int num) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.pdf_load_raw_stream_number(PdfDocument.getCPtr(doc), num), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzShade pdf_load_shading(PdfDocument doc, PdfObj obj) {
    FzShade ret = new FzShade(mupdfPINVOKE.pdf_load_shading(PdfDocument.getCPtr(doc), PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzBuffer pdf_load_stream(PdfObj ref_) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.pdf_load_stream(PdfObj.getCPtr(ref_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzBuffer pdf_load_stream_number(PdfDocument doc, int num) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.pdf_load_stream_number(PdfDocument.getCPtr(doc), num), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string, so unlike the FzBuffer loaders above no ownership flag applies.
  /// </summary>
  public static string pdf_load_stream_or_string_as_utf8(PdfObj src) {
    string ret = mupdfPINVOKE.pdf_load_stream_or_string_as_utf8(PdfObj.getCPtr(src));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfCmap pdf_load_system_cmap(string name) {
    // The wrapper takes ownership of the native cmap.
    PdfCmap ret = new PdfCmap(mupdfPINVOKE.pdf_load_system_cmap(name), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strings is a pointer-to-pointer handle and collection a marshalled string; the method returns
  /// nothing, so results stay in the native structures.
  /// </summary>
  public static void pdf_load_to_unicode(PdfDocument doc, PdfFontDesc font, SWIGTYPE_p_p_char strings, string collection, PdfObj cmapstm) {
    mupdfPINVOKE.pdf_load_to_unicode(PdfDocument.getCPtr(doc), PdfFontDesc.getCPtr(font), SWIGTYPE_p_p_char.getCPtr(strings), collection, PdfObj.getCPtr(cmapstm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_load_type3_glyphs(PdfDocument doc, PdfFontDesc fontdesc) {
    mupdfPINVOKE.pdf_load_type3_glyphs(PdfDocument.getCPtr(doc), PdfFontDesc.getCPtr(fontdesc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PdfObj pdf_load_unencrypted_object(PdfDocument doc, int num) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_load_unencrypted_object(PdfDocument.getCPtr(doc), num), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cpt is a uint code point and the int result is returned unchanged.
  /// </summary>
  public static int pdf_lookup_cmap(PdfCmap cmap, uint cpt) {
    int ret = mupdfPINVOKE.pdf_lookup_cmap(PdfCmap.getCPtr(cmap), cpt);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Besides its int return value, the native side can write through out_, an int-pointer handle
  /// the caller must read afterwards.
  /// </summary>
  public static int pdf_lookup_cmap_full(PdfCmap cmap, uint cpt, SWIGTYPE_p_int out_) {
    int ret = mupdfPINVOKE.pdf_lookup_cmap_full(PdfCmap.getCPtr(cmap), cpt, SWIGTYPE_p_int.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_lookup_dest(PdfDocument doc, PdfObj needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_lookup_dest(PdfDocument.getCPtr(doc), PdfObj.getCPtr(needle)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_lookup_field(PdfObj form, string name) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_lookup_field(PdfObj.getCPtr(form), name), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// key and ptr are both marshalled strings and size is a uint; pdf_lookup_metadata2 below takes
  /// only key and returns the value as a string, with no ptr or size arguments.
  /// </summary>
  public static int pdf_lookup_metadata(PdfDocument doc, string key, string ptr, uint size) {
    int ret = mupdfPINVOKE.pdf_lookup_metadata(PdfDocument.getCPtr(doc), key, ptr, size);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string pdf_lookup_metadata2(PdfDocument doc, string key) {
    string ret = mupdfPINVOKE.pdf_lookup_metadata2(PdfDocument.getCPtr(doc), key);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_lookup_name(PdfDocument doc, PdfObj which, PdfObj needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_lookup_name(PdfDocument.getCPtr(doc), PdfObj.getCPtr(which), PdfObj.getCPtr(needle)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// root is an object handle, not a document, and needle an int key.
  /// </summary>
  public static PdfObj pdf_lookup_number(PdfObj root, int needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_lookup_number(PdfObj.getCPtr(root), needle), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Beyond the returned page object, parentp and indexp are handles the native code can fill in,
  /// so a caller can read extra location data from them.
  /// </summary>
  public static PdfObj pdf_lookup_page_loc(PdfDocument doc, int needle, PdfObj parentp, SWIGTYPE_p_int indexp) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_lookup_page_loc(PdfDocument.getCPtr(doc), needle, PdfObj.getCPtr(parentp), SWIGTYPE_p_int.getCPtr(indexp)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The page number comes back as a plain int.
  /// </summary>
  public static int pdf_lookup_page_number(PdfDocument doc, PdfObj pageobj) {
    int ret = mupdfPINVOKE.pdf_lookup_page_number(PdfDocument.getCPtr(doc), PdfObj.getCPtr(pageobj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_lookup_page_obj(PdfDocument doc, int needle) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_lookup_page_obj(PdfDocument.getCPtr(doc), needle), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null, and any other pointer is wrapped with ownership false, so the C#
  /// object never frees the bytes it points at; there is no pending-exception check, and len is an
  /// int-pointer handle for the returned length.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char pdf_lookup_substitute_font(int mono, int serif, int bold, int italic, SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.pdf_lookup_substitute_font(mono, serif, bold, italic, SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// many is an int-pointer handle and len a uint count, both forwarded unchanged, so the caller
  /// must keep them consistent.
  /// </summary>
  public static void pdf_map_one_to_many(PdfCmap cmap, uint one, SWIGTYPE_p_int many, uint len) {
    mupdfPINVOKE.pdf_map_one_to_many(PdfCmap.getCPtr(cmap), one, SWIGTYPE_p_int.getCPtr(many), len);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// srclo, srchi and dstlo are forwarded without checks, so a range with srclo above srchi reaches
  /// the native code as given.
  /// </summary>
  public static void pdf_map_range_to_range(PdfCmap cmap, uint srclo, uint srchi, int dstlo) {
    mupdfPINVOKE.pdf_map_range_to_range(PdfCmap.getCPtr(cmap), srclo, srchi, dstlo);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Operates on a caller-held PdfMarkBits; together with pdf_mark_bits_set it forms the visible
  /// API for that structure.
  /// </summary>
  public static void pdf_mark_bits_reset(PdfMarkBits marks) {
    mupdfPINVOKE.pdf_mark_bits_reset(PdfMarkBits.getCPtr(marks));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result of marking obj without interpreting it.
  /// </summary>
  public static int pdf_mark_bits_set(PdfMarkBits marks, PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_mark_bits_set(PdfMarkBits.getCPtr(marks), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int for obj against the caller's PdfMarkList; the list's lifetime is
  /// governed by the init and free wrappers below.
  /// </summary>
  public static int pdf_mark_list_check(PdfMarkList list, PdfObj obj) {
    int ret = mupdfPINVOKE.pdf_mark_list_check(PdfMarkList.getCPtr(list), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Operates on a caller-held PdfMarkList paired with pdf_mark_list_init; the wrapper keeps no
  /// record of whether the list was initialised or already freed.
  /// </summary>
  public static void pdf_mark_list_free(PdfMarkList list) {
    mupdfPINVOKE.pdf_mark_list_free(PdfMarkList.getCPtr(list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_mark_list_init(PdfMarkList list) {
    mupdfPINVOKE.pdf_mark_list_init(PdfMarkList.getCPtr(list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last wrapper shown follows the same pattern: forward the handle, then raise any pending
  /// native error.
  /// </summary>
  public static void pdf_mark_list_pop(PdfMarkList list) {
    mupdfPINVOKE.pdf_mark_list_pop(PdfMarkList.getCPtr(list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
