/*
 * Wraps a native context handle with a flag saying whether this wrapper deletes it. Each
 * constructor builds the native object through mupdfPINVOKE and owns the result. The first
 * constructor also rethrows any pending native exception. Disposal, finalization and swigRelease
 * share one path that deletes at most once, and the m_internal getter returns a non-owning
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// It throws if the pointer is not owned. Otherwise it clears the flag before Dispose, so the
  /// returned handle stays valid for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(FzContext obj) {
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

  ~FzContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero-handle check make extra Dispose calls, or a later finalizer run, do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// alloc and locks may be null, which getCPtr turns into null pointers. max_store and version are
  /// passed as given.
  /// </summary>
  public FzContext(FzAllocContext alloc, FzLocksContext locks, uint max_store, string version) : this(mupdfPINVOKE.new_FzContext__SWIG_0(FzAllocContext.getCPtr(alloc), FzLocksContext.getCPtr(locks), max_store, version), true) {
    // A native failure during construction is rethrown here, after the wrapper already holds the
    // returned pointer.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzContext() : this(mupdfPINVOKE.new_FzContext__SWIG_1(), true) {
  }

  public FzContext(fz_context internal_) : this(mupdfPINVOKE.new_FzContext__SWIG_2(fz_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzContext_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_context m_internal {
    set {
      mupdfPINVOKE.FzContext_m_internal_set(swigCPtr, fz_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzContext_m_internal_get(swigCPtr);
      // The getter wraps the pointer without ownership, so disposing the result never frees the
      // native context. A zero pointer yields null.
      fz_context ret = (cPtr == IntPtr.Zero) ? null : new fz_context(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzContext_s_num_instances_get();
      return ret;
    } 
  }

}

}
