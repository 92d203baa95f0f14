/*
 * Holds a native layout character through a handle with the shared disposal rules: only an owning
 * wrapper deletes its native object, and only once. It offers construction, the raw pointer and
 * its numeric value.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzLayoutChar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzLayoutChar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzLayoutChar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releasing needs ownership; the flag is cleared before Dispose so the native object outlives
  /// this wrapper and its handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(FzLayoutChar obj) {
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

  ~FzLayoutChar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check let Dispose and the finalizer both run without a second
  /// native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzLayoutChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzLayoutChar() : this(mupdfPINVOKE.new_FzLayoutChar__SWIG_0(), true) {
  }

  public FzLayoutChar(fz_layout_char internal_) : this(mupdfPINVOKE.new_FzLayoutChar__SWIG_1(fz_layout_char.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzLayoutChar_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter: null for a zero pointer, else a wrapper that does not own the memory. Setter: null
  /// becomes a zero pointer.
  /// </summary>
  public fz_layout_char m_internal {
    set {
      mupdfPINVOKE.FzLayoutChar_m_internal_set(swigCPtr, fz_layout_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzLayoutChar_m_internal_get(swigCPtr);
      fz_layout_char ret = (cPtr == IntPtr.Zero) ? null : new fz_layout_char(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzLayoutChar_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzLayoutChar_s_num_instances_get();
      return ret;
    } 
  }

}

}
