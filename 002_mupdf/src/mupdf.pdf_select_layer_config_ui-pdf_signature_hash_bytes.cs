/*
 * Exposes native PDF editing, form, font, layer, page-label and signature routines as static
 * methods of the partial mupdf class. Each method turns every wrapper argument into its native
 * handle with that type's getCPtr, casts any enum argument to int, and calls the matching
 * mupdfPINVOKE entry point. After the call, all methods except pdf_signature_error_description
 * check SWIGPendingException and rethrow any pending error as a managed exception. Methods that
 * yield a native object wrap the returned pointer in a new managed object. The class keeps no
 * state of its own; all state lives in the native objects passed in.
 */
namespace mupdf {

public partial class mupdf {
  /// <summary>
  /// The ui value is passed through unchanged. The Pending check must follow the native call
  /// directly: it is the only point where a native failure becomes a C# exception, and any work
  /// placed before it would run on a failed call.
  /// </summary>
  public static void pdf_select_layer_config_ui(PdfDocument doc, int ui) {
    mupdfPINVOKE.pdf_select_layer_config_ui(PdfDocument.getCPtr(doc), ui);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The trailing underscore in out_ is needed only because out is a C# keyword. The parameter is
  /// handed on as the output wrapper's native handle.
  /// </summary>
  public static void pdf_serialise_journal(PdfDocument doc, FzOutput out_) {
    mupdfPINVOKE.pdf_serialise_journal(PdfDocument.getCPtr(doc), FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_active(PdfAnnot annot, int active) {
    mupdfPINVOKE.pdf_set_annot_active(PdfAnnot.getCPtr(annot), active);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends two strings and five handles in a single native call. The matrix, rectangle, resource
  /// object and buffer go as handles rather than copied values, so the native side sees the wrapper
  /// contents as they are at the moment of the call.
  /// </summary>
  public static void pdf_set_annot_appearance(PdfAnnot annot, string appearance, string state, FzMatrix ctm, FzRect bbox, PdfObj res, FzBuffer contents) {
    mupdfPINVOKE.pdf_set_annot_appearance(PdfAnnot.getCPtr(annot), appearance, state, FzMatrix.getCPtr(ctm), FzRect.getCPtr(bbox), PdfObj.getCPtr(res), FzBuffer.getCPtr(contents));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same appearance and state strings and matrix as pdf_set_annot_appearance. The
  /// drawing content comes from a display list instead of a bounding box, resource object and
  /// buffer.
  /// </summary>
  public static void pdf_set_annot_appearance_from_display_list(PdfAnnot annot, string appearance, string state, FzMatrix ctm, FzDisplayList list) {
    mupdfPINVOKE.pdf_set_annot_appearance_from_display_list(PdfAnnot.getCPtr(annot), appearance, state, FzMatrix.getCPtr(ctm), FzDisplayList.getCPtr(list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_author(PdfAnnot annot, string author) {
    mupdfPINVOKE.pdf_set_annot_author(PdfAnnot.getCPtr(annot), author);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method and pdf_set_annot_border_width below both take one float width but call separate
  /// native entry points. Each forwards the value unchanged, with no range check on the managed
  /// side.
  /// </summary>
  public static void pdf_set_annot_border(PdfAnnot annot, float width) {
    mupdfPINVOKE.pdf_set_annot_border(PdfAnnot.getCPtr(annot), width);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to its underlying int, so only the number reaches the native side. If a
  /// member has value 2, the native function receives 2. This means the C# enum values must stay
  /// aligned with the native enumeration.
  /// </summary>
  public static void pdf_set_annot_border_effect(PdfAnnot annot, pdf_border_effect effect) {
    mupdfPINVOKE.pdf_set_annot_border_effect(PdfAnnot.getCPtr(annot), (int)effect);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_border_effect_intensity(PdfAnnot annot, float intensity) {
    mupdfPINVOKE.pdf_set_annot_border_effect_intensity(PdfAnnot.getCPtr(annot), intensity);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_border_style(PdfAnnot annot, pdf_border_style style) {
    mupdfPINVOKE.pdf_set_annot_border_style(PdfAnnot.getCPtr(annot), (int)style);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_border_width(PdfAnnot annot, float width) {
    mupdfPINVOKE.pdf_set_annot_border_width(PdfAnnot.getCPtr(annot), width);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The points go as one fz_point wrapper plus a separate count n, so the native side gets a
  /// pointer and a length. The wrapper does not check n against the data.
  /// pdf_set_annot_callout_line2 below takes a vector_fz_point container in their place.
  /// </summary>
  public static void pdf_set_annot_callout_line(PdfAnnot annot, fz_point callout, int n) {
    mupdfPINVOKE.pdf_set_annot_callout_line(PdfAnnot.getCPtr(annot), fz_point.getCPtr(callout), n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector_fz_point container carries its own elements, so no separate count argument is
  /// needed here.
  /// </summary>
  public static void pdf_set_annot_callout_line2(PdfAnnot annot, vector_fz_point callout) {
    mupdfPINVOKE.pdf_set_annot_callout_line2(PdfAnnot.getCPtr(annot), vector_fz_point.getCPtr(callout));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_callout_point(PdfAnnot annot, FzPoint p) {
    mupdfPINVOKE.pdf_set_annot_callout_point(PdfAnnot.getCPtr(annot), FzPoint.getCPtr(p));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_callout_style(PdfAnnot annot, pdf_line_ending style) {
    mupdfPINVOKE.pdf_set_annot_callout_style(PdfAnnot.getCPtr(annot), (int)style);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// color is an opaque SWIGTYPE_p_float pointer wrapper, not a managed array, and n travels as a
  /// separate int. Nothing here relates n to the memory behind the pointer.
  /// </summary>
  public static void pdf_set_annot_color(PdfAnnot annot, int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_set_annot_color(PdfAnnot.getCPtr(annot), n, SWIGTYPE_p_float.getCPtr(color));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_contents(PdfAnnot annot, string text) {
    mupdfPINVOKE.pdf_set_annot_contents(PdfAnnot.getCPtr(annot), text);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The time is forwarded as a raw 64-bit long with no DateTime conversion. The caller must supply
  /// the numeric form the native function takes.
  /// </summary>
  public static void pdf_set_annot_creation_date(PdfAnnot annot, long time) {
    mupdfPINVOKE.pdf_set_annot_creation_date(PdfAnnot.getCPtr(annot), time);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines a font name and size with a color passed as a count plus an opaque float pointer.
  /// This is the same pointer-and-count form as pdf_set_annot_color.
  /// </summary>
  public static void pdf_set_annot_default_appearance(PdfAnnot annot, string font, float size, int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_set_annot_default_appearance(PdfAnnot.getCPtr(annot), font, size, n, SWIGTYPE_p_float.getCPtr(color));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int result is stored in ret first, then the Pending check runs, and only then is
  /// ret returned. A failed call therefore throws instead of yielding a value.
  /// ignore_trigger_events is an int, not a bool.
  /// </summary>
  public static int pdf_set_annot_field_value(PdfDocument doc, PdfAnnot widget, string text, int ignore_trigger_events) {
    int ret = mupdfPINVOKE.pdf_set_annot_field_value(PdfDocument.getCPtr(doc), PdfAnnot.getCPtr(widget), text, ignore_trigger_events);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_set_annot_filespec(PdfAnnot annot, PdfObj obj) {
    mupdfPINVOKE.pdf_set_annot_filespec(PdfAnnot.getCPtr(annot), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// flags is forwarded as a plain int. Any combining of individual flag values is left to the
  /// caller.
  /// </summary>
  public static void pdf_set_annot_flags(PdfAnnot annot, int flags) {
    mupdfPINVOKE.pdf_set_annot_flags(PdfAnnot.getCPtr(annot), flags);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_hidden_for_editing(PdfAnnot annot, int hidden) {
    mupdfPINVOKE.pdf_set_annot_hidden_for_editing(PdfAnnot.getCPtr(annot), hidden);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_hot(PdfAnnot annot, int hot) {
    mupdfPINVOKE.pdf_set_annot_hot(PdfAnnot.getCPtr(annot), hot);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_icon_name(PdfAnnot annot, string name) {
    mupdfPINVOKE.pdf_set_annot_icon_name(PdfAnnot.getCPtr(annot), name);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n, the count pointer and the point wrapper are three independent handles. The method forwards
  /// them without tying n to what count or v refer to.
  /// </summary>
  public static void pdf_set_annot_ink_list(PdfAnnot annot, int n, SWIGTYPE_p_int count, FzPoint v) {
    mupdfPINVOKE.pdf_set_annot_ink_list(PdfAnnot.getCPtr(annot), n, SWIGTYPE_p_int.getCPtr(count), FzPoint.getCPtr(v));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_intent(PdfAnnot annot, pdf_intent it) {
    mupdfPINVOKE.pdf_set_annot_intent(PdfAnnot.getCPtr(annot), (int)it);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same count-plus-pointer color form as pdf_set_annot_color, but calls a separate
  /// native entry point.
  /// </summary>
  public static void pdf_set_annot_interior_color(PdfAnnot annot, int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_set_annot_interior_color(PdfAnnot.getCPtr(annot), n, SWIGTYPE_p_float.getCPtr(color));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_is_open(PdfAnnot annot, int is_open) {
    mupdfPINVOKE.pdf_set_annot_is_open(PdfAnnot.getCPtr(annot), is_open);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_language(PdfAnnot annot, fz_text_language lang) {
    mupdfPINVOKE.pdf_set_annot_language(PdfAnnot.getCPtr(annot), (int)lang);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both endpoints travel as FzPoint handles in a, b order. Swapping the arguments swaps the
  /// endpoints the native side receives.
  /// </summary>
  public static void pdf_set_annot_line(PdfAnnot annot, FzPoint a, FzPoint b) {
    mupdfPINVOKE.pdf_set_annot_line(PdfAnnot.getCPtr(annot), FzPoint.getCPtr(a), FzPoint.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_caption(PdfAnnot annot, int cap) {
    mupdfPINVOKE.pdf_set_annot_line_caption(PdfAnnot.getCPtr(annot), cap);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_caption_offset(PdfAnnot annot, FzPoint offset) {
    mupdfPINVOKE.pdf_set_annot_line_caption_offset(PdfAnnot.getCPtr(annot), FzPoint.getCPtr(offset));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_end_style(PdfAnnot annot, pdf_line_ending e) {
    mupdfPINVOKE.pdf_set_annot_line_end_style(PdfAnnot.getCPtr(annot), (int)e);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both line-ending styles in one native call, cast to int in start, end order.
  /// pdf_set_annot_line_start_style and pdf_set_annot_line_end_style take one style each.
  /// </summary>
  public static void pdf_set_annot_line_ending_styles(PdfAnnot annot, pdf_line_ending start_style, pdf_line_ending end_style) {
    mupdfPINVOKE.pdf_set_annot_line_ending_styles(PdfAnnot.getCPtr(annot), (int)start_style, (int)end_style);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_leader(PdfAnnot annot, float ll) {
    mupdfPINVOKE.pdf_set_annot_line_leader(PdfAnnot.getCPtr(annot), ll);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_leader_extension(PdfAnnot annot, float lle) {
    mupdfPINVOKE.pdf_set_annot_line_leader_extension(PdfAnnot.getCPtr(annot), lle);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_leader_offset(PdfAnnot annot, float llo) {
    mupdfPINVOKE.pdf_set_annot_line_leader_offset(PdfAnnot.getCPtr(annot), llo);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_line_start_style(PdfAnnot annot, pdf_line_ending s) {
    mupdfPINVOKE.pdf_set_annot_line_start_style(PdfAnnot.getCPtr(annot), (int)s);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_modification_date(PdfAnnot annot, long time) {
    mupdfPINVOKE.pdf_set_annot_modification_date(PdfAnnot.getCPtr(annot), time);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_opacity(PdfAnnot annot, float opacity) {
    mupdfPINVOKE.pdf_set_annot_opacity(PdfAnnot.getCPtr(annot), opacity);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_popup(PdfAnnot annot, FzRect rect) {
    mupdfPINVOKE.pdf_set_annot_popup(PdfAnnot.getCPtr(annot), FzRect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed next to a single FzQuad handle, following the same count-plus-pointer form as the
  /// vertex and ink methods.
  /// </summary>
  public static void pdf_set_annot_quad_points(PdfAnnot annot, int n, FzQuad qv) {
    mupdfPINVOKE.pdf_set_annot_quad_points(PdfAnnot.getCPtr(annot), n, FzQuad.getCPtr(qv));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_quadding(PdfAnnot annot, int q) {
    mupdfPINVOKE.pdf_set_annot_quadding(PdfAnnot.getCPtr(annot), q);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_rect(PdfAnnot annot, FzRect rect) {
    mupdfPINVOKE.pdf_set_annot_rect(PdfAnnot.getCPtr(annot), FzRect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The annotation handle is the only argument, so whatever the native routine does depends
  /// entirely on the annotation's own state.
  /// </summary>
  public static void pdf_set_annot_resynthesised(PdfAnnot annot) {
    mupdfPINVOKE.pdf_set_annot_resynthesised(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plain and rich strings are passed separately in that order. Both are marshalled as strings
  /// by the invoke layer.
  /// </summary>
  public static void pdf_set_annot_rich_contents(PdfAnnot annot, string plain, string rich) {
    mupdfPINVOKE.pdf_set_annot_rich_contents(PdfAnnot.getCPtr(annot), plain, rich);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_rich_defaults(PdfAnnot annot, string style) {
    mupdfPINVOKE.pdf_set_annot_rich_defaults(PdfAnnot.getCPtr(annot), style);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_stamp_image(PdfAnnot annot, FzImage image) {
    mupdfPINVOKE.pdf_set_annot_stamp_image(PdfAnnot.getCPtr(annot), FzImage.getCPtr(image));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_annot_stamp_image_obj(PdfAnnot annot, PdfObj ref_) {
    mupdfPINVOKE.pdf_set_annot_stamp_image_obj(PdfAnnot.getCPtr(annot), PdfObj.getCPtr(ref_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// i is forwarded unchecked. Any index validation happens only on the native side, and a failure
  /// there surfaces through the Pending check.
  /// </summary>
  public static void pdf_set_annot_vertex(PdfAnnot annot, int i, FzPoint p) {
    mupdfPINVOKE.pdf_set_annot_vertex(PdfAnnot.getCPtr(annot), i, FzPoint.getCPtr(p));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like pdf_set_annot_ink_list, this gives a count and one point handle. n is not compared with
  /// the data behind v.
  /// </summary>
  public static void pdf_set_annot_vertices(PdfAnnot annot, int n, FzPoint v) {
    mupdfPINVOKE.pdf_set_annot_vertices(PdfAnnot.getCPtr(annot), n, FzPoint.getCPtr(v));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int only after the Pending check, following the same result order as
  /// pdf_set_annot_field_value.
  /// </summary>
  public static int pdf_set_choice_field_value(PdfAnnot widget, string value) {
    int ret = mupdfPINVOKE.pdf_set_choice_field_value(PdfAnnot.getCPtr(widget), value);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_set_cmap_wmode(PdfCmap cmap, int wmode) {
    mupdfPINVOKE.pdf_set_cmap_wmode(PdfCmap.getCPtr(cmap), wmode);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_default_hmtx(PdfFontDesc font, int w) {
    mupdfPINVOKE.pdf_set_default_hmtx(PdfFontDesc.getCPtr(font), w);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_default_vmtx(PdfFontDesc font, int y, int w) {
    mupdfPINVOKE.pdf_set_default_vmtx(PdfFontDesc.getCPtr(font), y, w);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two callbacks and the data are opaque SWIGTYPE pointer wrappers. Raw function and data
  /// pointers pass straight through, and no managed delegate is created or held here.
  /// </summary>
  public static void pdf_set_doc_event_callback(PdfDocument doc, SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void event_cb, SWIGTYPE_p_f_p_fz_context_p_void__void free_event_data_cb, SWIGTYPE_p_void data) {
    mupdfPINVOKE.pdf_set_doc_event_callback(PdfDocument.getCPtr(doc), SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void.getCPtr(event_cb), SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(free_event_data_cb), SWIGTYPE_p_void.getCPtr(data));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_document_language(PdfDocument doc, fz_text_language lang) {
    mupdfPINVOKE.pdf_set_document_language(PdfDocument.getCPtr(doc), (int)lang);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors pdf_set_annot_field_value, but names the field by a PdfObj handle instead of a
  /// PdfAnnot widget.
  /// </summary>
  public static int pdf_set_field_value(PdfDocument doc, PdfObj field, string text, int ignore_trigger_events) {
    int ret = mupdfPINVOKE.pdf_set_field_value(PdfDocument.getCPtr(doc), PdfObj.getCPtr(field), text, ignore_trigger_events);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_set_font_wmode(PdfFontDesc font, int wmode) {
    mupdfPINVOKE.pdf_set_font_wmode(PdfFontDesc.getCPtr(font), wmode);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is a 64-bit long and is forwarded without narrowing.
  /// </summary>
  public static void pdf_set_int(PdfObj obj, long i) {
    mupdfPINVOKE.pdf_set_int(PdfObj.getCPtr(obj), i);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_layer_config_as_default(PdfDocument doc) {
    mupdfPINVOKE.pdf_set_layer_config_as_default(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bit and memo are separate ints forwarded unchanged. The wrapper does not combine or check
  /// them.
  /// </summary>
  public static void pdf_set_obj_memo(PdfObj obj, int bit, int memo) {
    mupdfPINVOKE.pdf_set_obj_memo(PdfObj.getCPtr(obj), bit, memo);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_obj_parent(PdfObj obj, int num) {
    mupdfPINVOKE.pdf_set_obj_parent(PdfObj.getCPtr(obj), num);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the box-type enum and the rectangle handle go in a single call, with the enum cast to
  /// int.
  /// </summary>
  public static void pdf_set_page_box(PdfPage page, fz_box_type box, FzRect rect) {
    mupdfPINVOKE.pdf_set_page_box(PdfPage.getCPtr(page), (int)box, FzRect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The label style enum is cast to int. index, prefix and start pass through in the order the
  /// native function declares.
  /// </summary>
  public static void pdf_set_page_labels(PdfDocument doc, int index, pdf_page_label_style style, string prefix, int start) {
    mupdfPINVOKE.pdf_set_page_labels(PdfDocument.getCPtr(doc), index, (int)style, prefix, start);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_populating_xref_trailer(PdfDocument doc, PdfObj trailer) {
    mupdfPINVOKE.pdf_set_populating_xref_trailer(PdfDocument.getCPtr(doc), PdfObj.getCPtr(trailer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// newlen is an unsigned 32-bit uint, so a negative length cannot be expressed from C#.
  /// </summary>
  public static void pdf_set_str_len(PdfObj obj, uint newlen) {
    mupdfPINVOKE.pdf_set_str_len(PdfObj.getCPtr(obj), newlen);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_set_text_field_value(PdfAnnot widget, string value) {
    int ret = mupdfPINVOKE.pdf_set_text_field_value(PdfAnnot.getCPtr(widget), value);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_set_usecmap(PdfCmap cmap, PdfCmap usecmap) {
    mupdfPINVOKE.pdf_set_usecmap(PdfCmap.getCPtr(cmap), PdfCmap.getCPtr(usecmap));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_set_widget_editing_state(PdfAnnot widget, int editing) {
    mupdfPINVOKE.pdf_set_widget_editing_state(PdfAnnot.getCPtr(widget), editing);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The signer, graphic and two strings go in one native call. appearance_flags is forwarded as a
  /// plain int.
  /// </summary>
  public static void pdf_sign_signature(PdfAnnot widget, PdfPkcs7Signer signer, int appearance_flags, FzImage graphic, string reason, string location) {
    mupdfPINVOKE.pdf_sign_signature(PdfAnnot.getCPtr(widget), PdfPkcs7Signer.getCPtr(signer), appearance_flags, FzImage.getCPtr(graphic), reason, location);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The date is a raw long, like the annotation date setters. The appearance comes from a display
  /// list handle instead of flags, image and text.
  /// </summary>
  public static void pdf_sign_signature_with_appearance(PdfAnnot widget, PdfPkcs7Signer signer, long date, FzDisplayList disp_list) {
    mupdfPINVOKE.pdf_sign_signature_with_appearance(PdfAnnot.getCPtr(widget), PdfPkcs7Signer.getCPtr(signer), date, FzDisplayList.getCPtr(disp_list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native pointer in a new FzDisplayList before the Pending check. The second
  /// constructor argument is true, which in the usual SWIG pattern makes the wrapper own the native
  /// object. If the check throws, ret is never handed to the caller.
  /// </summary>
  public static FzDisplayList pdf_signature_appearance_signed(FzRect rect, fz_text_language lang, FzImage img, string left_text, string right_text, int include_logo) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.pdf_signature_appearance_signed(FzRect.getCPtr(rect), (int)lang, FzImage.getCPtr(img), left_text, right_text, include_logo), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same wrap-then-check order and ownership flag as pdf_signature_appearance_signed,
  /// with only a rectangle and a language.
  /// </summary>
  public static FzDisplayList pdf_signature_appearance_unsigned(FzRect rect, fz_text_language lang) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.pdf_signature_appearance_unsigned(FzRect.getCPtr(rect), (int)lang), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// byte_range is passed as a handle to an existing FzRange. The native int result is returned
  /// only after the Pending check.
  /// </summary>
  public static int pdf_signature_byte_range(PdfDocument doc, PdfObj signature, FzRange byte_range) {
    int ret = mupdfPINVOKE.pdf_signature_byte_range(PdfDocument.getCPtr(doc), PdfObj.getCPtr(signature), FzRange.getCPtr(byte_range));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// contents is an opaque pointer-to-pointer wrapper through which the native side can hand back a
  /// char buffer. This method neither copies nor frees that buffer. The uint result is returned
  /// only after the Pending check.
  /// </summary>
  public static uint pdf_signature_contents(PdfDocument doc, PdfObj signature, SWIGTYPE_p_p_char contents) {
    uint ret = mupdfPINVOKE.pdf_signature_contents(PdfDocument.getCPtr(doc), PdfObj.getCPtr(signature), SWIGTYPE_p_p_char.getCPtr(contents));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is passed by handle. The managed PdfPkcs7DistinguishedName wrapper itself is not
  /// cleared or disposed here.
  /// </summary>
  public static void pdf_signature_drop_distinguished_name(PdfPkcs7DistinguishedName name) {
    mupdfPINVOKE.pdf_signature_drop_distinguished_name(PdfPkcs7DistinguishedName.getCPtr(name));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the one method here that returns the native string directly, with no
  /// SWIGPendingException check after the call. Any pending error from it is not raised at this
  /// point.
  /// </summary>
  public static string pdf_signature_error_description(pdf_signature_error err) {
    return mupdfPINVOKE.pdf_signature_error_description((int)err);
  }

  /// <summary>
  /// The native string result is held in ret until the Pending check has passed.
  /// </summary>
  public static string pdf_signature_format_distinguished_name(PdfPkcs7DistinguishedName name) {
    string ret = mupdfPINVOKE.pdf_signature_format_distinguished_name(PdfPkcs7DistinguishedName.getCPtr(name));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native stream pointer in a new FzStream with true as the second constructor
  /// argument, the same ownership convention as the display-list methods. The Pending check runs
  /// before the stream is returned.
  /// </summary>
  public static FzStream pdf_signature_hash_bytes(PdfDocument doc, PdfObj signature) {
    FzStream ret = new FzStream(mupdfPINVOKE.pdf_signature_hash_bytes(PdfDocument.getCPtr(doc), PdfObj.getCPtr(signature)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
