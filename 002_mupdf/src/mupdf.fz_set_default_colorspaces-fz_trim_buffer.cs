/*
 * Exposes a block of static entry points on the mupdf partial class, each forwarding its arguments
 * to the same-named function on mupdfPINVOKE. Wrapper objects go across as raw handles from each
 * type's getCPtr, enums as int casts, and numbers and strings as given. Most methods then test
 * mupdfPINVOKE.SWIGPendingException.Pending and throw what Retrieve returns, so a failure recorded
 * during the native call surfaces only after that call has returned and any result has been
 * wrapped. These methods keep no state of their own; whatever they change lives behind
 * mupdfPINVOKE.
 */
using System;

namespace mupdf
{
	public partial class mupdf
	{

		/// <summary>
		/// Both wrappers are reduced to handles before the call. The Pending test that follows ties
		/// any exception recorded during this call to this method; without it, that exception would
		/// stay pending until some later check.
		/// </summary>
		public static void fz_set_default_colorspaces(FzDevice dev, FzDefaultColorspaces default_cs) {
      mupdfPINVOKE.fz_set_default_colorspaces(FzDevice.getCPtr(dev), FzDefaultColorspaces.getCPtr(default_cs));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// The gray, output-intent and rgb setters share one shape: collection handle first,
		/// colorspace handle second, then the Pending test. The two parameter types differ, so a
		/// swapped argument order will not compile.
		/// </summary>
		public static void fz_set_default_gray(FzDefaultColorspaces default_cs, FzColorspace cs) {
      mupdfPINVOKE.fz_set_default_gray(FzDefaultColorspaces.getCPtr(default_cs), FzColorspace.getCPtr(cs));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_set_default_output_intent(FzDefaultColorspaces default_cs, FzColorspace cs) {
      mupdfPINVOKE.fz_set_default_output_intent(FzDefaultColorspaces.getCPtr(default_cs), FzColorspace.getCPtr(cs));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_set_default_rgb(FzDefaultColorspaces default_cs, FzColorspace cs) {
      mupdfPINVOKE.fz_set_default_rgb(FzDefaultColorspaces.getCPtr(default_cs), FzColorspace.getCPtr(cs));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Passes a raw function pointer and a raw user pointer straight through. No Pending test
		/// follows, so this method returns without consulting the pending-exception state.
		/// </summary>
		public static void fz_set_error_callback(SWIGTYPE_p_f_p_void_p_q_const__char__void error_cb, SWIGTYPE_p_void user) {
      mupdfPINVOKE.fz_set_error_callback(SWIGTYPE_p_f_p_void_p_q_const__char__void.getCPtr(error_cb), SWIGTYPE_p_void.getCPtr(user));
    }
		/// <summary>
		/// The four floats are forwarded in the order xmin, ymin, xmax, ymax with no managed
		/// ordering check, so a call such as (10, 0, 5, 5) reaches the native side unchanged.
		/// </summary>
		public static void fz_set_font_bbox(FzFont font, float xmin, float ymin, float xmax, float ymax) {
      mupdfPINVOKE.fz_set_font_bbox(FzFont.getCPtr(font), xmin, ymin, xmax, ymax);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// embed is an int, not a bool, and any value the caller gives, such as 2 or -1, is
		/// forwarded as is.
		/// </summary>
		public static void fz_set_font_embedding(FzFont font, int embed) {
      mupdfPINVOKE.fz_set_font_embedding(FzFont.getCPtr(font), embed);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// This global setter and the line-width setter below take no object, need no handle
		/// conversion and skip the Pending test.
		/// </summary>
		public static void fz_set_graphics_aa_level(int bits) {
      mupdfPINVOKE.fz_set_graphics_aa_level(bits);
    }
		public static void fz_set_graphics_min_line_width(float min_line_width) {
      mupdfPINVOKE.fz_set_graphics_min_line_width(min_line_width);
    }
		public static void fz_set_link_rect(FzLink link, FzRect rect) {
      mupdfPINVOKE.fz_set_link_rect(FzLink.getCPtr(link), FzRect.getCPtr(rect));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// uri goes across as a managed string; how it becomes native text is settled by the
		/// mupdfPINVOKE declaration, not here.
		/// </summary>
		public static void fz_set_link_uri(FzLink link, string uri) {
      mupdfPINVOKE.fz_set_link_uri(FzLink.getCPtr(link), uri);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_set_metadata(FzDocument doc, string key, string value) {
      mupdfPINVOKE.fz_set_metadata(FzDocument.getCPtr(doc), key, value);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Both arguments become handles. Because the method returns void, any effect lands on the
		/// objects behind cimg and pix.
		/// </summary>
		public static void fz_set_pixmap_image_tile(FzPixmapImage cimg, FzPixmap pix) {
      mupdfPINVOKE.fz_set_pixmap_image_tile(FzPixmapImage.getCPtr(cimg), FzPixmap.getCPtr(pix));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_set_pixmap_resolution(FzPixmap pix, int xres, int yres) {
      mupdfPINVOKE.fz_set_pixmap_resolution(FzPixmap.getCPtr(pix), xres, yres);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// behavior crosses as (int)behavior, so an fz_separation_behavior value outside the
		/// declared members still reaches native code as its number. separation is a plain int and
		/// is not range-checked here.
		/// </summary>
		public static void fz_set_separation_behavior(FzSeparations sep, int separation, fz_separation_behavior behavior) {
      mupdfPINVOKE.fz_set_separation_behavior(FzSeparations.getCPtr(sep), separation, (int)behavior);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_set_stddbg(FzOutput out_) {
      mupdfPINVOKE.fz_set_stddbg(FzOutput.getCPtr(out_));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Setter counterpart of fz_text_aa_level further down. Like the graphics setter, it skips
		/// the Pending test.
		/// </summary>
		public static void fz_set_text_aa_level(int bits) {
      mupdfPINVOKE.fz_set_text_aa_level(bits);
    }
		public static void fz_set_use_document_css(int use) {
      mupdfPINVOKE.fz_set_use_document_css(use);
    }
		/// <summary>
		/// Takes only a raw pointer and skips the Pending test, like the other global setters.
		/// </summary>
		public static void fz_set_user_context(SWIGTYPE_p_void user) {
      mupdfPINVOKE.fz_set_user_context(SWIGTYPE_p_void.getCPtr(user));
    }
		public static void fz_set_user_css(string text) {
      mupdfPINVOKE.fz_set_user_css(text);
    }
		/// <summary>
		/// Same pointer types and the same missing Pending test as fz_set_error_callback.
		/// </summary>
		public static void fz_set_warning_callback(SWIGTYPE_p_f_p_void_p_q_const__char__void warning_cb, SWIGTYPE_p_void user) {
      mupdfPINVOKE.fz_set_warning_callback(SWIGTYPE_p_f_p_void_p_q_const__char__void.getCPtr(warning_cb), SWIGTYPE_p_void.getCPtr(user));
    }
		/// <summary>
		/// The init, update and final wrappers for this hash all take the same FzSha256 handle, so
		/// the running state lives behind that one object between calls. digest is a raw byte
		/// pointer with no length given in this signature.
		/// </summary>
		public static void fz_sha256_final(FzSha256 state, SWIGTYPE_p_unsigned_char digest) {
      mupdfPINVOKE.fz_sha256_final(FzSha256.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(digest));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_sha256_init(FzSha256 state) {
      mupdfPINVOKE.fz_sha256_init(FzSha256.getCPtr(state));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// inlen is a uint, so lengths up to uint.MaxValue can be passed, while an int length must
		/// be cast by the caller.
		/// </summary>
		public static void fz_sha256_update(FzSha256 state, SWIGTYPE_p_unsigned_char input, uint inlen) {
      mupdfPINVOKE.fz_sha256_update(FzSha256.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// The sha384 wrappers take an FzSha512 state, so one state type serves both the 384 and
		/// the 512 families.
		/// </summary>
		public static void fz_sha384_final(FzSha512 state, SWIGTYPE_p_unsigned_char digest) {
      mupdfPINVOKE.fz_sha384_final(FzSha512.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(digest));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_sha384_init(FzSha512 state) {
      mupdfPINVOKE.fz_sha384_init(FzSha512.getCPtr(state));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_sha384_update(FzSha512 state, SWIGTYPE_p_unsigned_char input, uint inlen) {
      mupdfPINVOKE.fz_sha384_update(FzSha512.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_sha512_final(FzSha512 state, SWIGTYPE_p_unsigned_char digest) {
      mupdfPINVOKE.fz_sha512_final(FzSha512.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(digest));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_sha512_init(FzSha512 state) {
      mupdfPINVOKE.fz_sha512_init(FzSha512.getCPtr(state));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_sha512_update(FzSha512 state, SWIGTYPE_p_unsigned_char input, uint inlen) {
      mupdfPINVOKE.fz_sha512_update(FzSha512.getCPtr(state), SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// The result is built from two floats alone, so there is no handle conversion and no
		/// Pending test. The returned FzMatrix is created with true as its second constructor
		/// argument, unlike the false used for raw void pointer results below.
		/// </summary>
		public static FzMatrix fz_shear(float sx, float sy) {
      FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_shear(sx, sy), true);
      return ret;
    }
		/// <summary>
		/// markup_dir and language cross as int casts. glyph, unicode, wmode and bidi_level are all
		/// plain ints, so a swapped pair still compiles and reaches native code misordered.
		/// </summary>
		public static void fz_show_glyph(FzText text, FzFont font, FzMatrix trm, int glyph, int unicode, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language language) {
      mupdfPINVOKE.fz_show_glyph(FzText.getCPtr(text), FzFont.getCPtr(font), FzMatrix.getCPtr(trm), glyph, unicode, wmode, bidi_level, (int)markup_dir, (int)language);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Takes the same arguments as fz_show_glyph plus adv after trm and cid after unicode.
		/// Because glyph, unicode and cid are all ints, their order must match the native
		/// signature; the compiler cannot catch a swap.
		/// </summary>
		public static void fz_show_glyph_aux(FzText text, FzFont font, FzMatrix trm, float adv, int glyph, int unicode, int cid, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language lang) {
      mupdfPINVOKE.fz_show_glyph_aux(FzText.getCPtr(text), FzFont.getCPtr(font), FzMatrix.getCPtr(trm), adv, glyph, unicode, cid, wmode, bidi_level, (int)markup_dir, (int)lang);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// The returned FzMatrix is wrapped before the Pending test. If an exception is pending,
		/// that new wrapper is discarded and the exception is thrown in its place.
		/// </summary>
		public static FzMatrix fz_show_string(FzText text, FzFont font, FzMatrix trm, string s, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language language) {
      FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_show_string(FzText.getCPtr(text), FzFont.getCPtr(font), FzMatrix.getCPtr(trm), s, wmode, bidi_level, (int)markup_dir, (int)language), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// percent is a uint and the int result comes back without a Pending test.
		/// </summary>
		public static int fz_shrink_store(uint percent) {
      int ret = mupdfPINVOKE.fz_shrink_store(percent);
      return ret;
    }
		/// <summary>
		/// Returns a uint from the native call. The value is read before the Pending test, and it
		/// is not returned if that test throws.
		/// </summary>
		public static uint fz_skip(FzStream stm, uint len) {
      uint ret = mupdfPINVOKE.fz_skip(FzStream.getCPtr(stm), len);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static void fz_skip_space(FzStream stm) {
      mupdfPINVOKE.fz_skip_space(FzStream.getCPtr(stm));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static int fz_skip_string(FzStream stm, string str) {
      int ret = mupdfPINVOKE.fz_skip_string(FzStream.getCPtr(stm), str);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// start and end are longs, forwarded unchanged with no managed check that start is not
		/// greater than end.
		/// </summary>
		public static FzBuffer fz_slice_buffer(FzBuffer buf, long start, long end) {
      FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_slice_buffer(FzBuffer.getCPtr(buf), start, end), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// The native result is wrapped as a new FzQuad. mode is a plain int with no enum type to
		/// restrict it.
		/// </summary>
		public static FzQuad fz_snap_selection(FzStextPage page, FzPoint ap, FzPoint bp, int mode) {
      FzQuad ret = new FzQuad(mupdfPINVOKE.fz_snap_selection(FzStextPage.getCPtr(page), FzPoint.getCPtr(ap), FzPoint.getCPtr(bp), mode), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Takes no arguments and skips the Pending test.
		/// </summary>
		public static void fz_start_throw_on_repair() {
      mupdfPINVOKE.fz_start_throw_on_repair();
    }
		/// <summary>
		/// This method and fz_stat_mtime return a long straight from native code with no Pending
		/// test, so the path string is the only input.
		/// </summary>
		public static long fz_stat_ctime(string path) {
      long ret = mupdfPINVOKE.fz_stat_ctime(path);
      return ret;
    }
		public static long fz_stat_mtime(string path) {
      long ret = mupdfPINVOKE.fz_stat_mtime(path);
      return ret;
    }
		/// <summary>
		/// Unlike the object-returning wrappers, this maps a zero pointer to null. For example,
		/// cPtr equal to IntPtr.Zero returns null, and any other value returns a SWIGTYPE_p_void
		/// built with false as its second argument.
		/// </summary>
		public static SWIGTYPE_p_void fz_store_item(SWIGTYPE_p_void key, SWIGTYPE_p_void val, uint itemsize, FzStoreType type) {
      IntPtr cPtr = mupdfPINVOKE.fz_store_item(SWIGTYPE_p_void.getCPtr(key), SWIGTYPE_p_void.getCPtr(val), itemsize, FzStoreType.getCPtr(type));
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// phase goes as a pointer handle rather than a value, so whatever native code stores there
		/// can be read through the same SWIGTYPE_p_int afterwards. Neither scavenge wrapper
		/// performs a Pending test.
		/// </summary>
		public static int fz_store_scavenge(uint size, SWIGTYPE_p_int phase) {
      int ret = mupdfPINVOKE.fz_store_scavenge(size, SWIGTYPE_p_int.getCPtr(phase));
      return ret;
    }
		public static int fz_store_scavenge_external(uint size, SWIGTYPE_p_int phase) {
      int ret = mupdfPINVOKE.fz_store_scavenge_external(size, SWIGTYPE_p_int.getCPtr(phase));
      return ret;
    }
		/// <summary>
		/// No zero check comes before the wrapping, so a zero handle from native code still yields
		/// an FzXml object rather than null.
		/// </summary>
		public static FzXml fz_story_document(FzStory story) {
      FzXml ret = new FzXml(mupdfPINVOKE.fz_story_document(FzStory.getCPtr(story)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Both cb and arg are opaque pointers passed through unchanged. The callback signature is
		/// fixed by the SWIGTYPE wrapper's type.
		/// </summary>
		public static void fz_story_positions(FzStory story, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void cb, SWIGTYPE_p_void arg) {
      mupdfPINVOKE.fz_story_positions(FzStory.getCPtr(story), SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void.getCPtr(cb), SWIGTYPE_p_void.getCPtr(arg));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// The string is marshalled before the Pending test, and it is dropped if that test throws.
		/// </summary>
		public static string fz_story_warnings(FzStory story) {
      string ret = mupdfPINVOKE.fz_story_warnings(FzStory.getCPtr(story));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// The plain string helpers from here through fz_strverscmp take and return managed strings
		/// or numbers and perform no Pending test.
		/// </summary>
		public static int fz_strcasecmp(string a, string b) {
      int ret = mupdfPINVOKE.fz_strcasecmp(a, b);
      return ret;
    }
		public static string fz_strdup(string s) {
      string ret = mupdfPINVOKE.fz_strdup(s);
      return ret;
    }
		public static string fz_stream_filename(FzStream stm) {
      string ret = mupdfPINVOKE.fz_stream_filename(FzStream.getCPtr(stm));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// The single FzOutput argument becomes a handle, and the result is wrapped as a new
		/// FzStream with true as its second constructor argument.
		/// </summary>
		public static FzStream fz_stream_from_output(FzOutput arg_0) {
      FzStream ret = new FzStream(mupdfPINVOKE.fz_stream_from_output(FzOutput.getCPtr(arg_0)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// This name-lookup helper and the ones that follow cast their enum to int before the call
		/// and return the native string with no Pending test.
		/// </summary>
		public static string fz_string_from_barcode_type(fz_barcode_type type) {
      string ret = mupdfPINVOKE.fz_string_from_barcode_type((int)type);
      return ret;
    }
		public static string fz_string_from_box_type(fz_box_type box) {
      string ret = mupdfPINVOKE.fz_string_from_box_type((int)box);
      return ret;
    }
		public static string fz_string_from_buffer(FzBuffer buf) {
      string ret = mupdfPINVOKE.fz_string_from_buffer(FzBuffer.getCPtr(buf));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static string fz_string_from_linecap(fz_linecap cap) {
      string ret = mupdfPINVOKE.fz_string_from_linecap((int)cap);
      return ret;
    }
		public static string fz_string_from_linejoin(fz_linejoin join) {
      string ret = mupdfPINVOKE.fz_string_from_linejoin((int)join);
      return ret;
    }
		/// <summary>
		/// Unlike fz_string_from_text_language2, this form also passes a string str alongside the
		/// language value.
		/// </summary>
		public static string fz_string_from_text_language(string str, fz_text_language lang) {
      string ret = mupdfPINVOKE.fz_string_from_text_language(str, (int)lang);
      return ret;
    }
		public static string fz_string_from_text_language2(fz_text_language lang) {
      string ret = mupdfPINVOKE.fz_string_from_text_language2((int)lang);
      return ret;
    }
		public static uint fz_strlcat(string dst, string src, uint n) {
      uint ret = mupdfPINVOKE.fz_strlcat(dst, src, n);
      return ret;
    }
		public static uint fz_strlcpy(string dst, string src, uint n) {
      uint ret = mupdfPINVOKE.fz_strlcpy(dst, src, n);
      return ret;
    }
		/// <summary>
		/// n is a uint, so negative limits are not expressible without a cast.
		/// </summary>
		public static int fz_strncasecmp(string a, string b, uint n) {
      int ret = mupdfPINVOKE.fz_strncasecmp(a, b, n);
      return ret;
    }
		public static uint fz_strnlen(string s, uint maxlen) {
      uint ret = mupdfPINVOKE.fz_strnlen(s, maxlen);
      return ret;
    }
		/// <summary>
		/// Eight arguments cross in a fixed order. colorspace and color travel separately, with
		/// color a raw float pointer whose length is not part of this signature, and alpha a plain
		/// float.
		/// </summary>
		public static void fz_stroke_path(FzDevice dev, FzPath path, FzStrokeState stroke, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
      mupdfPINVOKE.fz_stroke_path(FzDevice.getCPtr(dev), FzPath.getCPtr(path), FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// The result is an int rather than a bool, so callers test it themselves.
		/// </summary>
		public static int fz_stroke_state_eq(FzStrokeState a, FzStrokeState b) {
      int ret = mupdfPINVOKE.fz_stroke_state_eq(FzStrokeState.getCPtr(a), FzStrokeState.getCPtr(b));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Same argument shape as fz_stroke_path, with an FzText handle in place of the FzPath.
		/// </summary>
		public static void fz_stroke_text(FzDevice dev, FzText text, FzStrokeState stroke, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
      mupdfPINVOKE.fz_stroke_text(FzDevice.getCPtr(dev), FzText.getCPtr(text), FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// stringp is a pointer-to-pointer handle, so the native side can move the position that
		/// the caller's SWIGTYPE_p_p_char refers to.
		/// </summary>
		public static string fz_strsep(SWIGTYPE_p_p_char stringp, string delim) {
      string ret = mupdfPINVOKE.fz_strsep(SWIGTYPE_p_p_char.getCPtr(stringp), delim);
      return ret;
    }
		public static string fz_strstr(string haystack, string needle) {
      string ret = mupdfPINVOKE.fz_strstr(haystack, needle);
      return ret;
    }
		public static string fz_strstrcase(string haystack, string needle) {
      string ret = mupdfPINVOKE.fz_strstrcase(haystack, needle);
      return ret;
    }
		/// <summary>
		/// es is a pointer-to-pointer handle passed alongside s. The float result returns without a
		/// Pending test.
		/// </summary>
		public static float fz_strtof(string s, SWIGTYPE_p_p_char es) {
      float ret = mupdfPINVOKE.fz_strtof(s, SWIGTYPE_p_p_char.getCPtr(es));
      return ret;
    }
		/// <summary>
		/// The native int is cast back to fz_structure. C# allows that cast for values with no
		/// matching member, so an unrecognised result still comes back as an fz_structure.
		/// </summary>
		public static fz_structure fz_structure_from_string(string str) {
      fz_structure ret = (fz_structure)mupdfPINVOKE.fz_structure_from_string(str);
      return ret;
    }
		public static string fz_structure_to_string(fz_structure type) {
      string ret = mupdfPINVOKE.fz_structure_to_string((int)type);
      return ret;
    }
		public static int fz_strverscmp(string s1, string s2) {
      int ret = mupdfPINVOKE.fz_strverscmp(s1, s2);
      return ret;
    }
		/// <summary>
		/// qe and qf are raw byte pointers passed as handles. The float result is read before the
		/// Pending test.
		/// </summary>
		public static float fz_subpixel_adjust(FzMatrix ctm, FzMatrix subpix_ctm, SWIGTYPE_p_unsigned_char qe, SWIGTYPE_p_unsigned_char qf) {
      float ret = mupdfPINVOKE.fz_subpixel_adjust(FzMatrix.getCPtr(ctm), FzMatrix.getCPtr(subpix_ctm), SWIGTYPE_p_unsigned_char.getCPtr(qe), SWIGTYPE_p_unsigned_char.getCPtr(qf));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static void fz_subsample_pixmap(FzPixmap tile, int factor) {
      mupdfPINVOKE.fz_subsample_pixmap(FzPixmap.getCPtr(tile), factor);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// gids is a raw int pointer paired with num_gids as its count. symbolic and cidfont are
		/// ints, not bools, and the result becomes a new FzBuffer.
		/// </summary>
		public static FzBuffer fz_subset_cff_for_gids(FzBuffer orig, SWIGTYPE_p_int gids, int num_gids, int symbolic, int cidfont) {
      FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_subset_cff_for_gids(FzBuffer.getCPtr(orig), SWIGTYPE_p_int.getCPtr(gids), num_gids, symbolic, cidfont), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Same argument order and shape as fz_subset_cff_for_gids; only the native target differs.
		/// </summary>
		public static FzBuffer fz_subset_ttf_for_gids(FzBuffer orig, SWIGTYPE_p_int gids, int num_gids, int symbolic, int cidfont) {
      FzBuffer ret = new FzBuffer(mupdfPINVOKE.fz_subset_ttf_for_gids(FzBuffer.getCPtr(orig), SWIGTYPE_p_int.getCPtr(gids), num_gids, symbolic, cidfont), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static void fz_sync_bits(FzStream stm) {
      mupdfPINVOKE.fz_sync_bits(FzStream.getCPtr(stm));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		public static void fz_table_hunt(FzStextPage page) {
      mupdfPINVOKE.fz_table_hunt(FzStextPage.getCPtr(page));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Both tell wrappers return a long, which is read before the Pending test.
		/// </summary>
		public static long fz_tell(FzStream stm) {
      long ret = mupdfPINVOKE.fz_tell(FzStream.getCPtr(stm));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static long fz_tell_output(FzOutput out_) {
      long ret = mupdfPINVOKE.fz_tell_output(FzOutput.getCPtr(out_));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static void fz_terminate_buffer(FzBuffer buf) {
      mupdfPINVOKE.fz_terminate_buffer(FzBuffer.getCPtr(buf));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Getter counterpart of fz_set_text_aa_level. It takes nothing and skips the Pending test.
		/// </summary>
		public static int fz_text_aa_level() {
      int ret = mupdfPINVOKE.fz_text_aa_level();
      return ret;
    }
		/// <summary>
		/// Same cast-back rule as fz_structure_from_string: an int with no matching member still
		/// becomes an fz_text_language.
		/// </summary>
		public static fz_text_language fz_text_language_from_string(string str) {
      fz_text_language ret = (fz_text_language)mupdfPINVOKE.fz_text_language_from_string(str);
      return ret;
    }
		/// <summary>
		/// black and white are plain ints forwarded unchanged. The method returns void, so any
		/// effect lands on the object behind pix.
		/// </summary>
		public static void fz_tint_pixmap(FzPixmap pix, int black, int white) {
      mupdfPINVOKE.fz_tint_pixmap(FzPixmap.getCPtr(pix), black, white);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// This method and fz_toupper pass an int character code and return an int, with no Pending
		/// test.
		/// </summary>
		public static int fz_tolower(int c) {
      int ret = mupdfPINVOKE.fz_tolower(c);
      return ret;
    }
		public static int fz_toupper(int c) {
      int ret = mupdfPINVOKE.fz_toupper(c);
      return ret;
    }
		/// <summary>
		/// mediabox becomes a handle while resolution and rotate stay floats, and the result is
		/// wrapped as a new FzMatrix.
		/// </summary>
		public static FzMatrix fz_transform_page(FzRect mediabox, float resolution, float rotate) {
      FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_transform_page(FzRect.getCPtr(mediabox), resolution, rotate), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Returns nothing, so any effect lands on the object behind path rather than on a new one.
		/// </summary>
		public static void fz_transform_path(FzPath path, FzMatrix transform) {
      mupdfPINVOKE.fz_transform_path(FzPath.getCPtr(path), FzMatrix.getCPtr(transform));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Returns a new FzPoint wrapper, while the FzPoint passed in goes across only as a handle.
		/// </summary>
		public static FzPoint fz_transform_point(FzPoint point, FzMatrix m) {
      FzPoint ret = new FzPoint(mupdfPINVOKE.fz_transform_point(FzPoint.getCPtr(point), FzMatrix.getCPtr(m)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Takes the point as two floats instead of an FzPoint, which saves building a wrapper for
		/// the input.
		/// </summary>
		public static FzPoint fz_transform_point_xy(float x, float y, FzMatrix m) {
      FzPoint ret = new FzPoint(mupdfPINVOKE.fz_transform_point_xy(x, y, FzMatrix.getCPtr(m)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static FzQuad fz_transform_quad(FzQuad q, FzMatrix m) {
      FzQuad ret = new FzQuad(mupdfPINVOKE.fz_transform_quad(FzQuad.getCPtr(q), FzMatrix.getCPtr(m)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static FzRect fz_transform_rect(FzRect rect, FzMatrix m) {
      FzRect ret = new FzRect(mupdfPINVOKE.fz_transform_rect(FzRect.getCPtr(rect), FzMatrix.getCPtr(m)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Same shape as fz_transform_point, with a separate native entry point for vectors.
		/// </summary>
		public static FzPoint fz_transform_vector(FzPoint vector, FzMatrix m) {
      FzPoint ret = new FzPoint(mupdfPINVOKE.fz_transform_vector(FzPoint.getCPtr(vector), FzMatrix.getCPtr(m)), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Like fz_shear, this takes only floats and performs no Pending test.
		/// </summary>
		public static FzMatrix fz_translate(float tx, float ty) {
      FzMatrix ret = new FzMatrix(mupdfPINVOKE.fz_translate(tx, ty), true);
      return ret;
    }
		/// <summary>
		/// The offsets are ints here, while fz_translate_rect below takes floats, matching FzIrect
		/// against FzRect.
		/// </summary>
		public static FzIrect fz_translate_irect(FzIrect a, int xoff, int yoff) {
      FzIrect ret = new FzIrect(mupdfPINVOKE.fz_translate_irect(FzIrect.getCPtr(a), xoff, yoff), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static FzRect fz_translate_rect(FzRect a, float xoff, float yoff) {
      FzRect ret = new FzRect(mupdfPINVOKE.fz_translate_rect(FzRect.getCPtr(a), xoff, yoff), true);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		public static void fz_tree_archive_add_buffer(FzArchive arch_, string name, FzBuffer buf) {
      mupdfPINVOKE.fz_tree_archive_add_buffer(FzArchive.getCPtr(arch_), name, FzBuffer.getCPtr(buf));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// data is an opaque pointer whose size travels as a separate uint; this wrapper does not
		/// compare the two.
		/// </summary>
		public static void fz_tree_archive_add_data(FzArchive arch_, string name, SWIGTYPE_p_void data, uint size) {
      mupdfPINVOKE.fz_tree_archive_add_data(FzArchive.getCPtr(arch_), name, SWIGTYPE_p_void.getCPtr(data), size);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }
		/// <summary>
		/// Maps a zero pointer to null the same way fz_store_item does. A non-zero result is
		/// wrapped with false as its second constructor argument.
		/// </summary>
		public static SWIGTYPE_p_void fz_tree_lookup(FzTree node, string key) {
      IntPtr cPtr = mupdfPINVOKE.fz_tree_lookup(FzTree.getCPtr(node), key);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		/// <summary>
		/// Returns void, so any effect lands on the object behind buf, and a failure recorded
		/// during the call is thrown by the Pending test.
		/// </summary>
		public static void fz_trim_buffer(FzBuffer buf) {
      mupdfPINVOKE.fz_trim_buffer(FzBuffer.getCPtr(buf));
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
