/*
 * Wraps a single native object holding an int hit_mark. It is reached through mupdfPINVOKE
 * accessors that read and write the native memory on each call. Owned objects are deleted once on
 * Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_search_page_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_search_page_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef ties the pointer to this wrapper so the wrapper is not collected during a native
      // call.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_search_page_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_search_page_outparams obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Captured before Dispose zeroes the stored handle.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // With ownership already cleared, this only detaches, and the native object survives for
        // the caller.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~ll_fz_search_page_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object was already disposed or never set, so nothing is done.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_search_page_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int hit_mark {
      set {
        mupdfPINVOKE.ll_fz_search_page_outparams_hit_mark_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_search_page_outparams_hit_mark_get(swigCPtr);
      } 
    }

    public ll_fz_search_page_outparams() : this(mupdfPINVOKE.new_ll_fz_search_page_outparams(), true) {
    }

  }

}
