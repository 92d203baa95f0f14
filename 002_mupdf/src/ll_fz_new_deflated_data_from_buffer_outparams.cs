/*
 * Keeps a native object with a single unsigned field, compressed_length, behind a HandleRef. Each
 * get or set crosses into mupdfPINVOKE directly. Cleanup depends on the ownership flag: the public
 * constructor owns the object, Dispose deletes it only while it is owned, and swigRelease passes
 * the pointer out without deleting it.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_deflated_data_from_buffer_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_new_deflated_data_from_buffer_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null where a pointer is expected.
  /// </summary>
  internal static HandleRef getCPtr(ll_fz_new_deflated_data_from_buffer_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_new_deflated_data_from_buffer_outparams obj) {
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

  ~ll_fz_new_deflated_data_from_buffer_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeat calls harmless. Ownership is cleared before the
  /// delete call, so a second Dispose cannot delete again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_new_deflated_data_from_buffer_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint compressed_length {
    set {
      mupdfPINVOKE.ll_fz_new_deflated_data_from_buffer_outparams_compressed_length_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.ll_fz_new_deflated_data_from_buffer_outparams_compressed_length_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_deflated_data_from_buffer_outparams() : this(mupdfPINVOKE.new_ll_fz_new_deflated_data_from_buffer_outparams(), true) {
  }

}

}
