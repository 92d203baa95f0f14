/*
 * Wraps a native pdf_filespec_params record so C# code can allocate it, read and write its five
 * fields through mupdfPINVOKE, and free it. The public constructor allocates a record and owns it.
 * The internal constructor adopts an existing pointer with whatever ownership the caller states.
 * No field value is cached here: every get and set crosses into native code.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_filespec_params : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that takes it has returned, so
  /// the finalizer cannot run during such a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_filespec_params(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_filespec_params obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose zeroes the handle without deleting anything and
  /// the caller receives the still-live pointer. A wrapper that does not own its record throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(pdf_filespec_params obj) {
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

  ~pdf_filespec_params() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so explicit disposal and the finalizer take the same path.
  /// A second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_filespec_params(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string filename {
    set {
      mupdfPINVOKE.pdf_filespec_params_filename_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_filespec_params_filename_get(swigCPtr);
    } 
  }

  public string mimetype {
    set {
      mupdfPINVOKE.pdf_filespec_params_mimetype_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_filespec_params_mimetype_get(swigCPtr);
    } 
  }

  public int size {
    set {
      mupdfPINVOKE.pdf_filespec_params_size_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_filespec_params_size_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The value is stored as given in 64 bits; no date conversion happens on this side.
  /// </summary>
  public long created {
    set {
      mupdfPINVOKE.pdf_filespec_params_created_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_filespec_params_created_get(swigCPtr);
    } 
  }

  public long modified {
    set {
      mupdfPINVOKE.pdf_filespec_params_modified_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_filespec_params_modified_get(swigCPtr);
    } 
  }

  public pdf_filespec_params() : this(mupdfPINVOKE.new_pdf_filespec_params(), true) {
  }

}

}
