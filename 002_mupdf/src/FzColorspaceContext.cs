/*
 * Wraps a native colorspace-context handle together with a flag for whether this wrapper deletes
 * it. Both public constructors build the native object through mupdfPINVOKE and take ownership of
 * it. Dispose, the finalizer and swigRelease share one path that deletes the object at most once,
 * and the m_internal getter returns a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzColorspaceContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzColorspaceContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzColorspaceContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws if this wrapper does not own the pointer, and
  /// clears the flag so the following Dispose leaves the native object alive.
  /// </summary>
  internal static HandleRef swigRelease(FzColorspaceContext obj) {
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

  ~FzColorspaceContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero-handle check make a second Dispose, or a finalizer run after Dispose, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzColorspaceContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzColorspaceContext() : this(mupdfPINVOKE.new_FzColorspaceContext__SWIG_0(), true) {
  }

  public FzColorspaceContext(SWIGTYPE_p_fz_colorspace_context internal_) : this(mupdfPINVOKE.new_FzColorspaceContext__SWIG_1(SWIGTYPE_p_fz_colorspace_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzColorspaceContext_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_colorspace_context m_internal {
    set {
      mupdfPINVOKE.FzColorspaceContext_m_internal_set(swigCPtr, SWIGTYPE_p_fz_colorspace_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzColorspaceContext_m_internal_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it leaves the native context
      // alone. A zero pointer gives null.
      SWIGTYPE_p_fz_colorspace_context ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_colorspace_context(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This value lives on the native side and is shared by every wrapper of this type.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzColorspaceContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzColorspaceContext_s_num_instances_get();
      return ret;
    } 
  }
}

}
