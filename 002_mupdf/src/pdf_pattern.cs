/*
 * Presents a native pattern record to managed code through properties that each make one native
 * call on the held pointer. Integer and float fields are copied by value. storable, matrix, bbox,
 * document, resources and contents come back as new wrappers that do not own what they point to,
 * or as null for a zero pointer. Only a record this object allocated, or was given with cMemoryOwn
 * true, is deleted in Dispose.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class pdf_pattern : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_pattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_pattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_pattern obj) {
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

  ~pdf_pattern() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero check make repeated Dispose calls harmless: the first call clears
  /// swigCMemOwn and the handle, and later calls see a zero handle and skip.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_pattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_storable storable {
    set {
      mupdfPINVOKE.pdf_pattern_storable_set(swigCPtr, fz_storable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pattern_storable_get(swigCPtr);
      fz_storable ret = (cPtr == IntPtr.Zero) ? null : new fz_storable(cPtr, false);
      return ret;
    } 
  }

  public int ismask {
    set {
      mupdfPINVOKE.pdf_pattern_ismask_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_pattern_ismask_get(swigCPtr);
      return ret;
    } 
  }

  public float xstep {
    set {
      mupdfPINVOKE.pdf_pattern_xstep_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_pattern_xstep_get(swigCPtr);
      return ret;
    } 
  }

  public float ystep {
    set {
      mupdfPINVOKE.pdf_pattern_ystep_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_pattern_ystep_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The returned fz_matrix wrapper holds no reference to this pattern object, so it does not keep
  /// this wrapper from being collected or disposed.
  /// </summary>
  public fz_matrix matrix {
    set {
      mupdfPINVOKE.pdf_pattern_matrix_set(swigCPtr, fz_matrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pattern_matrix_get(swigCPtr);
      fz_matrix ret = (cPtr == IntPtr.Zero) ? null : new fz_matrix(cPtr, false);
      return ret;
    } 
  }

  public fz_rect bbox {
    set {
      mupdfPINVOKE.pdf_pattern_bbox_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pattern_bbox_get(swigCPtr);
      fz_rect ret = (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the pointer taken from the given document; a null document stores a
  /// zero pointer.
  /// </summary>
  public pdf_document document {
    set {
      mupdfPINVOKE.pdf_pattern_document_set(swigCPtr, pdf_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pattern_document_get(swigCPtr);
      pdf_document ret = (cPtr == IntPtr.Zero) ? null : new pdf_document(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// resources and contents share the same opaque pointer type but are independent fields, each
  /// with its own native getter and setter.
  /// </summary>
  public SWIGTYPE_p_pdf_obj resources {
    set {
      mupdfPINVOKE.pdf_pattern_resources_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pattern_resources_get(swigCPtr);
      SWIGTYPE_p_pdf_obj ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_pdf_obj contents {
    set {
      mupdfPINVOKE.pdf_pattern_contents_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pattern_contents_get(swigCPtr);
      SWIGTYPE_p_pdf_obj ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
      return ret;
    } 
  }

  public int id {
    set {
      mupdfPINVOKE.pdf_pattern_id_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_pattern_id_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor: the native record allocated here is deleted by this object's Dispose or
  /// finalizer unless swigRelease moves ownership out first.
  /// </summary>
  public pdf_pattern() : this(mupdfPINVOKE.new_pdf_pattern(), true) {
  }

}

}
