/*
 * Wraps a native story position record holding an element position and a page number, with each
 * property forwarded to mupdfPINVOKE. Ownership follows the flag set at construction: only an
 * owning wrapper deletes the record when disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_write_story_position : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the object is not collected while a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_write_story_position(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_write_story_position obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_write_story_position obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so here it only zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_write_story_position() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_write_story_position(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_story_element_position element {
    set {
      // Passing null sends a zero pointer to the native setter.
      mupdfPINVOKE.fz_write_story_position_element_set(swigCPtr, fz_story_element_position.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_write_story_position_element_get(swigCPtr);
      // The element wrapper is created non-owning, so disposing it frees nothing; a zero pointer
      // yields null instead.
      fz_story_element_position ret = (cPtr == IntPtr.Zero) ? null : new fz_story_element_position(cPtr, false);
      return ret;
    } 
  }

  public int page_num {
    set {
      mupdfPINVOKE.fz_write_story_position_page_num_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_write_story_position_page_num_get(swigCPtr);
      return ret;
    } 
  }

  public fz_write_story_position() : this(mupdfPINVOKE.new_fz_write_story_position(), true) {
  }

}

}
