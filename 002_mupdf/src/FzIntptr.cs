/*
 * Wraps a native FzIntptr object behind a handle and an ownership flag. Members forward the handle
 * to mupdfPINVOKE, and Dispose or finalization deletes the native object only while the flag is
 * set.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzIntptr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzIntptr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzIntptr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller: throws if not owned, clears the flag so the Dispose call
  /// only zeroes the handle, and returns the old handle; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzIntptr obj) {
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

  ~FzIntptr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting; a zero handle makes
    // repeat calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzIntptr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzIntptr() : this(mupdfPINVOKE.new_FzIntptr__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native object from internal_; a null internal_ passes a zero handle.
  /// </summary>
  public FzIntptr(SWIGTYPE_p_fz_intptr internal_) : this(mupdfPINVOKE.new_FzIntptr__SWIG_1(SWIGTYPE_p_fz_intptr.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzIntptr_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_intptr m_internal {
    set {
      mupdfPINVOKE.FzIntptr_m_internal_set(swigCPtr, SWIGTYPE_p_fz_intptr.getCPtr(value));
    } 
    get {
      // Wrapped with ownership false, so the returned object never deletes the member; a zero
      // pointer gives null.
      IntPtr cPtr = mupdfPINVOKE.FzIntptr_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_intptr(cPtr, false);
    }
  }

  /// <summary>
  /// Stored natively and shared across instances; the setter overwrites it.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzIntptr_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzIntptr_s_num_instances_get();
    }
  }

}

}
