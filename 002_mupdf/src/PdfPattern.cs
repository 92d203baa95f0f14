/*
 * Lets C# code create, copy and free a native PDF pattern through the mupdfPINVOKE entry points.
 * The wrapper stores the pointer in a HandleRef with an ownership flag. Public constructors take
 * ownership, so Dispose or the finalizer deletes the native pattern once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfPattern : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only zeroes the handle and leaves the native pattern alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfPattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfPattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so the returned pointer survives for its new owner. Throws
  /// if the wrapper did not own it.
  /// </summary>
  internal static HandleRef swigRelease(PdfPattern obj) {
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

  ~PdfPattern() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // After the first pass the handle is zero, so later calls, including the finalizer's, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfPattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A native error raised while copying is rethrown before the new wrapper is used.
  /// </summary>
  public PdfPattern(PdfPattern rhs) : this(mupdfPINVOKE.new_PdfPattern__SWIG_0(PdfPattern.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfPattern() : this(mupdfPINVOKE.new_PdfPattern__SWIG_1(), true) {
  }

  public PdfPattern(pdf_pattern internal_) : this(mupdfPINVOKE.new_PdfPattern__SWIG_2(pdf_pattern.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfPattern_m_internal_value(swigCPtr);
  }

  public pdf_pattern m_internal {
    set {
      mupdfPINVOKE.PdfPattern_m_internal_set(swigCPtr, pdf_pattern.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfPattern_m_internal_get(swigCPtr);
      // Null for a zero pointer. Otherwise a non-owning view, so disposing it leaves the pattern
      // in place.
      return (cPtr == IntPtr.Zero) ? null : new pdf_pattern(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfPattern_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfPattern_s_num_instances_get();
    } 
  }

}

}
