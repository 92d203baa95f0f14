/*
 * Wraps a native function record so C# code can read and write its fields through mupdfPINVOKE
 * calls on a stored handle. A wrapper either owns the native memory, when made by the public
 * constructor, or only views it, when a property getter builds it with cMemoryOwn false. Only
 * owners free the record on Dispose or finalization, and swigRelease passes ownership back to
 * native code.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> The different function types are from the PDF 1.7 reference manual. </para>
/// </summary>
/// <remarks><para> The different function types are from the PDF 1.7 reference manual. </para>
/// </remarks>
public class fz_function : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native record; getters here build views with false,
  /// so disposing such a view leaves the native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_function(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. Clearing the flag before Dispose makes Dispose zero the handle without
  /// deleting, and the saved handle is returned. A null argument yields a zero handle, and a
  /// wrapper that does not own its memory throws.
  /// </summary>
  internal static HandleRef swigRelease(fz_function obj) {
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

  ~fz_function() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_function(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_storable storable { set { mupdfPINVOKE.fz_function_storable_set(swigCPtr, fz_storable.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_function_storable_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_storable(cPtr, false); } 
  }
  
  public uint size { set { mupdfPINVOKE.fz_function_size_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_function_size_get(swigCPtr); } 
  }
  
  public int m { set { mupdfPINVOKE.fz_function_m_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_function_m_get(swigCPtr); } 
  }
  
  public int n { set { mupdfPINVOKE.fz_function_n_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_function_n_get(swigCPtr); } 
  }
  
  /// <summary>
  /// A zero native pointer comes back as null, and setting null stores a zero pointer because
  /// getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void eval { set { mupdfPINVOKE.fz_function_eval_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_function_eval_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void(cPtr, false); } 
  }
  
  public fz_function() : this(mupdfPINVOKE.new_fz_function(), true) {
  }

}

}
