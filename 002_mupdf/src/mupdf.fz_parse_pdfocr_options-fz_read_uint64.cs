/*
 * Exposes native MuPDF functions, from option parsing through stream readers, as static C# methods
 * on the partial mupdf class. Each method turns its wrapper arguments into raw pointers with
 * getCPtr and calls the matching mupdfPINVOKE entry point. It then checks SWIGPendingException, so
 * a native error becomes a C# exception before any result reaches the caller. Returned native
 * pointers become either owning wrappers, built with true, or non-owning opaque handles, built
 * with false and mapped to null for a zero pointer. Every method except fz_purge_glyph_cache and
 * fz_range_limit_xml_char follows this call-then-check order, and the shown code keeps no state
 * between calls.
 */
using System;

namespace mupdf {
public partial class mupdf {
  public static FzPdfocrOptions fz_parse_pdfocr_options(FzPdfocrOptions opts, string args) {
    // The true flag makes the new wrapper responsible for the returned native object. The wrapper
    // is built before the error check, so if the check throws, it is dropped without being
    // returned.
    FzPdfocrOptions ret = new FzPdfocrOptions(mupdfPINVOKE.fz_parse_pdfocr_options(FzPdfocrOptions.getCPtr(opts), args), true);
    // Pending is raised when the native call reported an error through the SWIG exception
    // callback. Retrieve hands back the stored exception, and checking right after each call stops
    // one call's failure from surfacing in a later, unrelated call.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzStextOptions fz_parse_stext_options(FzStextOptions opts, string string_) {
    // The same flow as the pdfocr options parser: opts goes across as a raw pointer, the string is
    // marshalled by the PInvoke layer, and the result comes back as a new owning wrapper.
    FzStextOptions ret = new FzStextOptions(mupdfPINVOKE.fz_parse_stext_options(FzStextOptions.getCPtr(opts), string_), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzXml fz_parse_xml(FzBuffer buf, int preserve_white) {
    // preserve_white is passed through as a plain int; no conversion from a C# bool happens here,
    // so callers must supply the integer the native function expects.
    FzXml ret = new FzXml(mupdfPINVOKE.fz_parse_xml(FzBuffer.getCPtr(buf), preserve_white), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzXml fz_parse_xml_archive_entry(FzArchive dir, string filename, int preserve_white) {
    // The archive is passed by pointer and the entry is named by the filename string. The parsed
    // tree comes back as a new owning FzXml, like the buffer and stream variants.
    FzXml ret = new FzXml(mupdfPINVOKE.fz_parse_xml_archive_entry(FzArchive.getCPtr(dir), filename, preserve_white), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzXml fz_parse_xml_from_html5(FzBuffer buf) {
    // Unlike the other XML parsers in this group, this entry point takes no preserve_white
    // argument; only the buffer pointer is forwarded.
    FzXml ret = new FzXml(mupdfPINVOKE.fz_parse_xml_from_html5(FzBuffer.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzXml fz_parse_xml_stream(FzStream stream, int preserve_white) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_parse_xml_stream(FzStream.getCPtr(stream), preserve_white), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_path_is_rect(FzPath path, FzMatrix ctm) {
    // The int answer from native code is returned unchanged; callers get the raw integer, not a
    // bool, so they must compare it against zero themselves.
    int ret = mupdfPINVOKE.fz_path_is_rect(FzPath.getCPtr(path), FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_path_is_rect_with_bounds(FzPath path, FzMatrix ctm, FzRect bounds) {
    // bounds is passed by pointer alongside the path and matrix, so the native side receives the
    // caller's FzRect storage rather than a managed copy.
    int ret = mupdfPINVOKE.fz_path_is_rect_with_bounds(FzPath.getCPtr(path), FzMatrix.getCPtr(ctm), FzRect.getCPtr(bounds));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_pcl_preset(FzPclOptions opts, string preset) {
    // Even with nothing to return, the pending check still runs, so a failed preset shows up as an
    // exception here and not at a later call.
    mupdfPINVOKE.fz_pcl_preset(FzPclOptions.getCPtr(opts), preset);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_pdfocr_band_writer_set_progress(FzBandWriter writer, SWIGTYPE_p_f_p_fz_context_p_void_int_int__int progress_fn, SWIGTYPE_p_void progress_arg) {
    // progress_fn must already be a native function pointer held in its SWIGTYPE wrapper; getCPtr
    // passes that raw address on, and progress_arg is forwarded untouched as an opaque void
    // pointer. A C# delegate cannot be passed through this signature directly.
    mupdfPINVOKE.fz_pdfocr_band_writer_set_progress(FzBandWriter.getCPtr(writer), SWIGTYPE_p_f_p_fz_context_p_void_int_int__int.getCPtr(progress_fn), SWIGTYPE_p_void.getCPtr(progress_arg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_pdfocr_writer_set_progress(FzDocumentWriter writer, SWIGTYPE_p_f_p_fz_context_p_void_int_int__int progress, SWIGTYPE_p_void arg_2) {
    // The same forwarding as the band-writer setter, but for a document writer; arg_2 is passed
    // through as an opaque void pointer without being inspected here.
    mupdfPINVOKE.fz_pdfocr_writer_set_progress(FzDocumentWriter.getCPtr(writer), SWIGTYPE_p_f_p_fz_context_p_void_int_int__int.getCPtr(progress), SWIGTYPE_p_void.getCPtr(arg_2));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static int fz_peek_byte(FzStream stm) {
    // The result stays an int rather than a byte, so any value the native side returns, including
    // values outside 0 to 255, reaches the caller unchanged.
    int ret = mupdfPINVOKE.fz_peek_byte(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_alpha(FzPixmap pix) {
    // The pixmap queries from here on each forward a single FzPixmap pointer and return either a
    // plain value or a new wrapper. Nothing is cached, so each call goes back to native code.
    int ret = mupdfPINVOKE.fz_pixmap_alpha(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzIrect fz_pixmap_bbox(FzPixmap pix) {
    // The returned rectangle is wrapped as an owning FzIrect, so the caller gets its own object
    // and not a view into the pixmap.
    FzIrect ret = new FzIrect(mupdfPINVOKE.fz_pixmap_bbox(FzPixmap.getCPtr(pix)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_colorants(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_colorants(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzColorspace fz_pixmap_colorspace(FzPixmap pix) {
    // The colorspace comes back inside an owning wrapper built with true, the same way as the
    // other returned structures in this file.
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_pixmap_colorspace(FzPixmap.getCPtr(pix)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_components(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_components(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_height(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_height(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzPixmap fz_pixmap_image_tile(FzPixmapImage cimg) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_pixmap_image_tile(FzPixmapImage.getCPtr(cimg)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static SWIGTYPE_p_unsigned_char fz_pixmap_samples(FzPixmap pix) {
    // This wrapper is built with false, so it does not own the sample memory. A zero pointer
    // becomes null instead of an empty wrapper, so callers must check for null before use.
    IntPtr cPtr = mupdfPINVOKE.fz_pixmap_samples(FzPixmap.getCPtr(pix));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static long fz_pixmap_samples_int(FzPixmap pixmap) {
    // The native result is returned as a bare long with no wrapper and no null mapping, unlike
    // fz_pixmap_samples, which returns an opaque pointer object.
    long ret = mupdfPINVOKE.fz_pixmap_samples_int(FzPixmap.getCPtr(pixmap));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_pixmap_size(FzPixmap pix) {
    // The size is a uint, so values above int.MaxValue are kept intact. Casting the result to int
    // would wrap them; for example, 3000000000 becomes -1294967296.
    uint ret = mupdfPINVOKE.fz_pixmap_size(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_spots(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_spots(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_stride(FzPixmap pix) {
    // The stride is returned as a signed int straight from native code; this wrapper does not
    // adjust or validate it.
    int ret = mupdfPINVOKE.fz_pixmap_stride(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_width(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_width(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_x(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_x(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_pixmap_y(FzPixmap pix) {
    int ret = mupdfPINVOKE.fz_pixmap_y(FzPixmap.getCPtr(pix));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_place_story(FzStory story, FzRect where, FzRect filled) {
    // Both where and filled are passed by pointer, so the native side works on the caller's FzRect
    // objects. The int result is returned without interpretation.
    int ret = mupdfPINVOKE.fz_place_story(FzStory.getCPtr(story), FzRect.getCPtr(where), FzRect.getCPtr(filled));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_place_story_flags(FzStory story, FzRect where, FzRect filled, int flags) {
    // This is the same call as fz_place_story with an extra flags int passed straight through; no
    // flag values are checked or combined on the C# side.
    int ret = mupdfPINVOKE.fz_place_story_flags(FzStory.getCPtr(story), FzRect.getCPtr(where), FzRect.getCPtr(filled), flags);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static SWIGTYPE_p_void fz_pool_alloc(FzPool pool, uint size) {
    // The allocation is wrapped without ownership (false), so disposing the wrapper does not free
    // the memory. A zero pointer from native code becomes null.
    IntPtr cPtr = mupdfPINVOKE.fz_pool_alloc(FzPool.getCPtr(pool), size);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_pool_size(FzPool pool) {
    // Returns the pool's size as a uint straight from native code, with the usual pending-error
    // check after the call.
    uint ret = mupdfPINVOKE.fz_pool_size(FzPool.getCPtr(pool));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static string fz_pool_strdup(FzPool pool, string s) {
    // Both the input and the result cross the PInvoke boundary as managed strings, so the caller
    // gets a C# string and not a pointer into the pool.
    string ret = mupdfPINVOKE.fz_pool_strdup(FzPool.getCPtr(pool), s);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_pop_clip(FzDevice dev) {
    // The device pointer is the only argument; like the other void wrappers, any native failure is
    // rethrown right after the call.
    mupdfPINVOKE.fz_pop_clip(FzDevice.getCPtr(dev));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static FzMatrix fz_post_scale(FzMatrix m, float sx, float sy) {
    // The input matrix is passed by pointer, and a separate owning FzMatrix is built from the
    // returned pointer. This pattern repeats for the pre_rotate, pre_scale, pre_shear and
    // pre_translate calls below.
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_post_scale(FzMatrix.getCPtr(m), sx, sy), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzMatrix fz_pre_rotate(FzMatrix m, float degrees) {
    // degrees is forwarded as a float with no range reduction here, so values such as 450 reach
    // native code unchanged.
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_pre_rotate(FzMatrix.getCPtr(m), degrees), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzMatrix fz_pre_scale(FzMatrix m, float sx, float sy) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_pre_scale(FzMatrix.getCPtr(m), sx, sy), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzMatrix fz_pre_shear(FzMatrix m, float sx, float sy) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_pre_shear(FzMatrix.getCPtr(m), sx, sy), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzMatrix fz_pre_translate(FzMatrix m, float tx, float ty) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_pre_translate(FzMatrix.getCPtr(m), tx, ty), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_prepare_t3_glyph(FzFont font, int gid) {
    // The glyph id is forwarded as a raw int; nothing here checks it against the font.
    mupdfPINVOKE.fz_prepare_t3_glyph(FzFont.getCPtr(font), gid);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static FzLocation fz_previous_page(FzDocument doc, FzLocation loc) {
    // The current location is passed by pointer, and the result is a new owning FzLocation built
    // from the native return value.
    FzLocation ret = new FzLocation(mupdfPINVOKE.fz_previous_page(FzDocument.getCPtr(doc), FzLocation.getCPtr(loc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_print_stext_header_as_html(FzOutput out_) {
    // This writes to the given output only through native code; the C# side adds nothing before or
    // after the call except the error check.
    mupdfPINVOKE.fz_print_stext_header_as_html(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_header_as_xhtml(FzOutput out_) {
    mupdfPINVOKE.fz_print_stext_header_as_xhtml(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_page_as_html(FzOutput out_, FzStextPage page, int id) {
    // id is passed as a plain int to the native writer, the same as in the xhtml and xml variants
    // below.
    mupdfPINVOKE.fz_print_stext_page_as_html(FzOutput.getCPtr(out_), FzStextPage.getCPtr(page), id);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_page_as_json(FzOutput out_, FzStextPage page, float scale) {
    // scale is forwarded as a float with no validation, so zero or negative values reach native
    // code as given.
    mupdfPINVOKE.fz_print_stext_page_as_json(FzOutput.getCPtr(out_), FzStextPage.getCPtr(page), scale);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_page_as_text(FzOutput out_, FzStextPage page) {
    mupdfPINVOKE.fz_print_stext_page_as_text(FzOutput.getCPtr(out_), FzStextPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_page_as_xhtml(FzOutput out_, FzStextPage page, int id) {
    mupdfPINVOKE.fz_print_stext_page_as_xhtml(FzOutput.getCPtr(out_), FzStextPage.getCPtr(page), id);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_page_as_xml(FzOutput out_, FzStextPage page, int id) {
    mupdfPINVOKE.fz_print_stext_page_as_xml(FzOutput.getCPtr(out_), FzStextPage.getCPtr(page), id);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_trailer_as_html(FzOutput out_) {
    mupdfPINVOKE.fz_print_stext_trailer_as_html(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_print_stext_trailer_as_xhtml(FzOutput out_) {
    mupdfPINVOKE.fz_print_stext_trailer_as_xhtml(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static SWIGTYPE_p_void fz_process_opened_pages(FzDocument doc, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void process_openend_page, SWIGTYPE_p_void state) {
    // The page callback and its state travel as raw pointers. The native return value is wrapped
    // without ownership, and a zero pointer becomes null.
    IntPtr cPtr = mupdfPINVOKE.fz_process_opened_pages(FzDocument.getCPtr(doc), SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void.getCPtr(process_openend_page), SWIGTYPE_p_void.getCPtr(state));
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_process_shade(FzShade shade, FzMatrix ctm, FzRect scissor, SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void prepare, SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void process, SWIGTYPE_p_void process_arg) {
    // Two separate native callbacks and one shared opaque argument are forwarded. The matrix and
    // scissor rectangle are passed by pointer, like the shade.
    mupdfPINVOKE.fz_process_shade(FzShade.getCPtr(shade), FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor), SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void.getCPtr(prepare), SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void.getCPtr(process), SWIGTYPE_p_void.getCPtr(process_arg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_ptr_heap_insert(FzPtrHeap heap, SWIGTYPE_p_void v, SWIGTYPE_p_f_p_p_void_p_p_void__int HEAP_CMP) {
    // The comparator is supplied again on each heap call as a native function pointer wrapper; the
    // C# side never calls it itself.
    mupdfPINVOKE.fz_ptr_heap_insert(FzPtrHeap.getCPtr(heap), SWIGTYPE_p_void.getCPtr(v), SWIGTYPE_p_f_p_p_void_p_p_void__int.getCPtr(HEAP_CMP));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_ptr_heap_sort(FzPtrHeap heap, SWIGTYPE_p_f_p_p_void_p_p_void__int HEAP_CMP) {
    mupdfPINVOKE.fz_ptr_heap_sort(FzPtrHeap.getCPtr(heap), SWIGTYPE_p_f_p_p_void_p_p_void__int.getCPtr(HEAP_CMP));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_ptr_heap_uniq(FzPtrHeap heap, SWIGTYPE_p_f_p_p_void_p_p_void__int HEAP_CMP) {
    // The same forwarding as insert and sort: only the heap pointer and comparator pointer reach
    // native code.
    mupdfPINVOKE.fz_ptr_heap_uniq(FzPtrHeap.getCPtr(heap), SWIGTYPE_p_f_p_p_void_p_p_void__int.getCPtr(HEAP_CMP));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static void fz_purge_glyph_cache() {
    // Unlike nearly every other wrapper here, this method does not check SWIGPendingException
    // after the call, so a pending native error is not rethrown by this method.
    mupdfPINVOKE.fz_purge_glyph_cache();
  }
  public static FzQuad fz_quad_from_rect(FzRect r) {
    // The rectangle goes in by pointer, and the result is a new owning FzQuad.
    FzQuad ret = new FzQuad(mupdfPINVOKE.fz_quad_from_rect(FzRect.getCPtr(r)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_quadto(FzPath path, float x0, float y0, float x1, float y1) {
    // The four coordinates are forwarded as floats in the order given, and the path is changed
    // through its pointer.
    mupdfPINVOKE.fz_quadto(FzPath.getCPtr(path), x0, y0, x1, y1);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static int fz_range_limit_xml_char(int c) {
    // The result is returned directly with no pending-exception check, so this is the second
    // method in this file that skips that step.
    return mupdfPINVOKE.fz_range_limit_xml_char(c);
  }
  public static uint fz_read(FzStream stm, SWIGTYPE_p_unsigned_char data, uint len) {
    // data must be a native buffer wrapped as an unsigned-char pointer; len is a uint byte count,
    // and the native result is returned as is.
    uint ret = mupdfPINVOKE.fz_read(FzStream.getCPtr(stm), SWIGTYPE_p_unsigned_char.getCPtr(data), len);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzBuffer fz_read_all(FzStream stm, uint initial) {
    // initial is forwarded as a uint; the collected data comes back as a new owning FzBuffer.
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_read_all(FzStream.getCPtr(stm), initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzBuffer fz_read_archive_entry(FzArchive arch, string name) {
    // The entry is looked up by its name string, and the result is an owning buffer wrapper, the
    // same as in fz_read_file.
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_read_archive_entry(FzArchive.getCPtr(arch), name), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzBuffer fz_read_best(FzStream stm, uint initial, SWIGTYPE_p_int truncated, uint worst_case) {
    // truncated is a raw int pointer that the native side can write through; callers must supply
    // native int storage, not a managed variable.
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_read_best(FzStream.getCPtr(stm), initial, SWIGTYPE_p_int.getCPtr(truncated), worst_case), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_read_bits(FzStream stm, int n) {
    // n is forwarded as an int, and the result is returned as a uint. The same pattern is used by
    // fz_read_rbits below.
    uint ret = mupdfPINVOKE.fz_read_bits(FzStream.getCPtr(stm), n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_read_byte(FzStream stm) {
    // The result stays an int rather than a byte, so any value outside 0 to 255 from native code
    // reaches the caller unchanged.
    int ret = mupdfPINVOKE.fz_read_byte(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static FzBuffer fz_read_file(string filename) {
    // Like the other readers, a pending native error is rethrown right after the call. The
    // returned buffer wrapper takes ownership of the pointer that came back.
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_read_file(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static float fz_read_float(FzStream stm) {
    // The float readers return a native float directly; the _le variant below has the same shape
    // and differs only in which entry point it calls.
    float ret = mupdfPINVOKE.fz_read_float(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static float fz_read_float_le(FzStream stm) {
    float ret = mupdfPINVOKE.fz_read_float_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static short fz_read_int16(FzStream stm) {
    // The signed readers for 16, 32 and 64 bits map to short, int and long, with no widening or
    // sign change on the C# side.
    short ret = mupdfPINVOKE.fz_read_int16(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static short fz_read_int16_le(FzStream stm) {
    short ret = mupdfPINVOKE.fz_read_int16_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_read_int32(FzStream stm) {
    int ret = mupdfPINVOKE.fz_read_int32(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_read_int32_le(FzStream stm) {
    int ret = mupdfPINVOKE.fz_read_int32_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static long fz_read_int64(FzStream stm) {
    long ret = mupdfPINVOKE.fz_read_int64(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static long fz_read_int64_le(FzStream stm) {
    long ret = mupdfPINVOKE.fz_read_int64_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static string fz_read_line(FzStream stm, string buf, uint max) {
    // buf crosses as a managed string and the result comes back as a separate string, so the C#
    // caller never sees native buffer memory.
    string ret = mupdfPINVOKE.fz_read_line(FzStream.getCPtr(stm), buf, max);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_read_rbits(FzStream stm, int n) {
    uint ret = mupdfPINVOKE.fz_read_rbits(FzStream.getCPtr(stm), n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static int fz_read_rune(FzStream in_) {
    // The decoded value is returned as an int, with only the usual pending-error check after the
    // native call.
    int ret = mupdfPINVOKE.fz_read_rune(FzStream.getCPtr(in_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static void fz_read_string(FzStream stm, string buffer, int len) {
    // buffer is passed as a managed string and len as an int; nothing is returned, so any result
    // must be observed another way.
    mupdfPINVOKE.fz_read_string(FzStream.getCPtr(stm), buffer, len);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }
  public static ushort fz_read_uint16(FzStream stm) {
    // The unsigned readers map to ushort, uint and ulong. A 24-bit value is held in a uint, so its
    // upper eight bits are never set by the width alone.
    ushort ret = mupdfPINVOKE.fz_read_uint16(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static ushort fz_read_uint16_le(FzStream stm) {
    ushort ret = mupdfPINVOKE.fz_read_uint16_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_read_uint24(FzStream stm) {
    uint ret = mupdfPINVOKE.fz_read_uint24(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_read_uint24_le(FzStream stm) {
    uint ret = mupdfPINVOKE.fz_read_uint24_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_read_uint32(FzStream stm) {
    uint ret = mupdfPINVOKE.fz_read_uint32(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static uint fz_read_uint32_le(FzStream stm) {
    uint ret = mupdfPINVOKE.fz_read_uint32_le(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static ulong fz_read_uint64(FzStream stm) {
    // The 64-bit unsigned read returns a ulong, so values above long.MaxValue keep their full
    // range instead of turning negative.
    ulong ret = mupdfPINVOKE.fz_read_uint64(FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
