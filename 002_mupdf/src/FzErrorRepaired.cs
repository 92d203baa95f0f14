/*
 * Wraps a native repaired error, exposing FzErrorBase's code, text and description accessors on
 * the same native object through the upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorRepaired : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorRepaired(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorRepaired_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorRepaired obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: flag cleared first, then Dispose zeroes both handles without deleting, and
  /// the saved handle is returned; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzErrorRepaired obj) {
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
          mupdfPINVOKE.delete_FzErrorRepaired(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Zeroes the base handle too; no second delete happens because swigCMemOwn is already false.
      base.Dispose(disposing);
    }
  }

  public FzErrorRepaired(string message) : this(mupdfPINVOKE.new_FzErrorRepaired(message), true) {
  }

}

}
