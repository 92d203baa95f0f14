/*
 * Wraps a native PdfRevPageMap handle. swigCMemOwn decides whether Dispose calls
 * delete_PdfRevPageMap, and the finalizer covers wrappers that are never disposed. m_internal
 * exchanges a pdf_rev_page_map pointer with native code, and m_internal_value returns a long
 * obtained through mupdfPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfRevPageMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfRevPageMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfRevPageMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfRevPageMap obj) {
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

  ~PdfRevPageMap() {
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
          mupdfPINVOKE.delete_PdfRevPageMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfRevPageMap() : this(mupdfPINVOKE.new_PdfRevPageMap__SWIG_0(), true) {
  }

  public PdfRevPageMap(pdf_rev_page_map internal_) : this(mupdfPINVOKE.new_PdfRevPageMap__SWIG_1(pdf_rev_page_map.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfRevPageMap_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The setter passes only the pointer of value (zero for null) to native code. The getter wraps
  /// the returned pointer without ownership, so disposing that wrapper never calls
  /// delete_PdfRevPageMap.
  /// </summary>
  public pdf_rev_page_map m_internal {
    set {
      mupdfPINVOKE.PdfRevPageMap_m_internal_set(swigCPtr, pdf_rev_page_map.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfRevPageMap_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_rev_page_map(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfRevPageMap_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfRevPageMap_s_num_instances_get();
    } 
  }

}

}
