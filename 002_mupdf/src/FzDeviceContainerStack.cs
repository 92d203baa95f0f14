/*
 * Wraps a native container-stack object behind a handle and an ownership flag. The native object
 * is deleted on Dispose or finalization only while this wrapper owns it. swigRelease hands that
 * ownership over to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDeviceContainerStack : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposing must delete the native object. swigRelease and Dispose clear it, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzDeviceContainerStack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzDeviceContainerStack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the pointer. Otherwise it clears the flag, so the Dispose
  /// below only zeroes the handle and deletes nothing, then returns the handle as it was. A null
  /// object yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzDeviceContainerStack obj) {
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

  ~FzDeviceContainerStack() {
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
          mupdfPINVOKE.delete_FzDeviceContainerStack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzDeviceContainerStack() : this(mupdfPINVOKE.new_FzDeviceContainerStack__SWIG_0(), true) {
  }

  public FzDeviceContainerStack(fz_device_container_stack internal_) : this(mupdfPINVOKE.new_FzDeviceContainerStack__SWIG_1(fz_device_container_stack.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDeviceContainerStack_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_device_container_stack m_internal {
    set {
      mupdfPINVOKE.FzDeviceContainerStack_m_internal_set(swigCPtr, fz_device_container_stack.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDeviceContainerStack_m_internal_get(swigCPtr);
      // The returned wrapper is built non-owning, so disposing it never deletes the native struct;
      // a zero pointer gives null.
      fz_device_container_stack ret = (cPtr == IntPtr.Zero) ? null : new fz_device_container_stack(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static value kept on the native side, read and written without any instance.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzDeviceContainerStack_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDeviceContainerStack_s_num_instances_get();
      return ret;
    } 
  }

}

}
