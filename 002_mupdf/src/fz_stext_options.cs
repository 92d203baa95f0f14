/*
 * Wraps a native options record with int flags, a float scale and a clip rectangle, each read and
 * written through mupdfPINVOKE. Struct-valued fields go through other wrappers. The clip setter
 * passes the fz_rect wrapper's address, and the getter hands back a borrowed fz_rect.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_stext_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_stext_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_stext_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_stext_options obj) {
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

  ~fz_stext_options() {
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
          mupdfPINVOKE.delete_fz_stext_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// flags is a raw int, and this wrapper applies no enum or bit check to it.
  /// </summary>
  public int flags {
    set {
      mupdfPINVOKE.fz_stext_options_flags_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_stext_options_flags_get(swigCPtr);
      return ret;
    } 
  }

  public float scale {
    set {
      mupdfPINVOKE.fz_stext_options_scale_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_stext_options_scale_get(swigCPtr);
      return ret;
    } 
  }

  public fz_rect clip {
    set {
      // A null value passes a zero handle to the native setter.
      mupdfPINVOKE.fz_stext_options_clip_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stext_options_clip_get(swigCPtr);
      // The fz_rect is borrowed over the address returned for clip, so disposing it leaves this
      // options record alone.
      return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
    } 
  }

  /// <summary>
  /// Owns the allocated record, which is deleted on Dispose or finalization.
  /// </summary>
  public fz_stext_options() : this(mupdfPINVOKE.new_fz_stext_options(), true) {
  }

}

}
