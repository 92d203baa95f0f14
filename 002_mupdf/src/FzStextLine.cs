/*
 * Wraps a native structured-text line. Besides the shared handle-and-ownership scheme, it offers a
 * begin/end iterator pair over the line. Each iterator call returns a fresh wrapper that owns its
 * native iterator and must be disposed apart from the line. Disposal deletes the line once, and
 * only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FzStextLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. It throws if the line is not owned here, and clears the flag
  /// before Dispose so the native line survives.
  /// </summary>
  internal static HandleRef swigRelease(FzStextLine obj) {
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

  ~FzStextLine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when owned, then zeroes the handle, so a second Dispose or the finalizer does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// begin and end each return an independently owned iterator wrapper.
  /// </summary>
  public FzStextLineIterator begin() {
    return new FzStextLineIterator(mupdfPINVOKE.FzStextLine_begin(swigCPtr), true);
  }

  public FzStextLineIterator end() {
    return new FzStextLineIterator(mupdfPINVOKE.FzStextLine_end(swigCPtr), true);
  }

  public FzStextLine(fz_stext_line internal_) : this(mupdfPINVOKE.new_FzStextLine__SWIG_1(fz_stext_line.getCPtr(internal_)), true) {
  }

  public FzStextLine() : this(mupdfPINVOKE.new_FzStextLine__SWIG_0(), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextLine_m_internal_value(swigCPtr);
  }

  public fz_stext_line m_internal {
    set {
      mupdfPINVOKE.FzStextLine_m_internal_set(swigCPtr, fz_stext_line.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextLine_m_internal_get(swigCPtr);
      // The getter returns a non-owning wrapper, or null when the pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_line(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextLine_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextLine_s_num_instances_get();
    } 
  }
}
}
