/*
 * Wraps a native object with an int field, gids, exposed as a property that calls mupdfPINVOKE on
 * each read and write. Construction records ownership, and swigRelease can pass that ownership to
 * a caller, after which Dispose only detaches.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_subset_cff_for_gids_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_subset_cff_for_gids_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef keeps this wrapper reachable while native code uses the pointer.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_subset_cff_for_gids_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_subset_cff_for_gids_outparams obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Prevents the Dispose below from deleting the object being handed over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~ll_fz_subset_cff_for_gids_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes disposal with the finalizer so the delete cannot run twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_subset_cff_for_gids_outparams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Reads and writes go to the native field directly.
    /// </summary>
    public int gids {
      set {
        mupdfPINVOKE.ll_fz_subset_cff_for_gids_outparams_gids_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_subset_cff_for_gids_outparams_gids_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The new native object is owned and freed on Dispose.
    /// </summary>
    public ll_fz_subset_cff_for_gids_outparams() : this(mupdfPINVOKE.new_ll_fz_subset_cff_for_gids_outparams(), true) {
    }

  }

}
