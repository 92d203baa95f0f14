/*
 * Wraps a native fz_quad struct whose four fz_point fields, ul, ur, ll and lr, are exposed as
 * fz_point wrappers. Getters wrap the pointer that mupdfPINVOKE returns without taking ownership,
 * so disposing a returned point frees nothing. Setters pass the given point's handle, or a zero
 * handle for null, to the native setter. The quad itself is deleted on disposal only when
 * swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_quad : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_quad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_quad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_quad obj) {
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

  ~fz_quad() {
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
          mupdfPINVOKE.delete_fz_quad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_point ul {
    set {
      mupdfPINVOKE.fz_quad_ul_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_quad_ul_get(swigCPtr);
      // Each call makes a new fz_point object, so two reads of the same corner are never
      // reference-equal even when the pointer is the same.
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  public fz_point ur {
    set {
      mupdfPINVOKE.fz_quad_ur_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_quad_ur_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  public fz_point ll {
    set {
      mupdfPINVOKE.fz_quad_ll_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_quad_ll_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  public fz_point lr {
    set {
      mupdfPINVOKE.fz_quad_lr_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_quad_lr_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned quad; points read from it are borrowed wrappers.
  /// </summary>
  public fz_quad() : this(mupdfPINVOKE.new_fz_quad(), true) {
  }

}

}
