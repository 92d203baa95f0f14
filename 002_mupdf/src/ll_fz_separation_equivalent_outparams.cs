/*
 * Wraps a native object from mupdfPINVOKE exposing one float field, dst_color, as a property that
 * reads and writes native memory directly. Lifetime follows an ownership flag: the owning wrapper
 * deletes the object on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

  public class ll_fz_separation_equivalent_outparams : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Becomes false once ownership is released or the object is deleted.
    /// </summary>
    protected bool swigCMemOwn;

    internal ll_fz_separation_equivalent_outparams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ll_fz_separation_equivalent_outparams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Detaches without deleting and returns the old handle to the caller, who then owns the native
    /// object.
    /// </summary>
    internal static HandleRef swigRelease(ll_fz_separation_equivalent_outparams obj) {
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

    /// <summary>
    /// Frees an owned native object if Dispose was never called.
    /// </summary>
    ~ll_fz_separation_equivalent_outparams() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            mupdfPINVOKE.delete_ll_fz_separation_equivalent_outparams(swigCPtr);
          }
          // Reset in both the owned and the borrowed case.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public float dst_color {
      set {
        mupdfPINVOKE.ll_fz_separation_equivalent_outparams_dst_color_set(swigCPtr, value);
      } 
      get {
        return mupdfPINVOKE.ll_fz_separation_equivalent_outparams_dst_color_get(swigCPtr);
      } 
    }

    public ll_fz_separation_equivalent_outparams() : this(mupdfPINVOKE.new_ll_fz_separation_equivalent_outparams(), true) {
    }

  }

}
