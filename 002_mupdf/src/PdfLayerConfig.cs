/*
 * Wraps a native layer-configuration record with a name and a creator string. Both are read and
 * written through properties that marshal the string to or from native code on every access.
 * internal_() returns a borrowed view of the underlying pdf_layer_config. ToString defers to the
 * native to_string, so managed formatting and native formatting give the same text.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfLayerConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers made here with cMemoryOwn false never delete the record on disposal.
  /// </summary>
  internal PdfLayerConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfLayerConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfLayerConfig obj) {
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

  ~PdfLayerConfig() {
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
          mupdfPINVOKE.delete_PdfLayerConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfLayerConfig() : this(mupdfPINVOKE.new_PdfLayerConfig__SWIG_0(), true) {
  }

  public PdfLayerConfig(pdf_layer_config internal_) : this(mupdfPINVOKE.new_PdfLayerConfig__SWIG_1(pdf_layer_config.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Unlike the m_internal property on sibling wrappers, this is a method. Its result has ownership
  /// false, and a zero pointer comes back as null.
  /// </summary>
  public pdf_layer_config internal_() {
    IntPtr cPtr = mupdfPINVOKE.PdfLayerConfig_internal___SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new pdf_layer_config(cPtr, false);
  }

  /// <summary>
  /// Each get and set crosses into native code. Nothing is cached in this class, so repeated reads
  /// reflect any change made on the native side.
  /// </summary>
  public string name {
    set {
      mupdfPINVOKE.PdfLayerConfig_name_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfig_name_get(swigCPtr);
    } 
  }

  public string creator {
    set {
      mupdfPINVOKE.PdfLayerConfig_creator_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfig_creator_get(swigCPtr);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfLayerConfig_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfLayerConfig_s_num_instances_get();
    } 
  }

  /// <summary>
  /// This returns the same text as to_string, so string interpolation and concatenation also go
  /// through native formatting.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.PdfLayerConfig_to_string(swigCPtr);
  }

}

}
