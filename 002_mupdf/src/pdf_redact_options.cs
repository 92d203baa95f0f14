namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_redact_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_redact_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_redact_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Release leaves this wrapper detached with a zero handle, and only the returned HandleRef still
  /// refers to the record.
  /// </summary>
  internal static HandleRef swigRelease(pdf_redact_options obj) {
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

  ~pdf_redact_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletion happens only while the flag is set, and the flag is cleared first.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_redact_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Any int is forwarded unchanged; no range or value check happens on this side.
  /// </summary>
  public int black_boxes {
    set {
      mupdfPINVOKE.pdf_redact_options_black_boxes_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_redact_options_black_boxes_get(swigCPtr);
    } 
  }

  public int image_method {
    set {
      mupdfPINVOKE.pdf_redact_options_image_method_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_redact_options_image_method_get(swigCPtr);
    } 
  }

  public int line_art {
    set {
      mupdfPINVOKE.pdf_redact_options_line_art_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_redact_options_line_art_get(swigCPtr);
    } 
  }

  public int text {
    set {
      mupdfPINVOKE.pdf_redact_options_text_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_redact_options_text_get(swigCPtr);
    } 
  }

  public pdf_redact_options() : this(mupdfPINVOKE.new_pdf_redact_options(), true) {
  }

}

}
