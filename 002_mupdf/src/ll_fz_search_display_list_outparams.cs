/*
 * Wraps one native object with an int field hit_mark, allocated and freed via mupdfPINVOKE; the
 * wrapper's pointer is passed to every accessor. Whether Dispose deletes it depends on the
 * ownership flag set at construction.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_search_display_list_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Used for pointers returned from native calls; cMemoryOwn says whether this wrapper must free
    /// it.
    /// </summary>
    internal ll_fz_search_display_list_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the pointer for marshalling, and a null wrapper maps to IntPtr.Zero.
    /// </summary>
    internal static HandleRef getCPtr(ll_fz_search_display_list_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_search_display_list_outparams obj) {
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

    ~ll_fz_search_display_list_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Borrowed pointers are never deleted here, only forgotten below.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_search_display_list_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public int hit_mark {
      set {
        mupdfPINVOKE.ll_fz_search_display_list_outparams_hit_mark_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_search_display_list_outparams_hit_mark_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Owns the newly allocated native object, so Dispose or the finalizer will delete it.
    /// </summary>
    public ll_fz_search_display_list_outparams() : this(mupdfPINVOKE.new_ll_fz_search_display_list_outparams(), true) {
    }

  }

}
