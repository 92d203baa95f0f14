/*
 * Wraps a native link record behind a managed handle and exposes its fields as properties. Each
 * get or set goes to native memory through mupdfPINVOKE. The swigCMemOwn flag decides whether
 * Dispose or the finalizer frees that memory. The public constructor owns what it allocates, while
 * wrappers returned by getters such as next and rect do not. swigRelease hands ownership away by
 * clearing the flag before disposing, so the handle is zeroed but the native memory survives.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_link : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; HandleRef keeps the wrapper reachable until each
  /// native call returns, so the finalizer cannot delete the record during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native memory; Dispose clears it before deleting, so
  /// a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_link(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_link obj) {
    // A null wrapper maps to a zero handle, so passing null to a setter such as next stores a zero
    // pointer in the native field.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_link obj) {
    if (obj != null) {
      // Borrowed wrappers, such as one returned by next, cannot give away memory they do not own.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and leaves the
      // memory for the new owner; the copy in ptr still holds the address.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_link() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, so only one of them passes the zero check and
    // reaches the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_link(swigCPtr);
        }
        // Zeroing the handle makes any repeat Dispose a no-op, whether or not the memory was
        // owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int refs {
    set {
      mupdfPINVOKE.fz_link_refs_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_link_refs_get(swigCPtr);
      return ret;
    } 
  }

  public fz_link next {
    set {
      mupdfPINVOKE.fz_link_next_set(swigCPtr, fz_link.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_link_next_get(swigCPtr);
      // A zero pointer ends the chain as null; otherwise the wrapper borrows, so disposing it
      // leaves the next link in place.
      return (cPtr == IntPtr.Zero) ? null : new fz_link(cPtr, false);
    } 
  }

  public fz_rect rect {
    set {
      mupdfPINVOKE.fz_link_rect_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_link_rect_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
    } 
  }

  public string uri {
    set {
      mupdfPINVOKE.fz_link_uri_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_link_uri_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void set_rect_fn {
    set {
      mupdfPINVOKE.fz_link_set_rect_fn_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_link_set_rect_fn_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void set_uri_fn {
    set {
      mupdfPINVOKE.fz_link_set_uri_fn_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_link_set_uri_fn_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_link__void drop {
    set {
      mupdfPINVOKE.fz_link_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_link__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_link_drop_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_link__void(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public fz_link() : this(mupdfPINVOKE.new_fz_link(), true) {
  }

}

}
