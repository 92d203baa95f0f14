/*
 * Exposes a native buffer struct to .NET. The public constructor allocates one through
 * mupdfPINVOKE and owns it. Each property forwards a single field read or write using the stored
 * handle, so nothing is cached on the managed side. Explicit disposal and the finalizer both end
 * in Dispose(bool), which deletes the struct only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_buffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_buffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_buffer obj) {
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

  ~fz_buffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two disposals from both reaching delete_fz_buffer, and the zero-handle check
  /// makes repeat calls do nothing. The flag is cleared before the delete, so even a nested call on
  /// the same thread skips it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_buffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int refs {
    set {
      mupdfPINVOKE.fz_buffer_refs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_buffer_refs_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_char data {
    set {
      mupdfPINVOKE.fz_buffer_data_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      // The getter wraps the address with ownership false, so disposing the returned object leaves
      // the bytes in place. A zero address gives null.
      IntPtr cPtr = mupdfPINVOKE.fz_buffer_data_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public uint cap {
    set {
      mupdfPINVOKE.fz_buffer_cap_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_buffer_cap_get(swigCPtr);
    } 
  }

  public uint len {
    set {
      mupdfPINVOKE.fz_buffer_len_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_buffer_len_get(swigCPtr);
    } 
  }

  public int unused_bits {
    set {
      mupdfPINVOKE.fz_buffer_unused_bits_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_buffer_unused_bits_get(swigCPtr);
    } 
  }

  public int shared {
    set {
      mupdfPINVOKE.fz_buffer_shared_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_buffer_shared_get(swigCPtr);
    } 
  }

  public fz_buffer() : this(mupdfPINVOKE.new_fz_buffer(), true) {
  }

}

}
