/*
 * Holds a native layout line through a handle with the shared disposal rules: only an owning
 * wrapper deletes its native object, and only once. It offers construction, the raw pointer and
 * its numeric value.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzLayoutLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzLayoutLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzLayoutLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing so the caller receives a live handle; throws when this
  /// wrapper did not own it.
  /// </summary>
  internal static HandleRef swigRelease(FzLayoutLine obj) {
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

  ~FzLayoutLine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only owned, non-zero handles are deleted natively; the handle is zeroed under the lock so
  /// repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzLayoutLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzLayoutLine() : this(mupdfPINVOKE.new_FzLayoutLine__SWIG_0(), true) {
  }

  public FzLayoutLine(fz_layout_line internal_) : this(mupdfPINVOKE.new_FzLayoutLine__SWIG_1(fz_layout_line.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzLayoutLine_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter wraps a non-zero pointer without ownership and returns null for zero; setter writes a
  /// zero pointer for null.
  /// </summary>
  public fz_layout_line m_internal {
    set {
      mupdfPINVOKE.FzLayoutLine_m_internal_set(swigCPtr, fz_layout_line.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzLayoutLine_m_internal_get(swigCPtr);
      fz_layout_line ret = (cPtr == IntPtr.Zero) ? null : new fz_layout_line(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzLayoutLine_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzLayoutLine_s_num_instances_get();
      return ret;
    } 
  }

}

}
