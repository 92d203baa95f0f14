/*
 * Static factory wrappers that create MuPDF objects such as buffers, fonts, colorspaces, devices,
 * display lists, images and pixmaps. Each one forwards its arguments to the same-named native
 * entry point on mupdfPINVOKE. Proxy arguments go across as native handles through getCPtr, enums
 * are cast to int, and strings and numbers pass through unchanged. Each returned object pointer is
 * wrapped in a proxy built with true, which makes that proxy the owner of the native object.
 * Raw-pointer results become null or a non-owning wrapper instead. Most methods then check
 * SWIGPendingException and rethrow a native error before returning.
 */
namespace mupdf {
using System;

public partial class mupdf {
  /// <summary>
  /// Sends the pixmap and color parameters to the native PNG encoder and wraps the result as an
  /// owning FzBuffer. The pending-exception check runs only after the wrapper is built. If the
  /// native call failed, the exception is thrown from here and the new proxy is never returned to
  /// the caller.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_png(FzPixmap pixmap, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_png(FzPixmap.getCPtr(pixmap), FzColorParams.getCPtr(color_params)), true);
    // A native error recorded during the call is held in SWIGPendingException rather than thrown
    // across the native boundary. Retrieve hands that error back so it is raised on the managed
    // side. Without this check, a failed call would return an apparently normal proxy.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same steps as the PNG encoder, but the pixmap goes to the PNM encoder. The result
  /// is either an owning buffer or a thrown exception.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_pnm(FzPixmap pixmap, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_pnm(FzPixmap.getCPtr(pixmap), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter is named pix rather than pixmap. It is still forwarded through getCPtr exactly
  /// like the pixmap argument of the other encoders.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_psd(FzPixmap pix, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_psd(FzPixmap.getCPtr(pix), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The data pointer and size are forwarded without the managed side copying or reading the bytes.
  /// No pending-exception check follows, so this wrapper returns whatever proxy the native call
  /// produced.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_shared_data(SWIGTYPE_p_unsigned_char data, uint size) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_shared_data(SWIGTYPE_p_unsigned_char.getCPtr(data), size), true);
    return ret;
  }

  /// <summary>
  /// Turns a structured-text page into a buffer. As with the encoders above, any native error
  /// surfaces as a managed exception before the owning buffer is returned.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_stext_page(FzStextPage text) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_stext_page(FzStextPage.getCPtr(text)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// is_bold and is_italic are plain ints forwarded unchanged, so callers pass integer flags, not
  /// C# bools. This wrapper does no pending-exception check.
  /// </summary>
  public static FzFont fz_new_builtin_font(string name, int is_bold, int is_italic) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_builtin_font(name, is_bold, is_italic), true);
    return ret;
  }

  /// <summary>
  /// wp and bp reach native code only as addresses. The wrapper has no idea how many floats they
  /// point to, so the caller must supply arrays as long as the native function reads. gamma is a
  /// single float here.
  /// </summary>
  public static FzColorspace fz_new_cal_gray_colorspace(SWIGTYPE_p_float wp, SWIGTYPE_p_float bp, float gamma) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_new_cal_gray_colorspace(SWIGTYPE_p_float.getCPtr(wp), SWIGTYPE_p_float.getCPtr(bp), gamma), true);
    return ret;
  }

  /// <summary>
  /// Unlike the gray variant, gamma is a float pointer here, as are wp, bp and matrix. All four are
  /// forwarded as raw addresses in this order.
  /// </summary>
  public static FzColorspace fz_new_cal_rgb_colorspace(SWIGTYPE_p_float wp, SWIGTYPE_p_float bp, SWIGTYPE_p_float gamma, SWIGTYPE_p_float matrix) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_new_cal_rgb_colorspace(SWIGTYPE_p_float.getCPtr(wp), SWIGTYPE_p_float.getCPtr(bp), SWIGTYPE_p_float.getCPtr(gamma), SWIGTYPE_p_float.getCPtr(matrix)), true);
    return ret;
  }

  /// <summary>
  /// ordering is a bare int passed straight through. No validation or error check happens on the
  /// managed side.
  /// </summary>
  public static FzFont fz_new_cjk_font(int ordering) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_cjk_font(ordering), true);
    return ret;
  }

  /// <summary>
  /// The colorspace type enum is cast to int because the native signature takes an integer. flags,
  /// n and name go through as given, and the result is an owning FzColorspace.
  /// </summary>
  public static FzColorspace fz_new_colorspace(SWIGTYPE_fz_colorspace_type type, int flags, int n, string name) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_new_colorspace((int)type, flags, n, name), true);
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns a new owning FzCompressedBuffer. No pending-exception check
  /// follows.
  /// </summary>
  public static FzCompressedBuffer fz_new_compressed_buffer() {
    FzCompressedBuffer ret = new FzCompressedBuffer(mupdfPINVOKE.fz_new_compressed_buffer(), true);
    return ret;
  }

  /// <summary>
  /// Creates an owning FzDefaultColorspaces from a call with no arguments. As with the compressed
  /// buffer, there is no exception check.
  /// </summary>
  public static FzDefaultColorspaces fz_new_default_colorspaces() {
    FzDefaultColorspaces ret = new FzDefaultColorspaces(mupdfPINVOKE.fz_new_default_colorspaces(), true);
    return ret;
  }

  /// <summary>
  /// compressed_length is passed by address rather than by value. The deflate level enum is cast to
  /// int, so fz_deflate_level members must map to the integers the native code expects. This
  /// variant has no pending-exception check.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_new_deflated_data(SWIGTYPE_p_size_t compressed_length, SWIGTYPE_p_unsigned_char source, uint source_length, fz_deflate_level level) {
    IntPtr cPtr = mupdfPINVOKE.fz_new_deflated_data(SWIGTYPE_p_size_t.getCPtr(compressed_length), SWIGTYPE_p_unsigned_char.getCPtr(source), source_length, (int)level);
    // The returned pointer is wrapped with false, so the wrapper never frees that memory. If cPtr
    // equals IntPtr.Zero, ret is null. Any other address yields new SWIGTYPE_p_unsigned_char(cPtr,
    // false).
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Works like fz_new_deflated_data but reads its input from an FzBuffer instead of a pointer and
  /// length pair. It also checks for a pending native exception before returning.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_new_deflated_data_from_buffer(SWIGTYPE_p_size_t compressed_length, FzBuffer buffer, fz_deflate_level level) {
    IntPtr cPtr = mupdfPINVOKE.fz_new_deflated_data_from_buffer(SWIGTYPE_p_size_t.getCPtr(compressed_length), FzBuffer.getCPtr(buffer), (int)level);
    // Null-checking happens before the exception check, so a failed call that left a zero pointer
    // throws rather than returning null.
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size is forwarded unchanged. The returned device proxy owns its native object.
  /// </summary>
  public static FzDevice fz_new_device_of_size(int size) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_device_of_size(size), true);
    return ret;
  }

  /// <summary>
  /// The mediabox rectangle is passed by handle. A native failure is rethrown before the owning
  /// display list reaches the caller.
  /// </summary>
  public static FzDisplayList fz_new_display_list(FzRect mediabox) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.fz_new_display_list(FzRect.getCPtr(mediabox)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning display list from a page. A native error raised during the call is turned
  /// into a managed exception.
  /// </summary>
  public static FzDisplayList fz_new_display_list_from_page(FzPage page) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.fz_new_display_list_from_page(FzPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same single page argument as fz_new_display_list_from_page, but calls the native
  /// page-contents entry point.
  /// </summary>
  public static FzDisplayList fz_new_display_list_from_page_contents(FzPage page) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.fz_new_display_list_from_page_contents(FzPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// number is passed through with no range check here. An unusable page number can only be
  /// reported by a native error surfacing through the pending check.
  /// </summary>
  public static FzDisplayList fz_new_display_list_from_page_number(FzDocument doc, int number) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.fz_new_display_list_from_page_number(FzDocument.getCPtr(doc), number), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w and h are float pointers rather than values, so they are forwarded as addresses. base_uri
  /// and dir go along with the buffer handle.
  /// </summary>
  public static FzDisplayList fz_new_display_list_from_svg(FzBuffer buf, string base_uri, FzArchive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.fz_new_display_list_from_svg(FzBuffer.getCPtr(buf), base_uri, FzArchive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two FzXml handles, xmldoc and xml, before the same base_uri, dir, w and h arguments as
  /// the buffer-based SVG method.
  /// </summary>
  public static FzDisplayList fz_new_display_list_from_svg_xml(FzXml xmldoc, FzXml xml, string base_uri, FzArchive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.fz_new_display_list_from_svg_xml(FzXml.getCPtr(xmldoc), FzXml.getCPtr(xml), base_uri, FzArchive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a raw void pointer instead of an object proxy. A zero pointer becomes null, and any
  /// other value is wrapped with false, so the wrapper does not own it. No exception check follows.
  /// </summary>
  public static SWIGTYPE_p_void fz_new_document_of_size(int size) {
    IntPtr cPtr = mupdfPINVOKE.fz_new_document_of_size(size);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates an owning FzXml from a tag string. Unlike the node creators below, it does not check
  /// for a pending exception.
  /// </summary>
  public static FzXml fz_new_dom(string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_new_dom(tag), true);
    return ret;
  }

  /// <summary>
  /// dom is forwarded by handle together with the tag. A native error is rethrown before the owning
  /// node proxy is returned.
  /// </summary>
  public static FzXml fz_new_dom_node(FzXml dom, string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_new_dom_node(FzXml.getCPtr(dom), tag), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors fz_new_dom_node but passes text instead of a tag.
  /// </summary>
  public static FzXml fz_new_dom_text_node(FzXml dom, string text) {
    FzXml ret = new FzXml(mupdfPINVOKE.fz_new_dom_text_node(FzXml.getCPtr(dom), text), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The transform matrix and destination pixmap are both passed by handle. The returned device is
  /// an owning proxy.
  /// </summary>
  public static FzDevice fz_new_draw_device(FzMatrix transform, FzPixmap dest) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_draw_device(FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same two arguments as fz_new_draw_device and calls the native type3 entry point.
  /// </summary>
  public static FzDevice fz_new_draw_device_type3(FzMatrix transform, FzPixmap dest) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_draw_device_type3(FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an FzIrect clip after the transform and destination. All three are forwarded by handle in
  /// that order.
  /// </summary>
  public static FzDevice fz_new_draw_device_with_bbox(FzMatrix transform, FzPixmap dest, FzIrect clip) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_draw_device_with_bbox(FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest), FzIrect.getCPtr(clip)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends the bbox variant with a fourth colorspace argument, cs, passed last.
  /// </summary>
  public static FzDevice fz_new_draw_device_with_bbox_proof(FzMatrix transform, FzPixmap dest, FzIrect clip, FzColorspace cs) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_draw_device_with_bbox_proof(FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest), FzIrect.getCPtr(clip), FzColorspace.getCPtr(cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument order differs from the other draw devices: options come first, then mediabox,
  /// then the target pixmap.
  /// </summary>
  public static FzDevice fz_new_draw_device_with_options(FzDrawOptions options, FzRect mediabox, FzPixmap pixmap) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_draw_device_with_options(FzDrawOptions.getCPtr(options), FzRect.getCPtr(mediabox), FzPixmap.getCPtr(pixmap)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes proof_cs after transform and dest, with no clip rectangle.
  /// </summary>
  public static FzDevice fz_new_draw_device_with_proof(FzMatrix transform, FzPixmap dest, FzColorspace proof_cs) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_draw_device_with_proof(FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest), FzColorspace.getCPtr(proof_cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index and use_glyph_bbox are ints forwarded unchanged. A native error is rethrown before the
  /// owning font is returned.
  /// </summary>
  public static FzFont fz_new_font_from_buffer(string name, FzBuffer buffer, int index, int use_glyph_bbox) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_font_from_buffer(name, FzBuffer.getCPtr(buffer), index, use_glyph_bbox), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a file path string where fz_new_font_from_buffer takes a buffer. Everything else is the
  /// same.
  /// </summary>
  public static FzFont fz_new_font_from_file(string name, string path, int index, int use_glyph_bbox) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_font_from_file(name, path, index, use_glyph_bbox), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// data is a raw pointer and len an int, both forwarded without the managed side touching the
  /// bytes. This variant has no pending-exception check.
  /// </summary>
  public static FzFont fz_new_font_from_memory(string name, SWIGTYPE_p_unsigned_char data, int len, int index, int use_glyph_bbox) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_font_from_memory(name, SWIGTYPE_p_unsigned_char.getCPtr(data), len, index, use_glyph_bbox), true);
    return ret;
  }

  /// <summary>
  /// eval and drop are native function-pointer wrappers, forwarded as addresses through getCPtr.
  /// size is an int and size2 a uint, so their ranges differ. No exception check follows.
  /// </summary>
  public static FzFunction fz_new_function_of_size(int size, uint size2, int m, int n, SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void eval, SWIGTYPE_p_f_p_fz_context_p_fz_storable__void drop) {
    FzFunction ret = new FzFunction(mupdfPINVOKE.fz_new_function_of_size(size, size2, m, n, SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void.getCPtr(eval), SWIGTYPE_p_f_p_fz_context_p_fz_storable__void.getCPtr(drop)), true);
    return ret;
  }

  /// <summary>
  /// The type enum is cast to int, and the ICC data arrives as an FzBuffer handle. A native error
  /// is rethrown.
  /// </summary>
  public static FzColorspace fz_new_icc_colorspace(SWIGTYPE_fz_colorspace_type type, int flags, string name, FzBuffer buf) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_new_icc_colorspace((int)type, flags, name, FzBuffer.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the image created from the buffer as an owning FzImage. Native errors surface as managed
  /// exceptions.
  /// </summary>
  public static FzImage fz_new_image_from_buffer(FzBuffer buffer) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_buffer(FzBuffer.getCPtr(buffer)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// decode and colorkey are raw pointers, so their lengths are not visible here. The other eleven
  /// arguments are forwarded in the same order as the method's parameters.
  /// </summary>
  public static FzImage fz_new_image_from_compressed_buffer(int w, int h, int bpc, FzColorspace colorspace, int xres, int yres, int interpolate, int imagemask, SWIGTYPE_p_float decode, SWIGTYPE_p_int colorkey, FzCompressedBuffer buffer, FzImage mask) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_compressed_buffer(w, h, bpc, FzColorspace.getCPtr(colorspace), xres, yres, interpolate, imagemask, SWIGTYPE_p_float.getCPtr(decode), SWIGTYPE_p_int.getCPtr(colorkey), FzCompressedBuffer.getCPtr(buffer), FzImage.getCPtr(mask)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments in the same order as fz_new_image_from_compressed_buffer. The only
  /// change is that decode and colorkey are vectorf and vectori proxies instead of raw pointers.
  /// </summary>
  public static FzImage fz_new_image_from_compressed_buffer2(int w, int h, int bpc, FzColorspace colorspace, int xres, int yres, int interpolate, int imagemask, vectorf decode, vectori colorkey, FzCompressedBuffer buffer, FzImage mask) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_compressed_buffer2(w, h, bpc, FzColorspace.getCPtr(colorspace), xres, yres, interpolate, imagemask, vectorf.getCPtr(decode), vectori.getCPtr(colorkey), FzCompressedBuffer.getCPtr(buffer), FzImage.getCPtr(mask)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w and h are floats here, unlike the int sizes of the compressed-buffer constructors.
  /// </summary>
  public static FzImage fz_new_image_from_display_list(float w, float h, FzDisplayList list) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_display_list(w, h, FzDisplayList.getCPtr(list)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// path is forwarded as a string. A native failure to create the image comes back as a thrown
  /// exception.
  /// </summary>
  public static FzImage fz_new_image_from_file(string path) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_file(path), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pixmap and mask image are both passed by handle. The result is a new owning FzImage.
  /// </summary>
  public static FzImage fz_new_image_from_pixmap(FzPixmap pixmap, FzImage mask) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_pixmap(FzPixmap.getCPtr(pixmap), FzImage.getCPtr(mask)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards buf, base_uri and dir in the same way as the SVG display-list variant, but without
  /// the w and h pointers.
  /// </summary>
  public static FzImage fz_new_image_from_svg(FzBuffer buf, string base_uri, FzArchive dir) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_svg(FzBuffer.getCPtr(buf), base_uri, FzArchive.getCPtr(dir)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both FzXml handles plus base_uri and dir, matching the XML display-list variant without
  /// its size outputs.
  /// </summary>
  public static FzImage fz_new_image_from_svg_xml(FzXml xmldoc, FzXml xml, string base_uri, FzArchive dir) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_from_svg_xml(FzXml.getCPtr(xmldoc), FzXml.getCPtr(xml), base_uri, FzArchive.getCPtr(dir)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines the image description arguments with size and three native callbacks: get_pixmap,
  /// get_size and drop. The callbacks go through as addresses obtained from getCPtr.
  /// </summary>
  public static FzImage fz_new_image_of_size(int w, int h, int bpc, FzColorspace colorspace, int xres, int yres, int interpolate, int imagemask, SWIGTYPE_p_float decode, SWIGTYPE_p_int colorkey, FzImage mask, uint size, SWIGTYPE_p_f_p_fz_context_p_fz_image_p_fz_irect_int_int_p_int__p_fz_pixmap get_pixmap, SWIGTYPE_p_f_p_fz_context_p_fz_image__size_t get_size, SWIGTYPE_p_f_p_fz_context_p_fz_image__void drop) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_image_of_size(w, h, bpc, FzColorspace.getCPtr(colorspace), xres, yres, interpolate, imagemask, SWIGTYPE_p_float.getCPtr(decode), SWIGTYPE_p_int.getCPtr(colorkey), FzImage.getCPtr(mask), size, SWIGTYPE_p_f_p_fz_context_p_fz_image_p_fz_irect_int_int_p_int__p_fz_pixmap.getCPtr(get_pixmap), SWIGTYPE_p_f_p_fz_context_p_fz_image__size_t.getCPtr(get_size), SWIGTYPE_p_f_p_fz_context_p_fz_image__void.getCPtr(drop)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// base_ carries a trailing underscore because base is a C# keyword. lookup is a raw byte
  /// pointer, and high is an int forwarded unchanged.
  /// </summary>
  public static FzColorspace fz_new_indexed_colorspace(FzColorspace base_, int high, SWIGTYPE_p_unsigned_char lookup) {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.fz_new_indexed_colorspace(FzColorspace.getCPtr(base_), high, SWIGTYPE_p_unsigned_char.getCPtr(lookup)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size, the rect handle and the uri string are passed in that order, and the result is an owning
  /// link.
  /// </summary>
  public static FzLink fz_new_link_of_size(int size, FzRect rect, string uri) {
    FzLink ret = new FzLink(mupdfPINVOKE.fz_new_link_of_size(size, FzRect.getCPtr(rect), uri), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list handle is forwarded so the returned device is tied to that display list.
  /// </summary>
  public static FzDevice fz_new_list_device(FzDisplayList list) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_list_device(FzDisplayList.getCPtr(list)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments. The owning archive is returned without an exception check.
  /// </summary>
  public static FzArchive fz_new_multi_archive() {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_new_multi_archive(), true);
    return ret;
  }

  /// <summary>
  /// progress is a native callback address and progress_arg a raw pointer, both passed through
  /// untouched. with_list is an int flag, and language and datadir are plain strings.
  /// </summary>
  public static FzDevice fz_new_ocr_device(FzDevice target, FzMatrix ctm, FzRect mediabox, int with_list, string language, string datadir, SWIGTYPE_p_f_p_fz_context_p_void_int__int progress, SWIGTYPE_p_void progress_arg) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_ocr_device(FzDevice.getCPtr(target), FzMatrix.getCPtr(ctm), FzRect.getCPtr(mediabox), with_list, language, datadir, SWIGTYPE_p_f_p_fz_context_p_void_int__int.getCPtr(progress), SWIGTYPE_p_void.getCPtr(progress_arg)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and does no exception check, returning an owning FzOutline.
  /// </summary>
  public static FzOutline fz_new_outline() {
    FzOutline ret = new FzOutline(mupdfPINVOKE.fz_new_outline(), true);
    return ret;
  }

  /// <summary>
  /// size comes before doc. A native error is rethrown before the owning page proxy is returned.
  /// </summary>
  public static FzPage fz_new_page_of_size(int size, FzDocument doc) {
    FzPage ret = new FzPage(mupdfPINVOKE.fz_new_page_of_size(size, FzDocument.getCPtr(doc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments. The returned FzPath owns its native object and is returned without an
  /// exception check.
  /// </summary>
  public static FzPath fz_new_path() {
    FzPath ret = new FzPath(mupdfPINVOKE.fz_new_path(), true);
    return ret;
  }

  /// <summary>
  /// Takes an FzDocument, named ptr, and returns an owning PdfDocument proxy.
  /// </summary>
  public static PdfDocument fz_new_pdf_document_from_fz_document(FzDocument ptr) {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.fz_new_pdf_document_from_fz_document(FzDocument.getCPtr(ptr)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w, h and alpha are ints, and seps is passed by handle between h and alpha.
  /// </summary>
  public static FzPixmap fz_new_pixmap(FzColorspace cs, int w, int h, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap(FzColorspace.getCPtr(cs), w, h, FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a source pixmap. The result is a separate owning proxy, not the source object.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_alpha_channel(FzPixmap src) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_alpha_channel(FzPixmap.getCPtr(src)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// color and mask are both pixmaps, forwarded in that order.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_color_and_mask(FzPixmap color, FzPixmap mask) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_color_and_mask(FzPixmap.getCPtr(color), FzPixmap.getCPtr(mask)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list, ctm matrix and cs colorspace are passed by handle, and alpha as an int.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_display_list(FzDisplayList list, FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_display_list(FzDisplayList.getCPtr(list), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts seps between cs and alpha. Otherwise it matches fz_new_pixmap_from_display_list.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_display_list_with_separations(FzDisplayList list, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_display_list_with_separations(FzDisplayList.getCPtr(list), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same argument shape as the display-list version, with a page in place of the list.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page(FzPage page, FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_page(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as fz_new_pixmap_from_page and calls the native page-contents entry
  /// point.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page_contents(FzPage page, FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_page_contents(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds seps between cs and alpha to the page-contents variant.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page_contents_with_separations(FzPage page, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_page_contents_with_separations(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// number is forwarded without a range check. Any native error about it surfaces through the
  /// pending check.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page_number(FzDocument doc, int number, FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_page_number(FzDocument.getCPtr(doc), number, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends the page-number variant with seps, placed between cs and alpha.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page_number_with_separations(FzDocument doc, int number, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_page_number_with_separations(FzDocument.getCPtr(doc), number, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds seps between cs and alpha to fz_new_pixmap_from_page.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page_with_separations(FzPage page, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_page_with_separations(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rect is an integer rectangle passed by handle together with the source pixmap.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_pixmap(FzPixmap pixmap, FzIrect rect) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_from_pixmap(FzPixmap.getCPtr(pixmap), FzIrect.getCPtr(rect)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the separate w and h of fz_new_pixmap with a single FzIrect bbox.
  /// </summary>
  public static FzPixmap fz_new_pixmap_with_bbox(FzColorspace colorspace, FzIrect bbox, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_with_bbox(FzColorspace.getCPtr(colorspace), FzIrect.getCPtr(bbox), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// samples is a raw byte pointer handed over as an address. The managed side does not check that
  /// it covers the rectangle.
  /// </summary>
  public static FzPixmap fz_new_pixmap_with_bbox_and_data(FzColorspace colorspace, FzIrect rect, FzSeparations seps, int alpha, SWIGTYPE_p_unsigned_char samples) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_with_bbox_and_data(FzColorspace.getCPtr(colorspace), FzIrect.getCPtr(rect), FzSeparations.getCPtr(seps), alpha, SWIGTYPE_p_unsigned_char.getCPtr(samples)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// stride is forwarded unchanged beside w and h, and samples is a raw pointer. As arithmetic, 4
  /// components per pixel with w = 100 gives a packed row of 100 × 4 = 400 bytes. Nothing here
  /// compares stride or the samples length against that figure.
  /// </summary>
  public static FzPixmap fz_new_pixmap_with_data(FzColorspace colorspace, int w, int h, FzSeparations seps, int alpha, int stride, SWIGTYPE_p_unsigned_char samples) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_pixmap_with_data(FzColorspace.getCPtr(colorspace), w, h, FzSeparations.getCPtr(seps), alpha, stride, SWIGTYPE_p_unsigned_char.getCPtr(samples)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
