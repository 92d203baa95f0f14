/*
 * Wraps a native object with one int field, id, reached through a HandleRef on every get and set.
 * The public constructor creates an owned object, which Dispose or the finalizer deletes once via
 * mupdfPINVOKE. swigRelease transfers the pointer out and leaves this wrapper empty.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_svg_device_with_id_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_new_svg_device_with_id_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle itself, so a disposed wrapper yields a zero handle rather than its
  /// old pointer.
  /// </summary>
  internal static HandleRef getCPtr(ll_fz_new_svg_device_with_id_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_new_svg_device_with_id_outparams obj) {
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

  ~ll_fz_new_svg_device_with_id_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object so a concurrent Dispose and finalizer cannot both reach the
  /// delete call. After the first call the zero handle makes later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_new_svg_device_with_id_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An int read from or written to the native field on each access, with no managed copy.
  /// </summary>
  public int id {
    set {
      mupdfPINVOKE.ll_fz_new_svg_device_with_id_outparams_id_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_new_svg_device_with_id_outparams_id_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_svg_device_with_id_outparams() : this(mupdfPINVOKE.new_ll_fz_new_svg_device_with_id_outparams(), true) {
  }

}

}
