/*
 * Wraps a native structure holding two pointer fields, one opaque value and one function pointer,
 * and reads and writes them through mupdfPINVOKE accessors. Both getters return non-owning
 * wrappers, or null for a zero pointer. Only an instance built by the public constructor owns, and
 * later deletes, its native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_shaper_data_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_shaper_data_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_shaper_data_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_shaper_data_t obj) {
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

  ~fz_shaper_data_t() {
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
          mupdfPINVOKE.delete_fz_shaper_data_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_void shaper_handle {
    set {
      mupdfPINVOKE.fz_shaper_data_t_shaper_handle_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_shaper_data_t_shaper_handle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }
  
  /// <summary>
  /// The function-pointer wrapper is opaque. Assigning null stores a zero handle, and reading back
  /// a zero pointer yields null.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_void__void destroy {
    set {
      mupdfPINVOKE.fz_shaper_data_t_destroy_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_shaper_data_t_destroy_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates and owns a fresh native structure. Dispose it when done.
  /// </summary>
  public fz_shaper_data_t() : this(mupdfPINVOKE.new_fz_shaper_data_t(), true) {
  }

}

}
