/*
 * Wraps one native error stack slot pointer behind IDisposable with the same ownership scheme as
 * the other wrappers. The constructors make an owning wrapper, the members pass swigCPtr to
 * mupdfPINVOKE, and the stored flag decides whether disposal deletes the native object. The slot's
 * inner value is an opaque SWIGTYPE_p_fz_error_stack_slot, which this class reads and replaces
 * through m_internal.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorStackSlot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzErrorStackSlot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorStackSlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. Ownership is cleared before Dispose so only the handle is
  /// zeroed, and a wrapper that does not own its pointer throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(FzErrorStackSlot obj) {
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

  ~FzErrorStackSlot() {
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
          mupdfPINVOKE.delete_FzErrorStackSlot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzErrorStackSlot() : this(mupdfPINVOKE.new_FzErrorStackSlot__SWIG_0(), true) {
  }

  /// <summary>
  /// Only the handle of the given wrapper is passed on; the new native object belongs to this
  /// wrapper and is deleted when it is disposed.
  /// </summary>
  public FzErrorStackSlot(SWIGTYPE_p_fz_error_stack_slot internal_) : this(mupdfPINVOKE.new_FzErrorStackSlot__SWIG_1(SWIGTYPE_p_fz_error_stack_slot.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzErrorStackSlot_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_error_stack_slot m_internal {
    set {
      mupdfPINVOKE.FzErrorStackSlot_m_internal_set(swigCPtr, SWIGTYPE_p_fz_error_stack_slot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzErrorStackSlot_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_error_stack_slot ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_error_stack_slot(cPtr, false);
      return ret;
    } 
  }

  static public int s_num_instances {
    set {
      mupdfPINVOKE.FzErrorStackSlot_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzErrorStackSlot_s_num_instances_get();
      return ret;
    } 
  }

}

}
