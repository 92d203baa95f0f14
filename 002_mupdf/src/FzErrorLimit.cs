/*
 * Wraps a native limit error; like its sibling classes it pairs a private derived pointer with the
 * upcast pointer held by FzErrorBase.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorLimit : FzErrorBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal constructor for pointers coming back from native calls; cMemoryOwn says whether this
  /// wrapper must later delete the object.
  /// </summary>
  internal FzErrorLimit(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorLimit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorLimit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorLimit obj) {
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
  /// Locking makes finalizer and explicit disposal mutually exclusive, and the zero-handle check
  /// makes a second call a no-op.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorLimit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorLimit(string message) : this(mupdfPINVOKE.new_FzErrorLimit(message), true) {
  }

}

}
