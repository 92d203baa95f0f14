/*
 * Wraps a native compressed-image handle with a flag saying whether this wrapper deletes it.
 * Constructors take ownership of the native result. fz_set_compressed_image_buffer passes an
 * FzCompressedBuffer's handle to native code and rethrows any pending native exception. Dispose,
 * the finalizer and swigRelease share one path that deletes at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzCompressedImage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzCompressedImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzCompressedImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. It throws if the pointer is not owned, and the flag is cleared so Dispose
  /// does not delete the object the caller now holds.
  /// </summary>
  internal static HandleRef swigRelease(FzCompressedImage obj) {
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

  ~FzCompressedImage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero-handle check let Dispose run more than once, or from the finalizer,
    // without a second delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzCompressedImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzCompressedImage() : this(mupdfPINVOKE.new_FzCompressedImage__SWIG_0(), true) {
  }

  public void fz_set_compressed_image_buffer(FzCompressedBuffer buf) {
    // A null buf is passed as a null pointer. Only the handle is passed, and this wrapper keeps
    // its buf reference unchanged.
    mupdfPINVOKE.FzCompressedImage_fz_set_compressed_image_buffer(swigCPtr, FzCompressedBuffer.getCPtr(buf));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzCompressedImage(SWIGTYPE_p_fz_compressed_image internal_) : this(mupdfPINVOKE.new_FzCompressedImage__SWIG_1(SWIGTYPE_p_fz_compressed_image.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzCompressedImage_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_compressed_image m_internal {
    set {
      mupdfPINVOKE.FzCompressedImage_m_internal_set(swigCPtr, SWIGTYPE_p_fz_compressed_image.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzCompressedImage_m_internal_get(swigCPtr);
      // The getter returns a non-owning wrapper, or null for a zero pointer.
      SWIGTYPE_p_fz_compressed_image ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_compressed_image(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This static value is kept natively and shared across all wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzCompressedImage_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzCompressedImage_s_num_instances_get();
      return ret;
    } 
  }

}

}
