/*
 * Wraps a native pdf_hmtx value in a disposable handle and offers construction, m_internal access
 * and a static counter. Ownership is fixed at construction. The public constructors always own,
 * and the pointer is deleted at most once because Dispose clears the flag and zeroes the handle.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class PdfHmtx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Passing false gives a view that
  /// only forgets its pointer on disposal.
  /// </summary>
  internal PdfHmtx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PdfHmtx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(PdfHmtx obj) {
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

  ~PdfHmtx() {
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
          mupdfPINVOKE.delete_PdfHmtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfHmtx() : this(mupdfPINVOKE.new_PdfHmtx__SWIG_0(), true) {
  }

  public PdfHmtx(pdf_hmtx internal_) : this(mupdfPINVOKE.new_PdfHmtx__SWIG_1(pdf_hmtx.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfHmtx_m_internal_value(swigCPtr);
    return ret;
  }

  public pdf_hmtx m_internal {
    set {
      mupdfPINVOKE.PdfHmtx_m_internal_set(swigCPtr, pdf_hmtx.getCPtr(value));
    } 
    get {
      // A zero native pointer comes back as null. Otherwise the pdf_hmtx returned does not own its
      // pointer, so disposing it leaves this wrapper intact.
      IntPtr cPtr = mupdfPINVOKE.PdfHmtx_m_internal_get(swigCPtr);
      pdf_hmtx ret = (cPtr == IntPtr.Zero) ? null : new pdf_hmtx(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfHmtx_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfHmtx_s_num_instances_get();
      return ret;
    } 
  }

}

}
