/*
 * Wraps one native object allocated through mupdfPINVOKE and exposes its int field truncated by
 * get and set calls into that object. Owned objects are deleted on Dispose or finalization;
 * borrowed ones are only detached.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_read_best_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_read_best_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_read_best_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers the native pointer to a new owner. The owned flag is cleared before Dispose, so
    /// the object is detached but not deleted. Throws if this wrapper does not own it.
    /// </summary>
    internal static HandleRef swigRelease(ll_fz_read_best_outparams obj) {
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

    ~ll_fz_read_best_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes Dispose with the finalizer, and the zero-handle check makes repeated calls
      // no-ops.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_read_best_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int truncated {
      set {
        mupdfPINVOKE.ll_fz_read_best_outparams_truncated_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_read_best_outparams_truncated_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a fresh native object and owns it.
    /// </summary>
    public ll_fz_read_best_outparams() : this(mupdfPINVOKE.new_ll_fz_read_best_outparams(), true) {
    }

  }

}
