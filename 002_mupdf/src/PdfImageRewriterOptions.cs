/*
 * Exposes a native set of image-rewriting options as C# properties. The settings are split by
 * image kind (color, gray, bitonal) and, for color and gray, by lossless versus lossy source. Each
 * get or set crosses to the native object immediately with no caching, so values read back and the
 * text from to_string reflect the native state. The wrapper owns the native options when built by
 * either public constructor, and internal_ returns a non-owning view of the same data.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each group of settings has a subsample method, threshold and target, a recompress method and a
/// quality string. Bitonal has one such group instead of a lossless/lossy pair.
/// </summary>
public class PdfImageRewriterOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected while a
  /// native call is using the handle.
  /// </summary>
  internal PdfImageRewriterOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PdfImageRewriterOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose so the native options
  /// survive, and the old handle is returned. A wrapper that does not own its pointer throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(PdfImageRewriterOptions obj) {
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

  ~PdfImageRewriterOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards makes repeated disposal
  /// a no-op. The lock keeps the finalizer and an explicit call from both reaching the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfImageRewriterOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction creates fresh native options owned by this wrapper.
  /// </summary>
  public PdfImageRewriterOptions() : this(mupdfPINVOKE.new_PdfImageRewriterOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor receives internal_'s pointer, or zero when internal_ is null, and the
  /// resulting object is owned by this wrapper.
  /// </summary>
  public PdfImageRewriterOptions(pdf_image_rewriter_options internal_) : this(mupdfPINVOKE.new_PdfImageRewriterOptions__SWIG_1(pdf_image_rewriter_options.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns a non-owning pdf_image_rewriter_options over the same native data. Changes made
  /// through it are visible through this wrapper's properties, and disposing it frees nothing. A
  /// zero pointer gives null.
  /// </summary>
  public pdf_image_rewriter_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.PdfImageRewriterOptions_internal___SWIG_0(swigCPtr);
    pdf_image_rewriter_options ret = (cPtr == IntPtr.Zero) ? null : new pdf_image_rewriter_options(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Method settings are plain ints passed through unchanged. No range check happens on the C#
  /// side, so any int value reaches the native object.
  /// </summary>
  public int color_lossless_image_subsample_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_subsample_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each setter writes only its own field. Changing a threshold leaves the matching _to value as
  /// it was, and the reverse is also true.
  /// </summary>
  public int color_lossless_image_subsample_threshold {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossless_image_subsample_to {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_subsample_threshold {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_subsample_to {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossless_image_recompress_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public int color_lossy_image_recompress_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Quality is carried as a string, not a number. It is marshalled to native text on set and read
  /// back as text on get.
  /// </summary>
  public string color_lossy_image_recompress_quality {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossy_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  public string color_lossless_image_recompress_quality {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.PdfImageRewriterOptions_color_lossless_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The gray settings mirror the color settings one for one, and each is backed by its own native
  /// field.
  /// </summary>
  public int gray_lossless_image_subsample_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_subsample_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossless_image_subsample_threshold {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossless_image_subsample_to {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_subsample_threshold {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_subsample_to {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossless_image_recompress_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public int gray_lossy_image_recompress_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public string gray_lossy_image_recompress_quality {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossy_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  public string gray_lossless_image_recompress_quality {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.PdfImageRewriterOptions_gray_lossless_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Bitonal images have a single subsample and recompress group with no lossless/lossy split.
  /// </summary>
  public int bitonal_image_subsample_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_subsample_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_subsample_method_get(swigCPtr);
      return ret;
    } 
  }

  public int bitonal_image_subsample_threshold {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_subsample_threshold_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_subsample_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public int bitonal_image_subsample_to {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_subsample_to_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_subsample_to_get(swigCPtr);
      return ret;
    } 
  }

  public int bitonal_image_recompress_method {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_recompress_method_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_recompress_method_get(swigCPtr);
      return ret;
    } 
  }

  public string bitonal_image_recompress_quality {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_recompress_quality_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.PdfImageRewriterOptions_bitonal_image_recompress_quality_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This counter is static and its native calls take no instance handle. The value is shared by
  /// all PdfImageRewriterOptions wrappers, and setting it affects every reader.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfImageRewriterOptions_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfImageRewriterOptions_s_num_instances_get();
      return ret;
    } 
  }

  /// <summary>
  /// ToString delegates to to_string, so string formatting and debuggers show the native text form
  /// of the options.
  /// </summary>
  public override string ToString() {
      return to_string();
  }

  /// <summary>
  /// Each call fetches new text from native code for the settings as they stand at that moment.
  /// </summary>
  public string to_string() {
    string ret = mupdfPINVOKE.PdfImageRewriterOptions_to_string(swigCPtr);
    return ret;
  }

}

}
