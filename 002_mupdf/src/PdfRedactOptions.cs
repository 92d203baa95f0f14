/*
 * Wraps a native PdfRedactOptions handle and exposes its four integer fields (black_boxes,
 * image_method, line_art and text) as properties that forward every get and set to mupdfPINVOKE.
 * Ownership follows swigCMemOwn: public constructors own the native object, while the internal
 * constructor takes the flag from its caller. ToString and to_string both return the text produced
 * by native code.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfRedactOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfRedactOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfRedactOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owned wrapper this saves the handle and sets swigCMemOwn to false, and Dispose
  /// then zeroes swigCPtr without calling delete_PdfRedactOptions, so the returned handle is the
  /// only remaining reference. For a non-owning wrapper it throws instead.
  /// </summary>
  internal static HandleRef swigRelease(PdfRedactOptions obj) {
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

  ~PdfRedactOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfRedactOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfRedactOptions() : this(mupdfPINVOKE.new_PdfRedactOptions__SWIG_0(), true) {
  }

  public PdfRedactOptions(pdf_redact_options internal_) : this(mupdfPINVOKE.new_PdfRedactOptions__SWIG_1(pdf_redact_options.getCPtr(internal_)), true) {
  }

  public pdf_redact_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.PdfRedactOptions_internal___SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new pdf_redact_options(cPtr, false);
  }

  /// <summary>
  /// Values pass to native code exactly as given; no range check happens on the C# side.
  /// </summary>
  public int black_boxes {
    set {
      mupdfPINVOKE.PdfRedactOptions_black_boxes_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfRedactOptions_black_boxes_get(swigCPtr);
    } 
  }

  public int image_method {
    set {
      mupdfPINVOKE.PdfRedactOptions_image_method_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfRedactOptions_image_method_get(swigCPtr);
    } 
  }

  public int line_art {
    set {
      mupdfPINVOKE.PdfRedactOptions_line_art_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfRedactOptions_line_art_get(swigCPtr);
    } 
  }

  public int text {
    set {
      mupdfPINVOKE.PdfRedactOptions_text_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfRedactOptions_text_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Static and shared by every wrapper of this type; setting it overwrites the native value
  /// directly.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfRedactOptions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfRedactOptions_s_num_instances_get();
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.PdfRedactOptions_to_string(swigCPtr);
  }
}

}
