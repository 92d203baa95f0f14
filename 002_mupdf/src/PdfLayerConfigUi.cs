/*
 * Wraps a native layer-configuration UI entry holding text, depth, a type, and selected and locked
 * values. Every property reads or writes the native field directly through the stored handle.
 * internal_() gives a borrowed, non-owning view of the underlying pdf_layer_config_ui.
 * Construction and disposal follow the shared ownership flag, and ToString defers to the native
 * to_string.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfLayerConfigUi : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfLayerConfigUi(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfLayerConfigUi obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Callers that take over the native entry must use this rather than Dispose. Dispose would
  /// delete the entry while it is owned.
  /// </summary>
  internal static HandleRef swigRelease(PdfLayerConfigUi obj) {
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

  ~PdfLayerConfigUi() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfLayerConfigUi(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfLayerConfigUi() : this(mupdfPINVOKE.new_PdfLayerConfigUi__SWIG_0(), true) {
  }

  public PdfLayerConfigUi(pdf_layer_config_ui internal_) : this(mupdfPINVOKE.new_PdfLayerConfigUi__SWIG_1(pdf_layer_config_ui.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// The result shares the native pointer but has ownership false, so disposing it leaves this
  /// entry intact.
  /// </summary>
  public pdf_layer_config_ui internal_() {
    IntPtr cPtr = mupdfPINVOKE.PdfLayerConfigUi_internal___SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new pdf_layer_config_ui(cPtr, false);
  }

  public string text {
    set {
      mupdfPINVOKE.PdfLayerConfigUi_text_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfigUi_text_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The int is forwarded unchanged in both directions, with no range check on this side.
  /// </summary>
  public int depth {
    set {
      mupdfPINVOKE.PdfLayerConfigUi_depth_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfigUi_depth_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The enum travels as its int value both ways. A native value with no matching named member
  /// still casts without error and shows as a bare number.
  /// </summary>
  public pdf_layer_config_ui_type type {
    set {
      mupdfPINVOKE.PdfLayerConfigUi_type_set(swigCPtr, (int)value);
    } 
    get {
      return (pdf_layer_config_ui_type)mupdfPINVOKE.PdfLayerConfigUi_type_get(swigCPtr);
    } 
  }

  /// <summary>
  /// selected and locked are plain ints rather than bools, and any value is passed through
  /// unchanged.
  /// </summary>
  public int selected {
    set {
      mupdfPINVOKE.PdfLayerConfigUi_selected_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfigUi_selected_get(swigCPtr);
    } 
  }

  public int locked {
    set {
      mupdfPINVOKE.PdfLayerConfigUi_locked_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfigUi_locked_get(swigCPtr);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfLayerConfigUi_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfigUi_s_num_instances_get();
    } 
  }

  /// <summary>
  /// This gives the same text as to_string, since both call the native formatter.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.PdfLayerConfigUi_to_string(swigCPtr);
  }

}

}
