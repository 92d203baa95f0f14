/*
 * Wraps a native record with a positions pointer and a num count, reading and writing both through
 * mupdfPINVOKE calls. The public constructor owns the new record, the internal constructor may
 * borrow one, and Dispose deletes only what is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_write_story_positions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper later deletes cPtr; pass false for memory another
  /// object manages.
  /// </summary>
  internal fz_write_story_positions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_write_story_positions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_write_story_positions obj) {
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

  ~fz_write_story_positions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native side has already been released, or was never
    // owned.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_write_story_positions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_write_story_position positions {
    set {
      mupdfPINVOKE.fz_write_story_positions_positions_set(swigCPtr, fz_write_story_position.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_write_story_positions_positions_get(swigCPtr);
      // Yields a single non-owning fz_write_story_position over the returned pointer, or null for
      // zero.
      fz_write_story_position ret = (cPtr == IntPtr.Zero) ? null : new fz_write_story_position(cPtr, false);
      return ret;
    } 
  }

  public int num {
    set {
      mupdfPINVOKE.fz_write_story_positions_num_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_write_story_positions_num_get(swigCPtr);
      return ret;
    } 
  }

  public fz_write_story_positions() : this(mupdfPINVOKE.new_fz_write_story_positions(), true) {
  }

}

}
