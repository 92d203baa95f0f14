/*
 * Wraps a native document handler behind a disposable object that holds one native pointer in
 * swigCPtr and a flag saying whether this wrapper must delete it. Each member passes swigCPtr to a
 * mupdfPINVOKE function, and HandleRef keeps the wrapper reachable while that native call runs.
 * Dispose, the finalizer and swigRelease share the ownership flag, and swigRelease clears it
 * before disposing so it can hand the pointer on without deleting it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDocumentHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzDocumentHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzDocumentHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer away. The flag is cleared first, so Dispose only zeroes swigCPtr and
  /// the caller gets the untouched pointer. A wrapper that never owned its pointer throws instead,
  /// and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzDocumentHandler obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzDocumentHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero check makes repeated calls harmless: after the first call swigCPtr is zero and
  /// nothing is deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzDocumentHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzDocumentHandler() : this(mupdfPINVOKE.new_FzDocumentHandler__SWIG_0(), true) {
  }

  /// <summary>
  /// The returned document owns its native pointer. A pending native exception is thrown only after
  /// that wrapper has been built.
  /// </summary>
  public FzDocument fz_document_handler_open(FzStream stream, FzStream accel, FzArchive dir, SWIGTYPE_p_void recognize_state) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.FzDocumentHandler_fz_document_handler_open(swigCPtr, FzStream.getCPtr(stream), FzStream.getCPtr(accel), FzArchive.getCPtr(dir), SWIGTYPE_p_void.getCPtr(recognize_state)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_document_handler_recognize(string magic) {
    int ret = mupdfPINVOKE.FzDocumentHandler_fz_document_handler_recognize(swigCPtr, magic);
    return ret;
  }

  public void fz_register_document_handler() {
    mupdfPINVOKE.FzDocumentHandler_fz_register_document_handler(swigCPtr);
  }

  public FzDocumentHandler(fz_document_handler internal_) : this(mupdfPINVOKE.new_FzDocumentHandler__SWIG_1(fz_document_handler.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDocumentHandler_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_document_handler m_internal {
    set {
      mupdfPINVOKE.FzDocumentHandler_m_internal_set(swigCPtr, fz_document_handler.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDocumentHandler_m_internal_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it never deletes the native
      // struct. A zero pointer gives null.
      fz_document_handler ret = (cPtr == IntPtr.Zero) ? null : new fz_document_handler(cPtr, false);
      return ret;
    } 
  }

  static public int s_num_instances {
    set {
      mupdfPINVOKE.FzDocumentHandler_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDocumentHandler_s_num_instances_get();
      return ret;
    } 
  }

}

}
