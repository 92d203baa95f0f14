/*
 * Wraps a native fz_alloc_context holder behind swigCPtr and exposes its m_internal pointer and a
 * static s_num_instances counter. Each public constructor creates an owned native object. When
 * swigCMemOwn is set, Dispose or the finalizer deletes that object exactly once.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzAllocContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzAllocContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzAllocContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership away: throws if not owned, clears the flag so Dispose skips the delete, and
  /// returns the handle.
  /// </summary>
  internal static HandleRef swigRelease(FzAllocContext obj) {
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

  ~FzAllocContext() {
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
          mupdfPINVOKE.delete_FzAllocContext(swigCPtr);
        }
        // The handle is zeroed even when the object was borrowed, so later Dispose calls do
        // nothing and later native calls receive a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzAllocContext() : this(mupdfPINVOKE.new_FzAllocContext__SWIG_0(), true) {
  }

  public FzAllocContext(fz_alloc_context internal_) : this(mupdfPINVOKE.new_FzAllocContext__SWIG_1(fz_alloc_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzAllocContext_m_internal_value(swigCPtr);
  }

  public fz_alloc_context m_internal {
    set {
      mupdfPINVOKE.FzAllocContext_m_internal_set(swigCPtr, fz_alloc_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzAllocContext_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_alloc_context(cPtr, false);
    } 
  }

  /// <summary>
  /// One native static shared by all instances.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzAllocContext_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzAllocContext_s_num_instances_get();
    } 
  }

}

}
