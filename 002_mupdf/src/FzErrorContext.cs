/*
 * Wraps a native error context pointer together with an ownership flag, creating it either with no
 * arguments or from an fz_error_context. It passes swigCPtr to mupdfPINVOKE to read its value and
 * its inner struct, and it also exposes a static shared int. Dispose, the finalizer and
 * swigRelease coordinate through the flag so the pointer is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzErrorContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorContext obj) {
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

  ~FzErrorContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first call swigCPtr is zero, so further calls do nothing. A non-owning wrapper only
  /// zeroes its handle and leaves the native object in place.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzErrorContext() : this(mupdfPINVOKE.new_FzErrorContext__SWIG_0(), true) {
  }

  public FzErrorContext(fz_error_context internal_) : this(mupdfPINVOKE.new_FzErrorContext__SWIG_1(fz_error_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzErrorContext_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_error_context m_internal {
    set {
      mupdfPINVOKE.FzErrorContext_m_internal_set(swigCPtr, fz_error_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzErrorContext_m_internal_get(swigCPtr);
      // A zero pointer gives null; any other pointer gets a non-owning wrapper that never deletes
      // the struct.
      fz_error_context ret = (cPtr == IntPtr.Zero) ? null : new fz_error_context(cPtr, false);
      return ret;
    } 
  }

  static public int s_num_instances {
    set {
      mupdfPINVOKE.FzErrorContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzErrorContext_s_num_instances_get();
      return ret;
    } 
  }

}

}
