/*
 * Exposes one unmanaged pdf_layer_config_ui entry as a disposable object whose text, depth, type,
 * selected and locked fields are each read or written through mupdfPINVOKE. Ownership fixed at
 * construction decides whether Dispose or the finalizer deletes the entry, and swigRelease moves
 * that duty to the caller.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_layer_config_ui : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_layer_config_ui(IntPtr cPtr,
                               bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_layer_config_ui obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero)
                         : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_layer_config_ui obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper throws, because it has no ownership to transfer.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the entry survives; the returned pointer becomes
      // the caller's to free.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~pdf_layer_config_ui() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Deletion happens only for owned entries; borrowed wrappers just forget their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_layer_config_ui(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string text {
    get {
      // The string is marshalled across the call on each get, so the managed value is a copy and
      // not a live view.
      return mupdfPINVOKE.pdf_layer_config_ui_text_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_layer_config_ui_text_set(swigCPtr, value);
    } 
  }

  public int depth {
    get {
      return mupdfPINVOKE.pdf_layer_config_ui_depth_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_layer_config_ui_depth_set(swigCPtr, value);
    } 
  }

  public pdf_layer_config_ui_type type {
    get {
      // The stored int is cast straight to the enum without checking, so a number with no named
      // member still comes back as an enum value.
      return (pdf_layer_config_ui_type)mupdfPINVOKE.pdf_layer_config_ui_type_get(swigCPtr);
    } 
    set {
      // The enum is stored as its underlying int value.
      mupdfPINVOKE.pdf_layer_config_ui_type_set(swigCPtr, (int)value);
    } 
  }

  public int selected {
    get {
      return mupdfPINVOKE.pdf_layer_config_ui_selected_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_layer_config_ui_selected_set(swigCPtr, value);
    } 
  }

  public int locked {
    get {
      return mupdfPINVOKE.pdf_layer_config_ui_locked_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_layer_config_ui_locked_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Allocates a new entry that this wrapper owns and deletes on dispose.
  /// </summary>
  public pdf_layer_config_ui() : this(mupdfPINVOKE.new_pdf_layer_config_ui(), true) {
  }

}

}
