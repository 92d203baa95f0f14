/*
 * Wraps a native shade object for .NET callers. Each instance holds a handle to the native object
 * and a flag that says whether this wrapper must delete it. Methods pass that handle to
 * mupdfPINVOKE, together with argument handles taken from each type's getCPtr, and then rethrow
 * any exception the native side left pending. Disposal, whether called directly or run by the
 * finalizer, deletes the native object at most once and only if owned, then zeroes the handle so
 * later disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzShade : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; the public constructors set it and
  /// swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzShade(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so a null argument reaches the native call as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(FzShade obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and deletes nothing, and the saved handle still points at the
  /// live object. A non-owning wrapper throws instead of giving away memory it never held; null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzShade obj) {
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

  ~FzShade() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose with the finalizer. The flag is cleared before the
  /// delete and the handle zeroed after it, so a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzShade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a new native object from rhs, owned by this wrapper; a null rhs is passed as a zero
  /// pointer.
  /// </summary>
  public FzShade(FzShade rhs) : this(mupdfPINVOKE.new_FzShade__SWIG_0(FzShade.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzShade() : this(mupdfPINVOKE.new_FzShade__SWIG_1(), true) {
  }

  public FzRect fz_bound_shade(FzMatrix ctm) {
    // The result wrapper owns the returned rectangle. If the call left an exception pending, the
    // throw below drops it unreturned and its finalizer deletes it.
    FzRect ret = new FzRect(mupdfPINVOKE.FzShade_fz_bound_shade(swigCPtr, FzMatrix.getCPtr(ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_paint_shade(FzColorspace override_cs, FzMatrix ctm, FzPixmap dest, FzColorParams color_params, FzIrect bbox, FzOverprint eop, FzShadeColorCache cache) {
    mupdfPINVOKE.FzShade_fz_paint_shade(swigCPtr, FzColorspace.getCPtr(override_cs), FzMatrix.getCPtr(ctm), FzPixmap.getCPtr(dest), FzColorParams.getCPtr(color_params), FzIrect.getCPtr(bbox), FzOverprint.getCPtr(eop), FzShadeColorCache.getCPtr(cache));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_process_shade(FzMatrix ctm, FzRect scissor, SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void prepare, SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void process, SWIGTYPE_p_void process_arg) {
    mupdfPINVOKE.FzShade_fz_process_shade(swigCPtr, FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor), SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void.getCPtr(prepare), SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void.getCPtr(process), SWIGTYPE_p_void.getCPtr(process_arg));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_paint_shade_no_cache(FzColorspace override_cs, FzMatrix ctm, FzPixmap dest, FzColorParams color_params, FzIrect bbox, FzOverprint eop) {
    mupdfPINVOKE.FzShade_fz_paint_shade_no_cache(swigCPtr, FzColorspace.getCPtr(override_cs), FzMatrix.getCPtr(ctm), FzPixmap.getCPtr(dest), FzColorParams.getCPtr(color_params), FzIrect.getCPtr(bbox), FzOverprint.getCPtr(eop));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzShade(fz_shade internal_) : this(mupdfPINVOKE.new_FzShade__SWIG_2(fz_shade.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzShade_m_internal_value(swigCPtr);
  }

  public fz_shade m_internal {
    set {
      mupdfPINVOKE.FzShade_m_internal_set(swigCPtr, fz_shade.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzShade_m_internal_get(swigCPtr);
      // Wraps the embedded pointer without ownership, so disposing the returned object never
      // deletes it; a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new fz_shade(cPtr, false);
    } 
  }

  /// <summary>
  /// Static, so reads and writes reach one native value shared by every FzShade rather than a
  /// per-object field.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzShade_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzShade_s_num_instances_get();
    } 
  }
}
}
