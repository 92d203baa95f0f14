/*
 * Wraps a native structure with a point field and a float-pointer field, each read and written
 * through mupdfPINVOKE accessors. Getters return non-owning wrappers, or null for a zero pointer.
 * Only instances made by the public constructor delete their native memory on Dispose or
 * finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_vertex obj) {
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

  ~fz_vertex() {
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
          mupdfPINVOKE.delete_fz_vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned fz_point does not own its memory, so disposing it leaves the vertex intact.
  /// Assigning null passes a zero handle.
  /// </summary>
  public fz_point p {
    set {
      mupdfPINVOKE.fz_vertex_p_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_vertex_p_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_float c {
    set {
      mupdfPINVOKE.fz_vertex_c_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_vertex_c_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a native vertex and takes ownership, so Dispose frees it.
  /// </summary>
  public fz_vertex() : this(mupdfPINVOKE.new_fz_vertex(), true) {
  }

}

}
