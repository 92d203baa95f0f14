/*
 * Gives managed code a disposable handle to a native write-story-position object, and does all of
 * its work through mupdfPINVOKE. Constructors mark the wrapper as owner. Disposal deletes the
 * native object only while that ownership flag is set, and then zeroes the handle, so repeated
 * Dispose calls and the finalizer are harmless.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class FzWriteStoryPosition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzWriteStoryPosition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzWriteStoryPosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. It clears ownership before disposing, so
  /// the object survives, and returns the old pointer for the caller to manage.
  /// </summary>
  internal static HandleRef swigRelease(FzWriteStoryPosition obj) {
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

  ~FzWriteStoryPosition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance, and deletes the native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzWriteStoryPosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both public constructors create a fresh native object and pass true, so this wrapper is
  /// responsible for deleting it.
  /// </summary>
  public FzWriteStoryPosition() : this(mupdfPINVOKE.new_FzWriteStoryPosition__SWIG_0(), true) {
  }

  public FzWriteStoryPosition(fz_write_story_position internal_) : this(mupdfPINVOKE.new_FzWriteStoryPosition__SWIG_1(fz_write_story_position.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzWriteStoryPosition_m_internal_value(swigCPtr);
  }

  public fz_write_story_position m_internal {
    set {
      mupdfPINVOKE.FzWriteStoryPosition_m_internal_set(swigCPtr, fz_write_story_position.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzWriteStoryPosition_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_write_story_position(cPtr, false);
    } 
  }

  /// <summary>
  /// Reads and writes one static native int shared by every instance. A set here is seen by all
  /// readers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzWriteStoryPosition_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzWriteStoryPosition_s_num_instances_get();
    } 
  }

}

}
