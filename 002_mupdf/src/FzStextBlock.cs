/*
 * Wraps a native structured-text block and exposes its transform, its image and a begin/end
 * iterator pair, alongside the shared handle-and-ownership scheme. Each accessor returns a new
 * wrapper that owns whatever the native call returned. Each result therefore has to be disposed,
 * or left to its finalizer, separately from the block.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextBlock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, so absent arguments reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(FzStextBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native block to the caller. It throws if this wrapper does not own it, and clears
  /// ownership before Dispose so nothing is deleted.
  /// </summary>
  internal static HandleRef swigRelease(FzStextBlock obj) {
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

  ~FzStextBlock() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the block only if owned, then zeroes the handle so a repeated Dispose does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStextBlock() : this(mupdfPINVOKE.new_FzStextBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// Each call returns a separate owned FzMatrix wrapper.
  /// </summary>
  public FzMatrix i_transform() {
    return new FzMatrix(mupdfPINVOKE.FzStextBlock_i_transform(swigCPtr), true);
  }

  public FzImage i_image() {
    return new FzImage(mupdfPINVOKE.FzStextBlock_i_image(swigCPtr), true);
  }

  /// <summary>
  /// begin and end are separate native calls, each giving its own owned iterator wrapper, so both
  /// need disposing.
  /// </summary>
  public FzStextBlockIterator begin() {
    return new FzStextBlockIterator(mupdfPINVOKE.FzStextBlock_begin(swigCPtr), true);
  }

  public FzStextBlockIterator end() {
    return new FzStextBlockIterator(mupdfPINVOKE.FzStextBlock_end(swigCPtr), true);
  }

  public FzStextBlock(fz_stext_block internal_) : this(mupdfPINVOKE.new_FzStextBlock__SWIG_1(fz_stext_block.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextBlock_m_internal_value(swigCPtr);
  }

  public fz_stext_block m_internal {
    set {
      mupdfPINVOKE.FzStextBlock_m_internal_set(swigCPtr, fz_stext_block.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextBlock_m_internal_get(swigCPtr);
      // The getter returns a non-owning wrapper, or null when the native pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_block(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextBlock_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextBlock_s_num_instances_get();
    } 
  }
}
}
