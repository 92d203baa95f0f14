/*
 * Wraps a native graft map bound to a destination PdfDocument and uses it to copy single objects
 * or whole pages from another document into that destination. pdf_graft_mapped_object and
 * pdf_graft_mapped_page go through the same map handle, so a series of calls on one map shares
 * whatever the map records between them. Disposal follows the owned-flag-and-handle scheme: the
 * native map is deleted only when this wrapper owns it.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class PdfGraftMap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal PdfGraftMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PdfGraftMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(PdfGraftMap obj) {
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

  ~PdfGraftMap() {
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
          mupdfPINVOKE.delete_PdfGraftMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Any native error raised while building the map stays pending until this check turns it into a
  /// .NET exception.
  /// </summary>
  public PdfGraftMap(PdfDocument dst) : this(mupdfPINVOKE.new_PdfGraftMap__SWIG_0(PdfDocument.getCPtr(dst)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfGraftMap(PdfGraftMap rhs) : this(mupdfPINVOKE.new_PdfGraftMap__SWIG_1(PdfGraftMap.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfGraftMap() : this(mupdfPINVOKE.new_PdfGraftMap__SWIG_2(), true) {
  }

  /// <summary>
  /// The returned PdfObj is created as owning, so disposing it frees its native object. A null obj
  /// is passed as a zero pointer.
  /// </summary>
  public PdfObj pdf_graft_mapped_object(PdfObj obj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfGraftMap_pdf_graft_mapped_object(swigCPtr, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order follows the native call: the destination page index comes first, then the
  /// source document and the page to take from it.
  /// </summary>
  public void pdf_graft_mapped_page(int page_to, PdfDocument src, int page_from) {
    mupdfPINVOKE.PdfGraftMap_pdf_graft_mapped_page(swigCPtr, page_to, PdfDocument.getCPtr(src), page_from);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfGraftMap(SWIGTYPE_p_pdf_graft_map internal_) : this(mupdfPINVOKE.new_PdfGraftMap__SWIG_3(SWIGTYPE_p_pdf_graft_map.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfGraftMap_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_pdf_graft_map m_internal {
    set {
      mupdfPINVOKE.PdfGraftMap_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_graft_map.getCPtr(value));
    } 
    get {
      // The returned wrapper does not own the pointer, so disposing it leaves this map's native
      // data alone. A zero pointer comes back as null.
      IntPtr cPtr = mupdfPINVOKE.PdfGraftMap_m_internal_get(swigCPtr);
      SWIGTYPE_p_pdf_graft_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_graft_map(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfGraftMap_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfGraftMap_s_num_instances_get();
      return ret;
    } 
  }

}

}
