/*
 * Wraps a native SWIGTYPE_p_pdf_gstate value behind a disposable handle. It can be
 * default-constructed or built from an existing SWIGTYPE_p_pdf_gstate, and it is then read or
 * replaced through m_internal. Both public constructors mark the wrapper as owner, so Dispose or
 * the finalizer deletes the native object.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class PdfGstate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal PdfGstate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle, which native calls receive in place of a missing wrapper.
  /// </summary>
  internal static HandleRef getCPtr(PdfGstate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(PdfGstate obj) {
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

  ~PdfGstate() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes an explicit Dispose and the finalizer settle on a single delete. Whichever runs
  /// second finds the handle already zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfGstate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfGstate() : this(mupdfPINVOKE.new_PdfGstate__SWIG_0(), true) {
  }

  public PdfGstate(SWIGTYPE_p_pdf_gstate internal_) : this(mupdfPINVOKE.new_PdfGstate__SWIG_1(SWIGTYPE_p_pdf_gstate.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfGstate_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_pdf_gstate m_internal {
    set {
      mupdfPINVOKE.PdfGstate_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_gstate.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfGstate_m_internal_get(swigCPtr);
      SWIGTYPE_p_pdf_gstate ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_gstate(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Read and written through native calls that take no instance handle. The value is therefore
  /// shared by all PdfGstate wrappers, and setting it changes what every reader sees.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfGstate_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfGstate_s_num_instances_get();
      return ret;
    } 
  }

}

}
