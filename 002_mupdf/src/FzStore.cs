/*
 * Owns a native store object through a HandleRef, forwards its few members to mupdfPINVOKE, and
 * deletes the object once when an owning wrapper is disposed or finalized. The inner pointer is
 * exposed only as the opaque SWIGTYPE_p_fz_store, which carries a pointer and nothing more.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStore : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStore obj) {
    // Transfers the native object to a new owner. It throws if this wrapper does not own it, and
    // returns a zero handle for a null wrapper.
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

  ~FzStore() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same pointer.
    // After the first pass the handle is zero and nothing more happens.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStore() : this(mupdfPINVOKE.new_FzStore__SWIG_0(), true) {
  }

  public FzStore(SWIGTYPE_p_fz_store internal_) : this(mupdfPINVOKE.new_FzStore__SWIG_1(SWIGTYPE_p_fz_store.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStore_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning opaque wrapper.
  /// </summary>
  public SWIGTYPE_p_fz_store m_internal {
    set {
      mupdfPINVOKE.FzStore_m_internal_set(swigCPtr, SWIGTYPE_p_fz_store.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStore_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_store(cPtr, false);
    } 
  }

  /// <summary>
  /// A static value kept natively and shared by all FzStore wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStore_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStore_s_num_instances_get();
    } 
  }

}

}
