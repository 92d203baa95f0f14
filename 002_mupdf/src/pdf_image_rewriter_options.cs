/*
 * Holds the native image-rewriting settings as one flat record. Color and gray images each have
 * lossless and lossy variants, and each variant has a subsample method, threshold and target plus
 * a recompress method and quality. Bitonal images have a single set of the same five settings.
 * Every property forwards to its own mupdfPINVOKE getter or setter on the stored handle, with no
 * managed copy, so each read asks native code again.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_image_rewriter_options : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for records this wrapper must delete. The public constructor sets it, the wrappers
  /// handed out by pdf_clean_options.image do not, and swigRelease clears it when ownership moves
  /// to the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing pointer as is; a zero pointer is accepted and gives a wrapper whose Dispose
  /// does nothing.
  /// </summary>
  internal pdf_image_rewriter_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_image_rewriter_options obj) {
    // pdf_clean_options.image passes this result to native code, so assigning null there sends a
    // zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_image_rewriter_options obj) {
    if (obj != null) {
      // For example, calling this on the object read from pdf_clean_options.image throws, because
      // that wrapper was built with ownership false.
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

  ~pdf_image_rewriter_options() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) has already released or zeroed everything, so suppressing finalization spares
    // the finalizer a second pass that would find a zero handle anyway.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was disposed, was released, or was built on a zero
      // pointer, and in that case the whole body is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_image_rewriter_options(swigCPtr);
        }
        // Zeroing also happens when the flag is false, so a borrowed wrapper goes inert without
        // touching the record.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The subsample settings for each image class come as method, threshold and target, all plain
  /// ints passed through without any range check on this side.
  /// </summary>
  public int color_lossless_image_subsample_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_subsample_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Threshold and target are separate ints, and nothing here ties one to the other; any pair the
  /// caller writes reaches native code unchanged.
  /// </summary>
  public int color_lossless_image_subsample_threshold {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossless_image_subsample_to {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_subsample_threshold {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_subsample_to {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each recompress method is paired with a quality property typed as string rather than int, and
  /// that string is handed to mupdfPINVOKE as given.
  /// </summary>
  public int color_lossless_image_recompress_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_recompress_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public string color_lossy_image_recompress_quality {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossy_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  public string color_lossless_image_recompress_quality {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_image_rewriter_options_color_lossless_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The gray settings mirror the color block name for name, each backed by its own mupdfPINVOKE
  /// getter and setter, so the two blocks are set independently here.
  /// </summary>
  public int gray_lossless_image_subsample_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_subsample_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossless_image_subsample_threshold {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossless_image_subsample_to {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_subsample_threshold {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_subsample_to {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossless_image_recompress_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_recompress_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public string gray_lossy_image_recompress_quality {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossy_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  public string gray_lossless_image_recompress_quality {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_image_rewriter_options_gray_lossless_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Bitonal images get one set of five settings with no lossless or lossy split, matching the
  /// single block of calls below.
  /// </summary>
  public int bitonal_image_subsample_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int bitonal_image_subsample_threshold {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int bitonal_image_subsample_to {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int bitonal_image_recompress_method {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public string bitonal_image_recompress_quality {
    set {
      mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_image_rewriter_options_bitonal_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A new instance owns a fresh native record, which Dispose deletes, or the finalizer if Dispose
  /// is never called.
  /// </summary>
  public pdf_image_rewriter_options() : this(mupdfPINVOKE.new_pdf_image_rewriter_options(), true) {
  }

}

}
