/*
 * Wraps a native link destination record, and each property reads or writes the native field at
 * call time rather than caching it. The constructor with no arguments owns its record and deletes
 * it on Dispose or finalization. The loc getter hands back a borrowed fz_location that frees
 * nothing when disposed.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_link_dest : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_link_dest(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false the wrapper is a borrowed view, and its Dispose only drops the handle.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_link_dest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_link_dest obj) {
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

  ~fz_link_dest() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // SuppressFinalize runs after the owned memory is freed, so the finalizer will not call
    // Dispose(false) later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_link_dest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_location loc {
    set {
      mupdfPINVOKE.fz_link_dest_loc_set(swigCPtr, fz_location.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_link_dest_loc_get(swigCPtr);
      // A zero pointer gives null; otherwise the fz_location is built without ownership, so
      // disposing it deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new fz_location(cPtr, false);
    } 
  }

  public fz_link_dest_type type {
    set {
      // The enum crosses as its int value.
      mupdfPINVOKE.fz_link_dest_type_set(swigCPtr, (int)value);
    } 
    get {
      // The cast back has no range check, so a native value outside fz_link_dest_type still comes
      // back as that number.
      fz_link_dest_type ret = (fz_link_dest_type)mupdfPINVOKE.fz_link_dest_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// x, y, w, h and zoom are plain float fields copied by value on each get and set.
  /// </summary>
  public float x {
    set {
      mupdfPINVOKE.fz_link_dest_x_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_link_dest_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      mupdfPINVOKE.fz_link_dest_y_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_link_dest_y_get(swigCPtr);
      return ret;
    } 
  }

  public float w {
    set {
      mupdfPINVOKE.fz_link_dest_w_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_link_dest_w_get(swigCPtr);
      return ret;
    } 
  }

  public float h {
    set {
      mupdfPINVOKE.fz_link_dest_h_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_link_dest_h_get(swigCPtr);
      return ret;
    } 
  }

  public float zoom {
    set {
      mupdfPINVOKE.fz_link_dest_zoom_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_link_dest_zoom_get(swigCPtr);
      return ret;
    } 
  }

  public fz_link_dest() : this(mupdfPINVOKE.new_fz_link_dest(), true) {
  }

}

}
