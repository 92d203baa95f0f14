/*
 * Exposes native MuPDF annotation and PDF-array functions to C# as static methods of the partial
 * mupdf class, each a thin pass-through to a matching mupdfPINVOKE entry point. Every method
 * unwraps its proxy arguments with getCPtr, makes one native call, then checks
 * mupdfPINVOKE.SWIGPendingException and rethrows any recorded error before handing back a result.
 * Results come back in four shapes: plain int, float, long or string values; ints cast to an enum;
 * native pointers wrapped in a new proxy such as FzPoint or PdfObj; or nothing, with output
 * written through pointer-wrapper arguments. No state is kept here between calls, so any ordering
 * rule between them is enforced natively, not in this class.
 */
using System;

namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// Returns the native int unchanged rather than a bool, so callers test it against zero. Every
  /// has_ query from here to pdf_annot_has_vertices has this exact shape and differs only in the
  /// native entry point it calls.
  /// </summary>
  public static int pdf_annot_has_author(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_author(PdfAnnot.getCPtr(annot));
    // Native errors are recorded in SWIGPendingException rather than thrown through the P/Invoke
    // call. Checking right after the call turns the error into a managed exception before a
    // possibly meaningless _argoutput reaches the caller. Without this line, a failed call would
    // return a normal-looking value.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_border(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_border(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_border_effect(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_border_effect(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_callout(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_callout(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_default_appearance(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_default_appearance(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_filespec(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_filespec(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_icon_name(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_icon_name(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_ink_list(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_ink_list(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_intent(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_intent(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_interior_color(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_interior_color(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_line(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_line(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_line_ending_styles(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_line_ending_styles(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_open(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_open(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_popup(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_popup(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_quad_points(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_quad_points(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_quadding(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_quadding(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_rect(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_rect(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_rich_contents(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_rich_contents(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_rich_defaults(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_rich_defaults(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_has_vertices(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_has_vertices(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_hidden_for_editing(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_hidden_for_editing(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_hot(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_hot(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// The string is produced by the marshalling inside mupdfPINVOKE, so the managed copy already
  /// exists when the pending check runs. On error that value is discarded and the exception is
  /// thrown instead.
  /// </summary>
  public static string pdf_annot_icon_name(PdfAnnot annot) {
    string _argoutput = mupdfPINVOKE.pdf_annot_icon_name(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Supplies the upper bound for the i argument of the two ink-list calls below. Nothing in these
  /// wrappers checks i or k, so out-of-range indices go straight to native code.
  /// </summary>
  public static int pdf_annot_ink_list_count(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_ink_list_count(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// i selects one stroke of the ink list. A caller walking every stroke runs i from 0 to
  /// pdf_annot_ink_list_count minus one, for example 0, 1 and 2 when the count is 3.
  /// </summary>
  public static int pdf_annot_ink_list_stroke_count(PdfAnnot annot, int i) {
    int _argoutput = mupdfPINVOKE.pdf_annot_ink_list_stroke_count(PdfAnnot.getCPtr(annot), i);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// k indexes within stroke i and is bounded by pdf_annot_ink_list_stroke_count(annot, i); with a
  /// stroke count of 4 the loop uses k = 0 to 3. The native call returns a pointer, not a value, so
  /// the result is wrapped in a new FzPoint.
  /// </summary>
  public static FzPoint pdf_annot_ink_list_stroke_vertex(PdfAnnot annot, int i, int k) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_ink_list_stroke_vertex(PdfAnnot.getCPtr(annot), i, k);
    // Passing true marks this proxy as owning the native memory it points at. The object is built
    // before the pending check, so on error it is simply dropped, unreachable, and the exception
    // is thrown.
    FzPoint _argoutput = new FzPoint(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// The native side reports the intent as an int, and the cast happens only after the pending
  /// check. C# enum casts never throw, so an int with no named pdf_intent member still comes back
  /// carrying that raw number.
  /// </summary>
  public static pdf_intent pdf_annot_intent(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_intent(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_intent)_argoutput;
  }

  /// <summary>
  /// Returns nothing: n and color wrap native pointers, and any result can only arrive through the
  /// memory behind them. The caller therefore supplies that storage and reads it after the call
  /// returns.
  /// </summary>
  public static void pdf_annot_interior_color(PdfAnnot annot, SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_annot_interior_color(PdfAnnot.getCPtr(annot), SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_annot_is_open(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_is_open(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_is_standard_stamp(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_is_standard_stamp(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Same int-to-enum route as pdf_annot_intent, here producing an fz_text_language.
  /// </summary>
  public static fz_text_language pdf_annot_language(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_language(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (fz_text_language)_argoutput;
  }

  /// <summary>
  /// Void with two FzPoint arguments passed as native pointers, so any result can come back only
  /// through the structures behind a and b. The same holds for the two SWIGTYPE_p_pdf_line_ending
  /// arguments of pdf_annot_line_ending_styles below.
  /// </summary>
  public static void pdf_annot_line(PdfAnnot annot, FzPoint a, FzPoint b) {
    mupdfPINVOKE.pdf_annot_line(PdfAnnot.getCPtr(annot), FzPoint.getCPtr(a), FzPoint.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_annot_line_caption(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_line_caption(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static FzPoint pdf_annot_line_caption_offset(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_line_caption_offset(PdfAnnot.getCPtr(annot));
    FzPoint _argoutput = new FzPoint(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Reads one line ending as an enum. pdf_annot_line_ending_styles reports both ends at once
  /// through pointers, and pdf_annot_line_start_style reads the other end on its own.
  /// </summary>
  public static pdf_line_ending pdf_annot_line_end_style(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_line_end_style(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_line_ending)_argoutput;
  }

  public static void pdf_annot_line_ending_styles(PdfAnnot annot, SWIGTYPE_p_pdf_line_ending start_style, SWIGTYPE_p_pdf_line_ending end_style) {
    mupdfPINVOKE.pdf_annot_line_ending_styles(PdfAnnot.getCPtr(annot), SWIGTYPE_p_pdf_line_ending.getCPtr(start_style), SWIGTYPE_p_pdf_line_ending.getCPtr(end_style));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One of three float getters for the line that share the same call shape and differ only in the
  /// native entry point. No unit conversion happens on this side.
  /// </summary>
  public static float pdf_annot_line_leader(PdfAnnot annot) {
    float _argoutput = mupdfPINVOKE.pdf_annot_line_leader(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static float pdf_annot_line_leader_extension(PdfAnnot annot) {
    float _argoutput = mupdfPINVOKE.pdf_annot_line_leader_extension(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static float pdf_annot_line_leader_offset(PdfAnnot annot) {
    float _argoutput = mupdfPINVOKE.pdf_annot_line_leader_offset(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static pdf_line_ending pdf_annot_line_start_style(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_line_start_style(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_line_ending)_argoutput;
  }

  /// <summary>
  /// Returned as a 64-bit long exactly as the native call gives it. This wrapper applies no
  /// conversion to DateTime or any other type.
  /// </summary>
  public static long pdf_annot_modification_date(PdfAnnot annot) {
    long _argoutput = mupdfPINVOKE.pdf_annot_modification_date(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_needs_resynthesis(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_needs_resynthesis(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// The result is a PdfObj proxy, the same type that the pdf_array_ functions later in this file
  /// take and return.
  /// </summary>
  public static PdfObj pdf_annot_obj(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_obj(PdfAnnot.getCPtr(annot));
    PdfObj _argoutput = new PdfObj(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static float pdf_annot_opacity(PdfAnnot annot) {
    float _argoutput = mupdfPINVOKE.pdf_annot_opacity(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new owning PdfPage. Two calls therefore yield two
  /// distinct C# objects, and reference equality between them says nothing about the underlying
  /// page.
  /// </summary>
  public static PdfPage pdf_annot_page(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_page(PdfAnnot.getCPtr(annot));
    PdfPage _argoutput = new PdfPage(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// This call and the next two are void and keep no state on the C# side. Any pairing of
  /// pdf_annot_push_local_xref with a pop variant is not enforced here; it rests on the caller and
  /// the native library.
  /// </summary>
  public static void pdf_annot_pop_and_discard_local_xref(PdfAnnot annot) {
    mupdfPINVOKE.pdf_annot_pop_and_discard_local_xref(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_annot_pop_local_xref(PdfAnnot annot) {
    mupdfPINVOKE.pdf_annot_pop_local_xref(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite sharing its name stem with pdf_annot_has_popup, this returns an FzRect proxy rather
  /// than an int flag.
  /// </summary>
  public static FzRect pdf_annot_popup(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_popup(PdfAnnot.getCPtr(annot));
    FzRect _argoutput = new FzRect(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static void pdf_annot_push_local_xref(PdfAnnot annot) {
    mupdfPINVOKE.pdf_annot_push_local_xref(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// i is passed through unchecked. The usable range comes from pdf_annot_quad_point_count, for
  /// example indices 0 and 1 when the count is 2.
  /// </summary>
  public static FzQuad pdf_annot_quad_point(PdfAnnot annot, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_quad_point(PdfAnnot.getCPtr(annot), i);
    FzQuad _argoutput = new FzQuad(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_quad_point_count(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_quad_point_count(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// The int is returned as is and not cast to an enum, unlike the intent and line-ending getters.
  /// </summary>
  public static int pdf_annot_quadding(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_quadding(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static FzRect pdf_annot_rect(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_rect(PdfAnnot.getCPtr(annot));
    FzRect _argoutput = new FzRect(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Both request calls return nothing to C#. They can fail visibly only through a pending native
  /// error.
  /// </summary>
  public static void pdf_annot_request_resynthesis(PdfAnnot annot) {
    mupdfPINVOKE.pdf_annot_request_resynthesis(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_annot_request_synthesis(PdfAnnot annot) {
    mupdfPINVOKE.pdf_annot_request_synthesis(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain string result, marshalled before the pending check runs, like pdf_annot_icon_name.
  /// </summary>
  public static string pdf_annot_rich_contents(PdfAnnot annot) {
    string _argoutput = mupdfPINVOKE.pdf_annot_rich_contents(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static string pdf_annot_rich_defaults(PdfAnnot annot) {
    string _argoutput = mupdfPINVOKE.pdf_annot_rich_defaults(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static PdfObj pdf_annot_stamp_image_obj(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_stamp_image_obj(PdfAnnot.getCPtr(annot));
    PdfObj _argoutput = new PdfObj(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// The matrix comes back by pointer and is wrapped in an owning FzMatrix, so the caller gets its
  /// own proxy rather than a value copy made here.
  /// </summary>
  public static FzMatrix pdf_annot_transform(PdfAnnot annot) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_transform(PdfAnnot.getCPtr(annot));
    FzMatrix _argoutput = new FzMatrix(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static pdf_annot_type pdf_annot_type(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_type(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return (pdf_annot_type)_argoutput;
  }

  /// <summary>
  /// This wrapper has the same pending-error check as the others. A native failure here raises an
  /// exception at this point.
  /// </summary>
  public static pdf_annot_type pdf_annot_type_from_string(string subtype) {
    // Here the int-to-enum cast runs before the pending check, unlike in pdf_annot_type above.
    // Because an enum cast cannot throw, this order changes nothing.
    pdf_annot_type _argoutput = (pdf_annot_type)mupdfPINVOKE.pdf_annot_type_from_string(subtype);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Same unchecked index pattern as the quad points, bounded by pdf_annot_vertex_count below.
  /// </summary>
  public static FzPoint pdf_annot_vertex(PdfAnnot annot, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_annot_vertex(PdfAnnot.getCPtr(annot), i);
    FzPoint _argoutput = new FzPoint(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_annot_vertex_count(PdfAnnot annot) {
    int _argoutput = mupdfPINVOKE.pdf_annot_vertex_count(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Both url and the result are managed strings marshalled by mupdfPINVOKE. dest goes across as a
  /// native pointer through its FzLinkDest proxy.
  /// </summary>
  public static string pdf_append_explicit_dest_to_uri(string url, FzLinkDest dest) {
    string _argoutput = mupdfPINVOKE.pdf_append_explicit_dest_to_uri(url, FzLinkDest.getCPtr(dest));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// This wrapper has the pending-error check, so a native error surfaces as an exception from this
  /// call.
  /// </summary>
  public static string pdf_append_named_dest_to_uri(string url, string name) {
    string _argoutput = mupdfPINVOKE.pdf_append_named_dest_to_uri(url, name);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Returns nothing, so any output can only land in the buffer behind buf. tok is an int token
  /// code passed through without validation.
  /// </summary>
  public static void pdf_append_token(FzBuffer buf, int tok, PdfLexbuf lex) {
    mupdfPINVOKE.pdf_append_token(FzBuffer.getCPtr(buf), tok, PdfLexbuf.getCPtr(lex));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is returned untouched, and its values are given meaning natively, not here.
  /// </summary>
  public static int pdf_apply_redaction(PdfAnnot annot, PdfRedactOptions opts) {
    int _argoutput = mupdfPINVOKE.pdf_apply_redaction(PdfAnnot.getCPtr(annot), PdfRedactOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// pdf_array_contains and pdf_array_find below take identical arguments and both return int. The
  /// C# side adds no interpretation to either result.
  /// </summary>
  public static int pdf_array_contains(PdfObj array, PdfObj obj) {
    int _argoutput = mupdfPINVOKE.pdf_array_contains(PdfObj.getCPtr(array), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static void pdf_array_delete(PdfObj array, int index) {
    mupdfPINVOKE.pdf_array_delete(PdfObj.getCPtr(array), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_array_find(PdfObj array, PdfObj obj) {
    int _argoutput = mupdfPINVOKE.pdf_array_find(PdfObj.getCPtr(array), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Each call creates a new owning PdfObj proxy, so repeated gets of the same index yield separate
  /// C# objects.
  /// </summary>
  public static PdfObj pdf_array_get(PdfObj array, int i) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_array_get(PdfObj.getCPtr(array), i);
    PdfObj _argoutput = new PdfObj(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Returns int, not bool, like the has_ queries, so callers compare the result with zero.
  /// </summary>
  public static int pdf_array_get_bool(PdfObj array, int index) {
    int _argoutput = mupdfPINVOKE.pdf_array_get_bool(PdfObj.getCPtr(array), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static int pdf_array_get_int(PdfObj array, int index) {
    int _argoutput = mupdfPINVOKE.pdf_array_get_int(PdfObj.getCPtr(array), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static FzMatrix pdf_array_get_matrix(PdfObj array, int index) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_array_get_matrix(PdfObj.getCPtr(array), index);
    FzMatrix _argoutput = new FzMatrix(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static string pdf_array_get_name(PdfObj array, int index) {
    string _argoutput = mupdfPINVOKE.pdf_array_get_name(PdfObj.getCPtr(array), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Returns float even though pdf_array_push_real accepts a double. A value pushed as 0.1
  /// therefore reads back here as at best 0.100000001490116, the nearest float.
  /// </summary>
  public static float pdf_array_get_real(PdfObj array, int index) {
    float _argoutput = mupdfPINVOKE.pdf_array_get_real(PdfObj.getCPtr(array), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static FzRect pdf_array_get_rect(PdfObj array, int index) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_array_get_rect(PdfObj.getCPtr(array), index);
    FzRect _argoutput = new FzRect(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Besides the string result, sizep wraps a native size_t pointer handed through unchanged. Any
  /// size reported comes back through that memory, not through the return value.
  /// </summary>
  public static string pdf_array_get_string(PdfObj array, int index, SWIGTYPE_p_size_t sizep) {
    string _argoutput = mupdfPINVOKE.pdf_array_get_string(PdfObj.getCPtr(array), index, SWIGTYPE_p_size_t.getCPtr(sizep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static string pdf_array_get_text_string(PdfObj array, int index) {
    string _argoutput = mupdfPINVOKE.pdf_array_get_text_string(PdfObj.getCPtr(array), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Argument order differs from pdf_array_delete and the getters: obj comes before index. The
  /// index is not checked in C#.
  /// </summary>
  public static void pdf_array_insert(PdfObj array, PdfObj obj, int index) {
    mupdfPINVOKE.pdf_array_insert(PdfObj.getCPtr(array), PdfObj.getCPtr(obj), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int pdf_array_len(PdfObj array) {
    int _argoutput = mupdfPINVOKE.pdf_array_len(PdfObj.getCPtr(array));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Void, so success is signalled only by the absence of a pending exception after the call.
  /// </summary>
  public static void pdf_array_push(PdfObj array, PdfObj obj) {
    mupdfPINVOKE.pdf_array_push(PdfObj.getCPtr(array), PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the scalar push calls, this one and pdf_array_push_dict return whatever pointer the
  /// native call hands back, wrapped as an owning PdfObj. initial is passed straight through as an
  /// int.
  /// </summary>
  public static PdfObj pdf_array_push_array(PdfObj array, int initial) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_array_push_array(PdfObj.getCPtr(array), initial);
    PdfObj _argoutput = new PdfObj(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  public static void pdf_array_push_bool(PdfObj array, int x) {
    mupdfPINVOKE.pdf_array_push_bool(PdfObj.getCPtr(array), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PdfObj pdf_array_push_dict(PdfObj array, int initial) {
    global::System.IntPtr cPtr = mupdfPINVOKE.pdf_array_push_dict(PdfObj.getCPtr(array), initial);
    PdfObj _argoutput = new PdfObj(cPtr, true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return _argoutput;
  }

  /// <summary>
  /// Takes a long, which is wider than the int returned by pdf_array_get_int. A value such as
  /// 3000000000 pushed here cannot be represented by that getter's int return type.
  /// </summary>
  public static void pdf_array_push_int(PdfObj array, long x) {
    mupdfPINVOKE.pdf_array_push_int(PdfObj.getCPtr(array), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_array_push_name(PdfObj array, string x) {
    mupdfPINVOKE.pdf_array_push_name(PdfObj.getCPtr(array), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double goes through unchanged, but the matching getter pdf_array_get_real hands back only
  /// a float.
  /// </summary>
  public static void pdf_array_push_real(PdfObj array, double x) {
    mupdfPINVOKE.pdf_array_push_real(PdfObj.getCPtr(array), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is a uint, so a C# int length must be cast first. Under an unchecked cast, a negative int
  /// such as -1 becomes 4294967295.
  /// </summary>
  public static void pdf_array_push_string(PdfObj array, string x, uint n) {
    mupdfPINVOKE.pdf_array_push_string(PdfObj.getCPtr(array), x, n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
