/*
 * Exposes native document, colour, path, XML DOM, barcode, font, compression and URI functions as
 * static methods on the partial class mupdf, each forwarding to the same-named entry in
 * mupdfPINVOKE. Wrapper arguments are reduced to raw native pointers through their getCPtr
 * methods, while strings, numbers and enum values are passed directly. Most methods then poll
 * mupdfPINVOKE.SWIGPendingException and rethrow whatever the native side left pending, so a failed
 * call surfaces as an exception before its result reaches the caller. Pointer results are wrapped
 * in new managed objects, and the remaining methods skip the poll and return the native result
 * directly.
 */
namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// The result wrapper is built first and the pending check runs only afterwards. If an exception
  /// is pending, the new FzPixmap is dropped without being returned and the exception propagates.
  /// The true second constructor argument is used for every pointer result in this class except
  /// fz_duplicate_glyph_names_from_unicode, which passes false.
  /// </summary>
  public static FzPixmap fz_convert_indexed_pixmap_to_base(FzPixmap src) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_convert_indexed_pixmap_to_base(FzPixmap.getCPtr(src)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four colour-related wrappers become pointers through getCPtr in parameter order.
  /// keep_alpha is declared as an int rather than a bool, so the caller's value crosses the
  /// boundary unchanged and no managed conversion happens.
  /// </summary>
  public static FzPixmap fz_convert_pixmap(FzPixmap pix, FzColorspace cs_des, FzColorspace prf, FzDefaultColorspaces default_cs, FzColorParams color_params, int keep_alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_convert_pixmap(FzPixmap.getCPtr(pix), FzColorspace.getCPtr(cs_des), FzColorspace.getCPtr(prf), FzDefaultColorspaces.getCPtr(default_cs), FzColorParams.getCPtr(color_params), keep_alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Being void, this method hands back nothing itself. src_color and dst_color are raw
  /// SWIGTYPE_p_float pointers, so any colour data flows through native memory the caller supplies
  /// and must keep alive for the whole call.
  /// </summary>
  public static void fz_convert_separation_colors(FzColorspace src_cs, SWIGTYPE_p_float src_color, FzSeparations dst_seps, FzColorspace dst_cs, SWIGTYPE_p_float dst_color, FzColorParams color_params) {
    mupdfPINVOKE.fz_convert_separation_colors(FzColorspace.getCPtr(src_cs), SWIGTYPE_p_float.getCPtr(src_color), FzSeparations.getCPtr(dst_seps), FzColorspace.getCPtr(dst_cs), SWIGTYPE_p_float.getCPtr(dst_color), FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static FzPixmap fz_convert_separation_pixmap_to_base(FzPixmap src) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_convert_separation_pixmap_to_base(FzPixmap.getCPtr(src)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is one of the methods with no SWIGPendingException poll. val, dest and maxlen are
  /// forwarded with no managed checks, and the uint from the native call is returned as is.
  /// </summary>
  public static uint fz_copy_option(string val, string dest, uint maxlen) {
    uint ret = mupdfPINVOKE.fz_copy_option(val, dest, maxlen);
    return ret;
  }

  public static void fz_copy_pixmap_rect(FzPixmap dest, FzPixmap src, FzIrect r, FzDefaultColorspaces default_cs) {
    mupdfPINVOKE.fz_copy_pixmap_rect(FzPixmap.getCPtr(dest), FzPixmap.getCPtr(src), FzIrect.getCPtr(r), FzDefaultColorspaces.getCPtr(default_cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// crlf is an int flag passed unchanged. The string is produced by the interop layer and is only
  /// returned after the pending check has passed.
  /// </summary>
  public static string fz_copy_rectangle(FzStextPage page, FzRect area, int crlf) {
    string ret = mupdfPINVOKE.fz_copy_rectangle(FzStextPage.getCPtr(page), FzRect.getCPtr(area), crlf);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as fz_copy_rectangle, but the region is given by the two FzPoint
  /// wrappers a and b instead of a single FzRect.
  /// </summary>
  public static string fz_copy_selection(FzStextPage page, FzPoint a, FzPoint b, int crlf) {
    string ret = mupdfPINVOKE.fz_copy_selection(FzStextPage.getCPtr(page), FzPoint.getCPtr(a), FzPoint.getCPtr(b), crlf);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This count query and the counters after it return the native int unchanged once no exception
  /// is pending. No range or sign check is made here, so callers see exactly what the native side
  /// reports.
  /// </summary>
  public static int fz_count_active_separations(FzSeparations seps) {
    int ret = mupdfPINVOKE.fz_count_active_separations(FzSeparations.getCPtr(seps));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_count_archive_entries(FzArchive arch) {
    int ret = mupdfPINVOKE.fz_count_archive_entries(FzArchive.getCPtr(arch));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// chapter is forwarded as a plain int without any bounds test against fz_count_chapters. An
  /// out-of-range index can therefore only be rejected by the native side, through the
  /// pending-exception path.
  /// </summary>
  public static int fz_count_chapter_pages(FzDocument doc, int chapter) {
    int ret = mupdfPINVOKE.fz_count_chapter_pages(FzDocument.getCPtr(doc), chapter);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_count_chapters(FzDocument doc) {
    int ret = mupdfPINVOKE.fz_count_chapters(FzDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_count_pages(FzDocument doc) {
    int ret = mupdfPINVOKE.fz_count_pages(FzDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_count_separations(FzSeparations sep) {
    int ret = mupdfPINVOKE.fz_count_separations(FzSeparations.getCPtr(sep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uri is passed as a managed string. The new link comes back as a fresh FzLink wrapper, and
  /// fz_delete_link further down takes the same page and link pair.
  /// </summary>
  public static FzLink fz_create_link(FzPage page, FzRect bbox, string uri) {
    FzLink ret = new FzLink(mupdfPINVOKE.fz_create_link(FzPage.getCPtr(page), FzRect.getCPtr(bbox), uri), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned FzPoint is a new wrapper around the native result. It is not a reference into
  /// path, so moving the path afterwards does not update a point already obtained.
  /// </summary>
  public static FzPoint fz_currentpoint(FzPath path) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.fz_currentpoint(FzPath.getCPtr(path)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three curve helpers differ only in which control coordinates they take. fz_curveto passes
  /// all six, fz_curvetov omits x0 and y0, and fz_curvetoy omits x1 and y1, each passing floats
  /// straight through.
  /// </summary>
  public static void fz_curveto(FzPath path, float x0, float y0, float x1, float y1, float x2, float y2) {
    mupdfPINVOKE.fz_curveto(FzPath.getCPtr(path), x0, y0, x1, y1, x2, y2);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_curvetov(FzPath path, float x1, float y1, float x2, float y2) {
    mupdfPINVOKE.fz_curvetov(FzPath.getCPtr(path), x1, y1, x2, y2);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_curvetoy(FzPath path, float x0, float y0, float x2, float y2) {
    mupdfPINVOKE.fz_curvetoy(FzPath.getCPtr(path), x0, y0, x2, y2);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// out_ carries a trailing underscore because out is a C# keyword. The output goes to the
  /// FzOutput wrapper passed in.
  /// </summary>
  public static void fz_debug_store(FzOutput out_) {
    mupdfPINVOKE.fz_debug_store(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_debug_xml(FzXml item, int level) {
    mupdfPINVOKE.fz_debug_xml(FzXml.getCPtr(item), level);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six decode variants share one pattern, built from three sources (display list, page, pixmap)
  /// each with a 2-suffixed twin. The barcode type goes in as an opaque SWIGTYPE_p_fz_barcode_type
  /// pointer, rotate as an int, and the native string comes back as a managed string.
  /// </summary>
  public static string fz_decode_barcode_from_display_list(SWIGTYPE_p_fz_barcode_type type, FzDisplayList list, FzRect subarea, int rotate) {
    string ret = mupdfPINVOKE.fz_decode_barcode_from_display_list(SWIGTYPE_p_fz_barcode_type.getCPtr(type), FzDisplayList.getCPtr(list), FzRect.getCPtr(subarea), rotate);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed signature and body match fz_decode_barcode_from_display_list exactly. Only the
  /// native entry point that is called differs.
  /// </summary>
  public static string fz_decode_barcode_from_display_list2(SWIGTYPE_p_fz_barcode_type type, FzDisplayList list, FzRect subarea, int rotate) {
    string ret = mupdfPINVOKE.fz_decode_barcode_from_display_list2(SWIGTYPE_p_fz_barcode_type.getCPtr(type), FzDisplayList.getCPtr(list), FzRect.getCPtr(subarea), rotate);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fz_decode_barcode_from_page(SWIGTYPE_p_fz_barcode_type type, FzPage page, FzRect subarea, int rotate) {
    string ret = mupdfPINVOKE.fz_decode_barcode_from_page(SWIGTYPE_p_fz_barcode_type.getCPtr(type), FzPage.getCPtr(page), FzRect.getCPtr(subarea), rotate);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fz_decode_barcode_from_page2(SWIGTYPE_p_fz_barcode_type type, FzPage page, FzRect subarea, int rotate) {
    string ret = mupdfPINVOKE.fz_decode_barcode_from_page2(SWIGTYPE_p_fz_barcode_type.getCPtr(type), FzPage.getCPtr(page), FzRect.getCPtr(subarea), rotate);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pixmap variants take no subarea argument, so the whole pixmap is passed by pointer
  /// together with rotate.
  /// </summary>
  public static string fz_decode_barcode_from_pixmap(SWIGTYPE_p_fz_barcode_type type, FzPixmap pix, int rotate) {
    string ret = mupdfPINVOKE.fz_decode_barcode_from_pixmap(SWIGTYPE_p_fz_barcode_type.getCPtr(type), FzPixmap.getCPtr(pix), rotate);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string fz_decode_barcode_from_pixmap2(SWIGTYPE_p_fz_barcode_type type, FzPixmap pix, int rotate) {
    string ret = mupdfPINVOKE.fz_decode_barcode_from_pixmap2(SWIGTYPE_p_fz_barcode_type.getCPtr(type), FzPixmap.getCPtr(pix), rotate);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// decode is a raw float pointer. Its length and contents are not checked on the managed side.
  /// </summary>
  public static void fz_decode_tile(FzPixmap pix, SWIGTYPE_p_float decode) {
    mupdfPINVOKE.fz_decode_tile(FzPixmap.getCPtr(pix), SWIGTYPE_p_float.getCPtr(decode));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like fz_decode_uri_component and fz_encode_uri, this takes one string and returns the native
  /// string with no pending-exception poll.
  /// </summary>
  public static string fz_decode_uri(string s) {
    string ret = mupdfPINVOKE.fz_decode_uri(s);
    return ret;
  }

  public static string fz_decode_uri_component(string s) {
    string ret = mupdfPINVOKE.fz_decode_uri_component(s);
    return ret;
  }

  /// <summary>
  /// l2extra is a raw int pointer, so anything the native side stores there lands in
  /// caller-provided memory rather than in a C# out parameter. indexed and l2factor are passed as
  /// plain ints.
  /// </summary>
  public static FzPixmap fz_decomp_image_from_stream(FzStream stm, FzCompressedImage image, FzIrect subarea, int indexed, int l2factor, SWIGTYPE_p_int l2extra) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_decomp_image_from_stream(FzStream.getCPtr(stm), FzCompressedImage.getCPtr(image), FzIrect.getCPtr(subarea), indexed, l2factor, SWIGTYPE_p_int.getCPtr(l2extra)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// t3doc is an opaque void pointer. This wrapper cannot check its type, so the caller must pass
  /// what the native function expects.
  /// </summary>
  public static void fz_decouple_type3_font(FzFont font, SWIGTYPE_p_void t3doc) {
    mupdfPINVOKE.fz_decouple_type3_font(FzFont.getCPtr(font), SWIGTYPE_p_void.getCPtr(t3doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fz_default_cmyk, fz_default_gray, fz_default_rgb and fz_default_output_intent all read from an
  /// FzDefaultColorspaces argument. Each wraps the returned pointer in a new FzColorspace without
  /// an IntPtr.Zero test.
  /// </summary>
  public static FzColorspace fz_default_cmyk(FzDefaultColorspaces default_cs) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_default_cmyk(FzDefaultColorspaces.getCPtr(default_cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This can be called directly from C#, with user as an opaque pointer. It never polls
  /// SWIGPendingException, and the same holds for fz_default_warning_callback.
  /// </summary>
  public static void fz_default_error_callback(SWIGTYPE_p_void user, string message) {
    mupdfPINVOKE.fz_default_error_callback(SWIGTYPE_p_void.getCPtr(user), message);
  }

  public static FzColorspace fz_default_gray(FzDefaultColorspaces default_cs) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_default_gray(FzDefaultColorspaces.getCPtr(default_cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num_comps is forwarded as an int with no poll afterwards, and the result is wrapped
  /// unconditionally in a new FzHalftone.
  /// </summary>
  public static FzHalftone fz_default_halftone(int num_comps) {
    FzHalftone ret = new FzHalftone(mupdfPINVOKE.fz_default_halftone(num_comps), true);
    return ret;
  }

  public static FzColorspace fz_default_output_intent(FzDefaultColorspaces default_cs) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_default_output_intent(FzDefaultColorspaces.getCPtr(default_cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzColorspace fz_default_rgb(FzDefaultColorspaces default_cs) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_default_rgb(FzDefaultColorspaces.getCPtr(default_cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void fz_default_warning_callback(SWIGTYPE_p_void user, string message) {
    mupdfPINVOKE.fz_default_warning_callback(SWIGTYPE_p_void.getCPtr(user), message);
  }

  /// <summary>
  /// fz_defer_reap_start and fz_defer_reap_end are separate parameterless calls with no shared
  /// managed state. Nothing in this class enforces that they are paired or called in order.
  /// </summary>
  public static void fz_defer_reap_end() {
    mupdfPINVOKE.fz_defer_reap_end();
  }

  public static void fz_defer_reap_start() {
    mupdfPINVOKE.fz_defer_reap_start();
  }

  /// <summary>
  /// This is the only method here that converts a C# enum: level is cast to int before crossing.
  /// dest, compressed_length and source are raw pointers, so buffer sizing rests with the caller,
  /// and no pending check follows the call.
  /// </summary>
  public static void fz_deflate(SWIGTYPE_p_unsigned_char dest, SWIGTYPE_p_size_t compressed_length, SWIGTYPE_p_unsigned_char source, uint source_length, fz_deflate_level level) {
    mupdfPINVOKE.fz_deflate(SWIGTYPE_p_unsigned_char.getCPtr(dest), SWIGTYPE_p_size_t.getCPtr(compressed_length), SWIGTYPE_p_unsigned_char.getCPtr(source), source_length, (int)level);
  }

  /// <summary>
  /// size is forwarded unchanged and the native uint is returned without a poll. The managed side
  /// does no arithmetic on either value.
  /// </summary>
  public static uint fz_deflate_bound(uint size) {
    uint ret = mupdfPINVOKE.fz_deflate_bound(size);
    return ret;
  }

  public static void fz_delete_link(FzPage page, FzLink link) {
    mupdfPINVOKE.fz_delete_link(FzPage.getCPtr(page), FzLink.getCPtr(link));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// degrees crosses as a double and border as an int. The deskewed result is a separate FzPixmap
  /// wrapper, distinct from src.
  /// </summary>
  public static FzPixmap fz_deskew_pixmap(FzPixmap src, double degrees, int border) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_deskew_pixmap(FzPixmap.getCPtr(src), degrees, border), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void fz_detach_xml(FzXml node) {
    mupdfPINVOKE.fz_detach_xml(FzXml.getCPtr(node));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// points goes in by pointer alongside the int result, so the native call and the caller's FzQuad
  /// wrapper refer to the same native struct.
  /// </summary>
  public static int fz_detect_document(FzQuad points, FzPixmap src) {
    int ret = mupdfPINVOKE.fz_detect_document(FzQuad.getCPtr(points), FzPixmap.getCPtr(src));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double fz_detect_skew(FzPixmap pixmap) {
    double ret = mupdfPINVOKE.fz_detect_skew(FzPixmap.getCPtr(pixmap));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five device colourspace getters take no arguments and skip the poll. Each call builds a
  /// fresh FzColorspace wrapper, so two calls never return the same managed object.
  /// </summary>
  public static FzColorspace fz_device_bgr() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_device_bgr(), true);
    return ret;
  }

  public static FzColorspace fz_device_cmyk() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_device_cmyk(), true);
    return ret;
  }

  /// <summary>
  /// The scissor is returned as a new FzRect wrapper after the pending check.
  /// </summary>
  public static FzRect fz_device_current_scissor(FzDevice dev) {
    FzRect ret = new FzRect(mupdfPINVOKE.fz_device_current_scissor(FzDevice.getCPtr(dev)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzColorspace fz_device_gray() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_device_gray(), true);
    return ret;
  }

  public static FzColorspace fz_device_lab() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_device_lab(), true);
    return ret;
  }

  public static FzColorspace fz_device_rgb() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_device_rgb(), true);
    return ret;
  }

  /// <summary>
  /// dir, path and dirsize are passed straight through with no poll and no managed check that
  /// dirsize matches dir.
  /// </summary>
  public static void fz_dirname(string dir, string path, uint dirsize) {
    mupdfPINVOKE.fz_dirname(dir, path, dirsize);
  }

  /// <summary>
  /// hints is forwarded as a plain int, as in fz_enable_device_hints. No managed state records
  /// which hints were changed.
  /// </summary>
  public static void fz_disable_device_hints(FzDevice dev, int hints) {
    mupdfPINVOKE.fz_disable_device_hints(FzDevice.getCPtr(dev), hints);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This call and fz_enable_icc take no arguments and do not poll, so nothing here reports whether
  /// the switch took effect.
  /// </summary>
  public static void fz_disable_icc() {
    mupdfPINVOKE.fz_disable_icc();
  }

  public static int fz_display_list_is_empty(FzDisplayList list) {
    int ret = mupdfPINVOKE.fz_display_list_is_empty(FzDisplayList.getCPtr(list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// c and a are sent to native code as ints, and the int result is returned with no pending check.
  /// Nothing is computed on the managed side.
  /// </summary>
  public static int fz_div255(int c, int a) {
    int ret = mupdfPINVOKE.fz_div255(c, a);
    return ret;
  }

  /// <summary>
  /// fz_do_always, fz_do_catch and fz_do_try are parameterless int calls with no poll. Nothing in
  /// this class ties their order together.
  /// </summary>
  public static int fz_do_always() {
    int ret = mupdfPINVOKE.fz_do_always();
    return ret;
  }

  public static int fz_do_catch() {
    int ret = mupdfPINVOKE.fz_do_catch();
    return ret;
  }

  public static int fz_do_try() {
    int ret = mupdfPINVOKE.fz_do_try();
    return ret;
  }

  /// <summary>
  /// stream, accel and dir are each reduced to a native pointer, and recognize_state is an opaque
  /// void pointer. The opened document is wrapped in a new FzDocument once no exception is pending.
  /// </summary>
  public static FzDocument fz_document_handler_open(FzDocumentHandler handler, FzStream stream, FzStream accel, FzArchive dir, SWIGTYPE_p_void recognize_state) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_document_handler_open(FzDocumentHandler.getCPtr(handler), FzStream.getCPtr(stream), FzStream.getCPtr(accel), FzArchive.getCPtr(dir), SWIGTYPE_p_void.getCPtr(recognize_state)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// magic is passed as a managed string, and the int result is returned after the pending check.
  /// </summary>
  public static int fz_document_handler_recognize(FzDocumentHandler handler, string magic) {
    int ret = mupdfPINVOKE.fz_document_handler_recognize(FzDocumentHandler.getCPtr(handler), magic);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzColorspace fz_document_output_intent(FzDocument doc) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_document_output_intent(FzDocument.getCPtr(doc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_document_supports_accelerator(FzDocument doc) {
    int ret = mupdfPINVOKE.fz_document_supports_accelerator(FzDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every DOM helper from here to fz_dom_remove_attribute has one of two shapes. Mutators return
  /// void after the poll, and navigators wrap whatever FzXml pointer comes back in a new FzXml
  /// without testing for IntPtr.Zero, so even a missing node yields a non-null wrapper object.
  /// </summary>
  public static void fz_dom_add_attribute(FzXml elt, string att, string value) {
    mupdfPINVOKE.fz_dom_add_attribute(FzXml.getCPtr(elt), att, value);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_dom_append_child(FzXml parent, FzXml child) {
    mupdfPINVOKE.fz_dom_append_child(FzXml.getCPtr(parent), FzXml.getCPtr(child));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string fz_dom_attribute(FzXml elt, string att) {
    string ret = mupdfPINVOKE.fz_dom_attribute(FzXml.getCPtr(elt), att);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_body(FzXml dom) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_body(FzXml.getCPtr(dom)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_clone(FzXml elt) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_clone(FzXml.getCPtr(elt)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_create_element(FzXml dom, string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_create_element(FzXml.getCPtr(dom), tag), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_create_text_node(FzXml dom, string text) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_create_text_node(FzXml.getCPtr(dom), text), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_document_element(FzXml dom) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_document_element(FzXml.getCPtr(dom)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tag, att and match are passed as three separate strings, and fz_dom_find_next takes the same
  /// set. Repeated lookups therefore chain by feeding each result back in as elt.
  /// </summary>
  public static FzXml fz_dom_find(FzXml elt, string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_find(FzXml.getCPtr(elt), tag, att, match), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_find_next(FzXml elt, string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_find_next(FzXml.getCPtr(elt), tag, att, match), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_first_child(FzXml elt) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_first_child(FzXml.getCPtr(elt)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attribute is chosen by the int index i. att is a raw pointer-to-pointer-to-char, so any
  /// name the native side returns through it arrives in caller-held native memory, while the value
  /// comes back as the managed string.
  /// </summary>
  public static string fz_dom_get_attribute(FzXml elt, int i, SWIGTYPE_p_p_char att) {
    string ret = mupdfPINVOKE.fz_dom_get_attribute(FzXml.getCPtr(elt), i, SWIGTYPE_p_p_char.getCPtr(att));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fz_dom_insert_after and fz_dom_insert_before differ only in their native entry point. Both
  /// take the anchor node first and the element to insert second.
  /// </summary>
  public static void fz_dom_insert_after(FzXml node, FzXml new_elt) {
    mupdfPINVOKE.fz_dom_insert_after(FzXml.getCPtr(node), FzXml.getCPtr(new_elt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_dom_insert_before(FzXml node, FzXml new_elt) {
    mupdfPINVOKE.fz_dom_insert_before(FzXml.getCPtr(node), FzXml.getCPtr(new_elt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static FzXml fz_dom_next(FzXml elt) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_next(FzXml.getCPtr(elt)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_parent(FzXml elt) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_parent(FzXml.getCPtr(elt)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzXml fz_dom_previous(FzXml elt) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_dom_previous(FzXml.getCPtr(elt)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void fz_dom_remove(FzXml elt) {
    mupdfPINVOKE.fz_dom_remove(FzXml.getCPtr(elt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_dom_remove_attribute(FzXml elt, string att) {
    mupdfPINVOKE.fz_dom_remove_attribute(FzXml.getCPtr(elt), att);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ctm is passed by pointer together with the story and the target device, and nothing is
  /// returned.
  /// </summary>
  public static void fz_draw_story(FzStory story, FzDevice dev, FzMatrix ctm) {
    mupdfPINVOKE.fz_draw_story(FzStory.getCPtr(story), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_dump_glyph_cache_stats(FzOutput out_) {
    mupdfPINVOKE.fz_dump_glyph_cache_stats(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only method in the class that tests for a zero native pointer. IntPtr.Zero maps to
  /// null; otherwise the pointer is wrapped with false as the second constructor argument. Callers
  /// must check for null, and there is no pending-exception poll.
  /// </summary>
  public static SWIGTYPE_p_p_char fz_duplicate_glyph_names_from_unicode(int unicode) {
    global::System.IntPtr cPtr = mupdfPINVOKE.fz_duplicate_glyph_names_from_unicode(unicode);
    SWIGTYPE_p_p_char ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameterless with no poll, so nothing in this method reports success or failure.
  /// </summary>
  public static void fz_empty_store() {
    mupdfPINVOKE.fz_empty_store();
  }

  public static void fz_enable_device_hints(FzDevice dev, int hints) {
    mupdfPINVOKE.fz_enable_device_hints(FzDevice.getCPtr(dev), hints);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void fz_enable_icc() {
    mupdfPINVOKE.fz_enable_icc();
  }

  /// <summary>
  /// unicode is passed as an int, and the int result comes back once no exception is pending.
  /// fz_encode_character_sc has the identical shape.
  /// </summary>
  public static int fz_encode_character(FzFont font, int unicode) {
    int ret = mupdfPINVOKE.fz_encode_character(FzFont.getCPtr(font), unicode);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// glyphname is a managed string passed straight through, and the int result is returned after
  /// the pending check.
  /// </summary>
  public static int fz_encode_character_by_glyph_name(FzFont font, string glyphname) {
    int ret = mupdfPINVOKE.fz_encode_character_by_glyph_name(FzFont.getCPtr(font), glyphname);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_encode_character_sc(FzFont font, int unicode) {
    int ret = mupdfPINVOKE.fz_encode_character_sc(FzFont.getCPtr(font), unicode);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_font is an FzFont wrapper passed by pointer next to the int result, so the caller must
  /// supply it before the call. script and language are plain ints.
  /// </summary>
  public static int fz_encode_character_with_fallback(FzFont font, int unicode, int script, int language, FzFont out_font) {
    int ret = mupdfPINVOKE.fz_encode_character_with_fallback(FzFont.getCPtr(font), unicode, script, language, FzFont.getCPtr(out_font));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the counterpart of fz_decode_uri in form. One string goes in, the native string comes
  /// back, and there is no poll for a pending exception.
  /// </summary>
  public static string fz_encode_uri(string s) {
    string ret = mupdfPINVOKE.fz_encode_uri(s);
    return ret;
  }
}
}
