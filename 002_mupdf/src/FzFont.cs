/*
 * Wraps a native font object in a .NET class. Each instance holds a handle to native memory and a
 * flag that says whether this wrapper must free it. Public constructors call a native factory and
 * take ownership of the result, while getters that hand out inner pointers wrap them without
 * ownership. Almost every method passes the held handle to a matching mupdfPINVOKE entry point;
 * where the native side can record an error, the method rethrows it after the call. Dispose, the
 * finalizer and swigRelease all go through the same locked Dispose(bool), which frees native
 * memory at most once and then zeroes the handle.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class FzFont : IDisposable {
  /// <summary>
  /// Handle to the native font. HandleRef keeps this wrapper reachable for the length of each
  /// native call, and the handle becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion and by
  /// swigRelease, so the delete can never run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrappers adopt a native pointer. Pass cMemoryOwn false when something else will
  /// free it; otherwise Dispose deletes it.
  /// </summary>
  internal FzFont(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so an optional argument reaches native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(FzFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. For an owned wrapper holding P, it returns P, clears the flag
  /// and disposes, so Dispose zeroes the handle without deleting P. An unowned wrapper throws, and
  /// null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzFont obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then frees
  /// owned native memory on the finalizer thread.
  /// </summary>
  ~FzFont() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit disposal against the finalizer, and the zero-handle check makes a
  /// second call a no-op. The disposing argument is never read, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzFont(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new wrapper owns what the native factory returns
  /// and must be disposed to free it.
  /// </summary>
  public FzFont(string name) : this(mupdfPINVOKE.new_FzFont__SWIG_0(name), true) {
  }

  public FzFont(string name, int is_bold, int is_italic) : this(mupdfPINVOKE.new_FzFont__SWIG_1(name, is_bold, is_italic), true) {
  }

  public FzFont(int ordering) : this(mupdfPINVOKE.new_FzFont__SWIG_2(ordering), true) {
  }

  /// <summary>
  /// The buffer goes across as a handle, so a null buffer becomes a zero pointer. A recorded native
  /// error is thrown only after the chained constructor has already stored the returned handle.
  /// </summary>
  public FzFont(string name, FzBuffer buffer, int index, int use_glyph_bbox) : this(mupdfPINVOKE.new_FzFont__SWIG_3(name, FzBuffer.getCPtr(buffer), index, use_glyph_bbox), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzFont(string name, string path, int index, int use_glyph_bbox) : this(mupdfPINVOKE.new_FzFont__SWIG_4(name, path, index, use_glyph_bbox), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The data pointer and length pass straight through; the .NET side makes no size check and does
  /// not look for a pending native error.
  /// </summary>
  public FzFont(string name, SWIGTYPE_p_unsigned_char data, int len, int index, int use_glyph_bbox) : this(mupdfPINVOKE.new_FzFont__SWIG_5(name, SWIGTYPE_p_unsigned_char.getCPtr(data), len, index, use_glyph_bbox), true) {
  }

  public FzFont(string name, FzMatrix matrix) : this(mupdfPINVOKE.new_FzFont__SWIG_6(name, FzMatrix.getCPtr(matrix)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native font from rhs's handle; a null rhs reaches native code as a zero pointer.
  /// </summary>
  public FzFont(FzFont rhs) : this(mupdfPINVOKE.new_FzFont__SWIG_7(FzFont.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzFont() : this(mupdfPINVOKE.new_FzFont__SWIG_8(), true) {
  }

  /// <summary>
  /// Methods that skip the pending-error check, like this one, return whatever the native entry
  /// point produced.
  /// </summary>
  public float fz_advance_glyph(int glyph, int wmode) {
    float ret = mupdfPINVOKE.FzFont_fz_advance_glyph(swigCPtr, glyph, wmode);
    return ret;
  }

  /// <summary>
  /// The returned rectangle wraps newly returned native memory with ownership, so the caller
  /// disposes it. A recorded native error is thrown after that wrapper exists.
  /// </summary>
  public FzRect fz_bound_glyph(int gid, FzMatrix trm) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzFont_fz_bound_glyph(swigCPtr, gid, FzMatrix.getCPtr(trm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_calculate_font_ascender_descender() {
    mupdfPINVOKE.FzFont_fz_calculate_font_ascender_descender(swigCPtr);
  }

  public void fz_decouple_type3_font(SWIGTYPE_p_void t3doc) {
    mupdfPINVOKE.FzFont_fz_decouple_type3_font(swigCPtr, SWIGTYPE_p_void.getCPtr(t3doc));
  }

  public int fz_encode_character(int unicode) {
    int ret = mupdfPINVOKE.FzFont_fz_encode_character(swigCPtr, unicode);
    return ret;
  }

  public int fz_encode_character_by_glyph_name(string glyphname) {
    int ret = mupdfPINVOKE.FzFont_fz_encode_character_by_glyph_name(swigCPtr, glyphname);
    return ret;
  }

  public int fz_encode_character_sc(int unicode) {
    int ret = mupdfPINVOKE.FzFont_fz_encode_character_sc(swigCPtr, unicode);
    return ret;
  }

  /// <summary>
  /// out_font crosses only as a handle; a null out_font sends a zero pointer.
  /// </summary>
  public int fz_encode_character_with_fallback(int unicode, int script, int language, FzFont out_font) {
    int ret = mupdfPINVOKE.FzFont_fz_encode_character_with_fallback(swigCPtr, unicode, script, language, FzFont.getCPtr(out_font));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_enumerate_font_cmap(SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void cb, SWIGTYPE_p_void opaque) {
    mupdfPINVOKE.FzFont_fz_enumerate_font_cmap(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
  }

  public vector_fz_font_ucs_gid fz_enumerate_font_cmap2() {
    // The returned vector owns its native storage.
    vector_fz_font_ucs_gid ret = new vector_fz_font_ucs_gid(mupdfPINVOKE.FzFont_fz_enumerate_font_cmap2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The caller owns the returned buffer and should dispose it.
  /// </summary>
  public FzBuffer fz_extract_ttf_from_ttc() {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzFont_fz_extract_ttf_from_ttc(swigCPtr), true);
    return ret;
  }

  public float fz_font_ascender() {
    float ret = mupdfPINVOKE.FzFont_fz_font_ascender(swigCPtr);
    return ret;
  }

  public FzRect fz_font_bbox() {
    FzRect ret = new FzRect(mupdfPINVOKE.FzFont_fz_font_bbox(swigCPtr), true);
    return ret;
  }

  public float fz_font_descender() {
    float ret = mupdfPINVOKE.FzFont_fz_font_descender(swigCPtr);
    return ret;
  }

  public void fz_font_digest(SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.FzFont_fz_font_digest(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the result does not own the pointer, so disposing it
  /// never frees the face.
  /// </summary>
  public SWIGTYPE_p_void fz_font_ft_face() {
    IntPtr cPtr = mupdfPINVOKE.FzFont_fz_font_ft_face(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public int fz_font_is_bold() {
    int ret = mupdfPINVOKE.FzFont_fz_font_is_bold(swigCPtr);
    return ret;
  }

  public int fz_font_is_italic() {
    int ret = mupdfPINVOKE.FzFont_fz_font_is_italic(swigCPtr);
    return ret;
  }

  public int fz_font_is_monospaced() {
    int ret = mupdfPINVOKE.FzFont_fz_font_is_monospaced(swigCPtr);
    return ret;
  }

  public int fz_font_is_serif() {
    int ret = mupdfPINVOKE.FzFont_fz_font_is_serif(swigCPtr);
    return ret;
  }

  public string fz_font_name() {
    string ret = mupdfPINVOKE.FzFont_fz_font_name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Follows the same null and non-owning rules as fz_font_ft_face.
  /// </summary>
  public SWIGTYPE_p_p_fz_buffer fz_font_t3_procs() {
    IntPtr cPtr = mupdfPINVOKE.FzFont_fz_font_t3_procs(swigCPtr);
    SWIGTYPE_p_p_fz_buffer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_buffer(cPtr, false);
    return ret;
  }

  public void fz_get_glyph_name(int glyph, string buf, int size) {
    mupdfPINVOKE.FzFont_fz_get_glyph_name(swigCPtr, glyph, buf, size);
  }

  public string fz_get_glyph_name2(int glyph) {
    string ret = mupdfPINVOKE.FzFont_fz_get_glyph_name2(swigCPtr, glyph);
    return ret;
  }

  public int fz_glyph_cacheable(int gid) {
    int ret = mupdfPINVOKE.FzFont_fz_glyph_cacheable(swigCPtr, gid);
    return ret;
  }

  /// <summary>
  /// Enum arguments are cast to int for the native call. The caller owns the resulting matrix.
  /// </summary>
  public FzMatrix fz_measure_string(FzMatrix trm, string s, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language language) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.FzFont_fz_measure_string(swigCPtr, FzMatrix.getCPtr(trm), s, wmode, bidi_level, (int)markup_dir, (int)language), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPath fz_outline_glyph(int gid, FzMatrix ctm) {
    FzPath ret = new FzPath(mupdfPINVOKE.FzFont_fz_outline_glyph(swigCPtr, gid, FzMatrix.getCPtr(ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_prepare_t3_glyph(int gid) {
    mupdfPINVOKE.FzFont_fz_prepare_t3_glyph(swigCPtr, gid);
  }

  /// <summary>
  /// The returned pixmap owns its native memory, so disposing it releases the rendered glyph.
  /// </summary>
  public FzPixmap fz_render_glyph_pixmap(int gid, FzMatrix ctm, FzIrect scissor, int aa) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzFont_fz_render_glyph_pixmap(swigCPtr, gid, FzMatrix.getCPtr(ctm), FzIrect.getCPtr(scissor), aa), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_run_t3_glyph(int gid, FzMatrix trm, FzDevice dev) {
    mupdfPINVOKE.FzFont_fz_run_t3_glyph(swigCPtr, gid, FzMatrix.getCPtr(trm), FzDevice.getCPtr(dev));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_set_font_bbox(float xmin, float ymin, float xmax, float ymax) {
    mupdfPINVOKE.FzFont_fz_set_font_bbox(swigCPtr, xmin, ymin, xmax, ymax);
  }

  public void fz_set_font_embedding(int embed) {
    mupdfPINVOKE.FzFont_fz_set_font_embedding(swigCPtr, embed);
  }

  public int pdf_font_writing_supported() {
    int ret = mupdfPINVOKE.FzFont_pdf_font_writing_supported(swigCPtr);
    return ret;
  }

  /// <summary>
  /// lang is cast to int and bounds passed by handle. The caller owns the resulting text object.
  /// </summary>
  public FzText pdf_layout_fit_text(fz_text_language lang, string str, FzRect bounds) {
    FzText ret = new FzText(mupdfPINVOKE.FzFont_pdf_layout_fit_text(swigCPtr, (int)lang, str, FzRect.getCPtr(bounds)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an owning wrapper from the handle of an existing fz_font wrapper.
  /// </summary>
  public FzFont(fz_font internal_) : this(mupdfPINVOKE.new_FzFont__SWIG_9(fz_font.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns a number computed by native code from the wrapped object; the .NET side does no
  /// conversion.
  /// </summary>
  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzFont_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter passes value's handle, so null writes a zero pointer. The getter returns null for a
  /// zero pointer and otherwise a non-owning wrapper, so disposing the result never deletes the
  /// inner object.
  /// </summary>
  public fz_font m_internal {
    set {
      mupdfPINVOKE.FzFont_m_internal_set(swigCPtr, fz_font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzFont_m_internal_get(swigCPtr);
      fz_font ret = (cPtr == IntPtr.Zero) ? null : new fz_font(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static property backed by one native value shared by all FzFont wrappers. Reads and writes go
  /// straight to native code.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzFont_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzFont_s_num_instances_get();
      return ret;
    } 
  }

}

}
