/*
 * Wraps a native compression-parameters handle together with an ownership flag. The two public
 * constructors take ownership of what mupdfPINVOKE returns, and the m_internal property reads or
 * replaces the inner value. Dispose, the finalizer and swigRelease share one path, so the native
 * object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzCompressionParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzCompressionParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzCompressionParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. It throws if it is not owned, and clears the flag so the
  /// Dispose that follows only drops the handle.
  /// </summary>
  internal static HandleRef swigRelease(FzCompressionParams obj) {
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

  ~FzCompressionParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero-handle check keep a repeated or finalizer-driven Dispose from deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzCompressionParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzCompressionParams() : this(mupdfPINVOKE.new_FzCompressionParams__SWIG_0(), true) {
  }

  public FzCompressionParams(fz_compression_params internal_) : this(mupdfPINVOKE.new_FzCompressionParams__SWIG_1(fz_compression_params.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzCompressionParams_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_compression_params m_internal {
    set {
      // The value's handle is passed on, and null becomes a null pointer.
      mupdfPINVOKE.FzCompressionParams_m_internal_set(swigCPtr, fz_compression_params.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzCompressionParams_m_internal_get(swigCPtr);
      // The getter wraps the pointer without ownership, so its result never deletes anything. A
      // zero pointer gives null.
      fz_compression_params ret = (cPtr == IntPtr.Zero) ? null : new fz_compression_params(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzCompressionParams_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzCompressionParams_s_num_instances_get();
      return ret;
    } 
  }

}

}
