/*
 * Wraps a native pdf_font_desc and forwards each metric call to mupdfPINVOKE together with this
 * wrapper's handle. The hmtx and vmtx setters, the default-metric setters, the wmode setter and
 * pdf_font_cid_to_gid pass their integers as given; nothing is validated on the managed side. Both
 * public constructors create an owned native object, and Dispose or the finalizer deletes it once
 * before zeroing the handle. m_internal exposes the wrapped pointer as a borrowed pdf_font_desc.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFontDesc : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When this is false, Dispose only zeroes the handle and leaves the native font descriptor
  /// alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfFontDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFontDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the memory is not owned. Otherwise it returns the pointer after clearing
  /// ownership, so Dispose does not delete it.
  /// </summary>
  internal static HandleRef swigRelease(PdfFontDesc obj) {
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

  ~PdfFontDesc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock together with the zero-handle check ensures delete_PdfFontDesc runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFontDesc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfFontDesc() : this(mupdfPINVOKE.new_PdfFontDesc__SWIG_0(), true) {
  }

  public void pdf_add_hmtx(int lo, int hi, int w) {
    // lo, hi and w go straight to native code; for example, lo greater than hi is not rejected
    // here.
    mupdfPINVOKE.PdfFontDesc_pdf_add_hmtx(swigCPtr, lo, hi, w);
  }

  public void pdf_add_vmtx(int lo, int hi, int x, int y, int w) {
    mupdfPINVOKE.PdfFontDesc_pdf_add_vmtx(swigCPtr, lo, hi, x, y, w);
  }

  public void pdf_end_hmtx() {
    mupdfPINVOKE.PdfFontDesc_pdf_end_hmtx(swigCPtr);
  }

  public void pdf_end_vmtx() {
    mupdfPINVOKE.PdfFontDesc_pdf_end_vmtx(swigCPtr);
  }

  public int pdf_font_cid_to_gid(int cid) {
    // Returns the native result unchanged, with no mapping or error translation on the managed
    // side.
    int ret = mupdfPINVOKE.PdfFontDesc_pdf_font_cid_to_gid(swigCPtr, cid);
    return ret;
  }

  public void pdf_set_default_hmtx(int w) {
    mupdfPINVOKE.PdfFontDesc_pdf_set_default_hmtx(swigCPtr, w);
  }

  public void pdf_set_default_vmtx(int y, int w) {
    mupdfPINVOKE.PdfFontDesc_pdf_set_default_vmtx(swigCPtr, y, w);
  }

  public void pdf_set_font_wmode(int wmode) {
    mupdfPINVOKE.PdfFontDesc_pdf_set_font_wmode(swigCPtr, wmode);
  }

  /// <summary>
  /// The native constructor receives the given pointer, and the new wrapper owns the object that
  /// results.
  /// </summary>
  public PdfFontDesc(pdf_font_desc internal_) : this(mupdfPINVOKE.new_PdfFontDesc__SWIG_1(pdf_font_desc.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfFontDesc_m_internal_value(swigCPtr);
    return ret;
  }

  public pdf_font_desc m_internal {
    set {
      mupdfPINVOKE.PdfFontDesc_m_internal_set(swigCPtr, pdf_font_desc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFontDesc_m_internal_get(swigCPtr);
      // Non-owning; a zero pointer becomes null.
      pdf_font_desc ret = (cPtr == IntPtr.Zero) ? null : new pdf_font_desc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// One native counter shared by the class; it is not tied to any instance.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfFontDesc_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFontDesc_s_num_instances_get();
      return ret;
    } 
  }

}

}
