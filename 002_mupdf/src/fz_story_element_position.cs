/*
 * Exposes one native story element position record to managed code, forwarding each property read
 * and write to a matching mupdfPINVOKE call so no value is cached here. A HandleRef and an
 * ownership flag travel together: the public constructor allocates and owns a new record, and the
 * internal one adopts a pointer as owned or borrowed. Dispose, the finalizer and swigRelease all
 * consult the flag, so only an owning wrapper ever deletes the native record.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_story_element_position : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native record.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_story_element_position(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_story_element_position obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_story_element_position obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed out as owned, since two owners would each delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first lets Dispose zero this wrapper's handle without deleting the
      // record the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_story_element_position() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeat calls and a later finalizer
      // do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_story_element_position(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int depth {
    set {
      mupdfPINVOKE.fz_story_element_position_depth_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_story_element_position_depth_get(swigCPtr);
      return ret;
    } 
  }

  public int heading {
    set {
      mupdfPINVOKE.fz_story_element_position_heading_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_story_element_position_heading_get(swigCPtr);
      return ret;
    } 
  }

  public string id {
    set {
      mupdfPINVOKE.fz_story_element_position_id_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_story_element_position_id_get(swigCPtr);
      return ret;
    } 
  }

  public string href {
    set {
      mupdfPINVOKE.fz_story_element_position_href_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_story_element_position_href_get(swigCPtr);
      return ret;
    } 
  }

  public fz_rect rect {
    set {
      mupdfPINVOKE.fz_story_element_position_rect_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_story_element_position_rect_get(swigCPtr);
      // The result is built with ownership false, so disposing it frees nothing, and each read
      // creates a new wrapper object.
      fz_rect ret = (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
      return ret;
    } 
  }

  public string text {
    set {
      mupdfPINVOKE.fz_story_element_position_text_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_story_element_position_text_get(swigCPtr);
      return ret;
    } 
  }

  public int open_close {
    set {
      mupdfPINVOKE.fz_story_element_position_open_close_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_story_element_position_open_close_get(swigCPtr);
      return ret;
    } 
  }

  public int rectangle_num {
    set {
      mupdfPINVOKE.fz_story_element_position_rectangle_num_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_story_element_position_rectangle_num_get(swigCPtr);
      return ret;
    } 
  }

  public fz_story_element_position() : this(mupdfPINVOKE.new_fz_story_element_position(), true) {
  }

}

}
