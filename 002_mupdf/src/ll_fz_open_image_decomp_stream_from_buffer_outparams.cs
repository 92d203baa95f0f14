/*
 * Wraps a native object with one int field, l2factor, held through a HandleRef and read or written
 * by separate mupdfPINVOKE calls. The object created by the public constructor is owned and
 * deleted once through the delete entry. The internal constructor can instead wrap a borrowed
 * pointer, which is never deleted. swigRelease gives up ownership and returns the pointer.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_open_image_decomp_stream_from_buffer_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef ties this wrapper to the pointer so the wrapper stays reachable while a native call
  /// using it runs.
  /// </summary>
  internal ll_fz_open_image_decomp_stream_from_buffer_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_open_image_decomp_stream_from_buffer_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_open_image_decomp_stream_from_buffer_outparams obj) {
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

  ~ll_fz_open_image_decomp_stream_from_buffer_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check comes first, so a released or already disposed wrapper skips both the
  /// delete and the reset.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_open_image_decomp_stream_from_buffer_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The value lives only in the native object; each get fetches it anew.
  /// </summary>
  public int l2factor {
    set {
      mupdfPINVOKE.ll_fz_open_image_decomp_stream_from_buffer_outparams_l2factor_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_open_image_decomp_stream_from_buffer_outparams_l2factor_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_open_image_decomp_stream_from_buffer_outparams() : this(mupdfPINVOKE.new_ll_fz_open_image_decomp_stream_from_buffer_outparams(), true) {
  }

}

}
