/*
 * Holds a native object with one pointer field, cache, exposed as a
 * SWIGTYPE_p_fz_shade_color_cache wrapper. Both accessors go through mupdfPINVOKE. The holder is
 * owned when made by the public constructor and deleted once on Dispose or finalization. Cache
 * wrappers returned by the getter are created without ownership, so they never delete what they
 * point to.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_paint_shade_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_paint_shade_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_paint_shade_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_paint_shade_outparams obj) {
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

  ~ll_fz_paint_shade_outparams() {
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
          mupdfPINVOKE.delete_ll_fz_paint_shade_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_fz_shade_color_cache cache {
    set {
      // Only the pointer from the given wrapper is stored; this object does not keep the managed
      // wrapper.
      mupdfPINVOKE.ll_fz_paint_shade_outparams_cache_set(swigCPtr, SWIGTYPE_p_fz_shade_color_cache.getCPtr(value));
    } 
    get {
      // Each read wraps the stored pointer anew with ownership false, and returns null when the
      // pointer is zero.
      IntPtr cPtr = mupdfPINVOKE.ll_fz_paint_shade_outparams_cache_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_shade_color_cache(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates the native object through mupdfPINVOKE and marks it owned, so this wrapper is
  /// responsible for deleting it.
  /// </summary>
  public ll_fz_paint_shade_outparams() : this(mupdfPINVOKE.new_ll_fz_paint_shade_outparams(), true) {
  }

}

}
