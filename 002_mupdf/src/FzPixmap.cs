/*
 * Wraps a native pixmap handle for .NET callers, forwarding every constructor, method and property
 * to a matching entry point in mupdfPINVOKE. The wrapper holds two pieces of state: swigCPtr, the
 * native address, and swigCMemOwn, which says whether this wrapper must delete that object. Every
 * constructor and most factory methods build the wrapper with ownership set to true, so Dispose or
 * the finalizer deletes the native object. Raw sample pointers and the m_internal getter are
 * wrapped with ownership false, so they never free memory. Many calls check
 * mupdfPINVOKE.SWIGPendingException after the native call and rethrow any error recorded during
 * it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzPixmap : global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper in a HandleRef, so the garbage collector keeps the
  /// wrapper alive until a P/Invoke call that receives it returns. Dispose resets it to a zero
  /// handle, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose and swigRelease both clear
  /// it before anything else, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor chains here with cMemoryOwn set to true, so a wrapper built by new
  /// FzPixmap(...) always owns the native result.
  /// </summary>
  internal FzPixmap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so null can be passed for any pointer argument. For
  /// example, new FzPixmap(cs, w, h, null, alpha) sends IntPtr.Zero as seps.
  /// </summary>
  internal static HandleRef getCPtr(FzPixmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over deleting it. The flag is cleared before
  /// Dispose runs, so Dispose only zeroes the handle and does not delete. The captured pointer is
  /// returned, and obj is left holding a zero handle. A non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(FzPixmap obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It then
  /// deletes the native object on the finalizer thread, if this wrapper owns it.
  /// </summary>
  ~FzPixmap() {
    Dispose(false);
  }

  /// <summary>
  /// Suppresses finalization after the native object is released, so the finalizer cannot delete it
  /// a second time. Repeated calls do nothing, because Dispose(bool) sees the zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on the same wrapper. The zero-handle check turns
  /// second and later calls into no-ops. A non-owning wrapper gets its handle zeroed, but its
  /// native object is not deleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPixmap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The barcode kind is passed as its integer enum value, together with the text and the numeric
  /// size and level settings. Unlike most constructors here, this one does not consult the
  /// pending-exception slot.
  /// </summary>
  public FzPixmap(fz_barcode_type type, string value, int size, int ec_level, int quiet, int hrt) : this(mupdfPINVOKE.new_FzPixmap__SWIG_0((int)type, value, size, ec_level, quiet, hrt), true) {
  }

  /// <summary>
  /// The native call runs inside the constructor initializer, so the wrapper already owns whatever
  /// pointer came back before the pending-exception check throws. If the constructor throws, the
  /// half-built object is still finalized, and Dispose's zero check skips deletion when no object
  /// was created.
  /// </summary>
  public FzPixmap(FzColorspace cs, int w, int h, FzSeparations seps, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_1(FzColorspace.getCPtr(cs), w, h, FzSeparations.getCPtr(seps), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the handles of color and mask are passed. Neither input's ownership flag is touched, so
  /// both still need their own disposal.
  /// </summary>
  public FzPixmap(FzPixmap color, FzPixmap mask) : this(mupdfPINVOKE.new_FzPixmap__SWIG_2(FzPixmap.getCPtr(color), FzPixmap.getCPtr(mask)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a display list with a transform matrix and a colorspace. alpha is an int flag
  /// rather than a bool.
  /// </summary>
  public FzPixmap(FzDisplayList list, FzMatrix ctm, FzColorspace cs, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_3(FzDisplayList.getCPtr(list), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload, with an extra separations argument; seps may be null and is
  /// then sent as a zero handle.
  /// </summary>
  public FzPixmap(FzDisplayList list, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_4(FzDisplayList.getCPtr(list), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a page object and takes the same transform, colorspace and alpha arguments as the
  /// display-list overload.
  /// </summary>
  public FzPixmap(FzPage page, FzMatrix ctm, FzColorspace cs, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_5(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the page by number within doc rather than taking a page object.
  /// </summary>
  public FzPixmap(FzDocument doc, int number, FzMatrix ctm, FzColorspace cs, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_6(FzDocument.getCPtr(doc), number, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Page-number overload with a separations argument added.
  /// </summary>
  public FzPixmap(FzDocument doc, int number, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_7(FzDocument.getCPtr(doc), number, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Page-object overload with a separations argument added.
  /// </summary>
  public FzPixmap(FzPage page, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_8(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an existing pixmap and an integer rectangle. The source wrapper keeps its own handle and
  /// ownership.
  /// </summary>
  public FzPixmap(FzPixmap pixmap, FzIrect rect) : this(mupdfPINVOKE.new_FzPixmap__SWIG_9(FzPixmap.getCPtr(pixmap), FzIrect.getCPtr(rect)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a colorspace and an integer bounding box instead of a separate width and height.
  /// </summary>
  public FzPixmap(FzColorspace colorspace, FzIrect bbox, FzSeparations seps, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_10(FzColorspace.getCPtr(colorspace), FzIrect.getCPtr(bbox), FzSeparations.getCPtr(seps), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// samples is passed as its raw pointer only. This constructor does not change the ownership of
  /// that samples wrapper.
  /// </summary>
  public FzPixmap(FzColorspace colorspace, FzIrect rect, FzSeparations seps, int alpha, SWIGTYPE_p_unsigned_char samples) : this(mupdfPINVOKE.new_FzPixmap__SWIG_11(FzColorspace.getCPtr(colorspace), FzIrect.getCPtr(rect), FzSeparations.getCPtr(seps), alpha, SWIGTYPE_p_unsigned_char.getCPtr(samples)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width, height and row stride are given explicitly alongside a caller-supplied sample buffer.
  /// In the usual interleaved layout, the stride is at least w times the component count. For
  /// example, RGB with alpha at w = 100 needs at least 400 bytes per row.
  /// </summary>
  public FzPixmap(FzColorspace colorspace, int w, int h, FzSeparations seps, int alpha, int stride, SWIGTYPE_p_unsigned_char samples) : this(mupdfPINVOKE.new_FzPixmap__SWIG_12(FzColorspace.getCPtr(colorspace), w, h, FzSeparations.getCPtr(seps), alpha, stride, SWIGTYPE_p_unsigned_char.getCPtr(samples)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a PDF annotation with a transform, colorspace, separations and alpha flag.
  /// </summary>
  public FzPixmap(PdfAnnot annot, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) : this(mupdfPINVOKE.new_FzPixmap__SWIG_13(PdfAnnot.getCPtr(annot), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// usage is marshalled as a string, and the box choice is passed as its integer enum value.
  /// </summary>
  public FzPixmap(PdfPage page, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha, string usage, fz_box_type box) : this(mupdfPINVOKE.new_FzPixmap__SWIG_14(PdfPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha, usage, (int)box), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload without the separations argument.
  /// </summary>
  public FzPixmap(PdfPage page, FzMatrix ctm, FzColorspace cs, int alpha, string usage, fz_box_type box) : this(mupdfPINVOKE.new_FzPixmap__SWIG_15(PdfPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha, usage, (int)box), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes rhs's handle to the native constructor and owns whatever comes back. rhs is left
  /// unchanged and must still be disposed separately.
  /// </summary>
  public FzPixmap(FzPixmap rhs) : this(mupdfPINVOKE.new_FzPixmap__SWIG_16(FzPixmap.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from no arguments, wrapping whatever the native default constructor returns, and owns
  /// it.
  /// </summary>
  public FzPixmap() : this(mupdfPINVOKE.new_FzPixmap__SWIG_17(), true) {
  }

  /// <summary>
  /// Static factory with the same arguments as the usage-and-box constructor. The result is wrapped
  /// and owned before the exception check, so if that check throws, the wrapper is left for the
  /// finalizer.
  /// </summary>
  public static FzPixmap pdf_new_pixmap_from_page_with_usage(PdfPage page, FzMatrix ctm, FzColorspace cs, int alpha, string usage, fz_box_type box) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_pdf_new_pixmap_from_page_with_usage(PdfPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha, usage, (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same factory with a separations argument added.
  /// </summary>
  public static FzPixmap pdf_new_pixmap_from_page_with_separations_and_usage(PdfPage page, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha, string usage, fz_box_type box) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_pdf_new_pixmap_from_page_with_separations_and_usage(PdfPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha, usage, (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory over a page object; the result is owned, and the exception check runs
  /// afterwards as in the other factories.
  /// </summary>
  public static FzPixmap fz_new_pixmap_from_page_contents(FzPage page, FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_new_pixmap_from_page_contents(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzPixmap fz_new_pixmap_from_page_contents_with_separations(FzPage page, FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_new_pixmap_from_page_contents_with_separations(FzPage.getCPtr(page), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper over the native result. No pending-exception check follows this
  /// call.
  /// </summary>
  public FzPixmap fz_alpha_from_gray() {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_fz_alpha_from_gray(swigCPtr), true);
  }

  /// <summary>
  /// The quad is passed by handle, and the result is a new owning pixmap.
  /// </summary>
  public FzPixmap fz_autowarp_pixmap(FzQuad points) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_autowarp_pixmap(swigCPtr, FzQuad.getCPtr(points)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts on this pixmap's native memory in place and returns nothing.
  /// </summary>
  public void fz_clear_pixmap() {
    mupdfPINVOKE.FzPixmap_fz_clear_pixmap(swigCPtr);
  }

  /// <summary>
  /// Writes value only within rectangle r of this pixmap; r is passed by handle.
  /// </summary>
  public void fz_clear_pixmap_rect_with_value(int value, FzIrect r) {
    mupdfPINVOKE.FzPixmap_fz_clear_pixmap_rect_with_value(swigCPtr, value, FzIrect.getCPtr(r));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whole-pixmap variant of the call above, with no rectangle and no exception check.
  /// </summary>
  public void fz_clear_pixmap_with_value(int value) {
    mupdfPINVOKE.FzPixmap_fz_clear_pixmap_with_value(swigCPtr, value);
  }

  /// <summary>
  /// The result is an independent owning wrapper, so both this pixmap and the clone must be
  /// disposed.
  /// </summary>
  public FzPixmap fz_clone_pixmap() {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_fz_clone_pixmap(swigCPtr), true);
  }

  /// <summary>
  /// Every pointer argument may be null and is then sent as a zero handle.
  /// </summary>
  public FzPixmap fz_clone_pixmap_area_with_different_seps(FzIrect bbox, FzColorspace dcs, FzSeparations seps, FzColorParams color_params, FzDefaultColorspaces default_cs) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_clone_pixmap_area_with_different_seps(swigCPtr, FzIrect.getCPtr(bbox), FzColorspace.getCPtr(dcs), FzSeparations.getCPtr(seps), FzColorParams.getCPtr(color_params), FzDefaultColorspaces.getCPtr(default_cs)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_convert_indexed_pixmap_to_base() {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_fz_convert_indexed_pixmap_to_base(swigCPtr), true);
  }

  /// <summary>
  /// keep_alpha is an int flag. prf and default_cs may be null and are then sent as zero handles.
  /// </summary>
  public FzPixmap fz_convert_pixmap(FzColorspace cs_des, FzColorspace prf, FzDefaultColorspaces default_cs, FzColorParams color_params, int keep_alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_convert_pixmap(swigCPtr, FzColorspace.getCPtr(cs_des), FzColorspace.getCPtr(prf), FzDefaultColorspaces.getCPtr(default_cs), FzColorParams.getCPtr(color_params), keep_alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_convert_separation_pixmap_to_base() {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_fz_convert_separation_pixmap_to_base(swigCPtr), true);
  }

  /// <summary>
  /// This pixmap is the destination and src is only read. Each is passed by handle, so both keep
  /// their ownership.
  /// </summary>
  public void fz_copy_pixmap_rect(FzPixmap src, FzIrect r, FzDefaultColorspaces default_cs) {
    mupdfPINVOKE.FzPixmap_fz_copy_pixmap_rect(swigCPtr, FzPixmap.getCPtr(src), FzIrect.getCPtr(r), FzDefaultColorspaces.getCPtr(default_cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// decode is passed as a raw float pointer, and this call does not change its ownership.
  /// </summary>
  public void fz_decode_tile(SWIGTYPE_p_float decode) {
    mupdfPINVOKE.FzPixmap_fz_decode_tile(swigCPtr, SWIGTYPE_p_float.getCPtr(decode));
  }

  /// <summary>
  /// Returns a new owning pixmap. The angle is given in degrees, as the parameter name states.
  /// </summary>
  public FzPixmap fz_deskew_pixmap(double degrees, int border) {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_fz_deskew_pixmap(swigCPtr, degrees, border), true);
  }

  /// <summary>
  /// Returns the double produced by the native call unchanged.
  /// </summary>
  public double fz_detect_skew() {
    return mupdfPINVOKE.FzPixmap_fz_detect_skew(swigCPtr);
  }

  /// <summary>
  /// The color components are passed as a raw float pointer, which must match the given colorspace.
  /// </summary>
  public void fz_fill_pixmap_with_color(FzColorspace colorspace, SWIGTYPE_p_float color, FzColorParams color_params) {
    mupdfPINVOKE.FzPixmap_fz_fill_pixmap_with_color(swigCPtr, FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_gamma_pixmap(float gamma) {
    mupdfPINVOKE.FzPixmap_fz_gamma_pixmap(swigCPtr, gamma);
  }

  /// <summary>
  /// This pixmap is passed first, ahead of opix and npix, and the native int result is returned
  /// after the exception check.
  /// </summary>
  public int fz_generate_transition(FzPixmap opix, FzPixmap npix, int time, FzTransition trans) {
    int ret = mupdfPINVOKE.FzPixmap_fz_generate_transition(swigCPtr, FzPixmap.getCPtr(opix), FzPixmap.getCPtr(npix), time, FzTransition.getCPtr(trans));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The following inversion calls all modify this pixmap in place, and only the rectangle variant
  /// checks for a pending exception.
  /// </summary>
  public void fz_invert_pixmap() {
    mupdfPINVOKE.FzPixmap_fz_invert_pixmap(swigCPtr);
  }

  public void fz_invert_pixmap_alpha() {
    mupdfPINVOKE.FzPixmap_fz_invert_pixmap_alpha(swigCPtr);
  }

  public void fz_invert_pixmap_luminance() {
    mupdfPINVOKE.FzPixmap_fz_invert_pixmap_luminance(swigCPtr);
  }

  public void fz_invert_pixmap_raw() {
    mupdfPINVOKE.FzPixmap_fz_invert_pixmap_raw(swigCPtr);
  }

  public void fz_invert_pixmap_rect(FzIrect rect) {
    mupdfPINVOKE.FzPixmap_fz_invert_pixmap_rect(swigCPtr, FzIrect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int, not a bool, passed through unchanged.
  /// </summary>
  public int fz_is_pixmap_monochrome() {
    return mupdfPINVOKE.FzPixmap_fz_is_pixmap_monochrome(swigCPtr);
  }

  /// <summary>
  /// digest is a caller-supplied buffer. An MD5 digest is 16 bytes, so the buffer must hold at
  /// least that many.
  /// </summary>
  public void fz_md5_pixmap(SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.FzPixmap_fz_md5_pixmap(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  /// <summary>
  /// Same digest as fz_md5_pixmap, but returned in an owning vectoruc, so no caller buffer is
  /// needed.
  /// </summary>
  public vectoruc fz_md5_pixmap2() {
    return new vectoruc(mupdfPINVOKE.FzPixmap_fz_md5_pixmap2(swigCPtr), true);
  }

  /// <summary>
  /// ht may be null, which sends a zero handle.
  /// </summary>
  public FzBitmap fz_new_bitmap_from_pixmap(FzHalftone ht) {
    FzBitmap ret = new FzBitmap(mupdfPINVOKE.FzPixmap_fz_new_bitmap_from_pixmap(swigCPtr, FzHalftone.getCPtr(ht)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// band_start is passed through with the halftone handle.
  /// </summary>
  public FzBitmap fz_new_bitmap_from_pixmap_band(FzHalftone ht, int band_start) {
    FzBitmap ret = new FzBitmap(mupdfPINVOKE.FzPixmap_fz_new_bitmap_from_pixmap_band(swigCPtr, FzHalftone.getCPtr(ht), band_start), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// quality and invert_cmyk are plain ints. The encoded bytes come back in an owning FzBuffer.
  /// </summary>
  public FzBuffer fz_new_buffer_from_pixmap_as_jpeg(FzColorParams color_params, int quality, int invert_cmyk) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_jpeg(swigCPtr, FzColorParams.getCPtr(color_params), quality, invert_cmyk), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The buffer-encoding methods below share one shape: native encode, owning FzBuffer wrapper,
  /// then the exception check.
  /// </summary>
  public FzBuffer fz_new_buffer_from_pixmap_as_jpx(FzColorParams color_params, int quality) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_jpx(swigCPtr, FzColorParams.getCPtr(color_params), quality), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_pixmap_as_pam(FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_pam(swigCPtr, FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_pixmap_as_pbm(FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_pbm(swigCPtr, FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_pixmap_as_pkm(FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_pkm(swigCPtr, FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_pixmap_as_png(FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_png(swigCPtr, FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_pixmap_as_pnm(FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_pnm(swigCPtr, FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_pixmap_as_psd(FzColorParams color_params) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPixmap_fz_new_buffer_from_pixmap_as_psd(swigCPtr, FzColorParams.getCPtr(color_params)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mask may be null, which sends a zero handle. The resulting image wrapper owns its native
  /// object.
  /// </summary>
  public FzImage fz_new_image_from_pixmap(FzImage mask) {
    FzImage ret = new FzImage(mupdfPINVOKE.FzPixmap_fz_new_image_from_pixmap(swigCPtr, FzImage.getCPtr(mask)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning pixmap built from this one; no exception check follows.
  /// </summary>
  public FzPixmap fz_new_pixmap_from_alpha_channel() {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_fz_new_pixmap_from_alpha_channel(swigCPtr), true);
  }

  /// <summary>
  /// This pixmap supplies the color and mask supplies the second input; the result is owned by the
  /// caller.
  /// </summary>
  public FzPixmap fz_new_pixmap_from_color_and_mask(FzPixmap mask) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_new_pixmap_from_color_and_mask(swigCPtr, FzPixmap.getCPtr(mask)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning pixmap built from this one and the given rectangle.
  /// </summary>
  public FzPixmap fz_new_pixmap_from_pixmap(FzIrect rect) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_new_pixmap_from_pixmap(swigCPtr, FzIrect.getCPtr(rect)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The fz_pixmap_* accessors that follow query through native functions, unlike the field getters
  /// further down, which read members directly.
  /// </summary>
  public int fz_pixmap_alpha() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_alpha(swigCPtr);
  }

  /// <summary>
  /// The bounding box comes back in a new owning FzIrect.
  /// </summary>
  public FzIrect fz_pixmap_bbox() {
    return new FzIrect(mupdfPINVOKE.FzPixmap_fz_pixmap_bbox(swigCPtr), true);
  }

  public int fz_pixmap_colorants() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_colorants(swigCPtr);
  }

  /// <summary>
  /// Each call returns a fresh owning FzColorspace, which must be disposed separately from this
  /// pixmap.
  /// </summary>
  public FzColorspace fz_pixmap_colorspace() {
    return new FzColorspace(mupdfPINVOKE.FzPixmap_fz_pixmap_colorspace(swigCPtr), true);
  }

  public int fz_pixmap_components() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_components(swigCPtr);
  }

  public int fz_pixmap_height() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_height(swigCPtr);
  }

  /// <summary>
  /// The bytes belong to the pixmap, so the wrapper is built with ownership false and disposing it
  /// never frees them. A zero pointer becomes null.
  /// </summary>
  public SWIGTYPE_p_unsigned_char fz_pixmap_samples() {
    IntPtr cPtr = mupdfPINVOKE.FzPixmap_fz_pixmap_samples(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the same sample address as a plain integer value.
  /// </summary>
  public long fz_pixmap_samples_int() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_samples_int(swigCPtr);
  }

  /// <summary>
  /// Size is returned as an unsigned 32-bit value.
  /// </summary>
  public uint fz_pixmap_size() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_size(swigCPtr);
  }

  public int fz_pixmap_spots() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_spots(swigCPtr);
  }

  /// <summary>
  /// Row length in bytes, used when computing offsets for fz_samples_get and fz_samples_set.
  /// </summary>
  public int fz_pixmap_stride() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_stride(swigCPtr);
  }

  public int fz_pixmap_width() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_width(swigCPtr);
  }

  public int fz_pixmap_x() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_x(swigCPtr);
  }

  public int fz_pixmap_y() {
    return mupdfPINVOKE.FzPixmap_fz_pixmap_y(swigCPtr);
  }

  /// <summary>
  /// offset is a byte index into the samples. With an interleaved layout, stride 400 and 4
  /// components, the green byte of pixel (2,1) is at 1×400 + 2×4 + 1 = 409.
  /// </summary>
  public int fz_samples_get(int offset) {
    return mupdfPINVOKE.FzPixmap_fz_samples_get(swigCPtr, offset);
  }

  /// <summary>
  /// Writes one byte at the same offset scheme as fz_samples_get.
  /// </summary>
  public void fz_samples_set(int offset, int value) {
    mupdfPINVOKE.FzPixmap_fz_samples_set(swigCPtr, offset, value);
  }

  /// <summary>
  /// The save calls write to filename. Only the overloads that take an options object check for a
  /// pending exception.
  /// </summary>
  public void fz_save_pixmap_as_jpeg(string filename, int quality) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_jpeg(swigCPtr, filename, quality);
  }

  public void fz_save_pixmap_as_jpx(string filename, int q) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_jpx(swigCPtr, filename, q);
  }

  public void fz_save_pixmap_as_pam(string filename) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pam(swigCPtr, filename);
  }

  public void fz_save_pixmap_as_pbm(string filename) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pbm(swigCPtr, filename);
  }

  /// <summary>
  /// append is an int flag, and pcl may be null, which sends a zero handle.
  /// </summary>
  public void fz_save_pixmap_as_pcl(string filename, int append, FzPclOptions pcl) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pcl(swigCPtr, filename, append, FzPclOptions.getCPtr(pcl));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_save_pixmap_as_pclm(string filename, int append, FzPclmOptions options) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pclm(swigCPtr, filename, append, FzPclmOptions.getCPtr(options));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_save_pixmap_as_pdfocr(string filename, int append, FzPdfocrOptions options) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pdfocr(swigCPtr, filename, append, FzPdfocrOptions.getCPtr(options));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_save_pixmap_as_pkm(string filename) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pkm(swigCPtr, filename);
  }

  public void fz_save_pixmap_as_png(string filename) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_png(swigCPtr, filename);
  }

  public void fz_save_pixmap_as_pnm(string filename) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pnm(swigCPtr, filename);
  }

  /// <summary>
  /// append is an int flag here as well, with no options object and no exception check.
  /// </summary>
  public void fz_save_pixmap_as_ps(string filename, int append) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_ps(swigCPtr, filename, append);
  }

  public void fz_save_pixmap_as_psd(string filename) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_psd(swigCPtr, filename);
  }

  public void fz_save_pixmap_as_pwg(string filename, int append, FzPwgOptions pwg) {
    mupdfPINVOKE.FzPixmap_fz_save_pixmap_as_pwg(swigCPtr, filename, append, FzPwgOptions.getCPtr(pwg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// clip may be null. The scaled result is a new owning pixmap.
  /// </summary>
  public FzPixmap fz_scale_pixmap(float x, float y, float w, float h, FzIrect clip) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_scale_pixmap(swigCPtr, x, y, w, h, FzIrect.getCPtr(clip)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_set_pixmap_resolution(int xres, int yres) {
    mupdfPINVOKE.FzPixmap_fz_set_pixmap_resolution(swigCPtr, xres, yres);
  }

  /// <summary>
  /// Modifies this pixmap in place rather than returning a new one.
  /// </summary>
  public void fz_subsample_pixmap(int factor) {
    mupdfPINVOKE.FzPixmap_fz_subsample_pixmap(swigCPtr, factor);
  }

  public void fz_tint_pixmap(int black, int white) {
    mupdfPINVOKE.FzPixmap_fz_tint_pixmap(swigCPtr, black, white);
  }

  /// <summary>
  /// Returns a new owning pixmap of the requested width and height.
  /// </summary>
  public FzPixmap fz_warp_pixmap(FzQuad points, int width, int height) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmap_fz_warp_pixmap(swigCPtr, FzQuad.getCPtr(points), width, height), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps an existing raw fz_pixmap by handle; the new wrapper owns the native result.
  /// </summary>
  public FzPixmap(fz_pixmap internal_) : this(mupdfPINVOKE.new_FzPixmap__SWIG_18(fz_pixmap.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// The getters from here read struct members directly. Each object-typed result is a fresh owning
  /// wrapper.
  /// </summary>
  public fz_storable storable() {
    return new fz_storable(mupdfPINVOKE.FzPixmap_storable(swigCPtr), true);
  }

  public int x() {
    return mupdfPINVOKE.FzPixmap_x(swigCPtr);
  }

  public int y() {
    return mupdfPINVOKE.FzPixmap_y(swigCPtr);
  }

  public int w() {
    return mupdfPINVOKE.FzPixmap_w(swigCPtr);
  }

  public int h() {
    return mupdfPINVOKE.FzPixmap_h(swigCPtr);
  }

  /// <summary>
  /// n, s, alpha and flags are each returned as a single byte.
  /// </summary>
  public byte n() {
    return mupdfPINVOKE.FzPixmap_n(swigCPtr);
  }

  public byte s() {
    return mupdfPINVOKE.FzPixmap_s(swigCPtr);
  }

  public byte alpha() {
    return mupdfPINVOKE.FzPixmap_alpha(swigCPtr);
  }

  public byte flags() {
    return mupdfPINVOKE.FzPixmap_flags(swigCPtr);
  }

  /// <summary>
  /// Returns an owning wrapper around a pointer to the stride value rather than the value itself.
  /// </summary>
  public SWIGTYPE_p_ptrdiff_t stride() {
    return new SWIGTYPE_p_ptrdiff_t(mupdfPINVOKE.FzPixmap_stride(swigCPtr), true);
  }

  public FzSeparations seps() {
    return new FzSeparations(mupdfPINVOKE.FzPixmap_seps(swigCPtr), true);
  }

  public int xres() {
    return mupdfPINVOKE.FzPixmap_xres(swigCPtr);
  }

  public int yres() {
    return mupdfPINVOKE.FzPixmap_yres(swigCPtr);
  }

  public FzColorspace colorspace() {
    return new FzColorspace(mupdfPINVOKE.FzPixmap_colorspace(swigCPtr), true);
  }

  /// <summary>
  /// Non-owning like fz_pixmap_samples: a zero pointer yields null, and the wrapper never frees the
  /// bytes.
  /// </summary>
  public SWIGTYPE_p_unsigned_char samples() {
    IntPtr cPtr = mupdfPINVOKE.FzPixmap_samples(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper over whatever native pointer the underlying call returns.
  /// </summary>
  public FzPixmap underlying() {
    return new FzPixmap(mupdfPINVOKE.FzPixmap_underlying(swigCPtr), true);
  }

  /// <summary>
  /// Returns the inner pointer as a plain integer value.
  /// </summary>
  public long m_internal_value() {
    return mupdfPINVOKE.FzPixmap_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The setter replaces the inner pointer held by the native wrapper. The getter returns a
  /// non-owning view, or null when the pointer is zero.
  /// </summary>
  public fz_pixmap m_internal {
    set {
      mupdfPINVOKE.FzPixmap_m_internal_set(swigCPtr, fz_pixmap.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPixmap_m_internal_get(swigCPtr);
      fz_pixmap ret = (cPtr == IntPtr.Zero) ? null : new fz_pixmap(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static count held on the native side and shared by all instances. Both get and set go straight
  /// to mupdfPINVOKE.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPixmap_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzPixmap_s_num_instances_get();
    } 
  }

}

}
