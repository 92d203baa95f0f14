/*
 * Wraps a native syntax error; its constructor from a message yields an owned wrapper, while the
 * internal constructor can also wrap borrowed pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorSyntax : FzErrorBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the derived pointer for deletion; the base keeps the upcast one for shared accessors.
  /// </summary>
  internal FzErrorSyntax(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorSyntax_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorSyntax obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorSyntax obj) {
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
  /// Order matters: the derived delete clears swigCMemOwn before base.Dispose runs, so only one
  /// native delete happens per wrapper.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorSyntax(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorSyntax(string message) : this(mupdfPINVOKE.new_FzErrorSyntax(message), true) {
  }

}

}
