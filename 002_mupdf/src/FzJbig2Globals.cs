/*
 * Holds a native object through a handle, with the same owning/borrowing disposal rules as the
 * other wrappers, and can be copied from another wrapper, read out as an FzBuffer or exposed as a
 * raw pointer type. A copy made from another instance gets its own owning handle, and the
 * pending-exception check after that copy turns a native failure into a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzJbig2Globals : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzJbig2Globals(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzJbig2Globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing requires ownership; the flag is cleared before Dispose so the native object survives
  /// and its handle goes to the caller.
  /// </summary>
  internal static HandleRef swigRelease(FzJbig2Globals obj) {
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

  ~FzJbig2Globals() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the native delete runs only when both the handle is non-zero and this wrapper
  /// owns it; the handle is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzJbig2Globals(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzJbig2Globals(FzJbig2Globals rhs) : this(mupdfPINVOKE.new_FzJbig2Globals__SWIG_0(FzJbig2Globals.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzJbig2Globals() : this(mupdfPINVOKE.new_FzJbig2Globals__SWIG_1(), true) {
  }

  public FzBuffer fz_jbig2_globals_data() {
    // The buffer comes back as a new owning FzBuffer, so it must be disposed on its own.
    return new FzBuffer(mupdfPINVOKE.FzJbig2Globals_fz_jbig2_globals_data(swigCPtr), true);
  }

  public FzJbig2Globals(SWIGTYPE_p_fz_jbig2_globals internal_) : this(mupdfPINVOKE.new_FzJbig2Globals__SWIG_2(SWIGTYPE_p_fz_jbig2_globals.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzJbig2Globals_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning wrapper; the setter
  /// passes a zero pointer when given null.
  /// </summary>
  public SWIGTYPE_p_fz_jbig2_globals m_internal {
    set {
      mupdfPINVOKE.FzJbig2Globals_m_internal_set(swigCPtr, SWIGTYPE_p_fz_jbig2_globals.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzJbig2Globals_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_jbig2_globals ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_jbig2_globals(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzJbig2Globals_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzJbig2Globals_s_num_instances_get();
      return ret;
    } 
  }

}

}
