/*
 * Wraps a native path object behind a HandleRef so managed code can build, measure, transform and
 * walk it through the mupdfPINVOKE entry points. Each instance holds the native pointer and an
 * ownership flag. Only an owning instance deletes the native object, from Dispose or from the
 * finalizer, and afterward the handle is zeroed so later attempts do nothing. swigRelease lets
 * another wrapper take over ownership by clearing the flag before disposing. Methods that pass
 * wrapper arguments check for a pending native exception after the call and rethrow it in managed
 * code; the rest return the native result directly.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzPath : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the garbage collector keeps the wrapper alive for
  /// the length of each P/Invoke call that receives it; reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion so a
  /// second Dispose, or the finalizer, never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(FzPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of obj. The pointer is copied first and the flag is cleared, so
  /// Dispose only zeroes the wrapper's handle without deleting, and the returned pointer stays
  /// valid for its new owner. Throws when obj does not own its memory, because ownership cannot be
  /// handed on twice.
  /// </summary>
  internal static HandleRef swigRelease(FzPath obj) {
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

  ~FzPath() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer thread. disposing is not
  /// consulted, so both paths release the native object the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzPath() : this(mupdfPINVOKE.new_FzPath__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: native code builds the new path from rhs. A null rhs is passed as a zero
  /// pointer, and any native error comes back through the pending-exception check.
  /// </summary>
  public FzPath(FzPath rhs) : this(mupdfPINVOKE.new_FzPath__SWIG_1(FzPath.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning FzRect holding the native bound for the given stroke state and transform;
  /// a null stroke or ctm is passed as a zero pointer.
  /// </summary>
  public FzRect fz_bound_path(FzStrokeState stroke, FzMatrix ctm) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzPath_fz_bound_path(swigCPtr, FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as owning, so disposing the clone frees its own native copy
  /// independently of this path.
  /// </summary>
  public FzPath fz_clone_path() {
    FzPath ret = new FzPath(mupdfPINVOKE.FzPath_fz_clone_path(swigCPtr), true);
    return ret;
  }

  public void fz_closepath() {
    mupdfPINVOKE.FzPath_fz_closepath(swigCPtr);
  }

  public FzPoint fz_currentpoint() {
    FzPoint ret = new FzPoint(mupdfPINVOKE.FzPath_fz_currentpoint(swigCPtr), true);
    return ret;
  }

  public void fz_curveto(float x0, float y0, float x1, float y1, float x2, float y2) {
    mupdfPINVOKE.FzPath_fz_curveto(swigCPtr, x0, y0, x1, y1, x2, y2);
  }

  public void fz_curvetov(float x1, float y1, float x2, float y2) {
    mupdfPINVOKE.FzPath_fz_curvetov(swigCPtr, x1, y1, x2, y2);
  }

  public void fz_curvetoy(float x0, float y0, float x2, float y2) {
    mupdfPINVOKE.FzPath_fz_curvetoy(swigCPtr, x0, y0, x2, y2);
  }

  public void fz_lineto(float x, float y) {
    mupdfPINVOKE.FzPath_fz_lineto(swigCPtr, x, y);
  }

  public void fz_moveto(float x, float y) {
    mupdfPINVOKE.FzPath_fz_moveto(swigCPtr, x, y);
  }

  public int fz_packed_path_size() {
    int ret = mupdfPINVOKE.FzPath_fz_packed_path_size(swigCPtr);
    return ret;
  }

  public int fz_path_is_rect(FzMatrix ctm) {
    int ret = mupdfPINVOKE.FzPath_fz_path_is_rect(swigCPtr, FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_path_is_rect_with_bounds(FzMatrix ctm, FzRect bounds) {
    int ret = mupdfPINVOKE.FzPath_fz_path_is_rect_with_bounds(swigCPtr, FzMatrix.getCPtr(ctm), FzRect.getCPtr(bounds));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_quadto(float x0, float y0, float x1, float y1) {
    mupdfPINVOKE.FzPath_fz_quadto(swigCPtr, x0, y0, x1, y1);
  }

  public void fz_rectto(float x0, float y0, float x1, float y1) {
    mupdfPINVOKE.FzPath_fz_rectto(swigCPtr, x0, y0, x1, y1);
  }

  public void fz_transform_path(FzMatrix transform) {
    mupdfPINVOKE.FzPath_fz_transform_path(swigCPtr, FzMatrix.getCPtr(transform));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_trim_path() {
    mupdfPINVOKE.FzPath_fz_trim_path(swigCPtr);
  }

  /// <summary>
  /// Passes this path, the walker's native pointer and the opaque arg to the native walk. With an
  /// FzPathWalker2 subclass, overridden methods are reached through the delegates it registered.
  /// </summary>
  public void fz_walk_path(FzPathWalker walker, SWIGTYPE_p_void arg) {
    mupdfPINVOKE.FzPath_fz_walk_path(swigCPtr, FzPathWalker.getCPtr(walker), SWIGTYPE_p_void.getCPtr(arg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps an existing raw path pointer in a new native wrapper that this instance owns.
  /// </summary>
  public FzPath(SWIGTYPE_p_fz_path internal_) : this(mupdfPINVOKE.new_FzPath__SWIG_2(SWIGTYPE_p_fz_path.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzPath_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns a non-owning view (flag false), so disposing it never frees the underlying
  /// path; a zero pointer yields null.
  /// </summary>
  public SWIGTYPE_p_fz_path m_internal {
    set {
      mupdfPINVOKE.FzPath_m_internal_set(swigCPtr, SWIGTYPE_p_fz_path.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPath_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_path ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_path(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static: reads and writes one native counter shared by every FzPath, not per-object state.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPath_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPath_s_num_instances_get();
      return ret;
    } 
  }

}

}
