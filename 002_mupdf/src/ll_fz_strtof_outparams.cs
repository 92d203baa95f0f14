/*
 * Wraps a native object with one string field, es, whose get and set call straight into
 * mupdfPINVOKE. An ownership flag chosen at construction decides whether disposal deletes the
 * object or only drops the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_strtof_outparams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ll_fz_strtof_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null maps to a zero handle, so the native side sees a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(ll_fz_strtof_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(ll_fz_strtof_outparams obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        // Saved first because Dispose replaces the stored handle with zero.
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~ll_fz_strtof_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Finalization is skipped once the object has been explicitly released.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_strtof_outparams(swigCPtr);
          }
          // Cleared whether or not the object was owned.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public string es {
      set {
        mupdfPINVOKE.ll_fz_strtof_outparams_es_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_strtof_outparams_es_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Owns what it allocates.
    /// </summary>
    public ll_fz_strtof_outparams() : this(mupdfPINVOKE.new_ll_fz_strtof_outparams(), true) {
    }

  }

}
