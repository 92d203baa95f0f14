/*
 * Wraps a native integer heap behind a handle and an ownership flag. Each member forwards the
 * handle to a same-named native call, and the native heap is deleted on Dispose or finalization
 * only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzIntHeap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzIntHeap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzIntHeap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller: throws when not owned, clears the flag so Dispose just zeroes
  /// the handle, and returns the former handle; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzIntHeap obj) {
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

  ~FzIntHeap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents the finalizer and an explicit Dispose from both deleting; after the handle
    // is zeroed, repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzIntHeap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzIntHeap() : this(mupdfPINVOKE.new_FzIntHeap__SWIG_0(), true) {
  }

  public void fz_int_heap_debug() {
    mupdfPINVOKE.FzIntHeap_fz_int_heap_debug(swigCPtr);
  }

  public void fz_int_heap_insert(int v) {
    // v is passed by value as a plain int, so no handle is involved.
    mupdfPINVOKE.FzIntHeap_fz_int_heap_insert(swigCPtr, v);
  }

  public void fz_int_heap_sort() {
    mupdfPINVOKE.FzIntHeap_fz_int_heap_sort(swigCPtr);
  }

  public void fz_int_heap_uniq() {
    mupdfPINVOKE.FzIntHeap_fz_int_heap_uniq(swigCPtr);
  }

  /// <summary>
  /// The wrapper owns the native heap that this constructor creates from internal_.
  /// </summary>
  public FzIntHeap(SWIGTYPE_p_fz_int_heap internal_) : this(mupdfPINVOKE.new_FzIntHeap__SWIG_1(SWIGTYPE_p_fz_int_heap.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzIntHeap_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_int_heap m_internal {
    set {
      mupdfPINVOKE.FzIntHeap_m_internal_set(swigCPtr, SWIGTYPE_p_fz_int_heap.getCPtr(value));
    } 
    get {
      // The member is wrapped without ownership, so disposing the result leaves it alive; a zero
      // pointer gives null.
      IntPtr cPtr = mupdfPINVOKE.FzIntHeap_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_int_heap(cPtr, false);
    }
  }

  /// <summary>
  /// Shared native-side counter; the setter replaces its value.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzIntHeap_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzIntHeap_s_num_instances_get();
    }
  }

}

}
