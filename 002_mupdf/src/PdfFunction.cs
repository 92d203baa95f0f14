/*
 * Wraps a native function object in a disposable handle so .NET code can create, copy and evaluate
 * it on float buffers and query its size. Every member forwards the stored handle through
 * mupdfPINVOKE. swigCMemOwn decides whether Dispose or the finalizer deletes the native side, and
 * swigRelease hands that duty to the caller.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class PdfFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable until each
  /// native call that receives the handle returns.
  /// </summary>
  internal PdfFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PdfFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands off ownership. The flag is cleared before Dispose, so Dispose zeroes the handle without
  /// deleting, and the caller gets the live pointer. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfFunction obj) {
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

  ~PdfFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared before the delete and the handle is zeroed after it. A second Dispose,
      // or the finalizer after an explicit one, then finds a zero handle and skips the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfFunction(PdfFunction rhs) : this(mupdfPINVOKE.new_PdfFunction__SWIG_0(PdfFunction.getCPtr(rhs)), true) {
    // A native error raised during the copy stays pending until this check rethrows it as a .NET
    // exception.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfFunction() : this(mupdfPINVOKE.new_PdfFunction__SWIG_1(), true) {
  }

 /// <summary>
 /// Only the two buffer pointers and their lengths cross to native code. A null wrapper for in_ or
 /// out_ reaches it as a zero pointer.
 /// </summary>
 public void pdf_eval_function(SWIGTYPE_p_float in_, int inlen, SWIGTYPE_p_float out_, int outlen) {
    mupdfPINVOKE.PdfFunction_pdf_eval_function(swigCPtr, SWIGTYPE_p_float.getCPtr(in_), inlen, SWIGTYPE_p_float.getCPtr(out_), outlen);
  }

  public uint pdf_function_size() {
    uint ret = mupdfPINVOKE.PdfFunction_pdf_function_size(swigCPtr);
    return ret;
  }

  public PdfFunction(SWIGTYPE_p_pdf_function internal_) : this(mupdfPINVOKE.new_PdfFunction__SWIG_2(SWIGTYPE_p_pdf_function.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfFunction_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_pdf_function m_internal {
    set {
      mupdfPINVOKE.PdfFunction_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_function.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFunction_m_internal_get(swigCPtr);
      SWIGTYPE_p_pdf_function ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_function(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfFunction_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFunction_s_num_instances_get();
      return ret;
    } 
  }

}

}
