/*
 * Wraps a native options object, reached through mupdfPINVOKE, behind a HandleRef and a flag
 * recording whether this wrapper owns it. Every public constructor takes ownership of what its
 * native call returns. The internal constructor can wrap borrowed pointers instead. Dispose or the
 * finalizer deletes the native object once, only when it is owned, and then zeroes the handle, so
 * later calls pass a zero pointer.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzPclmOptions : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal FzPclmOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(FzPclmOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws when this wrapper does not own it. It
  /// clears the flag before Dispose, so Dispose only zeroes the handle without deleting, and it
  /// returns the handle captured beforehand.
  /// </summary>
  internal static HandleRef swigRelease(FzPclmOptions obj) {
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

  ~FzPclmOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle makes repeated Dispose calls, or a finalizer after Dispose, do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPclmOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Rethrows any exception that mupdfPINVOKE recorded as pending during the native constructor
  /// call.
  /// </summary>
  public FzPclmOptions(FzPclmOptions opts, string args) : this(mupdfPINVOKE.new_FzPclmOptions__SWIG_0(FzPclmOptions.getCPtr(opts), args), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPclmOptions(string args) : this(mupdfPINVOKE.new_FzPclmOptions__SWIG_1(args), true) {
  }

  public FzPclmOptions() : this(mupdfPINVOKE.new_FzPclmOptions__SWIG_2(), true) {
  }

  public FzPclmOptions(fz_pclm_options internal_) : this(mupdfPINVOKE.new_FzPclmOptions__SWIG_3(fz_pclm_options.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzPclmOptions_m_internal_value(swigCPtr);
  }

  public fz_pclm_options m_internal {
    set {
      mupdfPINVOKE.FzPclmOptions_m_internal_set(swigCPtr, fz_pclm_options.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPclmOptions_m_internal_get(swigCPtr);
      // The returned wrapper is built with ownership false, so disposing it never deletes the
      // struct; a zero pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new fz_pclm_options(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPclmOptions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzPclmOptions_s_num_instances_get();
    } 
  }

}

}
