/*
 * Wraps a native fz_matrix struct whose six float fields, a through f, are read and written one
 * call at a time through mupdfPINVOKE. Because each property touches native memory directly,
 * updating several fields is a series of separate calls with no atomic step. Ownership is held in
 * swigCMemOwn and decides whether disposal or swigRelease deletes the struct.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_matrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_matrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_matrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_matrix obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the struct survives and the caller of swigRelease becomes its
      // owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_matrix() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped once disposal has run, since the handle is already zero and there is
    // nothing left to free.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_matrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public float a {
    set {
      mupdfPINVOKE.fz_matrix_a_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_matrix_a_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      mupdfPINVOKE.fz_matrix_b_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_matrix_b_get(swigCPtr);
      return ret;
    } 
  }

  public float c {
    set {
      mupdfPINVOKE.fz_matrix_c_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_matrix_c_get(swigCPtr);
      return ret;
    } 
  }

  public float d {
    set {
      mupdfPINVOKE.fz_matrix_d_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_matrix_d_get(swigCPtr);
      return ret;
    } 
  }

  public float e {
    set {
      mupdfPINVOKE.fz_matrix_e_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_matrix_e_get(swigCPtr);
      return ret;
    } 
  }

  public float f {
    set {
      mupdfPINVOKE.fz_matrix_f_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_matrix_f_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// New native matrix owned by this wrapper.
  /// </summary>
  public fz_matrix() : this(mupdfPINVOKE.new_fz_matrix(), true) {
  }

}

}
