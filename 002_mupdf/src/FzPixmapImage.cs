/*
 * Wraps a native pixmap-image object behind a HandleRef plus an ownership flag, and forwards each
 * call to a mupdfPINVOKE entry point. The flag decides whether Dispose or the finalizer deletes
 * the native object, and swigRelease hands that duty to a caller. The tile getter returns an
 * owning FzPixmap, while m_internal returns a non-owning view.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzPixmapImage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_FzPixmapImage; when false the native object is left alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzPixmapImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper so the wrapper is not collected during a native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPixmapImage obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzPixmapImage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose, so Dispose only zeroes the handle and skips the delete; the saved
      // handle goes to the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzPixmapImage()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle below makes any later Dispose or finalizer run do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPixmapImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzPixmapImage() : this(mupdfPINVOKE.new_FzPixmapImage__SWIG_0(), true) {
  }

  public FzPixmap fz_pixmap_image_tile() {
    // true makes the returned FzPixmap free the native pixmap on its own Dispose.
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPixmapImage_fz_pixmap_image_tile(swigCPtr), true);
    return ret;
  }

  public void fz_set_pixmap_image_tile(FzPixmap pix) {
    mupdfPINVOKE.FzPixmapImage_fz_set_pixmap_image_tile(swigCPtr, FzPixmap.getCPtr(pix));
    // Native errors are queued during the call, then rethrown here as managed exceptions.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPixmapImage(SWIGTYPE_p_fz_pixmap_image internal_) : this(mupdfPINVOKE.new_FzPixmapImage__SWIG_1(SWIGTYPE_p_fz_pixmap_image.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzPixmapImage_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_pixmap_image m_internal {
    set {
      mupdfPINVOKE.FzPixmapImage_m_internal_set(swigCPtr, SWIGTYPE_p_fz_pixmap_image.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPixmapImage_m_internal_get(swigCPtr);
      // The returned wrapper never deletes; a zero pointer yields null.
      SWIGTYPE_p_fz_pixmap_image ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_pixmap_image(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static and forwarded to native, so all instances read and write one counter.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPixmapImage_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPixmapImage_s_num_instances_get();
      return ret;
    } 
  }

}

}
