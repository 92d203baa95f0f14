/*
 * Wraps a native object created by mupdfPINVOKE that carries a single int, hit_mark, which the
 * property reads and writes directly in native memory. Disposal deletes the object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_search_chapter_page_number_outparams : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object.
    /// </summary>
    protected bool swigCMemOwn;

    internal ll_fz_search_chapter_page_number_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_search_chapter_page_number_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_search_chapter_page_number_outparams obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Must be false before Dispose runs, otherwise Dispose would delete the pointer being
        // handed out.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, freeing an owned native object at collection.
    /// </summary>
    ~ll_fz_search_chapter_page_number_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Skips the finalizer because the native object is already released or detached.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_search_chapter_page_number_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int hit_mark {
      set {
        mupdfPINVOKE.ll_fz_search_chapter_page_number_outparams_hit_mark_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_search_chapter_page_number_outparams_hit_mark_get(swigCPtr);
      } 
    }

    public ll_fz_search_chapter_page_number_outparams() : this(mupdfPINVOKE.new_ll_fz_search_chapter_page_number_outparams(), true) {
    }

  }

}
