/*
 * Thin static wrappers that forward each call to a native function through mupdfPINVOKE, most of
 * them releasing objects, encoding characters, ending device operations, drawing, querying fonts
 * and glyphs, or using hash tables, stores and locks. Each managed argument is turned into its raw
 * native address with its type's getCPtr before the call, so the native code works on the same
 * objects the wrappers point to. Returned pointers come back as IntPtr and are wrapped again, with
 * IntPtr.Zero mapped to null. Some methods check mupdfPINVOKE.SWIGPendingException after the
 * native call and rethrow any exception recorded there; the rest return whatever the native side
 * gives with no such check.
 */
using System;

namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// Only the native address of image is forwarded; the managed fz_image wrapper itself is left as
  /// it is, so the caller must not keep using it as if the object were still live.
  /// </summary>
  public static void ll_fz_drop_image_store_key(fz_image image) {
    mupdfPINVOKE.ll_fz_drop_image_store_key(fz_image.getCPtr(image));
  }

  /// <summary>
  /// The counter is passed as a raw int pointer, so the native call works on that counter in place;
  /// the int result is returned unchanged.
  /// </summary>
  public static int ll_fz_drop_imp(SWIGTYPE_p_void p, SWIGTYPE_p_int refs) {
    return mupdfPINVOKE.ll_fz_drop_imp(SWIGTYPE_p_void.getCPtr(p), SWIGTYPE_p_int.getCPtr(refs));
  }

  /// <summary>
  /// Same forwarding as ll_fz_drop_imp, except the counter pointer is to a short rather than an
  /// int.
  /// </summary>
  public static int ll_fz_drop_imp16(SWIGTYPE_p_void p, SWIGTYPE_p_short refs) {
    return mupdfPINVOKE.ll_fz_drop_imp16(SWIGTYPE_p_void.getCPtr(p), SWIGTYPE_p_short.getCPtr(refs));
  }

  /// <summary>
  /// Same forwarding again, with a signed char counter; the three variants differ only in the
  /// counter pointer's width.
  /// </summary>
  public static int ll_fz_drop_imp8(SWIGTYPE_p_void p, SWIGTYPE_p_signed_char refs) {
    return mupdfPINVOKE.ll_fz_drop_imp8(SWIGTYPE_p_void.getCPtr(p), SWIGTYPE_p_signed_char.getCPtr(refs));
  }

  /// <summary>
  /// Takes the opaque SWIGTYPE handle for the globals, unlike ll_fz_drop_jbig2_globals_imp, which
  /// receives them through the fz_storable base type.
  /// </summary>
  public static void ll_fz_drop_jbig2_globals(SWIGTYPE_p_fz_jbig2_globals globals) {
    mupdfPINVOKE.ll_fz_drop_jbig2_globals(SWIGTYPE_p_fz_jbig2_globals.getCPtr(globals));
  }

  /// <summary>
  /// Accepts the globals as an fz_storable, so any wrapper of that type can be handed to it; the
  /// address is forwarded unchanged.
  /// </summary>
  public static void ll_fz_drop_jbig2_globals_imp(fz_storable globals) {
    mupdfPINVOKE.ll_fz_drop_jbig2_globals_imp(fz_storable.getCPtr(globals));
  }

  /// <summary>
  /// arg_1 is forwarded as its raw fz_key_storable address; whatever this does to the object
  /// happens on the native side.
  /// </summary>
  public static void ll_fz_drop_key_storable(fz_key_storable arg_1) {
    mupdfPINVOKE.ll_fz_drop_key_storable(fz_key_storable.getCPtr(arg_1));
  }

  /// <summary>
  /// Takes the same fz_key_storable argument as ll_fz_drop_key_storable but goes to a separate
  /// native entry point.
  /// </summary>
  public static void ll_fz_drop_key_storable_key(fz_key_storable arg_1) {
    mupdfPINVOKE.ll_fz_drop_key_storable_key(fz_key_storable.getCPtr(arg_1));
  }

  public static void ll_fz_drop_layout(fz_layout_block block) {
    mupdfPINVOKE.ll_fz_drop_layout(fz_layout_block.getCPtr(block));
  }

  public static void ll_fz_drop_link(fz_link link) {
    mupdfPINVOKE.ll_fz_drop_link(fz_link.getCPtr(link));
  }

  public static void ll_fz_drop_outline(fz_outline outline) {
    mupdfPINVOKE.ll_fz_drop_outline(fz_outline.getCPtr(outline));
  }

  public static void ll_fz_drop_outline_iterator(fz_outline_iterator iter) {
    mupdfPINVOKE.ll_fz_drop_outline_iterator(fz_outline_iterator.getCPtr(iter));
  }

  public static void ll_fz_drop_output(fz_output arg_1) {
    mupdfPINVOKE.ll_fz_drop_output(fz_output.getCPtr(arg_1));
  }

  public static void ll_fz_drop_page(fz_page page) {
    mupdfPINVOKE.ll_fz_drop_page(fz_page.getCPtr(page));
  }

  public static void ll_fz_drop_path(SWIGTYPE_p_fz_path path) {
    mupdfPINVOKE.ll_fz_drop_path(SWIGTYPE_p_fz_path.getCPtr(path));
  }

  public static void ll_fz_drop_pixmap(fz_pixmap pix) {
    mupdfPINVOKE.ll_fz_drop_pixmap(fz_pixmap.getCPtr(pix));
  }

  public static void ll_fz_drop_pool(SWIGTYPE_p_fz_pool pool) {
    mupdfPINVOKE.ll_fz_drop_pool(SWIGTYPE_p_fz_pool.getCPtr(pool));
  }

  public static void ll_fz_drop_separations(SWIGTYPE_p_fz_separations sep) {
    mupdfPINVOKE.ll_fz_drop_separations(SWIGTYPE_p_fz_separations.getCPtr(sep));
  }

  public static void ll_fz_drop_shade(fz_shade shade) {
    mupdfPINVOKE.ll_fz_drop_shade(fz_shade.getCPtr(shade));
  }

  public static void ll_fz_drop_shade_color_cache(SWIGTYPE_p_fz_shade_color_cache cache) {
    mupdfPINVOKE.ll_fz_drop_shade_color_cache(SWIGTYPE_p_fz_shade_color_cache.getCPtr(cache));
  }

  public static void ll_fz_drop_shade_imp(fz_storable shade) {
    mupdfPINVOKE.ll_fz_drop_shade_imp(fz_storable.getCPtr(shade));
  }

  public static void ll_fz_drop_stext_page(fz_stext_page page) {
    mupdfPINVOKE.ll_fz_drop_stext_page(fz_stext_page.getCPtr(page));
  }

  public static void ll_fz_drop_storable(fz_storable arg_1) {
    mupdfPINVOKE.ll_fz_drop_storable(fz_storable.getCPtr(arg_1));
  }

  /// <summary>
  /// Takes no arguments, so the store it acts on is found on the native side rather than being
  /// passed from C#.
  /// </summary>
  public static void ll_fz_drop_store_context() {
    mupdfPINVOKE.ll_fz_drop_store_context();
  }

  public static void ll_fz_drop_story(SWIGTYPE_p_fz_story story) {
    mupdfPINVOKE.ll_fz_drop_story(SWIGTYPE_p_fz_story.getCPtr(story));
  }

  public static void ll_fz_drop_stream(fz_stream stm) {
    mupdfPINVOKE.ll_fz_drop_stream(fz_stream.getCPtr(stm));
  }

  public static void ll_fz_drop_string(fz_string str) {
    mupdfPINVOKE.ll_fz_drop_string(fz_string.getCPtr(str));
  }

  public static void ll_fz_drop_stroke_state(fz_stroke_state stroke) {
    mupdfPINVOKE.ll_fz_drop_stroke_state(fz_stroke_state.getCPtr(stroke));
  }

  public static void ll_fz_drop_text(fz_text text) {
    mupdfPINVOKE.ll_fz_drop_text(fz_text.getCPtr(text));
  }

  /// <summary>
  /// dropfunc must already be a native function pointer wrapped in its SWIGTYPE; its address is
  /// forwarded with node, and no managed delegate is involved.
  /// </summary>
  public static void ll_fz_drop_tree(SWIGTYPE_p_fz_tree node, SWIGTYPE_p_f_p_fz_context_p_void__void dropfunc) {
    mupdfPINVOKE.ll_fz_drop_tree(SWIGTYPE_p_fz_tree.getCPtr(node), SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(dropfunc));
  }

  public static void ll_fz_drop_xml(SWIGTYPE_p_fz_xml xml) {
    mupdfPINVOKE.ll_fz_drop_xml(SWIGTYPE_p_fz_xml.getCPtr(xml));
  }

  public static void ll_fz_drop_zip_writer(SWIGTYPE_p_fz_zip_writer zip) {
    mupdfPINVOKE.ll_fz_drop_zip_writer(SWIGTYPE_p_fz_zip_writer.getCPtr(zip));
  }

  public static void ll_fz_dump_glyph_cache_stats(fz_output out_) {
    mupdfPINVOKE.ll_fz_dump_glyph_cache_stats(fz_output.getCPtr(out_));
  }

  public static SWIGTYPE_p_p_char ll_fz_duplicate_glyph_names_from_unicode(int unicode) {
    // The returned pointer-to-pointer is rewrapped below.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_duplicate_glyph_names_from_unicode(unicode);
    // A zero address becomes null; otherwise the wrapper is built with false, so disposing it does
    // not free the native array.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
  }

  /// <summary>
  /// No arguments; the store being emptied is reached on the native side.
  /// </summary>
  public static void ll_fz_empty_store() {
    mupdfPINVOKE.ll_fz_empty_store();
  }

  /// <summary>
  /// hints is passed on as a plain int with no range check here.
  /// </summary>
  public static void ll_fz_enable_device_hints(fz_device dev, int hints) {
    mupdfPINVOKE.ll_fz_enable_device_hints(fz_device.getCPtr(dev), hints);
  }

  public static void ll_fz_enable_icc() {
    mupdfPINVOKE.ll_fz_enable_icc();
  }

  /// <summary>
  /// The int result comes straight from native code, and the managed layer does not check it.
  /// </summary>
  public static int ll_fz_encode_character(fz_font font, int unicode) {
    return mupdfPINVOKE.ll_fz_encode_character(fz_font.getCPtr(font), unicode);
  }

  /// <summary>
  /// glyphname is marshalled as a string by the P/Invoke declaration; the native int result is
  /// returned as is.
  /// </summary>
  public static int ll_fz_encode_character_by_glyph_name(fz_font font, string glyphname) {
    return mupdfPINVOKE.ll_fz_encode_character_by_glyph_name(fz_font.getCPtr(font), glyphname);
  }

  public static int ll_fz_encode_character_sc(fz_font font, int unicode) {
    return mupdfPINVOKE.ll_fz_encode_character_sc(fz_font.getCPtr(font), unicode);
  }

  /// <summary>
  /// out_font is forwarded as a raw pointer-to-pointer address rather than a managed font, so any
  /// font reached through it must be wrapped by the caller.
  /// </summary>
  public static int ll_fz_encode_character_with_fallback(fz_font font, int unicode, int script, int language, SWIGTYPE_p_p_fz_font out_font) {
    return mupdfPINVOKE.ll_fz_encode_character_with_fallback(fz_font.getCPtr(font), unicode, script, language, SWIGTYPE_p_p_fz_font.getCPtr(out_font));
  }

  /// <summary>
  /// The input and result strings are both marshalled by the P/Invoke layer; the three URI encoders
  /// below differ only in the native function they reach.
  /// </summary>
  public static string ll_fz_encode_uri(string s) {
    return mupdfPINVOKE.ll_fz_encode_uri(s);
  }

  public static string ll_fz_encode_uri_component(string s) {
    return mupdfPINVOKE.ll_fz_encode_uri_component(s);
  }

  public static string ll_fz_encode_uri_pathname(string s) {
    return mupdfPINVOKE.ll_fz_encode_uri_pathname(s);
  }

  /// <summary>
  /// The end_* device calls forward only the device address and, unlike the fill calls further
  /// down, do not check for a pending exception.
  /// </summary>
  public static void ll_fz_end_group(fz_device dev) {
    mupdfPINVOKE.ll_fz_end_group(fz_device.getCPtr(dev));
  }

  public static void ll_fz_end_layer(fz_device dev) {
    mupdfPINVOKE.ll_fz_end_layer(fz_device.getCPtr(dev));
  }

  public static void ll_fz_end_mask(fz_device dev) {
    mupdfPINVOKE.ll_fz_end_mask(fz_device.getCPtr(dev));
  }

  /// <summary>
  /// fn is forwarded with the device; it is the only end_* call here that takes a function
  /// argument.
  /// </summary>
  public static void ll_fz_end_mask_tr(fz_device dev, fz_function fn) {
    mupdfPINVOKE.ll_fz_end_mask_tr(fz_device.getCPtr(dev), fz_function.getCPtr(fn));
  }

  public static void ll_fz_end_metatext(fz_device dev) {
    mupdfPINVOKE.ll_fz_end_metatext(fz_device.getCPtr(dev));
  }

  /// <summary>
  /// Works on a document writer, not a device, unlike the end_* calls around it.
  /// </summary>
  public static void ll_fz_end_page(fz_document_writer wri) {
    mupdfPINVOKE.ll_fz_end_page(fz_document_writer.getCPtr(wri));
  }

  public static void ll_fz_end_structure(fz_device dev) {
    mupdfPINVOKE.ll_fz_end_structure(fz_device.getCPtr(dev));
  }

  /// <summary>
  /// No arguments; the state it ends is held on the native side.
  /// </summary>
  public static void ll_fz_end_throw_on_repair() {
    mupdfPINVOKE.ll_fz_end_throw_on_repair();
  }

  public static void ll_fz_end_tile(fz_device dev) {
    mupdfPINVOKE.ll_fz_end_tile(fz_device.getCPtr(dev));
  }

  /// <summary>
  /// cb must be a native function pointer; opaque is passed through untouched, so whatever it
  /// points to reaches the callback without managed marshalling.
  /// </summary>
  public static void ll_fz_enumerate_font_cmap(fz_font font, SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void cb, SWIGTYPE_p_void opaque) {
    mupdfPINVOKE.ll_fz_enumerate_font_cmap(fz_font.getCPtr(font), SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
  }

  public static vector_fz_font_ucs_gid ll_fz_enumerate_font_cmap2(fz_font font) {
    // Unlike the callback form above, this returns a managed vector built with true, so the
    // wrapper owns the returned native vector's memory.
    return new vector_fz_font_ucs_gid(mupdfPINVOKE.ll_fz_enumerate_font_cmap2(fz_font.getCPtr(font)), true);
  }

  public static SWIGTYPE_p_f_p_void_p_q_const__char__void ll_fz_error_callback(SWIGTYPE_p_p_void user) {
    // user is a pointer-to-pointer address passed straight through.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_error_callback(SWIGTYPE_p_p_void.getCPtr(user));
    // A zero address gives null; a non-null result is a function pointer wrapper that does not own
    // the native code.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_q_const__char__void(cPtr, false);
  }

  /// <summary>
  /// in_ and out_ are raw float pointers with separate lengths; nothing here checks that inlen and
  /// outlen match the buffers they describe.
  /// </summary>
  public static void ll_fz_eval_function(fz_function func, SWIGTYPE_p_float in_, int inlen, SWIGTYPE_p_float out_, int outlen) {
    mupdfPINVOKE.ll_fz_eval_function(fz_function.getCPtr(func), SWIGTYPE_p_float.getCPtr(in_), inlen, SWIGTYPE_p_float.getCPtr(out_), outlen);
  }

  public static fz_irect ll_fz_expand_irect(fz_irect a, int expand) {
    // The rect is returned by value and wrapped with true, so the managed object owns its copy.
    fz_irect ret = new fz_irect(mupdfPINVOKE.ll_fz_expand_irect(fz_irect.getCPtr(a), expand), true);
    // The check runs after ret is built; if an exception is pending, it is thrown and ret is
    // discarded.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static fz_rect ll_fz_expand_rect(fz_rect b, float expand) {
    // Same order as ll_fz_expand_irect: wrap the owned rect, then rethrow any pending native
    // exception.
    fz_rect ret = new fz_rect(mupdfPINVOKE.ll_fz_expand_rect(fz_rect.getCPtr(b), expand), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static fz_buffer ll_fz_extract_ttf_from_ttc(fz_font font) {
    // Only the address of the font is sent.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_extract_ttf_from_ttc(fz_font.getCPtr(font));
    // The buffer wrapper is built with false, so disposing it does not release the native buffer.
    return (cPtr == IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
  }

  public static int ll_fz_file_exists(string path) {
    // Returns the native int as is, not a bool; nonzero and zero are left for the caller to read.
    return mupdfPINVOKE.ll_fz_file_exists(path);
  }

  public static void ll_fz_fill_image(fz_device dev, fz_image image, fz_matrix ctm, float alpha, fz_color_params color_params) {
    // The fill calls check SWIGPendingException after the native call so that native errors
    // surface as C# exceptions.
    mupdfPINVOKE.ll_fz_fill_image(fz_device.getCPtr(dev), fz_image.getCPtr(image), fz_matrix.getCPtr(ctm), alpha, fz_color_params.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ll_fz_fill_image_mask(fz_device dev, fz_image image, fz_matrix ctm, fz_colorspace colorspace, SWIGTYPE_p_float color, float alpha, fz_color_params color_params) {
    // color is a raw float pointer; its length must suit colorspace, since nothing here checks it.
    mupdfPINVOKE.ll_fz_fill_image_mask(fz_device.getCPtr(dev), fz_image.getCPtr(image), fz_matrix.getCPtr(ctm), fz_colorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, fz_color_params.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ll_fz_fill_path(fz_device dev, SWIGTYPE_p_fz_path path, int even_odd, fz_matrix ctm, fz_colorspace colorspace, SWIGTYPE_p_float color, float alpha, fz_color_params color_params) {
    // even_odd is passed as an int flag rather than a bool.
    mupdfPINVOKE.ll_fz_fill_path(fz_device.getCPtr(dev), SWIGTYPE_p_fz_path.getCPtr(path), even_odd, fz_matrix.getCPtr(ctm), fz_colorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, fz_color_params.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static fz_pixmap ll_fz_fill_pixmap_from_display_list(SWIGTYPE_p_fz_display_list list, fz_matrix ctm, fz_pixmap pix) {
    // pix goes in and a pixmap pointer comes back; the result is wrapped before the exception
    // check.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_fill_pixmap_from_display_list(SWIGTYPE_p_fz_display_list.getCPtr(list), fz_matrix.getCPtr(ctm), fz_pixmap.getCPtr(pix));
    // A zero address gives null; a non-null result is wrapped with false, so the wrapper does not
    // own it.
    fz_pixmap ret = (cPtr == IntPtr.Zero) ? null : new fz_pixmap(cPtr, false);
    // If an exception is pending, it is thrown here and the wrapper built just above is dropped.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void ll_fz_fill_pixmap_with_color(fz_pixmap pix, fz_colorspace colorspace, SWIGTYPE_p_float color, fz_color_params color_params) {
    // color is a raw float pointer, as in the other colour-taking calls.
    mupdfPINVOKE.ll_fz_fill_pixmap_with_color(fz_pixmap.getCPtr(pix), fz_colorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), fz_color_params.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ll_fz_fill_shade(fz_device dev, fz_shade shade, fz_matrix ctm, float alpha, fz_color_params color_params) {
    mupdfPINVOKE.ll_fz_fill_shade(fz_device.getCPtr(dev), fz_shade.getCPtr(shade), fz_matrix.getCPtr(ctm), alpha, fz_color_params.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ll_fz_fill_text(fz_device dev, fz_text text, fz_matrix ctm, fz_colorspace colorspace, SWIGTYPE_p_float color, float alpha, fz_color_params color_params) {
    mupdfPINVOKE.ll_fz_fill_text(fz_device.getCPtr(dev), fz_text.getCPtr(text), fz_matrix.getCPtr(ctm), fz_colorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, fz_color_params.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fn must be a native function pointer; arg is forwarded untouched.
  /// </summary>
  public static void ll_fz_filter_store(SWIGTYPE_p_f_p_fz_context_p_void_p_void__int fn, SWIGTYPE_p_void arg, fz_store_type type) {
    mupdfPINVOKE.ll_fz_filter_store(SWIGTYPE_p_f_p_fz_context_p_void_p_void__int.getCPtr(fn), SWIGTYPE_p_void.getCPtr(arg), fz_store_type.getCPtr(type));
  }

  /// <summary>
  /// drop, key and type are forwarded; a zero result becomes null and any other result is an
  /// unowned void pointer wrapper.
  /// </summary>
  public static SWIGTYPE_p_void ll_fz_find_item(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void drop, SWIGTYPE_p_void key, fz_store_type type) {
    IntPtr cPtr = mupdfPINVOKE.ll_fz_find_item(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void.getCPtr(drop), SWIGTYPE_p_void.getCPtr(key), fz_store_type.getCPtr(type));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public static fz_stext_block ll_fz_find_table_within_bounds(fz_stext_page page, fz_rect bounds) {
    // bounds is passed by address; the returned block is wrapped without ownership.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_find_table_within_bounds(fz_stext_page.getCPtr(page), fz_rect.getCPtr(bounds));
    fz_stext_block ret = (cPtr == IntPtr.Zero) ? null : new fz_stext_block(cPtr, false);
    // Exceptions are checked after wrapping, so a pending error still wins over a non-null result.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards only the output address, with no exception check afterwards.
  /// </summary>
  public static void ll_fz_flush_output(fz_output out_) {
    mupdfPINVOKE.ll_fz_flush_output(fz_output.getCPtr(out_));
  }

  public static void ll_fz_flush_warnings() {
    mupdfPINVOKE.ll_fz_flush_warnings();
  }

  public static float ll_fz_font_ascender(fz_font font) {
    // Returns the native float unchanged.
    return mupdfPINVOKE.ll_fz_font_ascender(fz_font.getCPtr(font));
  }

  public static fz_rect ll_fz_font_bbox(fz_font font) {
    // The rect is returned by value and wrapped with true, so the wrapper owns that copy.
    return new fz_rect(mupdfPINVOKE.ll_fz_font_bbox(fz_font.getCPtr(font)), true);
  }

  public static float ll_fz_font_descender(fz_font font) {
    return mupdfPINVOKE.ll_fz_font_descender(fz_font.getCPtr(font));
  }

  public static void ll_fz_font_digest(fz_font font, SWIGTYPE_p_unsigned_char digest) {
    // digest is a raw unsigned char pointer; the caller supplies the storage, and its size is not
    // checked here.
    mupdfPINVOKE.ll_fz_font_digest(fz_font.getCPtr(font), SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  public static fz_font_flags_t ll_fz_font_flags(fz_font font) {
    // The flags come back as a pointer to native data.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_font_flags(fz_font.getCPtr(font));
    // Wrapped with false, so disposing the fz_font_flags_t wrapper does not free that native data.
    return (cPtr == IntPtr.Zero) ? null : new fz_font_flags_t(cPtr, false);
  }

  public static SWIGTYPE_p_void ll_fz_font_ft_face(fz_font font) {
    IntPtr cPtr = mupdfPINVOKE.ll_fz_font_ft_face(fz_font.getCPtr(font));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public static int ll_fz_font_is_bold(fz_font font) {
    // The is_* queries each return an int, not a bool.
    return mupdfPINVOKE.ll_fz_font_is_bold(fz_font.getCPtr(font));
  }

  public static int ll_fz_font_is_italic(fz_font font) {
    return mupdfPINVOKE.ll_fz_font_is_italic(fz_font.getCPtr(font));
  }

  public static int ll_fz_font_is_monospaced(fz_font font) {
    return mupdfPINVOKE.ll_fz_font_is_monospaced(fz_font.getCPtr(font));
  }

  public static int ll_fz_font_is_serif(fz_font font) {
    return mupdfPINVOKE.ll_fz_font_is_serif(fz_font.getCPtr(font));
  }

  public static string ll_fz_font_name(fz_font font) {
    return mupdfPINVOKE.ll_fz_font_name(fz_font.getCPtr(font));
  }

  public static fz_shaper_data_t ll_fz_font_shaper_data(fz_font font) {
    // Null on a zero address; otherwise an unowned wrapper.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_font_shaper_data(fz_font.getCPtr(font));
    return (cPtr == IntPtr.Zero) ? null : new fz_shaper_data_t(cPtr, false);
  }

  public static SWIGTYPE_p_p_fz_buffer ll_fz_font_t3_procs(fz_font font) {
    // Returns a pointer-to-pointer to buffers, wrapped without ownership, or null on a zero
    // address.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_font_t3_procs(fz_font.getCPtr(font));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_buffer(cPtr, false);
  }

  public static string ll_fz_format_double(string fmt, double value) {
    // Both the format string and the result are marshalled by the P/Invoke layer.
    return mupdfPINVOKE.ll_fz_format_double(fmt, value);
  }

  public static string ll_fz_format_link_uri(fz_document doc, fz_link_dest dest) {
    string ret = mupdfPINVOKE.ll_fz_format_link_uri(fz_document.getCPtr(doc), fz_link_dest.getCPtr(dest));
    // Any pending native exception is thrown before the string is returned.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void ll_fz_format_output_path(string path, uint size, string fmt, int page) {
    // size is a uint passed as is; the managed string path is marshalled by the P/Invoke
    // declaration.
    mupdfPINVOKE.ll_fz_format_output_path(path, size, fmt, page);
  }

  public static void ll_fz_free(SWIGTYPE_p_void p) {
    // Forwards the raw address of p; ll_fz_free_aligned below reaches a different native entry
    // point.
    mupdfPINVOKE.ll_fz_free(SWIGTYPE_p_void.getCPtr(p));
  }

  public static void ll_fz_free_aligned(SWIGTYPE_p_void p) {
    mupdfPINVOKE.ll_fz_free_aligned(SWIGTYPE_p_void.getCPtr(p));
  }

  /// <summary>
  /// ll_fz_ft_lock, ll_fz_ft_lock_held and ll_fz_ft_unlock keep no managed bookkeeping, so pairing
  /// each lock with an unlock is up to the caller.
  /// </summary>
  public static void ll_fz_ft_lock() {
    mupdfPINVOKE.ll_fz_ft_lock();
  }

  public static int ll_fz_ft_lock_held() {
    // Returns the native int flag as is.
    return mupdfPINVOKE.ll_fz_ft_lock_held();
  }

  public static void ll_fz_ft_unlock() {
    mupdfPINVOKE.ll_fz_ft_unlock();
  }

  public static uint ll_fz_function_size(fz_function func) {
    return mupdfPINVOKE.ll_fz_function_size(fz_function.getCPtr(func));
  }

  public static void ll_fz_gamma_pixmap(fz_pixmap pix, float gamma) {
    // Changes pix through its native address; nothing is returned.
    mupdfPINVOKE.ll_fz_gamma_pixmap(fz_pixmap.getCPtr(pix), gamma);
  }

  public static int ll_fz_generate_transition(fz_pixmap tpix, fz_pixmap opix, fz_pixmap npix, int time, fz_transition trans) {
    // Three pixmaps and time are forwarded; the int result is returned with no exception check.
    return mupdfPINVOKE.ll_fz_generate_transition(fz_pixmap.getCPtr(tpix), fz_pixmap.getCPtr(opix), fz_pixmap.getCPtr(npix), time, fz_transition.getCPtr(trans));
  }

  public static void ll_fz_get_glyph_name(fz_font font, int glyph, string buf, int size) {
    // buf and size are passed as given; ll_fz_get_glyph_name2 below returns the name as a string
    // instead.
    mupdfPINVOKE.ll_fz_get_glyph_name(fz_font.getCPtr(font), glyph, buf, size);
  }

  public static string ll_fz_get_glyph_name2(fz_font font, int glyph) {
    return mupdfPINVOKE.ll_fz_get_glyph_name2(fz_font.getCPtr(font), glyph);
  }

  public static fz_pixmap ll_fz_get_pixmap_from_image(fz_image image, fz_irect subarea, fz_matrix ctm, SWIGTYPE_p_int w, SWIGTYPE_p_int h) {
    // w and h are raw int pointers and subarea is passed by address.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_get_pixmap_from_image(fz_image.getCPtr(image), fz_irect.getCPtr(subarea), fz_matrix.getCPtr(ctm), SWIGTYPE_p_int.getCPtr(w), SWIGTYPE_p_int.getCPtr(h));
    // The pixmap is wrapped with false, or is null for a zero address.
    return (cPtr == IntPtr.Zero) ? null : new fz_pixmap(cPtr, false);
  }

  public static fz_pixmap ll_fz_get_unscaled_pixmap_from_image(fz_image image) {
    IntPtr cPtr = mupdfPINVOKE.ll_fz_get_unscaled_pixmap_from_image(fz_image.getCPtr(image));
    return (cPtr == IntPtr.Zero) ? null : new fz_pixmap(cPtr, false);
  }

  public static int ll_fz_getopt(int nargc, SWIGTYPE_p_p_char nargv, string ostr) {
    // nargv is a raw pointer-to-pointer of chars, paired with nargc as its count.
    return mupdfPINVOKE.ll_fz_getopt(nargc, SWIGTYPE_p_p_char.getCPtr(nargv), ostr);
  }

  public static int ll_fz_getopt_long(int nargc, SWIGTYPE_p_p_char nargv, string ostr, fz_getopt_long_options longopts) {
    // Like ll_fz_getopt, plus longopts passed by address.
    return mupdfPINVOKE.ll_fz_getopt_long(nargc, SWIGTYPE_p_p_char.getCPtr(nargv), ostr, fz_getopt_long_options.getCPtr(longopts));
  }

  public static fz_irect ll_fz_glyph_bbox(SWIGTYPE_p_fz_glyph glyph) {
    // Returns an owned fz_irect copy built with true.
    return new fz_irect(mupdfPINVOKE.ll_fz_glyph_bbox(SWIGTYPE_p_fz_glyph.getCPtr(glyph)), true);
  }

  public static fz_irect ll_fz_glyph_bbox_no_ctx(SWIGTYPE_p_fz_glyph src) {
    return new fz_irect(mupdfPINVOKE.ll_fz_glyph_bbox_no_ctx(SWIGTYPE_p_fz_glyph.getCPtr(src)), true);
  }

  public static int ll_fz_glyph_cacheable(fz_font font, int gid) {
    // gid is passed as a plain int.
    return mupdfPINVOKE.ll_fz_glyph_cacheable(fz_font.getCPtr(font), gid);
  }

  public static int ll_fz_glyph_height(SWIGTYPE_p_fz_glyph glyph) {
    return mupdfPINVOKE.ll_fz_glyph_height(SWIGTYPE_p_fz_glyph.getCPtr(glyph));
  }

  public static string ll_fz_glyph_name_from_unicode_sc(int unicode) {
    return mupdfPINVOKE.ll_fz_glyph_name_from_unicode_sc(unicode);
  }

  public static int ll_fz_glyph_width(SWIGTYPE_p_fz_glyph glyph) {
    return mupdfPINVOKE.ll_fz_glyph_width(SWIGTYPE_p_fz_glyph.getCPtr(glyph));
  }

  public static int ll_fz_graphics_aa_level() {
    // No arguments; the level is read from native state.
    return mupdfPINVOKE.ll_fz_graphics_aa_level();
  }

  public static float ll_fz_graphics_min_line_width() {
    return mupdfPINVOKE.ll_fz_graphics_min_line_width();
  }

  public static fz_matrix ll_fz_gridfit_matrix(int as_tiled, fz_matrix m) {
    // as_tiled is an int flag; the owned matrix is built before the pending-exception check.
    fz_matrix ret = new fz_matrix(mupdfPINVOKE.ll_fz_gridfit_matrix(as_tiled, fz_matrix.getCPtr(m)), true);
    // A pending exception is thrown here, and the matrix wrapper built just above is discarded.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int ll_fz_grisu(float f, string s, SWIGTYPE_p_int exp) {
    // s is marshalled as a string and exp as a raw int pointer; the native int result is returned.
    return mupdfPINVOKE.ll_fz_grisu(f, s, SWIGTYPE_p_int.getCPtr(exp));
  }

  public static void ll_fz_grow_buffer(fz_buffer buf) {
    // Forwards buf's address and returns nothing.
    mupdfPINVOKE.ll_fz_grow_buffer(fz_buffer.getCPtr(buf));
  }

  public static int ll_fz_has_archive_entry(fz_archive arch, string name) {
    return mupdfPINVOKE.ll_fz_has_archive_entry(fz_archive.getCPtr(arch), name);
  }

  public static int ll_fz_has_option(string opts, string key, SWIGTYPE_p_p_char val) {
    // val is a raw pointer-to-pointer of chars, passed as given.
    return mupdfPINVOKE.ll_fz_has_option(opts, key, SWIGTYPE_p_p_char.getCPtr(val));
  }

  public static int ll_fz_has_permission(fz_document doc, fz_permission p) {
    // The fz_permission enum is cast to its underlying int, since the native entry point takes an
    // int.
    return mupdfPINVOKE.ll_fz_has_permission(fz_document.getCPtr(doc), (int)p);
  }

  public static void ll_fz_hash_filter(SWIGTYPE_p_fz_hash_table table, SWIGTYPE_p_void state, SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__int callback) {
    // callback must be a native function pointer; state is passed through untouched.
    mupdfPINVOKE.ll_fz_hash_filter(SWIGTYPE_p_fz_hash_table.getCPtr(table), SWIGTYPE_p_void.getCPtr(state), SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__int.getCPtr(callback));
  }

  public static SWIGTYPE_p_void ll_fz_hash_find(SWIGTYPE_p_fz_hash_table table, SWIGTYPE_p_void key) {
    // A zero result becomes null; any other pointer is wrapped without ownership.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_hash_find(SWIGTYPE_p_fz_hash_table.getCPtr(table), SWIGTYPE_p_void.getCPtr(key));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public static void ll_fz_hash_for_each(SWIGTYPE_p_fz_hash_table table, SWIGTYPE_p_void state, SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__void callback) {
    mupdfPINVOKE.ll_fz_hash_for_each(SWIGTYPE_p_fz_hash_table.getCPtr(table), SWIGTYPE_p_void.getCPtr(state), SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__void.getCPtr(callback));
  }

  public static SWIGTYPE_p_void ll_fz_hash_insert(SWIGTYPE_p_fz_hash_table table, SWIGTYPE_p_void key, SWIGTYPE_p_void val) {
    // Returns null when the native call returns a zero address, or an unowned wrapper otherwise.
    IntPtr cPtr = mupdfPINVOKE.ll_fz_hash_insert(SWIGTYPE_p_fz_hash_table.getCPtr(table), SWIGTYPE_p_void.getCPtr(key), SWIGTYPE_p_void.getCPtr(val));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
  }

  public static void ll_fz_hash_remove(SWIGTYPE_p_fz_hash_table table, SWIGTYPE_p_void key) {
    // Forwards table and key; nothing is returned.
    mupdfPINVOKE.ll_fz_hash_remove(SWIGTYPE_p_fz_hash_table.getCPtr(table), SWIGTYPE_p_void.getCPtr(key));
  }

  /// <summary>
  /// As with the other lock pair, ll_fz_hb_lock has no managed state, so each call must be matched
  /// by ll_fz_hb_unlock from the caller.
  /// </summary>
  public static void ll_fz_hb_lock() {
    mupdfPINVOKE.ll_fz_hb_lock();
  }

  public static void ll_fz_hb_unlock() {
    mupdfPINVOKE.ll_fz_hb_unlock();
  }

}

}
