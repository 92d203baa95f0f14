/*
 * Holds a native object from mupdfPINVOKE with two float fields, xp and yp, each read and written
 * straight through to native memory on every access. The wrapper frees that object only if it owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_resolve_link_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_resolve_link_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable while a native call using the pointer is in
      // progress.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_resolve_link_outparams obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_resolve_link_outparams obj) {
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

    ~ll_fz_resolve_link_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes, and the flag is cleared first so the delete runs at
          // most once.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_resolve_link_outparams(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later Dispose calls skip everything.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public float xp {
      set {
        mupdfPINVOKE.ll_fz_resolve_link_outparams_xp_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_resolve_link_outparams_xp_get(swigCPtr);
      } 
    }

    public float yp {
      set {
        mupdfPINVOKE.ll_fz_resolve_link_outparams_yp_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_resolve_link_outparams_yp_get(swigCPtr);
      } 
    }

    public ll_fz_resolve_link_outparams() : this(mupdfPINVOKE.new_ll_fz_resolve_link_outparams(), true) {
    }

  }

}
