/*
 * Wraps a native try-later error, sharing the ownership and disposal pattern of the other
 * FzErrorBase subclasses.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorTrylater : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorTrylater(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorTrylater_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorTrylater obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws if not owned, otherwise disposes without deleting and returns
  /// the still-valid handle.
  /// </summary>
  internal static HandleRef swigRelease(FzErrorTrylater obj) {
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
  /// Repeated calls find a zero handle and only forward to base.Dispose, which also finds its
  /// handle zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorTrylater(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates and owns a new native error holding the message.
  /// </summary>
  public FzErrorTrylater(string message) : this(mupdfPINVOKE.new_FzErrorTrylater(message), true) {
  }

}

}
