/*
 * Wraps a native object holding an int phase, accessed through mupdfPINVOKE get and set calls.
 * Ownership is fixed at construction and can be given up once through swigRelease; Dispose deletes
 * only while owned.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_store_scavenge_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_store_scavenge_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_store_scavenge_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Example: on an owned wrapper this returns its handle, leaves the native object alive and
    /// leaves the wrapper with a zero handle. A second call throws because ownership is gone.
    /// </summary>
    internal static HandleRef swigRelease(ll_fz_store_scavenge_outparams obj) {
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

    ~ll_fz_store_scavenge_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Borrowed handles skip deletion but are still cleared below.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_store_scavenge_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// No caching: the value lives in native memory.
    /// </summary>
    public int phase {
      set {
        mupdfPINVOKE.ll_fz_store_scavenge_outparams_phase_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_store_scavenge_outparams_phase_get(swigCPtr);
      } 
    }

    public ll_fz_store_scavenge_outparams() : this(mupdfPINVOKE.new_ll_fz_store_scavenge_outparams(), true) {
    }

  }

}
