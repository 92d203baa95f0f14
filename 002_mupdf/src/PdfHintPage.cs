/*
 * Wraps a native pdf_hint_page value with disposable ownership. Beyond construction, the one
 * member is m_internal, which exposes the wrapped value as a pdf_hint_page that the getter never
 * owns. All access passes the stored handle to mupdfPINVOKE, and the handle stays usable until
 * Dispose or swigRelease zeroes it.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class PdfHintPage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal PdfHintPage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PdfHintPage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Only an owning wrapper can give up its pointer. Afterwards this wrapper holds a zero handle,
  /// and the caller is responsible for deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(PdfHintPage obj) {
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

  ~PdfHintPage() {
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
          mupdfPINVOKE.delete_PdfHintPage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfHintPage() : this(mupdfPINVOKE.new_PdfHintPage__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from whatever internal_ refers to. A null internal_ reaches the
  /// native constructor as a zero pointer.
  /// </summary>
  public PdfHintPage(pdf_hint_page internal_) : this(mupdfPINVOKE.new_PdfHintPage__SWIG_1(pdf_hint_page.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfHintPage_m_internal_value(swigCPtr);
    return ret;
  }

  public pdf_hint_page m_internal {
    set {
      mupdfPINVOKE.PdfHintPage_m_internal_set(swigCPtr, pdf_hint_page.getCPtr(value));
    } 
    get {
      // A zero pointer becomes null. Otherwise the new pdf_hint_page is non-owning, so disposing
      // it never frees memory held through this wrapper.
      IntPtr cPtr = mupdfPINVOKE.PdfHintPage_m_internal_get(swigCPtr);
      pdf_hint_page ret = (cPtr == IntPtr.Zero) ? null : new pdf_hint_page(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfHintPage_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfHintPage_s_num_instances_get();
      return ret;
    } 
  }

}

}
