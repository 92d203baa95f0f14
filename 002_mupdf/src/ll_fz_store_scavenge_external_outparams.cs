/*
 * Wraps one native object with an int field, phase, whose property forwards every read and write
 * to mupdfPINVOKE. The wrapper records at construction whether it owns the object and deletes it
 * only in that case.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_store_scavenge_external_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_store_scavenge_external_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // Keeps this wrapper alive for the duration of P/Invoke calls that receive the pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Static so a null wrapper can be passed, which yields a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(ll_fz_store_scavenge_external_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_store_scavenge_external_outparams obj) {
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

    ~ll_fz_store_scavenge_external_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locks on the wrapper, so an explicit Dispose and the finalizer run one at a time.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_store_scavenge_external_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int phase {
      set {
        mupdfPINVOKE.ll_fz_store_scavenge_external_outparams_phase_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_store_scavenge_external_outparams_phase_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Creates and owns a new native object.
    /// </summary>
    public ll_fz_store_scavenge_external_outparams() : this(mupdfPINVOKE.new_ll_fz_store_scavenge_external_outparams(), true) {
    }

  }

}
