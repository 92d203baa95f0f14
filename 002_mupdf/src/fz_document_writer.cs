/*
 * Wraps a native fz_document_writer structure, giving property access to its page, close and drop
 * callback pointers and to its device pointer, with each access going straight to the native
 * field. Ownership follows the same flag and release rules as the other wrappers here: only an
 * owning instance frees the structure, at most once.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_document_writer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only clears the handle and leaves the native writer alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_document_writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_document_writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off: the flag is cleared before Dispose so no delete occurs, and the saved
  /// handle is returned. Calling it on a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(fz_document_writer obj) {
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

  ~fz_document_writer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check keep delete_fz_document_writer from running twice when
  /// Dispose and the finalizer overlap.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_document_writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Callback getters wrap a non-zero pointer in a new non-owning object and return null otherwise;
  /// setters turn null into a null pointer.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device begin_page {
    set {
      mupdfPINVOKE.fz_document_writer_begin_page_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_writer_begin_page_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void end_page {
    set {
      mupdfPINVOKE.fz_document_writer_end_page_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_writer_end_page_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void close_writer {
    set {
      mupdfPINVOKE.fz_document_writer_close_writer_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_writer_close_writer_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void drop_writer {
    set {
      mupdfPINVOKE.fz_document_writer_drop_writer_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_writer_drop_writer_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void(cPtr, false);
      return ret;
    } 
  }
  /// <summary>
  /// The device wrapper returned is non-owning, so disposing it does not free the native device.
  /// The setter stores the pointer via getCPtr without changing the given wrapper's ownership.
  /// </summary>
  public fz_device dev {
    set {
      mupdfPINVOKE.fz_document_writer_dev_set(swigCPtr, fz_device.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_writer_dev_get(swigCPtr);
      fz_device ret = (cPtr == IntPtr.Zero) ? null : new fz_device(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native writer that this instance owns and frees on disposal.
  /// </summary>
  public fz_document_writer() : this(mupdfPINVOKE.new_fz_document_writer(), true) {
  }

}

}
