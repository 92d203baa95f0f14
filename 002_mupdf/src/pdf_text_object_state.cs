namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_text_object_state : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The wrapper keeps a HandleRef to itself so that it stays reachable during native calls.
  /// Ownership is recorded as given, and the pointer is not checked.
  /// </summary>
  internal pdf_text_object_state(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_text_object_state obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_text_object_state obj) {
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

  ~pdf_text_object_state() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The work runs under a lock on this object, so two concurrent Dispose calls cannot both reach
  /// delete_pdf_text_object_state.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_text_object_state(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_text text {
    set {
      mupdfPINVOKE.pdf_text_object_state_text_set(swigCPtr, fz_text.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_text_object_state_text_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_text(cPtr, false);
    } 
  }

  /// <summary>
  /// Setting hands over the pointer of value's wrapper, not a managed copy. The getter gives back a
  /// wrapper around the native pointer it receives, or null if that pointer is zero.
  /// </summary>
  public fz_rect text_bbox {
    set {
      mupdfPINVOKE.pdf_text_object_state_text_bbox_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_text_object_state_text_bbox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
    } 
  }

  public fz_matrix tlm {
    set {
      mupdfPINVOKE.pdf_text_object_state_tlm_set(swigCPtr, fz_matrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_text_object_state_tlm_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_matrix(cPtr, false);
    } 
  }

  /// <summary>
  /// tm and tlm are separate fields, and writing one does not touch the other on this side.
  /// </summary>
  public fz_matrix tm {
    set {
      mupdfPINVOKE.pdf_text_object_state_tm_set(swigCPtr, fz_matrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_text_object_state_tm_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_matrix(cPtr, false);
    } 
  }

  public int text_mode {
    set {
      mupdfPINVOKE.pdf_text_object_state_text_mode_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_text_object_state_text_mode_get(swigCPtr);
    } 
  }

  /// <summary>
  /// cid and gid are plain ints forwarded unchanged, with no checks here.
  /// </summary>
  public int cid {
    set {
      mupdfPINVOKE.pdf_text_object_state_cid_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_text_object_state_cid_get(swigCPtr);
    } 
  }

  public int gid {
    set {
      mupdfPINVOKE.pdf_text_object_state_gid_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_text_object_state_gid_get(swigCPtr);
    } 
  }

  public fz_rect char_bbox {
    set {
      mupdfPINVOKE.pdf_text_object_state_char_bbox_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_text_object_state_char_bbox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
    } 
  }

  public pdf_font_desc fontdesc {
    set {
      mupdfPINVOKE.pdf_text_object_state_fontdesc_set(swigCPtr, pdf_font_desc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_text_object_state_fontdesc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_font_desc(cPtr, false);
    } 
  }

  /// <summary>
  /// Floats pass by value in both directions, so reading gives a copy and changing the field needs
  /// a set.
  /// </summary>
  public float char_tx {
    set {
      mupdfPINVOKE.pdf_text_object_state_char_tx_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_text_object_state_char_tx_get(swigCPtr);
    } 
  }

  public float char_ty {
    set {
      mupdfPINVOKE.pdf_text_object_state_char_ty_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_text_object_state_char_ty_get(swigCPtr);
    } 
  }

  public pdf_text_object_state() : this(mupdfPINVOKE.new_pdf_text_object_state(), true) {
  }

}

}
