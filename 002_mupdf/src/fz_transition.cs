/*
 * Wraps a native transition record of int fields type, vertical, outwards, direction, state0 and
 * state1, plus a float duration. Each property passes straight through mupdfPINVOKE. No field
 * refers to another wrapper, so ownership concerns only this record. The public constructor
 * allocates and owns it, and Dispose or the finalizer deletes it once.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_transition : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Owning flag; it is set only by the public constructor or by a caller passing cMemoryOwn true.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_transition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_transition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_transition obj) {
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

  ~fz_transition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so even if that call throws, no later
        // Dispose or finalizer tries a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_transition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// type is a raw int, and this wrapper maps no names onto its values.
  /// </summary>
  public int type {
    set {
      mupdfPINVOKE.fz_transition_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_transition_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// duration is a float copied by value on each access.
  /// </summary>
  public float duration {
    set {
      mupdfPINVOKE.fz_transition_duration_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.fz_transition_duration_get(swigCPtr);
      return ret;
    } 
  }

  public int vertical {
    set {
      mupdfPINVOKE.fz_transition_vertical_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_transition_vertical_get(swigCPtr);
      return ret;
    } 
  }

  public int outwards {
    set {
      mupdfPINVOKE.fz_transition_outwards_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_transition_outwards_get(swigCPtr);
      return ret;
    } 
  }

  public int direction {
    set {
      mupdfPINVOKE.fz_transition_direction_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_transition_direction_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// state0 and state1 are separate int fields read and written independently, and the wrapper
  /// imposes no order between them.
  /// </summary>
  public int state0 {
    set {
      mupdfPINVOKE.fz_transition_state0_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_transition_state0_get(swigCPtr);
      return ret;
    } 
  }

  public int state1 {
    set {
      mupdfPINVOKE.fz_transition_state1_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_transition_state1_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates the native record and owns it, so disposal deletes it.
  /// </summary>
  public fz_transition() : this(mupdfPINVOKE.new_fz_transition(), true) {
  }

}

}
