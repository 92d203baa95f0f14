/*
 * Wraps a native range value in a disposable handle. The public constructors make a wrapper that
 * owns its native object and deletes it once, through Dispose or the finalizer. swigRelease hands
 * that ownership over to native code, and the m_internal getter returns a view that owns nothing.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzRange : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete so
  /// the delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to a native call: clearing the flag first makes the following Dispose zero
  /// the handle without deleting. A null argument yields a zero handle, and a wrapper that owns
  /// nothing throws.
  /// </summary>
  internal static HandleRef swigRelease(FzRange obj) {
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

  ~FzRange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps an explicit Dispose and the finalizer from both reaching the
    // delete with the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzRange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzRange() : this(mupdfPINVOKE.new_FzRange__SWIG_0(), true) {
  }

  public FzRange(fz_range internal_) : this(mupdfPINVOKE.new_FzRange__SWIG_1(fz_range.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzRange_m_internal_value(swigCPtr);
  }

  public fz_range m_internal {
    set {
      mupdfPINVOKE.FzRange_m_internal_set(swigCPtr, fz_range.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.FzRange_m_internal_get(swigCPtr);
      // Built with ownership false, so disposing the result leaves the native value alone; a zero
      // pointer comes back as null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new fz_range(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzRange_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzRange_s_num_instances_get();
    } 
  }

}

}
