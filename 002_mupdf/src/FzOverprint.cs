/*
 * Holds a native overprint object and deletes it on Dispose or finalization only when this wrapper
 * owns it. Both public constructors create owned objects. m_internal reads and replaces the inner
 * native pointer, and s_num_instances gets or sets a static value kept on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzOverprint: IDisposable {
  /// <summary>
  /// When true, disposal deletes the native object. swigRelease and Dispose clear it, so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  internal FzOverprint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzOverprint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzOverprint obj) {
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

  /// <summary>
  /// The body of Dispose never reads the disposing argument, so finalization does the same cleanup
  /// as an explicit Dispose.
  /// </summary>
  ~FzOverprint() {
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
          mupdfPINVOKE.delete_FzOverprint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzOverprint() : this(mupdfPINVOKE.new_FzOverprint__SWIG_0(), true) {
  }

  public FzOverprint(SWIGTYPE_p_fz_overprint internal_) : this(mupdfPINVOKE.new_FzOverprint__SWIG_1(SWIGTYPE_p_fz_overprint.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzOverprint_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_overprint m_internal {
    set {
      mupdfPINVOKE.FzOverprint_m_internal_set(swigCPtr, SWIGTYPE_p_fz_overprint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzOverprint_m_internal_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it does not free the inner
      // object.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_overprint(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzOverprint_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzOverprint_s_num_instances_get();
    } 
  }

  private HandleRef swigCPtr;
}
}
