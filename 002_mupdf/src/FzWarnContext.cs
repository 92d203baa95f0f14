/*
 * Wraps one native warn-context object behind a managed handle, and every operation is a call
 * through mupdfPINVOKE. The swigCMemOwn flag decides whether disposal deletes the native object or
 * only forgets it. Dispose, the finalizer and swigRelease all end in Dispose(bool), which zeroes
 * the handle so that any later call does nothing.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class FzWarnContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzWarnContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzWarnContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. It throws if this wrapper does not own the object,
  /// and clears the flag before Dispose so that the handle is zeroed without a delete. It then
  /// returns the original pointer. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzWarnContext obj) {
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

  ~FzWarnContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from both deleting the same pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzWarnContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzWarnContext() : this(mupdfPINVOKE.new_FzWarnContext__SWIG_0(), true) {
  }

  public FzWarnContext(fz_warn_context internal_) : this(mupdfPINVOKE.new_FzWarnContext__SWIG_1(fz_warn_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzWarnContext_m_internal_value(swigCPtr);
  }

  public fz_warn_context m_internal {
    set {
      mupdfPINVOKE.FzWarnContext_m_internal_set(swigCPtr, fz_warn_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzWarnContext_m_internal_get(swigCPtr);
      // The returned wrapper does not own its pointer, so disposing it leaves the native value in
      // place. A zero pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new fz_warn_context(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzWarnContext_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzWarnContext_s_num_instances_get();
    } 
  }

}

}
