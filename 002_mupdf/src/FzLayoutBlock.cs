/*
 * Holds a native layout block through a handle and lets callers append characters and lines to it
 * by position, size and string. Each append goes straight to the native side with this block's
 * handle, so the block must not be disposed first. Disposal follows the shared owning-or-borrowing
 * rules used by the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzLayoutBlock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzLayoutBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzLayoutBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the handle to the caller after clearing ownership, so the following Dispose leaves the
  /// native block alive; throws if not owned.
  /// </summary>
  internal static HandleRef swigRelease(FzLayoutBlock obj) {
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

  ~FzLayoutBlock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned, non-zero handle is deleted natively once and then zeroed; a borrowed
  /// one is only zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzLayoutBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzLayoutBlock() : this(mupdfPINVOKE.new_FzLayoutBlock__SWIG_0(), true) {
  }

  public void fz_add_layout_char(float x, float w, string p) {
    // The string p is marshalled to the native call together with the x position and width.
    mupdfPINVOKE.FzLayoutBlock_fz_add_layout_char(swigCPtr, x, w, p);
  }

  public void fz_add_layout_line(float x, float y, float h, string p) {
    // Passes position x, y, height h and the string p to the native side for this block.
    mupdfPINVOKE.FzLayoutBlock_fz_add_layout_line(swigCPtr, x, y, h, p);
  }

  public FzLayoutBlock(fz_layout_block internal_) : this(mupdfPINVOKE.new_FzLayoutBlock__SWIG_1(fz_layout_block.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzLayoutBlock_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Reads back null for a zero pointer, else a non-owning fz_layout_block; a null value is written
  /// as a zero pointer.
  /// </summary>
  public fz_layout_block m_internal {
    set {
      mupdfPINVOKE.FzLayoutBlock_m_internal_set(swigCPtr, fz_layout_block.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzLayoutBlock_m_internal_get(swigCPtr);
      fz_layout_block ret = (cPtr == IntPtr.Zero) ? null : new fz_layout_block(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzLayoutBlock_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzLayoutBlock_s_num_instances_get();
      return ret;
    } 
  }

}

}
