/*
 * Wraps a native error object of the none kind, with the same ownership and disposal scheme as the
 * other FzErrorBase subclasses.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorNone : FzErrorBase {
  private HandleRef swigCPtr;

  internal FzErrorNone(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzErrorNone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorNone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if this wrapper does not own the memory, since ownership it lacks
  /// cannot be passed on; otherwise returns the saved handle after a non-deleting Dispose.
  /// </summary>
  internal static HandleRef swigRelease(FzErrorNone obj) {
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
          mupdfPINVOKE.delete_FzErrorNone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The message goes to the native constructor and the wrapper takes ownership of the result.
  /// </summary>
  public FzErrorNone(string message) : this(mupdfPINVOKE.new_FzErrorNone(message), true) {
  }

}

}
