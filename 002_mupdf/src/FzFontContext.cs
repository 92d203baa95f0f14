/*
 * Wraps a native font context handle with the same ownership scheme as the other wrappers.
 * Constructors own what they create, and a locked Dispose deletes native memory once, then zeroes
 * the handle. The inner pointer is exposed through m_internal as a non-owning wrapper.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class FzFontContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzFontContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzFontContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a wrapper that does not own its memory. Otherwise it returns the handle and
  /// disposes without deleting, which moves ownership to the caller.
  /// </summary>
  internal static HandleRef swigRelease(FzFontContext obj) {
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

  ~FzFontContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose and the finalizer land here. The flag is cleared before the native delete, and
  /// the zero-handle check makes repeat calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzFontContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzFontContext() : this(mupdfPINVOKE.new_FzFontContext__SWIG_0(), true) {
  }

  public FzFontContext(SWIGTYPE_p_fz_font_context internal_) : this(mupdfPINVOKE.new_FzFontContext__SWIG_1(SWIGTYPE_p_fz_font_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzFontContext_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a wrapper that never frees the
  /// context. The setter sends a zero pointer for null.
  /// </summary>
  public SWIGTYPE_p_fz_font_context m_internal {
    set {
      mupdfPINVOKE.FzFontContext_m_internal_set(swigCPtr, SWIGTYPE_p_fz_font_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzFontContext_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_font_context ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_font_context(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzFontContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzFontContext_s_num_instances_get();
      return ret;
    } 
  }

}

}
