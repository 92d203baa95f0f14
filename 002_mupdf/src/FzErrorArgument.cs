/*
 * Managed wrapper for a native argument error, built either from a message or from an existing
 * pointer whose upcast form is handed to FzErrorBase.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorArgument : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorArgument(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorArgument_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorArgument obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorArgument obj) {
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
  /// Locked so the finalizer and an explicit Dispose cannot both delete; the derived delete runs
  /// first and clears swigCMemOwn, so base.Dispose only zeroes its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorArgument(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero.
      base.Dispose(disposing);
    }
  }

  public FzErrorArgument(string message) : this(mupdfPINVOKE.new_FzErrorArgument(message), true) {
  }

}

}
