/*
 * Wraps a native record holding three function-pointer fields, f, f_cjk and f_fallback, each typed
 * by its own opaque pointer class. Getters and setters read and write the native record directly;
 * nothing is kept on the C# side. The public constructor creates an owned record, which Dispose or
 * the finalizer deletes once. A wrapper made by the internal constructor with ownership off only
 * zeroes its handle.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_install_load_system_font_funcs_args : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_install_load_system_font_funcs_args(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_install_load_system_font_funcs_args obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: a borrowed wrapper throws; otherwise the flag is cleared before
  /// Dispose so the record survives, and its handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(fz_install_load_system_font_funcs_args obj) {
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

  ~fz_install_load_system_font_funcs_args() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero check let Dispose and the finalizer both run safely; only the first
    // to see a live owned handle deletes it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_install_load_system_font_funcs_args(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font f {
    set {
      mupdfPINVOKE.fz_install_load_system_font_funcs_args_f_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_install_load_system_font_funcs_args_f_get(swigCPtr);
      // A zero field comes back as null; otherwise the returned wrapper is borrowed and owns
      // nothing.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font f_cjk {
    set {
      mupdfPINVOKE.fz_install_load_system_font_funcs_args_f_cjk_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_install_load_system_font_funcs_args_f_cjk_get(swigCPtr);
      // Same null-or-borrowed rule as f.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font f_fallback {
    set {
      mupdfPINVOKE.fz_install_load_system_font_funcs_args_f_fallback_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_install_load_system_font_funcs_args_f_fallback_get(swigCPtr);
      // Same null-or-borrowed rule as f.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font(cPtr, false);
    } 
  }

  public fz_install_load_system_font_funcs_args() : this(mupdfPINVOKE.new_fz_install_load_system_font_funcs_args(), true) {
  }

}

}
