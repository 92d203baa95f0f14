/*
 * Wraps one native fz_aa_context struct behind a HandleRef so C# code can read and write its five
 * int fields and its one float field. Every property call goes straight to mupdfPINVOKE with the
 * stored handle, so the values live only in native memory and nothing is cached here. The
 * swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease frees that memory. The
 * public constructor creates an owned struct, while the internal one can wrap a borrowed pointer.
 * After disposal the handle is zeroed and the object no longer refers to the struct.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_aa_context : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native struct; it is cleared before deletion or
  /// release so the struct is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_aa_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_aa_context obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_aa_context obj) {
    if (obj != null) {
      // Only an owning wrapper may hand its struct over; a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // struct, which hands the struct to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_aa_context() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeat calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_aa_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int hscale {
    set {
      mupdfPINVOKE.fz_aa_context_hscale_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_aa_context_hscale_get(swigCPtr);
      return ret;
    } 
  }

  public int vscale {
    set {
      mupdfPINVOKE.fz_aa_context_vscale_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_aa_context_vscale_get(swigCPtr);
      return ret;
    } 
  }

  public int scale {
    set {
      mupdfPINVOKE.fz_aa_context_scale_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_aa_context_scale_get(swigCPtr);
      return ret;
    } 
  }

  public int bits {
    set {
      mupdfPINVOKE.fz_aa_context_bits_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_aa_context_bits_get(swigCPtr);
      return ret;
    } 
  }

  public int text_bits {
    set {
      mupdfPINVOKE.fz_aa_context_text_bits_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_aa_context_text_bits_get(swigCPtr);
      return ret;
    } 
  }

  public float min_line_width {
    set {
      mupdfPINVOKE.fz_aa_context_min_line_width_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_aa_context_min_line_width_get(swigCPtr);
      return ret;
    } 
  }

  public fz_aa_context() : this(mupdfPINVOKE.new_fz_aa_context(), true) {
  }

}

}
