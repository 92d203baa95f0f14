/*
 * Owns a native store-hash object through a HandleRef and forwards its members to mupdfPINVOKE.
 * Dispose, which the finalizer also calls, deletes an owned object once and then zeroes the
 * handle. swigRelease lets another owner take over the live pointer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStoreHash : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStoreHash(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStoreHash obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStoreHash obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper is refused, because the ownership it would hand over does not
      // belong to this wrapper.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so disposing only forgets the pointer and does not
      // delete what is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzStoreHash() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both acting on the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStoreHash(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStoreHash() : this(mupdfPINVOKE.new_FzStoreHash__SWIG_0(), true) {
  }

  public FzStoreHash(fz_store_hash internal_) : this(mupdfPINVOKE.new_FzStoreHash__SWIG_1(fz_store_hash.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStoreHash_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a wrapper with ownership false that
  /// never deletes the inner struct.
  /// </summary>
  public fz_store_hash m_internal {
    set {
      mupdfPINVOKE.FzStoreHash_m_internal_set(swigCPtr, fz_store_hash.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStoreHash_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_store_hash(cPtr, false);
    } 
  }

  /// <summary>
  /// A static value kept natively and shared by all FzStoreHash wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStoreHash_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStoreHash_s_num_instances_get();
    } 
  }

}

}
