/*
 * Wraps a native PdfRecolorOptions handle. num_comp, s_num_instances and to_string read or write
 * native state through mupdfPINVOKE on every access, with no value cached on the C# side. Objects
 * built by the public constructors own their native object and pass it to delete_PdfRecolorOptions
 * on the first Dispose or finalization. internal_() returns a pdf_recolor_options wrapper that
 * does not own its pointer, or null when the native call yields a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfRecolorOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfRecolorOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfRecolorOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfRecolorOptions obj) {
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

  ~PdfRecolorOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Acts at most once: the first call zeroes swigCPtr, so a later Dispose or the finalizer finds a
  /// zero handle and does nothing. The lock keeps the finalizer and an explicit Dispose from both
  /// reaching the delete call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfRecolorOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfRecolorOptions() : this(mupdfPINVOKE.new_PdfRecolorOptions__SWIG_0(), true) {
  }

  public PdfRecolorOptions(pdf_recolor_options internal_) : this(mupdfPINVOKE.new_PdfRecolorOptions__SWIG_1(pdf_recolor_options.getCPtr(internal_)), true) {
  }

  public pdf_recolor_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.PdfRecolorOptions_internal___SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new pdf_recolor_options(cPtr, false);
  }

  public int num_comp {
    set {
      mupdfPINVOKE.PdfRecolorOptions_num_comp_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfRecolorOptions_num_comp_get(swigCPtr);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfRecolorOptions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfRecolorOptions_s_num_instances_get();
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.PdfRecolorOptions_to_string(swigCPtr);
  }
}

}
