/*
 * Wraps a native FzInt2 object behind a handle and an ownership flag. Members forward the handle
 * to mupdfPINVOKE, and Dispose or finalization deletes the native object only while the flag is
 * set.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzInt2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzInt2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzInt2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws if this wrapper is not the owner, clears the flag so Dispose
  /// only zeroes the handle, then returns the former handle; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzInt2 obj) {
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

  ~FzInt2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that an explicit Dispose and the finalizer cannot both delete; a zeroed handle
    // turns repeat calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzInt2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzInt2() : this(mupdfPINVOKE.new_FzInt2__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper owns the native object that this constructor creates from internal_; a null
  /// internal_ passes a zero handle.
  /// </summary>
  public FzInt2(SWIGTYPE_p_fz_int2 internal_) : this(mupdfPINVOKE.new_FzInt2__SWIG_1(SWIGTYPE_p_fz_int2.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzInt2_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_int2 m_internal {
    set {
      mupdfPINVOKE.FzInt2_m_internal_set(swigCPtr, SWIGTYPE_p_fz_int2.getCPtr(value));
    } 
    get {
      // Wrapped without ownership, so the returned object never deletes the member; a zero pointer
      // gives null.
      IntPtr cPtr = mupdfPINVOKE.FzInt2_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_int2(cPtr, false);
    }
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzInt2_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzInt2_s_num_instances_get();
    }
  }

}

}
