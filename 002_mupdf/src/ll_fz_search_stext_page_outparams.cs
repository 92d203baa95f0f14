/*
 * Wraps a native object with one int field, hit_mark, read and written through mupdfPINVOKE. The
 * constructor's ownership flag governs disposal: owned objects are deleted exactly once, and
 * borrowed ones are just detached.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_search_stext_page_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_search_stext_page_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_search_stext_page_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the raw handle and gives up ownership; for null input it returns a zero handle
    /// without throwing.
    /// </summary>
    internal static HandleRef swigRelease(ll_fz_search_stext_page_outparams obj) {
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

    ~ll_fz_search_stext_page_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer has nothing left to free, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so a later Dispose cannot delete twice.
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_search_stext_page_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each access goes to native memory, and no value is cached in this wrapper.
    /// </summary>
    public int hit_mark {
      set {
        mupdfPINVOKE.ll_fz_search_stext_page_outparams_hit_mark_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_search_stext_page_outparams_hit_mark_get(swigCPtr);
      } 
    }

    public ll_fz_search_stext_page_outparams() : this(mupdfPINVOKE.new_ll_fz_search_stext_page_outparams(), true) {
    }

  }

}
