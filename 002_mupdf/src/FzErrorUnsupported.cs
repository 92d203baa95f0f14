/*
 * Wraps a native unsupported error; the public constructor creates and owns it, while the internal
 * one wraps a pointer with caller-chosen ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorUnsupported : FzErrorBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer so inherited members operate on the same native object.
  /// </summary>
  internal FzErrorUnsupported(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorUnsupported_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorUnsupported obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorUnsupported obj) {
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
  /// Lock plus zero-handle check stop the finalizer and Dispose from deleting twice; base.Dispose
  /// runs afterwards and, seeing ownership cleared, only zeroes its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorUnsupported(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorUnsupported(string message) : this(mupdfPINVOKE.new_FzErrorUnsupported(message), true) {
  }

}

}
