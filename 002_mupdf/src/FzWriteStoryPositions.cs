/*
 * Holds a native write-story-positions object through a HandleRef and forwards every member to
 * mupdfPINVOKE. Ownership set at construction decides whether Dispose, or the finalizer, calls
 * delete_FzWriteStoryPositions. After the first disposal the handle is zero and every later
 * disposal is a no-op.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class FzWriteStoryPositions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzWriteStoryPositions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzWriteStoryPositions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws for a non-owning wrapper, otherwise it disposes without
  /// deleting and returns the pointer. Null maps to a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzWriteStoryPositions obj) {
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

  ~FzWriteStoryPositions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is zeroed even when the wrapper does not own the object, so a disposed wrapper
  /// never reaches native code again through Dispose.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzWriteStoryPositions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzWriteStoryPositions() : this(mupdfPINVOKE.new_FzWriteStoryPositions__SWIG_0(), true) {
  }

  /// <summary>
  /// A null internal_ is passed on as a zero handle, and the result still owns whatever native
  /// object the call returns.
  /// </summary>
  public FzWriteStoryPositions(fz_write_story_positions internal_) : this(mupdfPINVOKE.new_FzWriteStoryPositions__SWIG_1(fz_write_story_positions.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns the long value that the native side computes for the wrapped object.
  /// </summary>
  public long m_internal_value() {
    return mupdfPINVOKE.FzWriteStoryPositions_m_internal_value(swigCPtr);
  }

  public fz_write_story_positions m_internal {
    set {
      mupdfPINVOKE.FzWriteStoryPositions_m_internal_set(swigCPtr, fz_write_story_positions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzWriteStoryPositions_m_internal_get(swigCPtr);
      // Wraps the native pointer without ownership. A zero pointer becomes null.
      return (cPtr == IntPtr.Zero) ? null : new fz_write_story_positions(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzWriteStoryPositions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzWriteStoryPositions_s_num_instances_get();
    } 
  }

}

}
