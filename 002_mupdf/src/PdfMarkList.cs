/*
 * Wraps a native mark list, exposing init, push, pop, check and free as direct native calls on the
 * stored handle. push and check take a PdfObj and are the only members here that turn a pending
 * native error into a thrown exception. pop, init and free do not check for one. Lifetime follows
 * the shared pattern: public constructors own the native list, and Dispose or the finalizer
 * deletes it once. Wrappers made with ownership false never delete it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class PdfMarkList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfMarkList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfMarkList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfMarkList obj) {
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

  ~PdfMarkList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Lock plus zero check lets the finalizer and an explicit Dispose race without a double
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfMarkList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfMarkList() : this(mupdfPINVOKE.new_PdfMarkList__SWIG_0(), true) {
  }

  public int pdf_mark_list_check(PdfObj obj) {
    // A null obj is passed as a zero handle by PdfObj.getCPtr, so how that case is handled is left
    // to the native side.
    int ret = mupdfPINVOKE.PdfMarkList_pdf_mark_list_check(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_mark_list_free() {
    // This native call is separate from Dispose and does not touch swigCPtr or the ownership flag,
    // so the wrapper still deletes its object later.
    mupdfPINVOKE.PdfMarkList_pdf_mark_list_free(swigCPtr);
  }

  public void pdf_mark_list_init() {
    mupdfPINVOKE.PdfMarkList_pdf_mark_list_init(swigCPtr);
  }

  public void pdf_mark_list_pop() {
    mupdfPINVOKE.PdfMarkList_pdf_mark_list_pop(swigCPtr);
  }

  public int pdf_mark_list_push(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfMarkList_pdf_mark_list_push(swigCPtr, PdfObj.getCPtr(obj));
    // The result is returned only if no native error is pending after the push.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfMarkList(pdf_mark_list internal_) : this(mupdfPINVOKE.new_PdfMarkList__SWIG_1(pdf_mark_list.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfMarkList_m_internal_value(swigCPtr);
  }

  public pdf_mark_list m_internal {
    set {
      mupdfPINVOKE.PdfMarkList_m_internal_set(swigCPtr, pdf_mark_list.getCPtr(value));
    }
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfMarkList_m_internal_get(swigCPtr);
      // Built with ownership false, so the returned wrapper never frees the list's internal data.
      pdf_mark_list ret = (cPtr == IntPtr.Zero) ? null : new pdf_mark_list(cPtr, false);
      return ret;
    }
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfMarkList_s_num_instances_set(value);
    }
    get {
      return mupdfPINVOKE.PdfMarkList_s_num_instances_get();
    }
  }
}

}
