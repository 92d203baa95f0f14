/*
 * Exposes a native object with a single int field, is_color, through mupdfPINVOKE accessors using
 * swigCPtr. A wrapper built by the public constructor owns that object and deletes it once, on
 * Dispose or finalization. swigRelease hands the pointer to another owner without deleting it.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_test_device_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_new_test_device_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_new_test_device_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_new_test_device_outparams obj) {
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

  ~ll_fz_new_test_device_outparams() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after Dispose(true) prevents a second pass through Dispose(false)
  /// later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_new_test_device_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An int, not a bool; the getter returns the native field as stored.
  /// </summary>
  public int is_color {
    set {
      mupdfPINVOKE.ll_fz_new_test_device_outparams_is_color_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_new_test_device_outparams_is_color_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_test_device_outparams() : this(mupdfPINVOKE.new_ll_fz_new_test_device_outparams(), true) {
  }

}

}
