/*
 * Wraps a native library error object for managed callers; instances built from a message own the
 * native object and delete it on disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorLibrary : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorLibrary(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorLibrary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorLibrary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null gives a zero handle; an owned wrapper gives up ownership and is disposed without
  /// deletion, so the returned pointer still refers to a live native object.
  /// </summary>
  internal static HandleRef swigRelease(FzErrorLibrary obj) {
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
          mupdfPINVOKE.delete_FzErrorLibrary(swigCPtr);
        }
        // Cleared even when unowned so later calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public FzErrorLibrary(string message) : this(mupdfPINVOKE.new_FzErrorLibrary(message), true) {
  }

}

}
