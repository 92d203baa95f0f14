/*
 * Wraps a native pdf_filespec_params behind a HandleRef and forwards every member call to
 * mupdfPINVOKE with that handle. Instances come from a fresh native object or from an existing
 * pdf_filespec_params, and both public constructors mark the wrapper as owner. Dispose, whether
 * explicit or from the finalizer, deletes the native object only while swigCMemOwn is true, then
 * zeroes the handle so any later Dispose does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFilespecParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object; false means the memory is freed
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfFilespecParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFilespecParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers native ownership to the caller. It throws when the wrapper never owned the memory.
  /// It clears the flag before Dispose, so Dispose only zeroes the handle and the returned pointer
  /// stays valid. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfFilespecParams obj) {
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

  ~PdfFilespecParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so the pointer is deleted at most once; the zero-handle
    // test makes repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFilespecParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfFilespecParams() : this(mupdfPINVOKE.new_PdfFilespecParams__SWIG_0(), true) {
  }

  public PdfFilespecParams(pdf_filespec_params internal_) : this(mupdfPINVOKE.new_PdfFilespecParams__SWIG_1(pdf_filespec_params.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfFilespecParams_m_internal_value(swigCPtr);
    return ret;
  }

  public pdf_filespec_params m_internal {
    set {
      mupdfPINVOKE.PdfFilespecParams_m_internal_set(swigCPtr, pdf_filespec_params.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFilespecParams_m_internal_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it leaves the field's native
      // object alone.
      pdf_filespec_params ret = (cPtr == IntPtr.Zero) ? null : new pdf_filespec_params(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfFilespecParams_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFilespecParams_s_num_instances_get();
      return ret;
    } 
  }

}

}
