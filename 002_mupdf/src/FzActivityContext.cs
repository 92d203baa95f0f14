/*
 * Holds a native activity-context object behind swigCPtr and exposes its m_internal pointer and a
 * static s_num_instances counter. Each public constructor creates an owned native object, either
 * default-built or built from a raw fz_activity_context. The internal constructor wraps an
 * existing pointer with whatever ownership flag the caller passes. Dispose and the finalizer both
 * end in Dispose(bool), which deletes the native object only while swigCMemOwn is true and then
 * zeroes the handle.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzActivityContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzActivityContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzActivityContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: throws unless this wrapper owns the object, then disposes without deleting
  /// and returns the old handle for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(FzActivityContext obj) {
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

  ~FzActivityContext() {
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
          mupdfPINVOKE.delete_FzActivityContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzActivityContext() : this(mupdfPINVOKE.new_FzActivityContext__SWIG_0(), true) {
  }

  public FzActivityContext(fz_activity_context internal_) : this(mupdfPINVOKE.new_FzActivityContext__SWIG_1(fz_activity_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzActivityContext_m_internal_value(swigCPtr);
  }

  public fz_activity_context m_internal {
    set {
      mupdfPINVOKE.FzActivityContext_m_internal_set(swigCPtr, fz_activity_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzActivityContext_m_internal_get(swigCPtr);
      // A zero pointer comes back as null; otherwise the wrapper is borrowed and never deletes the
      // struct.
      return (cPtr == IntPtr.Zero) ? null : new fz_activity_context(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzActivityContext_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzActivityContext_s_num_instances_get();
    } 
  }

}

}
