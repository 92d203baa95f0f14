/*
 * Wraps a native intptr heap whose members forward to same-named native calls, with insert taking
 * FzIntptr values by handle. The native heap is deleted on Dispose or finalization only while this
 * wrapper owns it, and swigRelease can transfer that ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzIntptrHeap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzIntptrHeap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzIntptrHeap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper is not the owner, clears the flag so Dispose only zeroes the handle,
  /// and then returns the handle for the caller to own; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzIntptrHeap obj) {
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

  ~FzIntptrHeap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer; once the handle is zero, later
    // calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzIntptrHeap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzIntptrHeap() : this(mupdfPINVOKE.new_FzIntptrHeap__SWIG_0(), true) {
  }

  public void fz_intptr_heap_debug() {
    mupdfPINVOKE.FzIntptrHeap_fz_intptr_heap_debug(swigCPtr);
  }

  public void fz_intptr_heap_insert(FzIntptr v) {
    // A null v passes a zero handle; after the native call, any exception the native side left
    // pending is rethrown here, so a failure surfaces before this method returns.
    mupdfPINVOKE.FzIntptrHeap_fz_intptr_heap_insert(swigCPtr, FzIntptr.getCPtr(v));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_intptr_heap_sort() {
    mupdfPINVOKE.FzIntptrHeap_fz_intptr_heap_sort(swigCPtr);
  }

  public void fz_intptr_heap_uniq() {
    mupdfPINVOKE.FzIntptrHeap_fz_intptr_heap_uniq(swigCPtr);
  }

  /// <summary>
  /// The wrapper owns the native heap that is built from internal_.
  /// </summary>
  public FzIntptrHeap(SWIGTYPE_p_fz_intptr_heap internal_) : this(mupdfPINVOKE.new_FzIntptrHeap__SWIG_1(SWIGTYPE_p_fz_intptr_heap.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzIntptrHeap_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_intptr_heap m_internal {
    set {
      mupdfPINVOKE.FzIntptrHeap_m_internal_set(swigCPtr, SWIGTYPE_p_fz_intptr_heap.getCPtr(value));
    } 
    get {
      // Wrapped without ownership, so the returned object never deletes the member; a zero pointer
      // gives null.
      IntPtr cPtr = mupdfPINVOKE.FzIntptrHeap_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_intptr_heap(cPtr, false);
    }
  }

  /// <summary>
  /// Native counter shared by all instances; the setter overwrites it.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzIntptrHeap_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzIntptrHeap_s_num_instances_get();
    }
  }

}

}
