/*
 * Thin static wrappers forward PDF page, parsing, printing, content-processing, editing, rendering
 * and saving operations to matching native entry points on mupdfPINVOKE. Each method turns its
 * managed arguments into raw native handles through the types' getCPtr helpers, casts any enum
 * argument to int, and makes exactly one native call. Most methods then ask
 * mupdfPINVOKE.SWIGPendingException whether the native call recorded an error, and rethrow it as a
 * managed exception before returning. Any native pointer that comes back is wrapped in a fresh
 * managed object built with true as its ownership flag, while plain int and long results are
 * returned as they are.
 */
namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// Takes the raw page object rather than a loaded PdfPage. outbox and outctm travel as native
  /// handles, so anything the native side writes through them shows up in the same managed objects
  /// the caller passed in.
  /// </summary>
  public static void pdf_page_obj_transform(PdfObj pageobj, FzRect outbox, FzMatrix outctm) {
    mupdfPINVOKE.pdf_page_obj_transform(PdfObj.getCPtr(pageobj), FzRect.getCPtr(outbox), FzMatrix.getCPtr(outctm));
// This check has to come straight after the native call. An error raised natively is only
// recorded, and this line is what turns it into a managed throw before the method returns. Every
// wrapper below that has this line relies on the same order.
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same argument shape as pdf_page_obj_transform plus a box selector. The fz_box_type value is
  /// cast to int because the native entry point is declared with a plain integer parameter.
  /// </summary>
  public static void pdf_page_obj_transform_box(PdfObj pageobj, FzRect outbox, FzMatrix out_, fz_box_type box) {
    mupdfPINVOKE.pdf_page_obj_transform_box(PdfObj.getCPtr(pageobj), FzRect.getCPtr(outbox), FzMatrix.getCPtr(out_), (int)box);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// duration is an opaque float pointer wrapper, not a C# float, so any value written through it
  /// is read from that wrapper rather than returned. The returned FzTransition is built with
  /// ownership true.
  /// </summary>
  public static FzTransition pdf_page_presentation(PdfPage page, FzTransition transition, SWIGTYPE_p_float duration) {
    FzTransition ret = new FzTransition(mupdfPINVOKE.pdf_page_presentation(PdfPage.getCPtr(page), FzTransition.getCPtr(transition), SWIGTYPE_p_float.getCPtr(duration)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer that comes back is wrapped in a new PdfObj with ownership true, so
  /// releasing that wrapper releases the reference it holds.
  /// </summary>
  public static PdfObj pdf_page_resources(PdfPage page) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_page_resources(PdfPage.getCPtr(page)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as pdf_page_resources: one native call, a new owning FzSeparations wrapper, then
  /// the pending-exception check before the result is handed back.
  /// </summary>
  public static FzSeparations pdf_page_separations(PdfPage page) {
    FzSeparations ret = new FzSeparations(mupdfPINVOKE.pdf_page_separations(PdfPage.getCPtr(page)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of pdf_page_obj_transform that starts from a loaded PdfPage. mediabox and ctm are
  /// handles the native call can write through.
  /// </summary>
  public static void pdf_page_transform(PdfPage page, FzRect mediabox, FzMatrix ctm) {
    mupdfPINVOKE.pdf_page_transform(PdfPage.getCPtr(page), FzRect.getCPtr(mediabox), FzMatrix.getCPtr(ctm));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a box selector to pdf_page_transform. The enum reaches the native side only as its
  /// integer value, so a value outside the declared fz_box_type members is not rejected here.
  /// </summary>
  public static void pdf_page_transform_box(PdfPage page, FzRect mediabox, FzMatrix ctm, fz_box_type box) {
    mupdfPINVOKE.pdf_page_transform_box(PdfPage.getCPtr(page), FzRect.getCPtr(mediabox), FzMatrix.getCPtr(ctm), (int)box);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four handles go in and a new owning FzDevice comes out. presources and pcontents are passed as
  /// handles, so anything the native side stores through them is seen via the caller's own objects.
  /// </summary>
  public static FzDevice pdf_page_write(PdfDocument doc, FzRect mediabox, PdfObj presources, FzBuffer pcontents) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.pdf_page_write(PdfDocument.getCPtr(doc), FzRect.getCPtr(mediabox), PdfObj.getCPtr(presources), FzBuffer.getCPtr(pcontents)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// doc, f and buf are forwarded unchanged. pdf_parse_dict and pdf_parse_stm_obj below use the
  /// same three-argument shape and the same owning-PdfObj return.
  /// </summary>
  public static PdfObj pdf_parse_array(PdfDocument doc, FzStream f, PdfLexbuf buf) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_parse_array(PdfDocument.getCPtr(doc), FzStream.getCPtr(f), PdfLexbuf.getCPtr(buf)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native long directly. Unlike most wrappers here, no pending-exception check
  /// follows, so an error recorded natively is not rethrown by this method.
  /// </summary>
  public static long pdf_parse_date(string s) {
    long ret = mupdfPINVOKE.pdf_parse_date(s);
    return ret;
  }

  /// <summary>
  /// font, size, n and color are pointer wrappers and the method returns nothing, so any output has
  /// to be read back from those wrappers. No pending-exception check follows this call.
  /// </summary>
  public static void pdf_parse_default_appearance(string da, SWIGTYPE_p_p_char font, SWIGTYPE_p_float size, SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_parse_default_appearance(da, SWIGTYPE_p_p_char.getCPtr(font), SWIGTYPE_p_float.getCPtr(size), SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  /// <summary>
  /// Unlike pdf_parse_default_appearance, this takes font_name as a managed string with a separate
  /// font_name_len. The length is forwarded as given and is not compared with the string's actual
  /// length here. This call also has no pending-exception check.
  /// </summary>
  public static void pdf_parse_default_appearance_unmapped(string da, string font_name, int font_name_len, SWIGTYPE_p_float size, SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_parse_default_appearance_unmapped(da, font_name, font_name_len, SWIGTYPE_p_float.getCPtr(size), SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  /// <summary>
  /// Shares its signature and owning-PdfObj return with pdf_parse_array. Only the native entry
  /// point differs.
  /// </summary>
  public static PdfObj pdf_parse_dict(PdfDocument doc, FzStream f, PdfLexbuf buf) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_parse_dict(PdfDocument.getCPtr(doc), FzStream.getCPtr(f), PdfLexbuf.getCPtr(buf)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num, gen and try_repair are int pointer wrappers, while stm_ofs is a long long pointer
  /// wrapper. Callers must pass exactly these wrapper types, because each is unwrapped with its own
  /// getCPtr.
  /// </summary>
  public static PdfObj pdf_parse_ind_obj(PdfDocument doc, FzStream f, SWIGTYPE_p_int num, SWIGTYPE_p_int gen, SWIGTYPE_p_long_long stm_ofs, SWIGTYPE_p_int try_repair) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_parse_ind_obj(PdfDocument.getCPtr(doc), FzStream.getCPtr(f), SWIGTYPE_p_int.getCPtr(num), SWIGTYPE_p_int.getCPtr(gen), SWIGTYPE_p_long_long.getCPtr(stm_ofs), SWIGTYPE_p_int.getCPtr(try_repair)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// onum and newobj are int pointer wrappers and ostm is a buffer handle. All are forwarded with
  /// the stream, and the parsed object comes back as a new owning PdfObj.
  /// </summary>
  public static PdfObj pdf_parse_journal_obj(PdfDocument doc, FzStream stm, SWIGTYPE_p_int onum, FzBuffer ostm, SWIGTYPE_p_int newobj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_parse_journal_obj(PdfDocument.getCPtr(doc), FzStream.getCPtr(stm), SWIGTYPE_p_int.getCPtr(onum), FzBuffer.getCPtr(ostm), SWIGTYPE_p_int.getCPtr(newobj)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Third member of the doc, stream, lexer-buffer parsing group, after pdf_parse_array and
  /// pdf_parse_dict.
  /// </summary>
  public static PdfObj pdf_parse_stm_obj(PdfDocument doc, FzStream f, PdfLexbuf buf) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_parse_stm_obj(PdfDocument.getCPtr(doc), FzStream.getCPtr(f), PdfLexbuf.getCPtr(buf)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// args is passed as a managed string. The result is wrapped in a new PdfWriteOptions object with
  /// ownership true, which is a separate managed wrapper from the opts argument.
  /// </summary>
  public static PdfWriteOptions pdf_parse_write_options(PdfWriteOptions opts, string args) {
    PdfWriteOptions ret = new PdfWriteOptions(mupdfPINVOKE.pdf_parse_write_options(PdfWriteOptions.getCPtr(opts), args), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes from an object handle to a document. The returned PdfDocument wrapper is created with
  /// ownership true like the other pointer results here.
  /// </summary>
  public static PdfDocument pdf_pin_document(PdfObj obj) {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.pdf_pin_document(PdfObj.getCPtr(obj)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w and h are floats here but ints in pdf_preview_signature_as_pixmap below. lang is cast to
  /// int, and signer, appearance_flags, graphic, reason and location are forwarded unchanged.
  /// </summary>
  public static FzDisplayList pdf_preview_signature_as_display_list(float w, float h, fz_text_language lang, PdfPkcs7Signer signer, int appearance_flags, FzImage graphic, string reason, string location) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.pdf_preview_signature_as_display_list(w, h, (int)lang, PdfPkcs7Signer.getCPtr(signer), appearance_flags, FzImage.getCPtr(graphic), reason, location), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs as the display-list preview except for the integer size. The pixel result comes
  /// back as a new owning FzPixmap.
  /// </summary>
  public static FzPixmap pdf_preview_signature_as_pixmap(int w, int h, fz_text_language lang, PdfPkcs7Signer signer, int appearance_flags, FzImage graphic, string reason, string location) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.pdf_preview_signature_as_pixmap(w, h, (int)lang, PdfPkcs7Signer.getCPtr(signer), appearance_flags, FzImage.getCPtr(graphic), reason, location), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Output-only call: the output and crypt handles are forwarded and nothing is returned, so the
  /// pending-exception check is the only way a failure shows up.
  /// </summary>
  public static void pdf_print_crypt(FzOutput out_, PdfCrypt crypt) {
    mupdfPINVOKE.pdf_print_crypt(FzOutput.getCPtr(out_), PdfCrypt.getCPtr(crypt));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// buf is passed as a managed string together with nbuf, and nbuf is forwarded without being
  /// checked against buf's length. No pending-exception check follows this call.
  /// </summary>
  public static void pdf_print_default_appearance(string buf, int nbuf, string font, float size, int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.pdf_print_default_appearance(buf, nbuf, font, size, n, SWIGTYPE_p_float.getCPtr(color));
  }

  /// <summary>
  /// tight and ascii are plain int flags. num and gen go by value, while sep is an int pointer
  /// wrapper the native side can write through.
  /// </summary>
  public static void pdf_print_encrypted_obj(FzOutput out_, PdfObj obj, int tight, int ascii, PdfCrypt crypt, int num, int gen, SWIGTYPE_p_int sep) {
    mupdfPINVOKE.pdf_print_encrypted_obj(FzOutput.getCPtr(out_), PdfObj.getCPtr(obj), tight, ascii, PdfCrypt.getCPtr(crypt), num, gen, SWIGTYPE_p_int.getCPtr(sep));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors pdf_print_crypt but for a font descriptor. It returns nothing, so errors reach the
  /// caller only through the pending-exception check.
  /// </summary>
  public static void pdf_print_font(FzOutput out_, PdfFontDesc fontdesc) {
    mupdfPINVOKE.pdf_print_font(FzOutput.getCPtr(out_), PdfFontDesc.getCPtr(fontdesc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same tight and ascii flags as pdf_print_encrypted_obj, but without the crypt, num, gen and sep
  /// arguments.
  /// </summary>
  public static void pdf_print_obj(FzOutput out_, PdfObj obj, int tight, int ascii) {
    mupdfPINVOKE.pdf_print_obj(FzOutput.getCPtr(out_), PdfObj.getCPtr(obj), tight, ascii);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// proc, annot and cookie are forwarded as handles. The cookie is passed straight through, so any
  /// state the native side keeps in it is visible to the caller afterwards.
  /// </summary>
  public static void pdf_process_annot(PdfProcessor proc, PdfAnnot annot, FzCookie cookie) {
    mupdfPINVOKE.pdf_process_annot(PdfProcessor.getCPtr(proc), PdfAnnot.getCPtr(annot), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// res and out_res are separate PdfObj handles passed next to the stm object, so the caller can
  /// hand in one resources object and receive into another.
  /// </summary>
  public static void pdf_process_contents(PdfProcessor proc, PdfDocument doc, PdfObj res, PdfObj stm, FzCookie cookie, PdfObj out_res) {
    mupdfPINVOKE.pdf_process_contents(PdfProcessor.getCPtr(proc), PdfDocument.getCPtr(doc), PdfObj.getCPtr(res), PdfObj.getCPtr(stm), FzCookie.getCPtr(cookie), PdfObj.getCPtr(out_res));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like pdf_process_contents, but the content comes from an FzBuffer instead of a stream object,
  /// and no cookie is passed.
  /// </summary>
  public static void pdf_process_glyph(PdfProcessor proc, PdfDocument doc, PdfObj resources, FzBuffer contents) {
    mupdfPINVOKE.pdf_process_glyph(PdfProcessor.getCPtr(proc), PdfDocument.getCPtr(doc), PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same processor, document and cookie arguments as pdf_process_contents, with rdb and
  /// stmobj, but has no out_res handle.
  /// </summary>
  public static void pdf_process_raw_contents(PdfProcessor proc, PdfDocument doc, PdfObj rdb, PdfObj stmobj, FzCookie cookie) {
    mupdfPINVOKE.pdf_process_raw_contents(PdfProcessor.getCPtr(proc), PdfDocument.getCPtr(doc), PdfObj.getCPtr(rdb), PdfObj.getCPtr(stmobj), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The popped resources come back in a new PdfObj marked as owning its native pointer, so that
  /// object is released through this wrapper.
  /// </summary>
  public static PdfObj pdf_processor_pop_resources(PdfProcessor proc) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_processor_pop_resources(PdfProcessor.getCPtr(proc)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the resources handle to the processor. Nothing is returned, so the pending-exception
  /// check is the only way a failure is reported.
  /// </summary>
  public static void pdf_processor_push_resources(PdfProcessor proc, PdfObj res) {
    mupdfPINVOKE.pdf_processor_push_resources(PdfProcessor.getCPtr(proc), PdfObj.getCPtr(res));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pagenum is forwarded as it is. No range check happens here, so a negative or out-of-range
  /// number reaches the native call unchanged.
  /// </summary>
  public static PdfObj pdf_progressive_advance(PdfDocument doc, int pagenum) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_progressive_advance(PdfDocument.getCPtr(doc), pagenum), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the document handle and returns nothing. Errors surface solely through the
  /// pending-exception check.
  /// </summary>
  public static void pdf_purge_local_resources(PdfDocument doc) {
    mupdfPINVOKE.pdf_purge_local_resources(PdfDocument.getCPtr(doc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_purge_locals_from_store(PdfDocument doc) {
    mupdfPINVOKE.pdf_purge_locals_from_store(PdfDocument.getCPtr(doc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// num is an object number forwarded without validation, so a number with no matching object is
  /// handled entirely on the native side.
  /// </summary>
  public static void pdf_purge_object_from_store(PdfDocument doc, int num) {
    mupdfPINVOKE.pdf_purge_object_from_store(PdfDocument.getCPtr(doc), num);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The journal is read from the stream handle. Nothing is returned, and a failure shows up only
  /// as a rethrown pending exception.
  /// </summary>
  public static void pdf_read_journal(PdfDocument doc, FzStream stm) {
    mupdfPINVOKE.pdf_read_journal(PdfDocument.getCPtr(doc), FzStream.getCPtr(stm));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// count and pages are forwarded separately and nothing here ties count to the length of the
  /// buffer behind pages. structure is cast to int.
  /// </summary>
  public static void pdf_rearrange_pages(PdfDocument doc, int count, SWIGTYPE_p_int pages, pdf_clean_options_structure structure) {
    mupdfPINVOKE.pdf_rearrange_pages(PdfDocument.getCPtr(doc), count, SWIGTYPE_p_int.getCPtr(pages), (int)structure);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same operation as pdf_rearrange_pages, but it takes a vectori instead of a count plus a raw
  /// pointer, so the length travels with the vector.
  /// </summary>
  public static void pdf_rearrange_pages2(PdfDocument doc, vectori pages, pdf_clean_options_structure structure) {
    mupdfPINVOKE.pdf_rearrange_pages2(PdfDocument.getCPtr(doc), vectori.getCPtr(pages), (int)structure);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pagenum and opts are forwarded without any range or null check in this wrapper.
  /// </summary>
  public static void pdf_recolor_page(PdfDocument doc, int pagenum, PdfRecolorOptions opts) {
    mupdfPINVOKE.pdf_recolor_page(PdfDocument.getCPtr(doc), pagenum, PdfRecolorOptions.getCPtr(opts));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// reshade is a native function-pointer wrapper and opaque is an untyped pointer. Both are
  /// forwarded untouched, and the recolored shade comes back as a new owning PdfObj.
  /// </summary>
  public static PdfObj pdf_recolor_shade(PdfObj shade, SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void reshade, SWIGTYPE_p_void opaque) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_recolor_shade(PdfObj.getCPtr(shade), SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void.getCPtr(reshade), SWIGTYPE_p_void.getCPtr(opaque)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int directly, but only after the pending-exception check has passed.
  /// </summary>
  public static int pdf_redact_page(PdfDocument doc, PdfPage page, PdfRedactOptions opts) {
    int ret = mupdfPINVOKE.pdf_redact_page(PdfDocument.getCPtr(doc), PdfPage.getCPtr(page), PdfRedactOptions.getCPtr(opts));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_redo(PdfDocument doc) {
    mupdfPINVOKE.pdf_redo(PdfDocument.getCPtr(doc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// drop is a native function-pointer wrapper passed with key. No document handle is involved in
  /// this call.
  /// </summary>
  public static void pdf_remove_item(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void drop, PdfObj key) {
    mupdfPINVOKE.pdf_remove_item(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void.getCPtr(drop), PdfObj.getCPtr(key));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_remove_output_intents(PdfDocument doc) {
    mupdfPINVOKE.pdf_remove_output_intents(PdfDocument.getCPtr(doc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// stmofsp, stmlenp and tmpofs are long long pointer wrappers, and encrypt, id, page and root are
  /// PdfObj handles. The int result is returned after the pending-exception check.
  /// </summary>
  public static int pdf_repair_obj(PdfDocument doc, PdfLexbuf buf, SWIGTYPE_p_long_long stmofsp, SWIGTYPE_p_long_long stmlenp, PdfObj encrypt, PdfObj id, PdfObj page, SWIGTYPE_p_long_long tmpofs, PdfObj root) {
    int ret = mupdfPINVOKE.pdf_repair_obj(PdfDocument.getCPtr(doc), PdfLexbuf.getCPtr(buf), SWIGTYPE_p_long_long.getCPtr(stmofsp), SWIGTYPE_p_long_long.getCPtr(stmlenp), PdfObj.getCPtr(encrypt), PdfObj.getCPtr(id), PdfObj.getCPtr(page), SWIGTYPE_p_long_long.getCPtr(tmpofs), PdfObj.getCPtr(root));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_repair_xref(PdfDocument doc) {
    mupdfPINVOKE.pdf_repair_xref(PdfDocument.getCPtr(doc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// entries and n are forwarded separately, and n is not checked here against how many entries the
  /// handle actually covers.
  /// </summary>
  public static void pdf_replace_xref(PdfDocument doc, PdfXrefEntry entries, int n) {
    mupdfPINVOKE.pdf_replace_xref(PdfDocument.getCPtr(doc), PdfXrefEntry.getCPtr(entries), n);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fields is a PdfObj handle and exclude is a plain int flag, both forwarded unchanged.
  /// </summary>
  public static void pdf_reset_form(PdfDocument doc, PdfObj fields, int exclude) {
    mupdfPINVOKE.pdf_reset_form(PdfDocument.getCPtr(doc), PdfObj.getCPtr(fields), exclude);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_reset_processor(PdfProcessor proc) {
    mupdfPINVOKE.pdf_reset_processor(PdfProcessor.getCPtr(proc));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped in a new owning PdfObj, even though it is derived from the ref_ handle
  /// passed in. The two managed wrappers are separate objects.
  /// </summary>
  public static PdfObj pdf_resolve_indirect(PdfObj ref_) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_resolve_indirect(PdfObj.getCPtr(ref_)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as pdf_resolve_indirect. Only the native entry point differs.
  /// </summary>
  public static PdfObj pdf_resolve_indirect_chain(PdfObj ref_) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_resolve_indirect_chain(PdfObj.getCPtr(ref_)), true);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xp and yp are float pointer wrappers the native side can write through. The int result is
  /// returned only if no pending exception was recorded.
  /// </summary>
  public static int pdf_resolve_link(PdfDocument doc, string uri, SWIGTYPE_p_float xp, SWIGTYPE_p_float yp) {
    int ret = mupdfPINVOKE.pdf_resolve_link(PdfDocument.getCPtr(doc), uri, SWIGTYPE_p_float.getCPtr(xp), SWIGTYPE_p_float.getCPtr(yp));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void pdf_rewrite_images(PdfDocument doc, PdfImageRewriterOptions opts) {
    mupdfPINVOKE.pdf_rewrite_images(PdfDocument.getCPtr(doc), PdfImageRewriterOptions.getCPtr(opts));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// annot, dev, ctm and cookie are forwarded as handles. Drawing output goes to the device passed
  /// in, not to a return value.
  /// </summary>
  public static void pdf_run_annot(PdfAnnot annot, FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_annot(PdfAnnot.getCPtr(annot), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_document_structure(PdfDocument doc, FzDevice dev, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_document_structure(PdfDocument.getCPtr(doc), FzDevice.getCPtr(dev), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// gstate, fill_gstate and stroke_gstate are untyped pointer wrappers forwarded as they are,
  /// alongside default_cs and the other handles.
  /// </summary>
  public static void pdf_run_glyph(PdfDocument doc, PdfObj resources, FzBuffer contents, FzDevice dev, FzMatrix ctm, SWIGTYPE_p_void gstate, FzDefaultColorspaces default_cs, SWIGTYPE_p_void fill_gstate, SWIGTYPE_p_void stroke_gstate) {
    mupdfPINVOKE.pdf_run_glyph(PdfDocument.getCPtr(doc), PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), SWIGTYPE_p_void.getCPtr(gstate), FzDefaultColorspaces.getCPtr(default_cs), SWIGTYPE_p_void.getCPtr(fill_gstate), SWIGTYPE_p_void.getCPtr(stroke_gstate));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pdf_run_page, pdf_run_page_annots, pdf_run_page_contents and pdf_run_page_widgets share this
  /// page, device, matrix, cookie signature. Each has a _with_usage twin that inserts a usage
  /// string between ctm and cookie.
  /// </summary>
  public static void pdf_run_page(PdfPage page, FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_page_annots(PdfPage page, FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_annots(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// usage is a managed string placed between ctm and cookie. Apart from that, the call matches
  /// pdf_run_page_annots.
  /// </summary>
  public static void pdf_run_page_annots_with_usage(PdfPage page, FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_annots_with_usage(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_page_contents(PdfPage page, FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_contents(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_page_contents_with_usage(PdfPage page, FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_contents_with_usage(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_page_widgets(PdfPage page, FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_widgets(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_page_widgets_with_usage(PdfPage page, FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_widgets_with_usage(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_run_page_with_usage(PdfPage page, FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.pdf_run_page_with_usage(PdfPage.getCPtr(page), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// samples is a float pointer wrapper, while n, funcs, t0 and t1 go by value. Nothing here checks
  /// the samples buffer against n or funcs.
  /// </summary>
  public static void pdf_sample_shade_function(SWIGTYPE_p_float samples, int n, int funcs, PdfFunction func, float t0, float t1) {
    mupdfPINVOKE.pdf_sample_shade_function(SWIGTYPE_p_float.getCPtr(samples), n, funcs, PdfFunction.getCPtr(func), t0, t1);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// filename is passed as a managed string with opts. Nothing is returned, so a failed save shows
  /// up only as the rethrown pending exception.
  /// </summary>
  public static void pdf_save_document(PdfDocument doc, string filename, PdfWriteOptions opts) {
    mupdfPINVOKE.pdf_save_document(PdfDocument.getCPtr(doc), filename, PdfWriteOptions.getCPtr(opts));
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as pdf_save_document but without write options.
  /// </summary>
  public static void pdf_save_journal(PdfDocument doc, string filename) {
    mupdfPINVOKE.pdf_save_journal(PdfDocument.getCPtr(doc), filename);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same document-and-filename shape as pdf_save_journal.
  /// </summary>
  public static void pdf_save_snapshot(PdfDocument doc, string filename) {
    mupdfPINVOKE.pdf_save_snapshot(PdfDocument.getCPtr(doc), filename);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// config_num is forwarded without a range check, so any value reaches the native call.
  /// </summary>
  public static void pdf_select_layer_config(PdfDocument doc, int config_num) {
    mupdfPINVOKE.pdf_select_layer_config(PdfDocument.getCPtr(doc), config_num);
if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
