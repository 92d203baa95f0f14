/*
 * Wraps a native system error, with disposal deleting it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorSystem : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorSystem(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorSystem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing this error to native calls; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(FzErrorSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorSystem obj) {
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
  /// Deletes through the derived call under a lock, clears the derived handle, then lets the base
  /// clear its handle; because ownership was already dropped, the base skips its own delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorSystem(string message) : this(mupdfPINVOKE.new_FzErrorSystem(message), true) {
  }

}

}
