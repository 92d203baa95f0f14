/*
 * Wraps a native abort error for managed code; the wrapper keeps the derived native pointer while
 * FzErrorBase gets the upcast one, and the owning instance deletes the native object once on
 * disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorAbort : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorAbort(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorAbort_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorAbort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership out: clearing swigCMemOwn before Dispose makes Dispose only zero the handles,
  /// so the returned pointer stays alive; unowned wrappers throw instead.
  /// </summary>
  internal static HandleRef swigRelease(FzErrorAbort obj) {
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

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorAbort(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorAbort(string message) : this(mupdfPINVOKE.new_FzErrorAbort(message), true) {
  }

}

}
