namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_page : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_page(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_page obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example with an owned page: the flag goes false, Dispose skips delete_pdf_page and only clears
  /// swigCPtr, and the original HandleRef is returned. A null input yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(pdf_page obj) {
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

  ~pdf_page() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Inside the lock the flag is cleared before delete_pdf_page runs. The handle is zeroed whether
  /// or not this wrapper owned the record, so a repeated Dispose finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_page(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_page super {
    set {
      mupdfPINVOKE.pdf_page_super_set(swigCPtr, fz_page.getCPtr(value));
    } 
    get {
      // Each get builds a fresh fz_page wrapper, so two reads of the same native pointer give two
      // different C# objects.
      IntPtr cPtr = mupdfPINVOKE.pdf_page_super_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_page(cPtr, false);
    } 
  }

  public pdf_document doc {
    set {
      mupdfPINVOKE.pdf_page_doc_set(swigCPtr, pdf_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_doc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_document(cPtr, false);
    } 
  }

  /// <summary>
  /// obj is an opaque wrapper type; this class only moves its pointer into and out of the field.
  /// </summary>
  public SWIGTYPE_p_pdf_obj obj {
    set {
      mupdfPINVOKE.pdf_page_obj_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_obj_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
  }

  public int transparency {
    set {
      mupdfPINVOKE.pdf_page_transparency_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_page_transparency_get(swigCPtr);
    } 
  }

  public int overprint {
    set {
      mupdfPINVOKE.pdf_page_overprint_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_page_overprint_get(swigCPtr);
    } 
  }

  public fz_link links {
    set {
      mupdfPINVOKE.pdf_page_links_set(swigCPtr, fz_link.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_links_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_link(cPtr, false);
    } 
  }

  public SWIGTYPE_p_pdf_annot annots {
    set {
      mupdfPINVOKE.pdf_page_annots_set(swigCPtr, SWIGTYPE_p_pdf_annot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_annots_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_annot(cPtr, false);
    } 
  }

  /// <summary>
  /// This field is typed SWIGTYPE_p_p_pdf_annot, unlike annots, so the two fields take different
  /// wrapper types and cannot be assigned to each other.
  /// </summary>
  public SWIGTYPE_p_p_pdf_annot annot_tailp {
    set {
      mupdfPINVOKE.pdf_page_annot_tailp_set(swigCPtr, SWIGTYPE_p_p_pdf_annot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_annot_tailp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_pdf_annot(cPtr, false);
    } 
  }

  public SWIGTYPE_p_pdf_annot widgets {
    set {
      mupdfPINVOKE.pdf_page_widgets_set(swigCPtr, SWIGTYPE_p_pdf_annot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_widgets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_annot(cPtr, false);
    } 
  }

  public SWIGTYPE_p_p_pdf_annot widget_tailp {
    set {
      mupdfPINVOKE.pdf_page_widget_tailp_set(swigCPtr, SWIGTYPE_p_p_pdf_annot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_page_widget_tailp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_pdf_annot(cPtr, false);
    } 
  }

  public pdf_page() : this(mupdfPINVOKE.new_pdf_page(), true) {
  }

}

}
