/*
 * Wraps a native device object behind a HandleRef and forwards every constructor, factory and
 * drawing call to a matching mupdfPINVOKE entry point. Each argument is turned into its native
 * handle through its type's getCPtr, so a null wrapper reaches native code as a zero pointer.
 * After most native calls the wrapper checks mupdfPINVOKE.SWIGPendingException and throws whatever
 * the native side recorded; a few calls skip that check. The ownership flag decides whether
 * Dispose or the finalizer deletes the native object. swigRelease can hand that ownership to
 * another holder, after which this wrapper only detaches and does not delete.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDevice : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this object stays reachable while a native call that
  /// uses it is running. Dispose sets it to a zero handle, and that zero handle is what makes
  /// further disposal a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Every public constructor and factory
  /// here passes true; the m_internal getter builds its wrapper with false.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Shared by all constructors and factories: it stores the pointer and ownership flag and does no
  /// native work itself, so any error check has to happen in the caller after this returns.
  /// </summary>
  internal FzDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so every method here can pass
  /// optional arguments straight through to native code.
  /// </summary>
  internal static HandleRef getCPtr(FzDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and detaches this wrapper. It throws
  /// ApplicationException if the wrapper does not own its memory. A null argument returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(FzDevice obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the native object whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called. The disposing flag is not read in Dispose(bool), so an
  /// owned native object is still deleted from the finalizer thread.
  /// </summary>
  ~FzDevice() {
    Dispose(false);
  }



  public void Dispose() {
    Dispose(true);
    // Once the native object is released or detached, the finalizer has nothing left to do, so it
    // is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// lock(this) keeps Dispose and the finalizer from deleting the same pointer twice. The
  /// zero-handle check makes every call after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second pass cannot delete the
          // object again even if the handle has not been zeroed yet.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzDevice(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. A non-owning wrapper that has
        // been disposed therefore also stops passing the old pointer on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created inside the this(...) chain and is already wrapped with ownership
  /// true when the pending-exception check runs in the body.
  /// </summary>
  public FzDevice(FzRect rectp) : this(mupdfPINVOKE.new_FzDevice__SWIG_0(
      FzRect.getCPtr(rectp)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload does no pending-exception check, so a native error raised while building from
  /// size is not thrown here.
  /// </summary>
  public FzDevice(int size) : this(mupdfPINVOKE.new_FzDevice__SWIG_1(size), true) {
  }

  /// <summary>
  /// The overloads from here on follow the same pattern and differ only in which native constructor
  /// they pick and which handles they pass.
  /// </summary>
  public FzDevice(FzMatrix transform, FzPixmap dest) : this(mupdfPINVOKE.new_FzDevice__SWIG_2(
      FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzMatrix transform, FzPixmap dest, FzIrect clip) : this(mupdfPINVOKE.new_FzDevice__SWIG_3(
      FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest), FzIrect.getCPtr(clip)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzMatrix transform, FzPixmap dest, FzIrect clip, FzColorspace cs) : this(mupdfPINVOKE.new_FzDevice__SWIG_4(
      FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest), FzIrect.getCPtr(clip), FzColorspace.getCPtr(cs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzDrawOptions options, FzRect mediabox, FzPixmap pixmap) : this(mupdfPINVOKE.new_FzDevice__SWIG_5(
      FzDrawOptions.getCPtr(options), FzRect.getCPtr(mediabox), FzPixmap.getCPtr(pixmap)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzMatrix transform, FzPixmap dest, FzColorspace proof_cs) : this(mupdfPINVOKE.new_FzDevice__SWIG_6(
      FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest), FzColorspace.getCPtr(proof_cs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzDisplayList list) : this(mupdfPINVOKE.new_FzDevice__SWIG_7(
      FzDisplayList.getCPtr(list)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target device is passed as a raw handle through getCPtr. Its own wrapper keeps its
  /// ownership, and a null target reaches native code as a zero pointer.
  /// </summary>
  public FzDevice(FzDevice target, FzMatrix ctm, FzRect mediabox, int with_list, string language, string datadir, SWIGTYPE_p_f_p_fz_context_p_void_int__int progress, SWIGTYPE_p_void progress_arg) : this(mupdfPINVOKE.new_FzDevice__SWIG_8(
      getCPtr(target), FzMatrix.getCPtr(ctm), FzRect.getCPtr(mediabox), with_list, language, datadir, SWIGTYPE_p_f_p_fz_context_p_void_int__int.getCPtr(progress), SWIGTYPE_p_void.getCPtr(progress_arg)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzStextPage page, FzStextOptions options) : this(mupdfPINVOKE.new_FzDevice__SWIG_9(
      FzStextPage.getCPtr(page), FzStextOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// page_width and page_height go to native code as floats without conversion. text_format and
  /// reuse_images go as plain ints, with no range check here.
  /// </summary>
  public FzDevice(FzOutput out_, float page_width, float page_height, int text_format, int reuse_images) : this(mupdfPINVOKE.new_FzDevice__SWIG_10(
      FzOutput.getCPtr(out_), page_width, page_height, text_format, reuse_images), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload plus an id pointer, which is passed as a raw handle.
  /// </summary>
  public FzDevice(FzOutput out_, float page_width, float page_height, int text_format, int reuse_images, SWIGTYPE_p_int id) : this(mupdfPINVOKE.new_FzDevice__SWIG_11(
      FzOutput.getCPtr(out_), page_width, page_height, text_format, reuse_images, SWIGTYPE_p_int.getCPtr(id)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// passthrough is passed as a raw handle the same way, so the new device and the passthrough
  /// wrapper are disposed separately.
  /// </summary>
  public FzDevice(SWIGTYPE_p_int is_color, float threshold, int options, FzDevice passthrough) : this(mupdfPINVOKE.new_FzDevice__SWIG_12(
      SWIGTYPE_p_int.getCPtr(is_color), threshold, options, getCPtr(passthrough)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(FzOutput out_) : this(mupdfPINVOKE.new_FzDevice__SWIG_13(FzOutput.getCPtr(out_)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDevice(PdfDocument doc, FzMatrix topctm, PdfObj resources, FzBuffer contents) : this(mupdfPINVOKE.new_FzDevice__SWIG_14(
      PdfDocument.getCPtr(doc), FzMatrix.getCPtr(topctm), PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from rhs's handle, and the new wrapper owns it. The rhs wrapper
  /// keeps its own ownership flag unchanged.
  /// </summary>
  public FzDevice(FzDevice rhs) : this(mupdfPINVOKE.new_FzDevice__SWIG_15(
      getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload with no pending-exception check.
  /// </summary>
  public FzDevice() : this(mupdfPINVOKE.new_FzDevice__SWIG_16(), true) {
  }

  /// <summary>
  /// Factory with the same steps as a constructor: wrap with ownership true, then throw any pending
  /// native exception before returning.
  /// </summary>
  public static FzDevice fz_new_xmltext_device(FzOutput out_) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.FzDevice_fz_new_xmltext_device(FzOutput.getCPtr(out_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzDevice fz_new_draw_device_type3(FzMatrix transform, FzPixmap dest) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.FzDevice_fz_new_draw_device_type3(FzMatrix.getCPtr(transform), FzPixmap.getCPtr(dest)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance calls pass this device's swigCPtr first. No begin/end state is kept in this class, so
  /// the caller must keep begin_* and matching end_* calls paired.
  /// </summary>
  public void fz_begin_group(FzRect area, FzColorspace cs, int isolated, int knockout, int blendmode, float alpha) {
    mupdfPINVOKE.FzDevice_fz_begin_group(swigCPtr, FzRect.getCPtr(area), FzColorspace.getCPtr(cs), isolated, knockout, blendmode, alpha);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check after this call, so native failures are not thrown here.
  /// </summary>
  public void fz_begin_layer(string layer_name) {
    mupdfPINVOKE.FzDevice_fz_begin_layer(swigCPtr, layer_name);
  }

  public void fz_begin_mask(FzRect area, int luminosity, FzColorspace colorspace, SWIGTYPE_p_float bc, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_begin_mask(swigCPtr, FzRect.getCPtr(area), luminosity, FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(bc), FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int before crossing to native code, so its numeric value must match what
  /// the native side expects.
  /// </summary>
  public void fz_begin_metatext(fz_metatext meta, string text) {
    mupdfPINVOKE.FzDevice_fz_begin_metatext(swigCPtr, (int)meta, text);
  }

  /// <summary>
  /// Same int cast for the structure enum; raw and idx are passed unchanged.
  /// </summary>
  public void fz_begin_structure(fz_structure standard, string raw, int idx) {
    mupdfPINVOKE.FzDevice_fz_begin_structure(swigCPtr, (int)standard, raw, idx);
  }

  public void fz_begin_tile(FzRect area, FzRect view, float xstep, float ystep, FzMatrix ctm) {
    mupdfPINVOKE.FzDevice_fz_begin_tile(swigCPtr, FzRect.getCPtr(area), FzRect.getCPtr(view), xstep, ystep, FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the int produced by native code, but only after the pending-exception check has
  /// passed.
  /// </summary>
  public int fz_begin_tile_id(FzRect area, FzRect view, float xstep, float ystep, FzMatrix ctm, int id) {
    int ret = mupdfPINVOKE.FzDevice_fz_begin_tile_id(swigCPtr, FzRect.getCPtr(area), FzRect.getCPtr(view), xstep, ystep, FzMatrix.getCPtr(ctm), id);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_clip_image_mask(FzImage image, FzMatrix ctm, FzRect scissor) {
    mupdfPINVOKE.FzDevice_fz_clip_image_mask(swigCPtr, FzImage.getCPtr(image), FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_clip_path(FzPath path, int even_odd, FzMatrix ctm, FzRect scissor) {
    mupdfPINVOKE.FzDevice_fz_clip_path(swigCPtr, FzPath.getCPtr(path), even_odd, FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_clip_stroke_path(FzPath path, FzStrokeState stroke, FzMatrix ctm, FzRect scissor) {
    mupdfPINVOKE.FzDevice_fz_clip_stroke_path(swigCPtr, FzPath.getCPtr(path), FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_clip_stroke_text(FzText text, FzStrokeState stroke, FzMatrix ctm, FzRect scissor) {
    mupdfPINVOKE.FzDevice_fz_clip_stroke_text(swigCPtr, FzText.getCPtr(text), FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_clip_text(FzText text, FzMatrix ctm, FzRect scissor) {
    mupdfPINVOKE.FzDevice_fz_clip_text(swigCPtr, FzText.getCPtr(text), FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded without an exception check; calling it does not dispose the wrapper or release the
  /// native object.
  /// </summary>
  public void fz_close_device() {
    mupdfPINVOKE.FzDevice_fz_close_device(swigCPtr);
  }

  /// <summary>
  /// The returned FzRect is built with ownership true, so the caller owns and disposes that
  /// rectangle.
  /// </summary>
  public FzRect fz_device_current_scissor() {
    return new FzRect(mupdfPINVOKE.FzDevice_fz_device_current_scissor(swigCPtr), true);
  }

  /// <summary>
  /// hints is passed as a raw int with no validation here.
  /// </summary>
  public void fz_disable_device_hints(int hints) {
    mupdfPINVOKE.FzDevice_fz_disable_device_hints(swigCPtr, hints);
  }

  public void fz_enable_device_hints(int hints) {
    mupdfPINVOKE.FzDevice_fz_enable_device_hints(swigCPtr, hints);
  }

  /// <summary>
  /// The end_* calls below take only the device handle and none of them check for a pending
  /// exception.
  /// </summary>
  public void fz_end_group() {
    mupdfPINVOKE.FzDevice_fz_end_group(swigCPtr);
  }

  public void fz_end_layer() {
    mupdfPINVOKE.FzDevice_fz_end_layer(swigCPtr);
  }

  public void fz_end_mask() {
    mupdfPINVOKE.FzDevice_fz_end_mask(swigCPtr);
  }

  /// <summary>
  /// Unlike end_mask, this variant takes a function handle and does check for a pending native
  /// exception.
  /// </summary>
  public void fz_end_mask_tr(FzFunction fn) {
    mupdfPINVOKE.FzDevice_fz_end_mask_tr(swigCPtr, FzFunction.getCPtr(fn));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_end_metatext() {
    mupdfPINVOKE.FzDevice_fz_end_metatext(swigCPtr);
  }

  public void fz_end_structure() {
    mupdfPINVOKE.FzDevice_fz_end_structure(swigCPtr);
  }

  public void fz_end_tile() {
    mupdfPINVOKE.FzDevice_fz_end_tile(swigCPtr);
  }

  /// <summary>
  /// The fill and stroke calls pass color as a raw float-pointer handle together with colorspace.
  /// This wrapper does not check that the two agree in length.
  /// </summary>
  public void fz_fill_image(FzImage image, FzMatrix ctm, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_fill_image(swigCPtr, FzImage.getCPtr(image), FzMatrix.getCPtr(ctm), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_fill_image_mask(FzImage image, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_fill_image_mask(swigCPtr, FzImage.getCPtr(image), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_fill_path(FzPath path, int even_odd, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_fill_path(swigCPtr, FzPath.getCPtr(path), even_odd, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_fill_shade(FzShade shade, FzMatrix ctm, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_fill_shade(swigCPtr, FzShade.getCPtr(shade), FzMatrix.getCPtr(ctm), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_fill_text(FzText text, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_fill_text(swigCPtr, FzText.getCPtr(text), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards text with a transform and no colour, followed by the usual exception check.
  /// </summary>
  public void fz_ignore_text(FzText text, FzMatrix ctm) {
    mupdfPINVOKE.FzDevice_fz_ignore_text(swigCPtr, FzText.getCPtr(text), FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance form of the OCR constructor overload above: this device is passed as the target, and
  /// the returned wrapper owns the new native device.
  /// </summary>
  public FzDevice fz_new_ocr_device(FzMatrix ctm, FzRect mediabox, int with_list, string language, string datadir, SWIGTYPE_p_f_p_fz_context_p_void_int__int progress, SWIGTYPE_p_void progress_arg) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.FzDevice_fz_new_ocr_device(swigCPtr, FzMatrix.getCPtr(ctm), FzRect.getCPtr(mediabox), with_list, language, datadir, SWIGTYPE_p_f_p_fz_context_p_void_int__int.getCPtr(progress), SWIGTYPE_p_void.getCPtr(progress_arg)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwarded without an exception check and with no clip state tracked here.
  /// </summary>
  public void fz_pop_clip() {
    mupdfPINVOKE.FzDevice_fz_pop_clip(swigCPtr);
  }

  /// <summary>
  /// set and clear are forwarded as two separate ints without being combined here.
  /// </summary>
  public void fz_render_flags(int set, int clear) {
    mupdfPINVOKE.FzDevice_fz_render_flags(swigCPtr, set, clear);
  }

  /// <summary>
  /// The three gstate arguments are untyped void-pointer handles and are passed through unchanged.
  /// </summary>
  public void fz_render_t3_glyph_direct(FzFont font, int gid, FzMatrix trm, SWIGTYPE_p_void gstate, FzDefaultColorspaces def_cs, SWIGTYPE_p_void fill_gstate, SWIGTYPE_p_void stroke_gstate) {
    mupdfPINVOKE.FzDevice_fz_render_t3_glyph_direct(swigCPtr, FzFont.getCPtr(font), gid, FzMatrix.getCPtr(trm), SWIGTYPE_p_void.getCPtr(gstate), FzDefaultColorspaces.getCPtr(def_cs), SWIGTYPE_p_void.getCPtr(fill_gstate), SWIGTYPE_p_void.getCPtr(stroke_gstate));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_set_default_colorspaces(FzDefaultColorspaces default_cs) {
    mupdfPINVOKE.FzDevice_fz_set_default_colorspaces(swigCPtr, FzDefaultColorspaces.getCPtr(default_cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_stroke_path(FzPath path, FzStrokeState stroke, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_stroke_path(swigCPtr, FzPath.getCPtr(path), FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_stroke_text(FzText text, FzStrokeState stroke, FzMatrix ctm, FzColorspace colorspace, SWIGTYPE_p_float color, float alpha, FzColorParams color_params) {
    mupdfPINVOKE.FzDevice_fz_stroke_text(swigCPtr, FzText.getCPtr(text), FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(colorspace), SWIGTYPE_p_float.getCPtr(color), alpha, FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing fz_device value; the resulting wrapper owns whatever native object the
  /// constructor returns. There is no exception check.
  /// </summary>
  public FzDevice(fz_device internal_) : this(mupdfPINVOKE.new_FzDevice__SWIG_17(fz_device.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns the native side's long value for the inner device, as is.
  /// </summary>
  public long m_internal_value() {
    return mupdfPINVOKE.FzDevice_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The setter passes the value's raw handle, so the fz_device wrapper keeps its own ownership.
  /// </summary>
  public fz_device m_internal { set {
      mupdfPINVOKE.FzDevice_m_internal_set(swigCPtr, fz_device.getCPtr(value));
    }  get {
      // A zero pointer maps to null. Otherwise the fz_device is built with ownership false, so
      // disposing it never deletes the inner native object.
      IntPtr cPtr = mupdfPINVOKE.FzDevice_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_device(cPtr, false);
    } 
  }

  /// <summary>
  /// Static counter kept entirely on the native side. The setter overwrites the native value
  /// directly, and each get reads it fresh.
  /// </summary>
  public static int s_num_instances { set {
      mupdfPINVOKE.FzDevice_s_num_instances_set(value);
    }  get {
      return mupdfPINVOKE.FzDevice_s_num_instances_get();
    } 
  }

}

}
