/*
 * Wraps a native function object that can be evaluated on float arrays. Construction either
 * supplies sizes and callback pointers or builds from another wrapper. Ownership follows the
 * shared pattern: public constructors own the native object, inner pointers come back non-owning,
 * and a locked Dispose deletes at most once.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class FzFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own its memory. Otherwise it clears the flag, disposes so the
  /// handle is zeroed without deleting, and returns the old handle to the caller.
  /// </summary>
  internal static HandleRef swigRelease(FzFunction obj) {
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

  ~FzFunction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting. The zero-handle check
  /// turns later calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The eval and drop callbacks are function-pointer wrappers passed as handles; a null wrapper
  /// sends a zero pointer. size, size2, m and n pass through unchanged, and no pending native error
  /// is checked.
  /// </summary>
  public FzFunction(int size, uint size2, int m, int n, SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void eval, SWIGTYPE_p_f_p_fz_context_p_fz_storable__void drop) : this(mupdfPINVOKE.new_FzFunction__SWIG_0(size, size2, m, n, SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void.getCPtr(eval), SWIGTYPE_p_f_p_fz_context_p_fz_storable__void.getCPtr(drop)), true) {
  }

  /// <summary>
  /// Builds from rhs's handle and rethrows any native error recorded during construction.
  /// </summary>
  public FzFunction(FzFunction rhs) : this(mupdfPINVOKE.new_FzFunction__SWIG_1(FzFunction.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzFunction() : this(mupdfPINVOKE.new_FzFunction__SWIG_2(), true) {
  }

  /// <summary>
  /// Only raw float pointers and their lengths cross to native code; the .NET side checks neither
  /// the lengths nor the pointers.
  /// </summary>
  public void fz_eval_function(SWIGTYPE_p_float in_, int inlen, SWIGTYPE_p_float out_, int outlen) {
    mupdfPINVOKE.FzFunction_fz_eval_function(swigCPtr, SWIGTYPE_p_float.getCPtr(in_), inlen, SWIGTYPE_p_float.getCPtr(out_), outlen);
  }

  /// <summary>
  /// The native size comes back as an unsigned int with no conversion.
  /// </summary>
  public uint fz_function_size() {
    uint ret = mupdfPINVOKE.FzFunction_fz_function_size(swigCPtr);
    return ret;
  }

  public FzFunction(fz_function internal_) : this(mupdfPINVOKE.new_FzFunction__SWIG_3(fz_function.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzFunction_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns null for a zero pointer, or a wrapper that never frees the inner function.
  /// The setter writes a zero pointer for null.
  /// </summary>
  public fz_function m_internal {
    set {
      mupdfPINVOKE.FzFunction_m_internal_set(swigCPtr, fz_function.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzFunction_m_internal_get(swigCPtr);
      fz_function ret = (cPtr == IntPtr.Zero) ? null : new fz_function(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzFunction_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzFunction_s_num_instances_get();
      return ret;
    } 
  }

}

}
