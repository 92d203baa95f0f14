/*
 * Wraps a native integer rectangle behind a handle and forwards every query and edit to
 * mupdfPINVOKE functions that take that handle. Each instance either owns its native object, which
 * Dispose or the finalizer then deletes once, or only refers to it. swigRelease hands ownership to
 * other code. Expand, intersect, translate and conversion return new owning wrappers built from
 * the pointer the native call returns, while the x0..y1 setters write straight into the native
 * fields.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzIrect : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that uses it runs; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; cleared before deletion or on release,
  /// so this wrapper frees it at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzIrect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzIrect obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer and nothing
    // is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag first, so the Dispose that follows only zeroes the handle and leaves
  /// the native object alive, then gives the old handle to the caller. Throws if this wrapper never
  /// owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(FzIrect obj) {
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

  ~FzIrect() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer run and an explicit Dispose from both passing the zero-handle
    // check; after the first one the handle is zero and later calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzIrect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzIrect(FzRect rect) : this(mupdfPINVOKE.new_FzIrect__SWIG_0(FzRect.getCPtr(rect)), true) {
    // Rethrows any exception the native constructor left pending before the new object is handed
    // back.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzIrect(int x0, int y0, int x1, int y1) : this(mupdfPINVOKE.new_FzIrect__SWIG_1(x0, y0, x1, y1), true) {
  }

  public FzIrect() : this(mupdfPINVOKE.new_FzIrect__SWIG_2(), true) {
  }

  public FzIrect fz_expand_irect(int expand) {
    // The returned pointer is wrapped as a new owning FzIrect, so disposing the result frees only
    // that object.
    return new FzIrect(mupdfPINVOKE.FzIrect_fz_expand_irect(swigCPtr, expand), true);
  }

  public FzIrect fz_intersect_irect(FzIrect b) {
    FzIrect ret = new FzIrect(mupdfPINVOKE.FzIrect_fz_intersect_irect(swigCPtr, FzIrect.getCPtr(b)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_irect_height() {
    return mupdfPINVOKE.FzIrect_fz_irect_height(swigCPtr);
  }

  public uint fz_irect_width() {
    return mupdfPINVOKE.FzIrect_fz_irect_width(swigCPtr);
  }

  public int fz_is_empty_irect() {
    return mupdfPINVOKE.FzIrect_fz_is_empty_irect(swigCPtr);
  }

  public int fz_is_infinite_irect() {
    return mupdfPINVOKE.FzIrect_fz_is_infinite_irect(swigCPtr);
  }

  public int fz_is_irect_inside_irect(FzIrect outer) {
    int ret = mupdfPINVOKE.FzIrect_fz_is_irect_inside_irect(swigCPtr, FzIrect.getCPtr(outer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_is_valid_irect() {
    return mupdfPINVOKE.FzIrect_fz_is_valid_irect(swigCPtr);
  }

  public FzRect fz_rect_from_irect() {
    return new FzRect(mupdfPINVOKE.FzIrect_fz_rect_from_irect(swigCPtr), true);
  }

  public FzIrect fz_translate_irect(int xoff, int yoff) {
    return new FzIrect(mupdfPINVOKE.FzIrect_fz_translate_irect(swigCPtr, xoff, yoff), true);
  }

  public FzIrect(fz_irect internal_) : this(mupdfPINVOKE.new_FzIrect__SWIG_3(fz_irect.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the fz_irect is built with ownership false, so disposing
  /// it deletes nothing native.
  /// </summary>
  public fz_irect internal_() {
    IntPtr tmp = mupdfPINVOKE.FzIrect_internal___SWIG_0(swigCPtr);
    return (tmp == IntPtr.Zero) ? null : new fz_irect(tmp, false);
  }

  public int x0 {
    set {
      mupdfPINVOKE.FzIrect_x0_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzIrect_x0_get(swigCPtr);
      return ret;
    } 
  }

  public int y0 {
    set {
      mupdfPINVOKE.FzIrect_y0_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzIrect_y0_get(swigCPtr);
      return ret;
    } 
  }

  public int x1 {
    set {
      mupdfPINVOKE.FzIrect_x1_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzIrect_x1_get(swigCPtr);
      return ret;
    } 
  }

  public int y1 {
    set {
      mupdfPINVOKE.FzIrect_y1_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzIrect_y1_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads and writes one value kept on the native side for the whole class, not per
  /// instance.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzIrect_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzIrect_s_num_instances_get();
      return ret;
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzIrect_to_string(swigCPtr);
  }

}

}
