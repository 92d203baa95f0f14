/*
 * Wraps a native console record whose five members are pointer-valued: drop, show, hide, clear and
 * write. Each property forwards to mupdfPINVOKE, turning a zero pointer into null on read and a
 * null value into a zero pointer on write. Wrappers returned by reads never own their pointers,
 * while the console record itself is deleted by Dispose or the finalizer only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class pdf_js_console : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; swigRelease and Dispose reset it to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal pdf_js_console(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_js_console obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_js_console obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The caller receives this handle and becomes responsible for the native record.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~pdf_js_console() {
    Dispose(false);
  }

  public void Dispose() {
    // Calling Dispose directly releases the native record now, if owned, rather than waiting for
    // the finalizer.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_js_console(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_f_p_pdf_js_console_p_void__void drop {
    set {
      // Assigning null passes a zero pointer for drop.
      mupdfPINVOKE.pdf_js_console_drop_set(swigCPtr, SWIGTYPE_p_f_p_pdf_js_console_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_js_console_drop_get(swigCPtr);
      // Each read builds a fresh non-owning wrapper, so two reads give distinct objects even for
      // the same pointer.
      SWIGTYPE_p_f_p_pdf_js_console_p_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_pdf_js_console_p_void__void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void__void show {
    set {
      mupdfPINVOKE.pdf_js_console_show_set(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_js_console_show_get(swigCPtr);
      SWIGTYPE_p_f_p_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void__void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void__void hide {
    set {
      mupdfPINVOKE.pdf_js_console_hide_set(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_js_console_hide_get(swigCPtr);
      SWIGTYPE_p_f_p_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void__void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void__void clear {
    set {
      mupdfPINVOKE.pdf_js_console_clear_set(swigCPtr, SWIGTYPE_p_f_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_js_console_clear_get(swigCPtr);
      SWIGTYPE_p_f_p_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void__void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_p_q_const__char__void write {
    set {
      // write takes its value the same way as the other members: the wrapper's handle, or zero
      // when null.
      mupdfPINVOKE.pdf_js_console_write_set(swigCPtr, SWIGTYPE_p_f_p_void_p_q_const__char__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_js_console_write_get(swigCPtr);
      SWIGTYPE_p_f_p_void_p_q_const__char__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_q_const__char__void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native console record owned by this wrapper.
  /// </summary>
  public pdf_js_console() : this(mupdfPINVOKE.new_pdf_js_console(), true) {
  }

}

}
