/*
 * Wraps a native outline node that links to its siblings through next and to its children through
 * down. A tree is walked by following those properties until they return null. Each getter builds
 * a new borrowed wrapper, so two reads of next give distinct objects over the same address, and
 * disposing them frees nothing. Only an instance made by the public constructor, or one built with
 * ownership set, deletes its record when disposed or finalized.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_outline : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_outline(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_outline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_outline obj) {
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

  ~fz_outline() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Disposing a borrowed node only zeroes its handle; the native node stays.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_outline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// refs is a plain int field, and setting it only changes the stored number; this wrapper adds or
  /// drops no reference itself.
  /// </summary>
  public int refs {
    set {
      mupdfPINVOKE.fz_outline_refs_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_outline_refs_get(swigCPtr);
      return ret;
    } 
  }

  public string title {
    set {
      mupdfPINVOKE.fz_outline_title_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_outline_title_get(swigCPtr);
      return ret;
    } 
  }

  public string uri {
    set {
      mupdfPINVOKE.fz_outline_uri_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_outline_uri_get(swigCPtr);
      return ret;
    } 
  }

  public fz_location page {
    set {
      mupdfPINVOKE.fz_outline_page_set(swigCPtr, fz_location.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_outline_page_get(swigCPtr);
      // A zero native pointer gives null; otherwise the fz_location is borrowed, so disposing it
      // leaves this node intact.
      return (cPtr == IntPtr.Zero) ? null : new fz_location(cPtr, false);
    } 
  }

  public float x {
    set {
      mupdfPINVOKE.fz_outline_x_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_outline_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      mupdfPINVOKE.fz_outline_y_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_outline_y_get(swigCPtr);
      return ret;
    } 
  }

  public fz_outline next {
    set {
      mupdfPINVOKE.fz_outline_next_set(swigCPtr, fz_outline.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_outline_next_get(swigCPtr);
      // Returns the next sibling, or null at the end of the level; following down first and then
      // next gives a depth-first walk.
      return (cPtr == IntPtr.Zero) ? null : new fz_outline(cPtr, false);
    } 
  }

  public fz_outline down {
    set {
      mupdfPINVOKE.fz_outline_down_set(swigCPtr, fz_outline.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_outline_down_get(swigCPtr);
      // Returns the first child, or null for a leaf.
      return (cPtr == IntPtr.Zero) ? null : new fz_outline(cPtr, false);
    } 
  }

  /// <summary>
  /// is_open, flags, r, g and b cross as uint here, while fz_outline_item uses int and float for
  /// fields of the same names, so copying between the two needs casts.
  /// </summary>
  public uint is_open {
    set {
      mupdfPINVOKE.fz_outline_is_open_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_outline_is_open_get(swigCPtr);
      return ret;
    } 
  }

  public uint flags {
    set {
      mupdfPINVOKE.fz_outline_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_outline_flags_get(swigCPtr);
      return ret;
    } 
  }

  public uint r {
    set {
      mupdfPINVOKE.fz_outline_r_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_outline_r_get(swigCPtr);
      return ret;
    } 
  }

  public uint g {
    set {
      mupdfPINVOKE.fz_outline_g_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_outline_g_get(swigCPtr);
      return ret;
    } 
  }

  public uint b {
    set {
      mupdfPINVOKE.fz_outline_b_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_outline_b_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owns its record; setting next or down on it stores only the other node's address through
  /// getCPtr and does not pass ownership.
  /// </summary>
  public fz_outline() : this(mupdfPINVOKE.new_fz_outline(), true) {
  }

}

}
