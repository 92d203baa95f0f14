/*
 * Holds a native object whose one field is a pointer to a pixmap, exposed as the pixmap property
 * through mupdfPINVOKE. The wrapper from the public constructor owns this holder object and
 * deletes it once. Pixmaps read from it come back as non-owning fz_pixmap wrappers, so disposing
 * the holder and disposing those wrappers are separate concerns.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Deleting this object through Dispose does not touch the fz_pixmap wrappers handed out by the
/// getter, since they were created without ownership.
/// </summary>
public class ll_fz_new_draw_device_with_options_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_new_draw_device_with_options_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_new_draw_device_with_options_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_new_draw_device_with_options_outparams obj) {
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

  ~ll_fz_new_draw_device_with_options_outparams() {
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
          mupdfPINVOKE.delete_ll_fz_new_draw_device_with_options_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_pixmap pixmap {
    set {
      // This object keeps no reference to the managed fz_pixmap passed in; only its pointer is
      // handed to mupdfPINVOKE.
      mupdfPINVOKE.ll_fz_new_draw_device_with_options_outparams_pixmap_set(swigCPtr, fz_pixmap.getCPtr(value));
    } 
    get {
      // Each get builds a new fz_pixmap around the stored pointer with ownership false, so
      // disposing it leaves the native pixmap alone. A zero pointer gives null.
      IntPtr cPtr = mupdfPINVOKE.ll_fz_new_draw_device_with_options_outparams_pixmap_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_pixmap(cPtr, false);
    } 
  }

  public ll_fz_new_draw_device_with_options_outparams() : this(mupdfPINVOKE.new_ll_fz_new_draw_device_with_options_outparams(), true) {
  }

}

}
