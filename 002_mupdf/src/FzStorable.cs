/*
 * Holds a native storable object behind a HandleRef and owns it when built through any public
 * constructor. Dispose, which the finalizer also calls, deletes an owned object once and then
 * zeroes the handle, so later calls do nothing. swigRelease hands the live pointer to another
 * owner by clearing ownership before disposing.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStorable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStorable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStorable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStorable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only forget the pointer, so the
      // returned handle stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzStorable() {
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
          mupdfPINVOKE.delete_FzStorable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new owned native object from rhs through a native constructor, then rethrows any
  /// pending native exception. The rhs wrapper keeps its own handle and ownership.
  /// </summary>
  public FzStorable(FzStorable rhs) : this(mupdfPINVOKE.new_FzStorable__SWIG_0(FzStorable.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStorable() : this(mupdfPINVOKE.new_FzStorable__SWIG_1(), true) {
  }

  public FzStorable(fz_storable internal_) : this(mupdfPINVOKE.new_FzStorable__SWIG_2(fz_storable.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStorable_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning fz_storable wrapper.
  /// </summary>
  public fz_storable m_internal {
    set {
      mupdfPINVOKE.FzStorable_m_internal_set(swigCPtr, fz_storable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStorable_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_storable(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStorable_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStorable_s_num_instances_get();
    } 
  }

}

}
