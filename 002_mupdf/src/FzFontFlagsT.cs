/*
 * Wraps a native font-flags object and its inner fz_font_flags_t pointer. It follows the shared
 * pattern: owning constructors, a locked Dispose that deletes at most once, and non-owning
 * wrappers for inner pointers.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class FzFontFlagsT : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared by Dispose or swigRelease; only while it is true will
  /// Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzFontFlagsT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzFontFlagsT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned wrapper holding P, this returns P and leaves the wrapper with a zero handle and
  /// no ownership, so P is not deleted. For an unowned wrapper it throws.
  /// </summary>
  internal static HandleRef swigRelease(FzFontFlagsT obj) {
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

  ~FzFontFlagsT() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// If the handle is already zero, nothing happens. Otherwise the native delete runs only for
  /// owned memory, and the handle is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzFontFlagsT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzFontFlagsT() : this(mupdfPINVOKE.new_FzFontFlagsT__SWIG_0(), true) {
  }

  public FzFontFlagsT(fz_font_flags_t internal_) : this(mupdfPINVOKE.new_FzFontFlagsT__SWIG_1(fz_font_flags_t.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzFontFlagsT_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The get accessor returns null for a zero pointer, or a wrapper without ownership.
  /// </summary>
  public fz_font_flags_t m_internal {
    set {
      mupdfPINVOKE.FzFontFlagsT_m_internal_set(swigCPtr, fz_font_flags_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzFontFlagsT_m_internal_get(swigCPtr);
      fz_font_flags_t ret = (cPtr == IntPtr.Zero) ? null : new fz_font_flags_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static property with native storage shared by all FzFontFlagsT wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzFontFlagsT_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzFontFlagsT_s_num_instances_get();
      return ret;
    } 
  }

}

}
