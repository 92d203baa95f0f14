/*
 * Wraps a native outline item record holding a title, a uri, an open state, flags and three float
 * fields, and every property goes straight to native memory through mupdfPINVOKE. Unlike
 * fz_outline it has no links to other items, so each instance stands alone. Its lifetime follows
 * the ownership flag: it is owned when built by the public constructor and borrowed when built
 * with cMemoryOwn false.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_outline_item : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_outline_item(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the native address to this wrapper so it stays reachable during each
    // native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_outline_item obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_outline_item obj) {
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

  ~fz_outline_item() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // SuppressFinalize runs after the delete, so the finalizer will not run Dispose(false) again.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_outline_item(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string title {
    set {
      mupdfPINVOKE.fz_outline_item_title_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_outline_item_title_get(swigCPtr);
      return ret;
    } 
  }

  public string uri {
    set {
      mupdfPINVOKE.fz_outline_item_uri_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_outline_item_uri_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// is_open is an int here but a uint in fz_outline, so a uint above int.MaxValue changes sign
  /// under an unchecked cast.
  /// </summary>
  public int is_open {
    set {
      mupdfPINVOKE.fz_outline_item_is_open_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_outline_item_is_open_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// flags is a raw int, and this wrapper puts no meaning or check on its bits.
  /// </summary>
  public int flags {
    set {
      mupdfPINVOKE.fz_outline_item_flags_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_outline_item_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// r, g and b are floats here, unlike the uint fields of the same names in fz_outline.
  /// </summary>
  public float r {
    set {
      mupdfPINVOKE.fz_outline_item_r_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_outline_item_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      mupdfPINVOKE.fz_outline_item_g_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_outline_item_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      mupdfPINVOKE.fz_outline_item_b_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_outline_item_b_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public fz_outline_item() : this(mupdfPINVOKE.new_fz_outline_item(), true) {
  }

}

}
