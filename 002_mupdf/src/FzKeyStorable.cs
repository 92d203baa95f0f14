/*
 * Holds a native object handle that can be built empty, copied from another wrapper, or built from
 * a raw fz_key_storable. Only an owning wrapper deletes its native object, once, on Dispose or
 * finalization. swigRelease lets other code take over that deletion.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzKeyStorable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzKeyStorable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzKeyStorable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership must be held to release it; the flag is cleared so the Dispose below frees nothing
  /// and the caller gets the live handle.
  /// </summary>
  internal static HandleRef swigRelease(FzKeyStorable obj) {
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

  ~FzKeyStorable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes finalizer and explicit disposal; whichever runs first deletes (if owned)
  /// and zeroes the handle so the other does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzKeyStorable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzKeyStorable(FzKeyStorable rhs) : this(mupdfPINVOKE.new_FzKeyStorable__SWIG_0(FzKeyStorable.getCPtr(rhs)), true) {
    // The copy constructor checks for an exception left pending by the native copy and rethrows it
    // here.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzKeyStorable() : this(mupdfPINVOKE.new_FzKeyStorable__SWIG_1(), true) {
  }

  public FzKeyStorable(fz_key_storable internal_) : this(mupdfPINVOKE.new_FzKeyStorable__SWIG_2(fz_key_storable.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzKeyStorable_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter returns a non-owning wrapper or null for a zero pointer; setter sends a zero pointer
  /// when given null.
  /// </summary>
  public fz_key_storable m_internal {
    set {
      mupdfPINVOKE.FzKeyStorable_m_internal_set(swigCPtr, fz_key_storable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzKeyStorable_m_internal_get(swigCPtr);
      fz_key_storable ret = (cPtr == IntPtr.Zero) ? null : new fz_key_storable(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzKeyStorable_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzKeyStorable_s_num_instances_get();
      return ret;
    } 
  }

}

}
