/*
 * Wraps a native int2 heap whose members forward to same-named native calls, with insert taking
 * FzInt2 values by handle. The native heap is deleted on Dispose or finalization only while this
 * wrapper owns it, and swigRelease can hand that ownership to the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzInt2Heap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzInt2Heap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzInt2Heap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the heap is not owned, clears the flag first so the Dispose call only zeroes the
  /// handle, then returns the handle the caller now owns; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzInt2Heap obj) {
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

  ~FzInt2Heap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer, and zeroing the handle makes any
    // later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzInt2Heap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzInt2Heap() : this(mupdfPINVOKE.new_FzInt2Heap__SWIG_0(), true) {
  }

  public void fz_int2_heap_debug() {
    mupdfPINVOKE.FzInt2Heap_fz_int2_heap_debug(swigCPtr);
  }

  public void fz_int2_heap_insert(FzInt2 v) {
    // A null v passes a zero handle; after the native call, any exception left pending by the
    // native side is thrown here, before control returns to the caller.
    mupdfPINVOKE.FzInt2Heap_fz_int2_heap_insert(swigCPtr, FzInt2.getCPtr(v));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_int2_heap_sort() {
    mupdfPINVOKE.FzInt2Heap_fz_int2_heap_sort(swigCPtr);
  }

  public void fz_int2_heap_uniq() {
    mupdfPINVOKE.FzInt2Heap_fz_int2_heap_uniq(swigCPtr);
  }

  /// <summary>
  /// The new wrapper owns the native heap that is built from internal_.
  /// </summary>
  public FzInt2Heap(SWIGTYPE_p_fz_int2_heap internal_) : this(mupdfPINVOKE.new_FzInt2Heap__SWIG_1(SWIGTYPE_p_fz_int2_heap.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzInt2Heap_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_int2_heap m_internal {
    set {
      mupdfPINVOKE.FzInt2Heap_m_internal_set(swigCPtr, SWIGTYPE_p_fz_int2_heap.getCPtr(value));
    } 
    get {
      // Wrapped with ownership false, so the returned object never deletes the member; a zero
      // pointer gives null.
      IntPtr cPtr = mupdfPINVOKE.FzInt2Heap_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_int2_heap(cPtr, false);
    }
  }

  /// <summary>
  /// Counter held natively and shared by all instances; the setter overwrites it.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzInt2Heap_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzInt2Heap_s_num_instances_get();
    }
  }

}

}
