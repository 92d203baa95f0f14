/*
 * Mirrors a native stroke-style record (caps, join, width, miter limit and dash settings) as C#
 * properties that read and write the native fields directly through mupdfPINVOKE. Nothing is
 * cached, so every get and set crosses into native code. The public constructor allocates and owns
 * a record, swigRelease passes it back to native code, and Dispose frees it only while it is still
 * owned.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> A path stroking state. </para>
/// <para> Objects in this structure are reference counted
/// to allow them be shared between different path objects. </para>
/// </summary>
/// <remarks><para> A path stroking state. </para>
/// <para> Objects in this structure are reference counted
/// to allow them be shared between different path objects. </para>
/// </remarks>
public class fz_stroke_state : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the handle and leaves the native record untouched.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_stroke_state(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_stroke_state obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_stroke_state obj) {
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

  ~fz_stroke_state() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After deletion the handle is zeroed, so a second call to Dispose skips the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_stroke_state(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes the stored count directly; the setter only assigns the number and calls no
  /// retain or release logic here.
  /// </summary>
  public int refs { set { mupdfPINVOKE.fz_stroke_state_refs_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_stroke_state_refs_get(swigCPtr); } 
  }
  
  /// <summary>
  /// Enums cross the boundary as int; a native value outside the members of fz_linecap is still
  /// cast without error, because C# enum casts do not validate.
  /// </summary>
  public fz_linecap start_cap { set { mupdfPINVOKE.fz_stroke_state_start_cap_set(swigCPtr, (int)value); } get { return (fz_linecap)mupdfPINVOKE.fz_stroke_state_start_cap_get(swigCPtr); } 
  }
  
  public fz_linecap dash_cap { set { mupdfPINVOKE.fz_stroke_state_dash_cap_set(swigCPtr, (int)value); } get { return (fz_linecap)mupdfPINVOKE.fz_stroke_state_dash_cap_get(swigCPtr); } 
  }
  
  public fz_linecap end_cap { set { mupdfPINVOKE.fz_stroke_state_end_cap_set(swigCPtr, (int)value); } get { return (fz_linecap)mupdfPINVOKE.fz_stroke_state_end_cap_get(swigCPtr); } 
  }
  
  public fz_linejoin linejoin { set { mupdfPINVOKE.fz_stroke_state_linejoin_set(swigCPtr, (int)value); } get { return (fz_linejoin)mupdfPINVOKE.fz_stroke_state_linejoin_get(swigCPtr); } 
  }
  
  public float linewidth { set { mupdfPINVOKE.fz_stroke_state_linewidth_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_stroke_state_linewidth_get(swigCPtr); } 
  }
  
  public float miterlimit { set { mupdfPINVOKE.fz_stroke_state_miterlimit_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_stroke_state_miterlimit_get(swigCPtr); } 
  }
  
  public float dash_phase { set { mupdfPINVOKE.fz_stroke_state_dash_phase_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_stroke_state_dash_phase_get(swigCPtr); } 
  }
  
  public int dash_len { set { mupdfPINVOKE.fz_stroke_state_dash_len_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_stroke_state_dash_len_get(swigCPtr); } 
  }
  
  /// <summary>
  /// Returns a non-owning pointer wrapper, or null for a zero pointer; the wrapper itself carries
  /// no element count.
  /// </summary>
  public SWIGTYPE_p_float dash_list { set { mupdfPINVOKE.fz_stroke_state_dash_list_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_stroke_state_dash_list_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false); } 
  }
  
  public fz_stroke_state() : this(mupdfPINVOKE.new_fz_stroke_state(), true) {
  }

}

}
