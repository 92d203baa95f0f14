/*
 * Wraps a native generic error, with ownership tracked by the swigCMemOwn flag inherited from
 * FzErrorBase.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorGeneric : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorGeneric(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorGeneric_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than a null reference, so callers can pass it
  /// straight to native calls.
  /// </summary>
  internal static HandleRef getCPtr(FzErrorGeneric obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorGeneric obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through the derived delete call while locked, then base.Dispose sees swigCMemOwn false
  /// and only clears its copy, so the native object is deleted at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorGeneric(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorGeneric(string message) : this(mupdfPINVOKE.new_FzErrorGeneric(message), true) {
  }

}

}
