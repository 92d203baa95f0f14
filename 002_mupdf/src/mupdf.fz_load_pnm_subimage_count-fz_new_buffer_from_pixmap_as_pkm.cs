/*
 * Static wrappers in the partial mupdf class forward each call to the matching mupdfPINVOKE entry
 * point, converting arguments and results between managed and native form. Managed objects such as
 * FzDocument, FzMatrix or FzPixmap go in through their getCPtr handles, strings and numbers go in
 * directly, and enum arguments go in as their int values. Object and struct results are wrapped
 * with the SWIG ownership flag set to true. Raw pointer results become null on IntPtr.Zero and
 * otherwise a SWIGTYPE wrapper built with false. Many wrappers then check
 * SWIGPendingException.Pending and rethrow what the native side recorded, so a native failure
 * surfaces as a C# exception only after the call has returned.
 */
using System;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;

namespace mupdf
{
public partial class mupdf
{
  /// <summary>
  /// The byte buffer goes in as a raw native pointer with its length as a uint, so a length above
  /// uint.MaxValue cannot be expressed. The count comes straight back, and this wrapper does not
  /// consult SWIGPendingException.
  /// </summary>
  public static int fz_load_pnm_subimage_count(SWIGTYPE_p_unsigned_char buf, uint len) {
    return mupdfPINVOKE.fz_load_pnm_subimage_count(SWIGTYPE_p_unsigned_char.getCPtr(buf), len);
  }

  /// <summary>
  /// name, ordering and serif are forwarded unchanged; serif is an int flag rather than a bool. The
  /// returned native font is wrapped with ownership true, so the FzFont wrapper takes charge of
  /// that reference.
  /// </summary>
  public static FzFont fz_load_system_cjk_font(string name, int ordering, int serif) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_load_system_cjk_font(name, ordering, serif), true);
    return ret;
  }

  /// <summary>
  /// The bold, italic and needs_exact_metrics flags are ints passed through as given. No
  /// pending-exception check follows, so the wrapper is built from whatever value the native call
  /// returns.
  /// </summary>
  public static FzFont fz_load_system_font(string name, int bold, int italic, int needs_exact_metrics) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_load_system_font(name, bold, italic, needs_exact_metrics), true);
    return ret;
  }

  /// <summary>
  /// subimage is an index passed through unchanged alongside the raw buffer pointer and its length.
  /// The resulting pixmap is wrapped with ownership true.
  /// </summary>
  public static FzPixmap fz_load_tiff_subimage(SWIGTYPE_p_unsigned_char buf, uint len, int subimage) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_load_tiff_subimage(SWIGTYPE_p_unsigned_char.getCPtr(buf), len, subimage), true);
    return ret;
  }

  /// <summary>
  /// This has the same marshalling as fz_load_pnm_subimage_count above, with a raw buffer pointer
  /// and a uint length, and returns the int result directly.
  /// </summary>
  public static int fz_load_tiff_subimage_count(SWIGTYPE_p_unsigned_char buf, uint len) {
    return mupdfPINVOKE.fz_load_tiff_subimage_count(SWIGTYPE_p_unsigned_char.getCPtr(buf), len);
  }

  /// <summary>
  /// Because this returns nothing, the pending check is the only way a native failure reaches the
  /// caller. The check runs right after the call, so the error is raised at this call and not at a
  /// later one.
  /// </summary>
  public static void fz_load_user_css(string filename) {
    mupdfPINVOKE.fz_load_user_css(filename);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The FzLocation wrapper is constructed before the pending check. If an exception is pending,
  /// that wrapper is dropped and the exception is thrown in place of a result.
  /// </summary>
  public static FzLocation fz_location_from_page_number(FzDocument doc, int number) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.fz_location_from_page_number(FzDocument.getCPtr(doc), number), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is forwarded as is, with no pending check.
  /// </summary>
  public static void fz_lock(int lock_) {
    mupdfPINVOKE.fz_lock(lock_);
  }

  /// <summary>
  /// The string is marshalled by P/Invoke and forwarded; no exception check follows.
  /// </summary>
  public static void fz_log_error(string str) {
    mupdfPINVOKE.fz_log_error(str);
  }

  /// <summary>
  /// len goes in as a raw native int pointer rather than a C# int, so the native call receives an
  /// address. The returned byte pointer is wrapped with false, so the wrapper does not own that
  /// memory. A zero pointer comes back as null, which callers must test before use.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_base14_font(string name, SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_base14_font(name, SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The name string is forwarded and the int result is returned unchanged.
  /// </summary>
  public static int fz_lookup_blendmode(string name) {
    return mupdfPINVOKE.fz_lookup_blendmode(name);
  }

  /// <summary>
  /// This uses the same shape as fz_location_from_page_number. The int mark and the document handle
  /// go in, an owned FzLocation comes out, and any pending native exception is thrown in place of
  /// it.
  /// </summary>
  public static FzLocation fz_lookup_bookmark(FzDocument doc, int mark) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.fz_lookup_bookmark(FzDocument.getCPtr(doc), mark), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows the fz_lookup_base14_font pattern with added bold and italic int flags. A null
  /// result means the native call returned a zero pointer.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_builtin_font(string name, int bold, int italic, SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_builtin_font(name, bold, italic, SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both len and index are raw int pointers passed by address. The result is a non-owning byte
  /// pointer, or null when the native side returns zero.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_cjk_font(int ordering, SWIGTYPE_p_int len, SWIGTYPE_p_int index) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_cjk_font(ordering, SWIGTYPE_p_int.getCPtr(len), SWIGTYPE_p_int.getCPtr(index));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This marshals the same way as fz_lookup_cjk_font, but takes a language string where that
  /// method takes an ordering int.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_cjk_font_by_language(string lang, SWIGTYPE_p_int len, SWIGTYPE_p_int subfont) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_cjk_font_by_language(lang, SWIGTYPE_p_int.getCPtr(len), SWIGTYPE_p_int.getCPtr(subfont));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The name string is forwarded and the int result is returned directly.
  /// </summary>
  public static int fz_lookup_cjk_ordering_by_language(string name) {
    return mupdfPINVOKE.fz_lookup_cjk_ordering_by_language(name);
  }

  /// <summary>
  /// The type string is forwarded and the int result is returned directly.
  /// </summary>
  public static int fz_lookup_image_type(string type) {
    return mupdfPINVOKE.fz_lookup_image_type(type);
  }

  /// <summary>
  /// The caller supplies buf as a C# string together with a uint size, and the int result is
  /// returned after the pending check. fz_lookup_metadata2 below needs no caller buffer at all.
  /// </summary>
  public static int fz_lookup_metadata(FzDocument doc, string key, string buf, uint size) {
    int ret = mupdfPINVOKE.fz_lookup_metadata(FzDocument.getCPtr(doc), key, buf, size);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes back as a managed string, so no buffer or size is needed, unlike
  /// fz_lookup_metadata above. The pending check still runs before the string is returned.
  /// </summary>
  public static string fz_lookup_metadata2(FzDocument doc, string key) {
    string ret = mupdfPINVOKE.fz_lookup_metadata2(FzDocument.getCPtr(doc), key);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// len is a raw int pointer. The result is a non-owning byte pointer, null on zero. The other
  /// single-argument noto lookups below use this same shape.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_boxes_font(SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_boxes_font(SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This has the same shape as fz_lookup_noto_boxes_font, with len passed by address and a null or
  /// non-owning pointer returned.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_emoji_font(SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_emoji_font(SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The script and lang ints are forwarded. len and subfont both go in by address as raw int
  /// pointers. A zero native pointer becomes null.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_font(int script, int lang, SWIGTYPE_p_int len, SWIGTYPE_p_int subfont) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_font(script, lang, SWIGTYPE_p_int.getCPtr(len), SWIGTYPE_p_int.getCPtr(subfont));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This uses the same marshalling as the other noto lookups, with no pending-exception check.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_math_font(SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_math_font(SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This uses the same marshalling as the other noto lookups, returning null when the native
  /// pointer is zero.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_music_font(SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_music_font(SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both ints are forwarded, and the string result is marshalled back by P/Invoke with no pending
  /// check.
  /// </summary>
  public static string fz_lookup_noto_stem_from_script(int script, int language) {
    return mupdfPINVOKE.fz_lookup_noto_stem_from_script(script, language);
  }

  /// <summary>
  /// This has the same shape as fz_lookup_noto_symbol2_font and the other noto lookups.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_symbol1_font(SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_symbol1_font(SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This has the same shape as fz_lookup_noto_symbol1_font, with len by address and a null or
  /// non-owning pointer returned.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_lookup_noto_symbol2_font(SWIGTYPE_p_int len) {
    IntPtr cPtr = mupdfPINVOKE.fz_lookup_noto_symbol2_font(SWIGTYPE_p_int.getCPtr(len));
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The name string is forwarded and the int result is returned directly.
  /// </summary>
  public static int fz_lookup_rendering_intent(string name) {
    return mupdfPINVOKE.fz_lookup_rendering_intent(name);
  }

  /// <summary>
  /// The script and language ints are forwarded, and the string result comes back without a pending
  /// check.
  /// </summary>
  public static string fz_lookup_script_name(int script, int language) {
    return mupdfPINVOKE.fz_lookup_script_name(script, language);
  }

  /// <summary>
  /// Both the document handle and the location handle go in through getCPtr. The int result is
  /// returned only if no native exception is pending.
  /// </summary>
  public static int fz_make_bookmark(FzDocument doc, FzLocation loc) {
    int ret = mupdfPINVOKE.fz_make_bookmark(FzDocument.getCPtr(doc), FzLocation.getCPtr(loc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ints go in the order x0, y0, x1, y1 and the result is wrapped with ownership true.
  /// For example, fz_make_irect(0, 0, 10, 20) sends exactly those four values and nothing is
  /// checked or reordered here.
  /// </summary>
  public static FzIrect fz_make_irect(int x0, int y0, int x1, int y1) {
    FzIrect ret = new FzIrect(mupdfPINVOKE.fz_make_irect(x0, y0, x1, y1), true);
    return ret;
  }

  /// <summary>
  /// chapter and page are forwarded in that order, and the returned location is owned by the new
  /// FzLocation.
  /// </summary>
  public static FzLocation fz_make_location(int chapter, int page) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.fz_make_location(chapter, page), true);
    return ret;
  }

  /// <summary>
  /// The six floats a to f are forwarded in order, so swapping any two changes the resulting
  /// matrix. No pending check follows.
  /// </summary>
  public static FzMatrix fz_make_matrix(float a, float b, float c, float d, float e, float f) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_make_matrix(a, b, c, d, e, f), true);
    return ret;
  }

  /// <summary>
  /// x and y are forwarded, and the result is wrapped with ownership true.
  /// </summary>
  public static FzPoint fz_make_point(float x, float y) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.fz_make_point(x, y), true);
    return ret;
  }

  /// <summary>
  /// The corners go as x then y, in the order upper-left, upper-right, lower-left, lower-right.
  /// Passing them clockwise instead would send the lower-right point as lower-left.
  /// </summary>
  public static FzQuad fz_make_quad(float ul_x, float ul_y, float ur_x, float ur_y, float ll_x, float ll_y, float lr_x, float lr_y) {
    FzQuad ret = new FzQuad(mupdfPINVOKE.fz_make_quad(ul_x, ul_y, ur_x, ur_y, ll_x, ll_y, lr_x, lr_y), true);
    return ret;
  }

  /// <summary>
  /// For example, fz_make_rect(0, 0, 612, 792) passes those four floats in order and wraps the
  /// returned rect with ownership true. No validation happens on the managed side.
  /// </summary>
  public static FzRect fz_make_rect(float x0, float y0, float x1, float y1) {
    FzRect ret = new FzRect(mupdfPINVOKE.fz_make_rect(x0, y0, x1, y1), true);
    return ret;
  }

  /// <summary>
  /// size is a uint, so no request above uint.MaxValue can be expressed. The pointer is wrapped
  /// with false, so the wrapper never releases the native block. A zero pointer is returned as
  /// null.
  /// </summary>
  public static SWIGTYPE_p_void fz_malloc(uint size) {
    IntPtr cPtr = mupdfPINVOKE.fz_malloc(size);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The align int is forwarded alongside size, and the pointer handling matches fz_malloc.
  /// </summary>
  public static SWIGTYPE_p_void fz_malloc_aligned(uint size, int align) {
    IntPtr cPtr = mupdfPINVOKE.fz_malloc_aligned(size, align);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This marshals the same way as fz_malloc. Callers must test the result for null, because a zero
  /// native pointer is mapped to null here.
  /// </summary>
  public static SWIGTYPE_p_void fz_malloc_no_throw(uint size) {
    IntPtr cPtr = mupdfPINVOKE.fz_malloc_no_throw(size);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The matrix goes in through its handle and the float result is returned after the pending
  /// check.
  /// </summary>
  public static float fz_matrix_expansion(FzMatrix m) {
    float ret = mupdfPINVOKE.fz_matrix_expansion(FzMatrix.getCPtr(m));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same shape as fz_matrix_expansion, with any pending native exception thrown
  /// before the float is returned.
  /// </summary>
  public static float fz_matrix_max_expansion(FzMatrix m) {
    float ret = mupdfPINVOKE.fz_matrix_max_expansion(FzMatrix.getCPtr(m));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float min and max helpers below all forward both arguments and return the native result
  /// with no check.
  /// </summary>
  public static float fz_max(float a, float b) {
    return mupdfPINVOKE.fz_max(a, b);
  }

  /// <summary>
  /// The int variant forwards both arguments unchanged.
  /// </summary>
  public static int fz_maxi(int a, int b) {
    return mupdfPINVOKE.fz_maxi(a, b);
  }

  /// <summary>
  /// The 64-bit variant takes long values, so no truncation happens on the way in.
  /// </summary>
  public static long fz_maxi64(long a, long b) {
    return mupdfPINVOKE.fz_maxi64(a, b);
  }

  /// <summary>
  /// The arguments are uint, so negative values cannot be passed.
  /// </summary>
  public static uint fz_maxz(uint a, uint b) {
    return mupdfPINVOKE.fz_maxz(a, b);
  }

  /// <summary>
  /// digest is a raw native pointer that the C# side neither allocates nor sizes. The caller must
  /// provide storage that the native call can use.
  /// </summary>
  public static void fz_md5_buffer(FzBuffer buffer, SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.fz_md5_buffer(FzBuffer.getCPtr(buffer), SWIGTYPE_p_unsigned_char.getCPtr(digest));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same FzMd5 handle is passed to init, update and final. These wrappers do not themselves
  /// enforce init, then update, then final; that order is left to the caller.
  /// </summary>
  public static void fz_md5_final(FzMd5 state, SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.fz_md5_final(FzMd5.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(digest));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns the digest as an owned vectoruc instead of writing through a caller pointer as
  /// fz_md5_final does.
  /// </summary>
  public static vectoruc fz_md5_final2(FzMd5 md5) {
    vectoruc ret = new vectoruc(mupdfPINVOKE.fz_md5_final2(FzMd5.getCPtr(md5)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This resets the state behind the given FzMd5 handle, and the pending check throws if the
  /// native side recorded an error.
  /// </summary>
  public static void fz_md5_init(FzMd5 state) {
    mupdfPINVOKE.fz_md5_init(FzMd5.getCPtr(state));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes a pixmap instead of a buffer and writes through the raw digest pointer in the same
  /// way as fz_md5_buffer.
  /// </summary>
  public static void fz_md5_pixmap(FzPixmap pixmap, SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.fz_md5_pixmap(FzPixmap.getCPtr(pixmap), SWIGTYPE_p_unsigned_char.getCPtr(digest));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the pixmap counterpart of fz_md5_final2, returning an owned vectoruc after the pending
  /// check.
  /// </summary>
  public static vectoruc fz_md5_pixmap2(FzPixmap pixmap) {
    vectoruc ret = new vectoruc(mupdfPINVOKE.fz_md5_pixmap2(FzPixmap.getCPtr(pixmap)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// input is a raw byte pointer and inlen is its uint length; nothing on the managed side checks
  /// that they match.
  /// </summary>
  public static void fz_md5_update(FzMd5 state, SWIGTYPE_p_unsigned_char input, uint inlen) {
    mupdfPINVOKE.fz_md5_update(FzMd5.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The long value is forwarded alongside the state handle, and any pending error is thrown after
  /// the call.
  /// </summary>
  public static void fz_md5_update_int64(FzMd5 state, long i) {
    mupdfPINVOKE.fz_md5_update_int64(FzMd5.getCPtr(state), i);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// markup_dir and language are enums cast to int before crossing to native code. The returned
  /// matrix is owned by the new FzMatrix.
  /// </summary>
  public static FzMatrix fz_measure_string(FzFont user_font, FzMatrix trm, string s, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language language) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_measure_string(FzFont.getCPtr(user_font), FzMatrix.getCPtr(trm), s, wmode, bidi_level, (int)markup_dir, (int)language), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both lengths are uint. The result is a non-owning pointer, or null when the native call
  /// returns zero.
  /// </summary>
  public static SWIGTYPE_p_void fz_memmem(SWIGTYPE_p_void haystack, uint haystacklen, SWIGTYPE_p_void needle, uint needlelen) {
    IntPtr cPtr = mupdfPINVOKE.fz_memmem(SWIGTYPE_p_void.getCPtr(haystack), haystacklen, SWIGTYPE_p_void.getCPtr(needle), needlelen);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// len is an int here, unlike the uint lengths elsewhere in this class. No pending check follows.
  /// </summary>
  public static void fz_memrnd(SWIGTYPE_p_unsigned_char block, int len) {
    mupdfPINVOKE.fz_memrnd(SWIGTYPE_p_unsigned_char.getCPtr(block), len);
  }

  /// <summary>
  /// This forwards two floats and returns the result directly.
  /// </summary>
  public static float fz_min(float a, float b) {
    return mupdfPINVOKE.fz_min(a, b);
  }

  /// <summary>
  /// This forwards two ints and returns the result directly.
  /// </summary>
  public static int fz_mini(int a, int b) {
    return mupdfPINVOKE.fz_mini(a, b);
  }

  /// <summary>
  /// This forwards two longs and returns the result directly.
  /// </summary>
  public static long fz_mini64(long a, long b) {
    return mupdfPINVOKE.fz_mini64(a, b);
  }

  /// <summary>
  /// This forwards two uints and returns the result directly.
  /// </summary>
  public static uint fz_minz(uint a, uint b) {
    return mupdfPINVOKE.fz_minz(a, b);
  }

  /// <summary>
  /// The path string is forwarded and the int result is returned with no exception check.
  /// </summary>
  public static int fz_mkdir(string path) {
    return mupdfPINVOKE.fz_mkdir(path);
  }

  /// <summary>
  /// Both int codes are forwarded, and nothing is checked afterward.
  /// </summary>
  public static void fz_morph_error(int fromcode, int tocode) {
    mupdfPINVOKE.fz_morph_error(fromcode, tocode);
  }

  /// <summary>
  /// The two archive handles and the path string are forwarded, and a pending native exception is
  /// rethrown.
  /// </summary>
  public static void fz_mount_multi_archive(FzArchive arch_, FzArchive sub, string path) {
    mupdfPINVOKE.fz_mount_multi_archive(FzArchive.getCPtr(arch_), FzArchive.getCPtr(sub), path);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path handle and coordinates are forwarded, and the pending check throws if the native call
  /// failed.
  /// </summary>
  public static void fz_moveto(FzPath path, float x, float y) {
    mupdfPINVOKE.fz_moveto(FzPath.getCPtr(path), x, y);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ints are forwarded and the int result is returned directly.
  /// </summary>
  public static int fz_mul255(int a, int b) {
    return mupdfPINVOKE.fz_mul255(a, b);
  }

  /// <summary>
  /// The int result is returned only after the pending check passes.
  /// </summary>
  public static int fz_needs_password(FzDocument doc) {
    int ret = mupdfPINVOKE.fz_needs_password(FzDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream handle and size are forwarded. The archive is wrapped with ownership true before
  /// the pending check runs.
  /// </summary>
  public static FzArchive fz_new_archive_of_size(FzStream file, int size) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_new_archive_of_size(FzStream.getCPtr(file), size), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// type is cast to int. The other ints are forwarded unchanged, and no pending check follows.
  /// </summary>
  public static FzImage fz_new_barcode_image(fz_barcode_type type, string value, int size, int ec_level, int quiet, int hrt) {
    FzImage ret = new FzImage(mupdfPINVOKE.fz_new_barcode_image((int)type, value, size, ec_level, quiet, hrt), true);
    return ret;
  }

  /// <summary>
  /// This marshals exactly like fz_new_barcode_image but wraps the result as an owned FzPixmap.
  /// </summary>
  public static FzPixmap fz_new_barcode_pixmap(fz_barcode_type type, string value, int size, int ec_level, int quiet, int hrt) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.fz_new_barcode_pixmap((int)type, value, size, ec_level, quiet, hrt), true);
    return ret;
  }

  /// <summary>
  /// Unlike fz_lookup_base14_font, which returns a non-owning byte pointer, this returns an owned
  /// FzFont.
  /// </summary>
  public static FzFont fz_new_base14_font(string name) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_base14_font(name), true);
    return ret;
  }

  /// <summary>
  /// The rect handle is passed in, and the device is wrapped with ownership true, then the pending
  /// check runs.
  /// </summary>
  public static FzDevice fz_new_bbox_device(FzRect rectp) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_bbox_device(FzRect.getCPtr(rectp)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All five ints are forwarded as given, with no check on the managed side.
  /// </summary>
  public static FzBitmap fz_new_bitmap(int w, int h, int n, int xres, int yres) {
    FzBitmap ret = new FzBitmap(mupdfPINVOKE.fz_new_bitmap(w, h, n, xres, yres), true);
    return ret;
  }

  /// <summary>
  /// The image and halftone handles go in, and an owned bitmap comes back after the pending check.
  /// </summary>
  public static FzBitmap fz_new_bitmap_from_image(FzImage img, FzHalftone ht) {
    FzBitmap ret = new FzBitmap(mupdfPINVOKE.fz_new_bitmap_from_image(FzImage.getCPtr(img), FzHalftone.getCPtr(ht)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the pixmap counterpart of fz_new_bitmap_from_image, with the same ownership and check.
  /// </summary>
  public static FzBitmap fz_new_bitmap_from_pixmap(FzPixmap pix, FzHalftone ht) {
    FzBitmap ret = new FzBitmap(mupdfPINVOKE.fz_new_bitmap_from_pixmap(FzPixmap.getCPtr(pix), FzHalftone.getCPtr(ht)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// band_start is forwarded with the pixmap and halftone handles.
  /// </summary>
  public static FzBitmap fz_new_bitmap_from_pixmap_band(FzPixmap pix, FzHalftone ht, int band_start) {
    FzBitmap ret = new FzBitmap(mupdfPINVOKE.fz_new_bitmap_from_pixmap_band(FzPixmap.getCPtr(pix), FzHalftone.getCPtr(ht), band_start), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// compressed_length goes in by address as a size_t pointer, and level is cast to int. The result
  /// is a non-owning byte pointer, or null on zero, and no pending check follows.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_new_brotli_data(SWIGTYPE_p_size_t compressed_length, SWIGTYPE_p_unsigned_char source, uint source_length, fz_brotli_level level) {
    IntPtr cPtr = mupdfPINVOKE.fz_new_brotli_data(SWIGTYPE_p_size_t.getCPtr(compressed_length), SWIGTYPE_p_unsigned_char.getCPtr(source), source_length, (int)level);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This wraps the pointer first and checks afterward, so a pending exception discards the wrapper
  /// just built.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char fz_new_brotli_data_from_buffer(SWIGTYPE_p_size_t compressed_length, FzBuffer buffer, fz_brotli_level level) {
    IntPtr cPtr = mupdfPINVOKE.fz_new_brotli_data_from_buffer(SWIGTYPE_p_size_t.getCPtr(compressed_length), FzBuffer.getCPtr(buffer), (int)level);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// capacity is a uint; the buffer is wrapped with ownership true and no check follows.
  /// </summary>
  public static FzBuffer fz_new_buffer(uint capacity) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer(capacity), true);
    return ret;
  }

  /// <summary>
  /// The string and its uint size are forwarded without a pending check.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_base64(string data, uint size) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_base64(data, size), true);
    return ret;
  }

  /// <summary>
  /// This marshals identically to fz_new_buffer_from_data below; any difference between the two
  /// lies on the native side.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_copied_data(SWIGTYPE_p_unsigned_char data, uint size) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_copied_data(SWIGTYPE_p_unsigned_char.getCPtr(data), size), true);
    return ret;
  }

  /// <summary>
  /// The raw data pointer and size are forwarded, and the buffer is wrapped with ownership true.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_data(SWIGTYPE_p_unsigned_char data, uint size) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_data(SWIGTYPE_p_unsigned_char.getCPtr(data), size), true);
    return ret;
  }

  /// <summary>
  /// The display list and options handles go in, and an owned buffer comes out after the pending
  /// check.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_display_list(FzDisplayList list, FzStextOptions options) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_display_list(FzDisplayList.getCPtr(list), FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// quality and invert_cmyk are plain ints forwarded unchanged. The image-as-format wrappers below
  /// share this ownership and check pattern.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_jpeg(FzImage image, FzColorParams color_params, int quality, int invert_cmyk) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_jpeg(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params), quality, invert_cmyk), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// quality is forwarded as an int with no range check here.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_jpx(FzImage image, FzColorParams color_params, int quality) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_jpx(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params), quality), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the image and color parameters and uses the same pattern as the other image
  /// conversions.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_pam(FzImage image, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_pam(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the image and color parameters and uses the same pattern as the other image
  /// conversions.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_pbm(FzImage image, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_pbm(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the image and color parameters and uses the same pattern as the other image
  /// conversions.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_pkm(FzImage image, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_pkm(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the image and color parameters and uses the same pattern as the other image
  /// conversions.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_png(FzImage image, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_png(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the image and color parameters and uses the same pattern as the other image
  /// conversions.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_pnm(FzImage image, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_pnm(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes only the image and color parameters and uses the same pattern as the other image
  /// conversions.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_image_as_psd(FzImage image, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_image_as_psd(FzImage.getCPtr(image), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The page and options handles are forwarded, and an owned buffer is returned after the pending
  /// check.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_page(FzPage page, FzStextOptions options) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_page(FzPage.getCPtr(page), FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// number is forwarded with the document handle, and the buffer is wrapped before the pending
  /// check runs.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_page_number(FzDocument doc, int number, FzStextOptions options) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_page_number(FzDocument.getCPtr(doc), number, FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The format and options strings, transform matrix and cookie handle are all forwarded in one
  /// call.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_page_with_format(FzPage page, string format, string options, FzMatrix transform, FzCookie cookie) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_page_with_format(FzPage.getCPtr(page), format, options, FzMatrix.getCPtr(transform), FzCookie.getCPtr(cookie)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors fz_new_buffer_from_image_as_jpeg but takes a pixmap.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_jpeg(FzPixmap pixmap, FzColorParams color_params, int quality, int invert_cmyk) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_jpeg(FzPixmap.getCPtr(pixmap), FzColorParams.getCPtr(color_params), quality, invert_cmyk), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors fz_new_buffer_from_image_as_jpx but takes a pixmap.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_jpx(FzPixmap pix, FzColorParams color_params, int quality) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_jpx(FzPixmap.getCPtr(pix), FzColorParams.getCPtr(color_params), quality), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors the image PAM wrapper but takes a pixmap.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_pam(FzPixmap pixmap, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_pam(FzPixmap.getCPtr(pixmap), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors the image PBM wrapper but takes a pixmap.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_pbm(FzPixmap pixmap, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_pbm(FzPixmap.getCPtr(pixmap), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This mirrors the image PKM wrapper but takes a pixmap, returning an owned buffer after the
  /// pending check.
  /// </summary>
  public static FzBuffer fz_new_buffer_from_pixmap_as_pkm(FzPixmap pixmap, FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_new_buffer_from_pixmap_as_pkm(FzPixmap.getCPtr(pixmap), FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
