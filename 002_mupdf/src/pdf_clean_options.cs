/*
 * Wraps native clean options: write options, image-rewriter options, an integer font-subsetting
 * setting and a structure choice, all behind a handle plus an ownership flag. Reads of the nested
 * option records return fresh wrappers over pointers from mupdfPINVOKE. The record itself is
 * deleted only by Dispose or the finalizer of a wrapper that owns it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_clean_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_clean_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_clean_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_clean_options obj) {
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

  ~pdf_clean_options() {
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
          mupdfPINVOKE.delete_pdf_clean_options(swigCPtr);
        }
        // The handle is zeroed even when the record is not owned, so a borrowed wrapper also
        // becomes inert after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public pdf_write_options write {
    set {
      mupdfPINVOKE.pdf_clean_options_write_set(swigCPtr, pdf_write_options.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_clean_options_write_get(swigCPtr);
      // Each read wraps the returned pointer anew with ownership false, so this wrapper is not the
      // one that frees it.
      pdf_write_options ret = (cPtr == IntPtr.Zero) ? null : new pdf_write_options(cPtr, false);
      return ret;
    } 
  }

  public pdf_image_rewriter_options image {
    set {
      mupdfPINVOKE.pdf_clean_options_image_set(swigCPtr, pdf_image_rewriter_options.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_clean_options_image_get(swigCPtr);
      // The pdf_image_rewriter_options built here has its flag false, so its Dispose only zeroes
      // its own handle; a zero pointer yields null instead.
      pdf_image_rewriter_options ret = (cPtr == IntPtr.Zero) ? null : new pdf_image_rewriter_options(cPtr, false);
      return ret;
    } 
  }

  public int subset_fonts {
    set {
      mupdfPINVOKE.pdf_clean_options_subset_fonts_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_clean_options_subset_fonts_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_clean_options_structure structure {
    set {
      // The enum crosses to native code as its int value and the getter casts back, so an int with
      // no named member returns as an unnamed enum value.
      mupdfPINVOKE.pdf_clean_options_structure_set(swigCPtr, (int)value);
    } 
    get {
      pdf_clean_options_structure ret = (pdf_clean_options_structure)mupdfPINVOKE.pdf_clean_options_structure_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_clean_options() : this(mupdfPINVOKE.new_pdf_clean_options(), true) {
  }

}

}
