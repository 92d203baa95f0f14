/*
 * Wraps a native object with a string field, stringp, read and written through mupdfPINVOKE on
 * each property access. Dispose or the finalizer deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_strsep_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn false leaves freeing to whoever allocated the pointer.
    /// </summary>
    internal ll_fz_strsep_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_strsep_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the handle to a new owner after detaching this wrapper without deleting; null in, zero
    /// handle out.
    /// </summary>
    internal static HandleRef swigRelease(ll_fz_strsep_outparams obj) {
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

    ~ll_fz_strsep_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Nonzero only until the first Dispose, which makes repeat calls harmless.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_strsep_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public string stringp {
      set {
        mupdfPINVOKE.ll_fz_strsep_outparams_stringp_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_strsep_outparams_stringp_get(swigCPtr);
      } 
    }

    /// <summary>
    /// New native object, owned by this wrapper.
    /// </summary>
    public ll_fz_strsep_outparams() : this(mupdfPINVOKE.new_ll_fz_strsep_outparams(), true) {
    }

  }

}
