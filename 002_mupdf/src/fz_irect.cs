/*
 * Wraps a native fz_irect struct with four int fields, x0, y0, x1 and y1, each read and written in
 * native memory through mupdfPINVOKE. The setters store values as given, with no ordering check
 * between x0 and x1 or between y0 and y1. Disposal deletes the struct only when this wrapper owns
 * it, and leaves the handle zero in every case.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_irect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_irect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_irect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_irect obj) {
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

  ~fz_irect() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Holding the wrapper's lock across the check and the delete means only one caller can see a
    // nonzero owned handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_irect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int x0 {
    set {
      mupdfPINVOKE.fz_irect_x0_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_irect_x0_get(swigCPtr);
      return ret;
    } 
  }

  public int y0 {
    set {
      mupdfPINVOKE.fz_irect_y0_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_irect_y0_get(swigCPtr);
      return ret;
    } 
  }

  public int x1 {
    set {
      mupdfPINVOKE.fz_irect_x1_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_irect_x1_get(swigCPtr);
      return ret;
    } 
  }

  public int y1 {
    set {
      mupdfPINVOKE.fz_irect_y1_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_irect_y1_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The public constructor always owns its struct; wrappers over borrowed pointers come from the
  /// internal constructor.
  /// </summary>
  public fz_irect() : this(mupdfPINVOKE.new_fz_irect(), true) {
  }

}

}
