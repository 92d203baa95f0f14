/*
 * Wraps a native record of two int fields, len and max_uncertainty, each read and written in
 * native memory on every access. The public constructor allocates and owns the record. Dispose or
 * the finalizer deletes it once, after which the handle is zero.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_stext_grid_positions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_stext_grid_positions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_stext_grid_positions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_stext_grid_positions obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // After ownership is cleared, Dispose zeroes this wrapper's handle, so later property access
      // on it passes a zero handle; the returned copy carries the address.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_stext_grid_positions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is deleted
      // again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_stext_grid_positions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// len is only a stored int; this wrapper holds no array that it resizes.
  /// </summary>
  public int len {
    set {
      mupdfPINVOKE.fz_stext_grid_positions_len_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_stext_grid_positions_len_get(swigCPtr);
      return ret;
    } 
  }

  public int max_uncertainty {
    set {
      mupdfPINVOKE.fz_stext_grid_positions_max_uncertainty_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_stext_grid_positions_max_uncertainty_get(swigCPtr);
      return ret;
    } 
  }

  public fz_stext_grid_positions() : this(mupdfPINVOKE.new_fz_stext_grid_positions(), true) {
  }

}

}
