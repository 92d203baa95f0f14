/*
 * Wraps a native object that holds one unsigned field, compressed_length, and reaches it only
 * through the HandleRef in swigCPtr. Every read or write of the property is a separate
 * mupdfPINVOKE call, so the managed side caches nothing. The public constructor creates the native
 * object and owns it. Dispose or the finalizer passes it once to mupdfPINVOKE's delete entry,
 * unless swigRelease has handed the pointer to another owner first.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_brotli_data_from_buffer_outparams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose passes the pointer to the delete entry. Wrappers built around a borrowed
  /// pointer leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal ll_fz_new_brotli_data_from_buffer_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_new_brotli_data_from_buffer_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose so the native object survives. It then returns the
  /// pointer saved beforehand, because Dispose zeroes swigCPtr.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_new_brotli_data_from_buffer_outparams obj) {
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

  ~ll_fz_new_brotli_data_from_buffer_outparams() {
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
          mupdfPINVOKE.delete_ll_fz_new_brotli_data_from_buffer_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint compressed_length {
    set {
      mupdfPINVOKE.ll_fz_new_brotli_data_from_buffer_outparams_compressed_length_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.ll_fz_new_brotli_data_from_buffer_outparams_compressed_length_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_brotli_data_from_buffer_outparams() : this(mupdfPINVOKE.new_ll_fz_new_brotli_data_from_buffer_outparams(), true) {
  }

}

}
