/*
 * Wraps a native format error; it mirrors its sibling error classes, keeping its own derived
 * pointer alongside the upcast pointer stored by FzErrorBase.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorFormat : FzErrorBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base so inherited accessors such as m_code and m_text work on
  /// the same native object.
  /// </summary>
  internal FzErrorFormat(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorFormat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorFormat obj) {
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
          mupdfPINVOKE.delete_FzErrorFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public FzErrorFormat(string message) : this(mupdfPINVOKE.new_FzErrorFormat(message), true) {
  }

}

}
