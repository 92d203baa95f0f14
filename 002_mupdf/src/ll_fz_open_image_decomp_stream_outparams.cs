/*
 * Provides managed access to a native object with one int field, l2factor. Each get and set is a
 * mupdfPINVOKE call on swigCPtr. Ownership chosen at construction decides whether Dispose or the
 * finalizer deletes the object. Only the public constructor's wrapper owns its object, unless
 * swigRelease gives that ownership away first.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_open_image_decomp_stream_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_open_image_decomp_stream_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, while a live wrapper returns its own handle unchanged.
  /// </summary>
  internal static HandleRef getCPtr(ll_fz_open_image_decomp_stream_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_open_image_decomp_stream_outparams obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the following Dispose from deleting the object being
      // handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ll_fz_open_image_decomp_stream_outparams() {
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
          mupdfPINVOKE.delete_ll_fz_open_image_decomp_stream_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A single int field; there is no managed-side range check on writes.
  /// </summary>
  public int l2factor {
    set {
      mupdfPINVOKE.ll_fz_open_image_decomp_stream_outparams_l2factor_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_open_image_decomp_stream_outparams_l2factor_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_open_image_decomp_stream_outparams() : this(mupdfPINVOKE.new_ll_fz_open_image_decomp_stream_outparams(), true) {
  }

}

}
