/*
 * Base wrapper shared by the native error classes: it holds the upcast native pointer, the
 * swigCMemOwn flag that decides whether disposal deletes it, and accessors for the error's code,
 * text and description string. Disposal is idempotent, reached either by Dispose or by the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzErrorBase : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; subclasses clear it before calling
  /// into this class's Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzErrorBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzErrorBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzErrorBase obj) {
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
  /// Finalizer path for wrappers never disposed explicitly; it deletes only if swigCMemOwn is still
  /// set.
  /// </summary>
  ~FzErrorBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzErrorBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int m_code {
    set {
      mupdfPINVOKE.FzErrorBase_m_code_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzErrorBase_m_code_get(swigCPtr);
    } 
  }

  public string m_text {
    set {
      mupdfPINVOKE.FzErrorBase_m_text_set(swigCPtr, value);
      // Errors raised on the native side are held pending and rethrown here as managed exceptions;
      // m_code and what() make no such check.
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = mupdfPINVOKE.FzErrorBase_m_text_get(swigCPtr);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_what {
    set {
      mupdfPINVOKE.FzErrorBase_m_what_set(swigCPtr, value);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = mupdfPINVOKE.FzErrorBase_m_what_get(swigCPtr);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string what() {
    return mupdfPINVOKE.FzErrorBase_what(swigCPtr);
  }

  public FzErrorBase(int code, string text) : this(mupdfPINVOKE.new_FzErrorBase(code, text), true) {
  }

}

}
