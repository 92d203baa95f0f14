/*
 * Owns a native store-type object through a HandleRef and forwards its members to mupdfPINVOKE.
 * Dispose, which the finalizer also calls, deletes an owned object once and then zeroes the
 * handle, so later calls do nothing. swigRelease lets another owner take over the live pointer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStoreType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStoreType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStoreType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStoreType obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its object over. A borrowed one throws, and a null wrapper
      // yields a zero handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose keeps the returned pointer valid, because Dispose then
      // only forgets it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzStoreType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStoreType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStoreType() : this(mupdfPINVOKE.new_FzStoreType__SWIG_0(), true) {
  }

  public FzStoreType(fz_store_type internal_) : this(mupdfPINVOKE.new_FzStoreType__SWIG_1(fz_store_type.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStoreType_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a borrowed fz_store_type wrapper that
  /// never deletes anything.
  /// </summary>
  public fz_store_type m_internal {
    set {
      mupdfPINVOKE.FzStoreType_m_internal_set(swigCPtr, fz_store_type.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStoreType_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_store_type(cPtr, false);
    } 
  }

  /// <summary>
  /// A static value kept natively and shared by all FzStoreType wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStoreType_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStoreType_s_num_instances_get();
    } 
  }

}

}
