/*
 * Holds a native document handler context pointer with an ownership flag and exposes it through
 * mupdfPINVOKE calls. The constructors either make a new native object with no arguments or build
 * one from an existing context pointer. In both cases this wrapper owns the result and deletes it
 * on Dispose or finalization, unless swigRelease has taken the pointer away first.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDocumentHandlerContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzDocumentHandlerContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer rather than the call
  /// failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(FzDocumentHandlerContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzDocumentHandlerContext obj) {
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

  ~FzDocumentHandlerContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent disposals, so the owned pointer is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzDocumentHandlerContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzDocumentHandlerContext() : this(mupdfPINVOKE.new_FzDocumentHandlerContext__SWIG_0(), true) {
  }

  public FzDocumentHandlerContext(SWIGTYPE_p_fz_document_handler_context internal_) : this(mupdfPINVOKE.new_FzDocumentHandlerContext__SWIG_1(SWIGTYPE_p_fz_document_handler_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDocumentHandlerContext_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_document_handler_context m_internal {
    set {
      mupdfPINVOKE.FzDocumentHandlerContext_m_internal_set(swigCPtr, SWIGTYPE_p_fz_document_handler_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDocumentHandlerContext_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_document_handler_context ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_document_handler_context(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This property is static, so the value lives on the native side and is shared by every wrapper
  /// of this type; setting it overwrites that native value.
  /// </summary>
  static public int s_num_instances {
    set {
      mupdfPINVOKE.FzDocumentHandlerContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDocumentHandlerContext_s_num_instances_get();
      return ret;
    } 
  }

}

}
