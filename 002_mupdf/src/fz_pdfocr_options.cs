/*
 * Lets C# set up a native fz_pdfocr_options struct made of ints, a float and two strings, each
 * read or written through its own native accessor on every access. The wrapper deletes the native
 * struct on Dispose or finalization only when it allocated it or was given ownership. swigRelease
 * gives that ownership up without deleting.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class fz_pdfocr_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_pdfocr_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_pdfocr_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native struct survives and only this wrapper's handle
  /// is zeroed. The returned HandleRef keeps the pointer.
  /// </summary>
  internal static HandleRef swigRelease(fz_pdfocr_options obj) {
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

  ~fz_pdfocr_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only while the handle is nonzero and owned, under a lock, so every call after the
  /// first is a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_pdfocr_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int compress {
    set {
      mupdfPINVOKE.fz_pdfocr_options_compress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_compress_get(swigCPtr);
    } 
  }

  public int strip_height {
    set {
      mupdfPINVOKE.fz_pdfocr_options_strip_height_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_strip_height_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The mupdfPINVOKE layer marshals language and datadir; this class does not check them for null.
  /// </summary>
  public string language {
    set {
      mupdfPINVOKE.fz_pdfocr_options_language_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_language_get(swigCPtr);
    } 
  }

  public string datadir {
    set {
      mupdfPINVOKE.fz_pdfocr_options_datadir_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_datadir_get(swigCPtr);
    } 
  }

  public int skew_correct {
    set {
      mupdfPINVOKE.fz_pdfocr_options_skew_correct_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_skew_correct_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The one float field in these option wrappers; the value goes to native code unchanged, with no
  /// range check.
  /// </summary>
  public float skew_angle {
    set {
      mupdfPINVOKE.fz_pdfocr_options_skew_angle_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_skew_angle_get(swigCPtr);
    } 
  }

  public int skew_border {
    set {
      mupdfPINVOKE.fz_pdfocr_options_skew_border_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_skew_border_get(swigCPtr);
    } 
  }

  public int page_count {
    set {
      mupdfPINVOKE.fz_pdfocr_options_page_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pdfocr_options_page_count_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates and owns a new native struct.
  /// </summary>
  public fz_pdfocr_options() : this(mupdfPINVOKE.new_fz_pdfocr_options(), true) {
  }

}

}
