/*
 * Exposes a native object's int field hit_mark through a property whose get and set each call into
 * mupdfPINVOKE. Construction records ownership, and the Dispose paths use it to choose between
 * deleting the native object and merely dropping the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_search_page_number_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_search_page_number_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_search_page_number_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_search_page_number_outparams obj) {
      if (obj != null) {
        // Only an owned pointer can be handed on; a borrowed one throws.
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

    ~ll_fz_search_page_number_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Guarded so the finalizer thread and an explicit Dispose cannot both delete the object.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_search_page_number_outparams(swigCPtr);
          }
          // Zeroing the handle after deletion turns any further Dispose into a no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int hit_mark {
      set {
        mupdfPINVOKE.ll_fz_search_page_number_outparams_hit_mark_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_search_page_number_outparams_hit_mark_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The new native object is owned, so it is deleted on Dispose.
    /// </summary>
    public ll_fz_search_page_number_outparams() : this(mupdfPINVOKE.new_ll_fz_search_page_number_outparams(), true) {
    }

  }

}
