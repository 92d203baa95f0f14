/*
 * Wraps a native PdfRange handle for C# callers. Each member passes swigCPtr to a mupdfPINVOKE
 * entry point, and swigCMemOwn decides whether disposal hands that handle to delete_PdfRange.
 * Public constructors create a native object and own it. m_internal returns pdf_range wrappers
 * that do not own their pointer. swigRelease moves ownership out before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfRange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(PdfRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose so delete_PdfRange is
  /// skipped, yet the wrapper still drops its handle and returns the saved HandleRef.
  /// </summary>
  internal static HandleRef swigRelease(PdfRange obj) {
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
  /// Finalizer path passing false. Dispose() suppresses finalization, so this runs only for
  /// wrappers never disposed explicitly.
  /// </summary>
  ~PdfRange() {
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
          mupdfPINVOKE.delete_PdfRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfRange() : this(mupdfPINVOKE.new_PdfRange__SWIG_0(), true) {
  }

  public PdfRange(pdf_range internal_) : this(mupdfPINVOKE.new_PdfRange__SWIG_1(pdf_range.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfRange_m_internal_value(swigCPtr);
  }

  public pdf_range m_internal {
    set {
      mupdfPINVOKE.PdfRange_m_internal_set(swigCPtr, pdf_range.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfRange_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_range(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfRange_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfRange_s_num_instances_get();
    } 
  }

}

}
