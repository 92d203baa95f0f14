/*
 * Gives managed code a handle to a native console object and exposes its inner pdf_js_console
 * pointer. Both public constructors create a new native object and mark the wrapper as its owner,
 * so Dispose or the finalizer deletes it. Wrappers from the internal constructor delete only if
 * cMemoryOwn was true. Dispose locks the instance and zeroes the handle, so later calls pass
 * IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfJsConsole : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfJsConsole(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfJsConsole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The check refuses to pass on a borrowed pointer as if it were owned. A null argument yields a
  /// zero handle instead of an exception.
  /// </summary>
  internal static HandleRef swigRelease(PdfJsConsole obj) {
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

  ~PdfJsConsole() {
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
          mupdfPINVOKE.delete_PdfJsConsole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfJsConsole() : this(mupdfPINVOKE.new_PdfJsConsole__SWIG_0(), true) {
  }

  public PdfJsConsole(pdf_js_console internal_) : this(mupdfPINVOKE.new_PdfJsConsole__SWIG_1(pdf_js_console.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfJsConsole_m_internal_value(swigCPtr);
  }

  public pdf_js_console m_internal {
    set {
      mupdfPINVOKE.PdfJsConsole_m_internal_set(swigCPtr, pdf_js_console.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfJsConsole_m_internal_get(swigCPtr);
      // Ownership false here means the caller's pdf_js_console wrapper never deletes the inner
      // object.
      return (cPtr == IntPtr.Zero) ? null : new pdf_js_console(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfJsConsole_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfJsConsole_s_num_instances_get();
    } 
  }

}

}
