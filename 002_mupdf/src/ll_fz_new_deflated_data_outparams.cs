/*
 * Gives managed access to a native object carrying one unsigned field, compressed_length. Each
 * access goes through mupdfPINVOKE with the stored HandleRef. Only a wrapper that owns its
 * pointer, as the public constructor's does, passes it to the delete entry on Dispose or
 * finalization. swigRelease instead gives up ownership and returns the raw handle.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_deflated_data_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_new_deflated_data_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_new_deflated_data_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_new_deflated_data_outparams obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path with disposing false, and the body does not use that flag.
  /// </summary>
  ~ll_fz_new_deflated_data_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_new_deflated_data_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Nothing is stored on the managed side, so a get returns whatever the native field holds at
  /// that moment.
  /// </summary>
  public uint compressed_length {
    set {
      mupdfPINVOKE.ll_fz_new_deflated_data_outparams_compressed_length_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.ll_fz_new_deflated_data_outparams_compressed_length_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_deflated_data_outparams() : this(mupdfPINVOKE.new_ll_fz_new_deflated_data_outparams(), true) {
  }

}

}
