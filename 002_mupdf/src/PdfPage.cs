/*
 * Exposes a native PDF page to C#: each method passes the page pointer and its arguments to a
 * matching mupdfPINVOKE function and wraps any result. Results that are objects come back as new
 * wrappers built with ownership true, so each one must be disposed separately from the page. For
 * calls that can fail, a native error is stored as a pending exception. The wrapper checks for it
 * right after the call and rethrows it in C#. Enum arguments are passed as their int values, and
 * null wrapper arguments become zero pointers through each type's getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfPage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose calls delete_PdfPage. Wrappers from public constructors own their
  /// page. Views from m_internal do not.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfPage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfPage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so the page is not deleted and
  /// the returned handle can be adopted by native code. Throws if this wrapper never owned the
  /// page.
  /// </summary>
  internal static HandleRef swigRelease(PdfPage obj) {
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

  ~PdfPage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle test makes Dispose idempotent: after the first call the handle is
    // IntPtr.Zero and neither the delete nor the reset repeats.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfPage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native copy is made first. Then any error it raised is rethrown, so a failed copy surfaces
  /// as an exception rather than an unusable object.
  /// </summary>
  public PdfPage(PdfPage rhs) : this(mupdfPINVOKE.new_PdfPage__SWIG_0(PdfPage.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfPage() : this(mupdfPINVOKE.new_PdfPage__SWIG_1(), true) {
  }

  public FzRect pdf_bound_page(fz_box_type box) {
    // The box enum crosses as its int value, and the returned rectangle is a new owning FzRect.
    return new FzRect(mupdfPINVOKE.PdfPage_pdf_bound_page(swigCPtr, (int)box), true);
  }

  public void pdf_clip_page(FzRect clip) {
    mupdfPINVOKE.PdfPage_pdf_clip_page(swigCPtr, FzRect.getCPtr(clip));
    // Methods that check Pending turn a native error into a C# exception before returning. Methods
    // without the check return whatever the native call produced.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_count_page_associated_files() {
    return mupdfPINVOKE.PdfPage_pdf_count_page_associated_files(swigCPtr);
  }

  public PdfAnnot pdf_create_annot(pdf_annot_type type) {
    // Each call yields a fresh owning PdfAnnot wrapper, even when the native result is empty.
    return new PdfAnnot(mupdfPINVOKE.PdfPage_pdf_create_annot(swigCPtr, (int)type), true);
  }

  public PdfAnnot pdf_create_annot_raw(pdf_annot_type type) {
    return new PdfAnnot(mupdfPINVOKE.PdfPage_pdf_create_annot_raw(swigCPtr, (int)type), true);
  }

  public FzLink pdf_create_link(FzRect bbox, string uri) {
    // The pending check runs after the FzLink wrapper is built, so on error the exception is
    // thrown and ret is never returned.
    FzLink ret = new FzLink(mupdfPINVOKE.PdfPage_pdf_create_link(swigCPtr, FzRect.getCPtr(bbox), uri), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfAnnot pdf_create_signature_widget(string name) {
    return new PdfAnnot(mupdfPINVOKE.PdfPage_pdf_create_signature_widget(swigCPtr, name), true);
  }

  public void pdf_delete_annot(PdfAnnot annot) {
    mupdfPINVOKE.PdfPage_pdf_delete_annot(swigCPtr, PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_delete_link(FzLink link) {
    mupdfPINVOKE.PdfPage_pdf_delete_link(swigCPtr, FzLink.getCPtr(link));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfAnnot pdf_first_annot() {
    // Used with the annotation wrapper to walk the list; the returned wrapper owns its own
    // reference and must be disposed.
    return new PdfAnnot(mupdfPINVOKE.PdfPage_pdf_first_annot(swigCPtr), true);
  }

  public PdfAnnot pdf_first_widget() {
    return new PdfAnnot(mupdfPINVOKE.PdfPage_pdf_first_widget(swigCPtr), true);
  }

  public FzLink pdf_load_links() {
    // The returned FzLink is owned by the caller, independently of the page wrapper.
    return new FzLink(mupdfPINVOKE.PdfPage_pdf_load_links(swigCPtr), true);
  }

  public FzLink pdf_new_link(FzRect rect, string uri, PdfObj obj) {
    // A null obj is sent as a zero pointer.
    FzLink ret = new FzLink(mupdfPINVOKE.PdfPage_pdf_new_link(swigCPtr, FzRect.getCPtr(rect), uri, PdfObj.getCPtr(obj)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap pdf_new_pixmap_from_page_contents_with_separations_and_usage(FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha, string usage, fz_box_type box) {
    // The separations and usage variants differ only in which arguments are forwarded; all four
    // pixmap builders rethrow a pending native error.
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.PdfPage_pdf_new_pixmap_from_page_contents_with_separations_and_usage(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha, usage, (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap pdf_new_pixmap_from_page_contents_with_usage(FzMatrix ctm, FzColorspace cs, int alpha, string usage, fz_box_type box) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.PdfPage_pdf_new_pixmap_from_page_contents_with_usage(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha, usage, (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap pdf_new_pixmap_from_page_with_separations_and_usage(FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha, string usage, fz_box_type box) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.PdfPage_pdf_new_pixmap_from_page_with_separations_and_usage(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha, usage, (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap pdf_new_pixmap_from_page_with_usage(FzMatrix ctm, FzColorspace cs, int alpha, string usage, fz_box_type box) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.PdfPage_pdf_new_pixmap_from_page_with_usage(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha, usage, (int)box), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows these nuke calls, so nothing is rethrown here.
  /// </summary>
  public void pdf_nuke_annots() {
    mupdfPINVOKE.PdfPage_pdf_nuke_annots(swigCPtr);
  }

  public void pdf_nuke_links() {
    mupdfPINVOKE.PdfPage_pdf_nuke_links(swigCPtr);
  }

  public void pdf_nuke_page() {
    mupdfPINVOKE.PdfPage_pdf_nuke_page(swigCPtr);
  }

  public PdfObj pdf_page_associated_file(int idx) {
    // idx is passed through unchanged; any range limit comes from pdf_count_page_associated_files
    // and the native side.
    return new PdfObj(mupdfPINVOKE.PdfPage_pdf_page_associated_file(swigCPtr, idx), true);
  }

  public PdfObj pdf_page_contents() {
    return new PdfObj(mupdfPINVOKE.PdfPage_pdf_page_contents(swigCPtr), true);
  }

  public void pdf_page_event_close() {
    mupdfPINVOKE.PdfPage_pdf_page_event_close(swigCPtr);
  }

  public void pdf_page_event_open() {
    mupdfPINVOKE.PdfPage_pdf_page_event_open(swigCPtr);
  }

  public PdfObj pdf_page_group() {
    return new PdfObj(mupdfPINVOKE.PdfPage_pdf_page_group(swigCPtr), true);
  }

  public int pdf_page_has_transparency() {
    return mupdfPINVOKE.PdfPage_pdf_page_has_transparency(swigCPtr);
  }

  public FzTransition pdf_page_presentation(FzTransition transition, SWIGTYPE_p_float duration) {
    // Takes a transition and a float pointer and wraps the native result as a new owning
    // FzTransition.
    FzTransition ret = new FzTransition(mupdfPINVOKE.PdfPage_pdf_page_presentation(swigCPtr, FzTransition.getCPtr(transition), SWIGTYPE_p_float.getCPtr(duration)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PdfObj pdf_page_resources() {
    return new PdfObj(mupdfPINVOKE.PdfPage_pdf_page_resources(swigCPtr), true);
  }

  public FzSeparations pdf_page_separations() {
    return new FzSeparations(mupdfPINVOKE.PdfPage_pdf_page_separations(swigCPtr), true);
  }

  public void pdf_page_transform(FzRect mediabox, FzMatrix ctm) {
    // The rectangle and matrix go in as handles, so the native call reads and fills the caller's
    // own FzRect and FzMatrix objects.
    mupdfPINVOKE.PdfPage_pdf_page_transform(swigCPtr, FzRect.getCPtr(mediabox), FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_page_transform_box(FzRect mediabox, FzMatrix ctm, fz_box_type box) {
    mupdfPINVOKE.PdfPage_pdf_page_transform_box(swigCPtr, FzRect.getCPtr(mediabox), FzMatrix.getCPtr(ctm), (int)box);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page(FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    // The device, matrix and cookie go through getCPtr, so a null cookie reaches native code as a
    // zero pointer. The run variants with usage add the usage string unchanged.
    mupdfPINVOKE.PdfPage_pdf_run_page(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_annots(FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_annots(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_annots_with_usage(FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_annots_with_usage(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_contents(FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_contents(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_contents_with_usage(FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_contents_with_usage(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_widgets(FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_widgets(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_widgets_with_usage(FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_widgets_with_usage(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_run_page_with_usage(FzDevice dev, FzMatrix ctm, string usage, FzCookie cookie) {
    mupdfPINVOKE.PdfPage_pdf_run_page_with_usage(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), usage, FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_page_box(fz_box_type box, FzRect rect) {
    // The box enum is cast to int, and any native error is rethrown after the call.
    mupdfPINVOKE.PdfPage_pdf_set_page_box(swigCPtr, (int)box, FzRect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sync calls and pdf_update_page do not check for a pending exception.
  /// </summary>
  public void pdf_sync_annots() {
    mupdfPINVOKE.PdfPage_pdf_sync_annots(swigCPtr);
  }

  public void pdf_sync_links() {
    mupdfPINVOKE.PdfPage_pdf_sync_links(swigCPtr);
  }

  public void pdf_sync_page() {
    mupdfPINVOKE.PdfPage_pdf_sync_page(swigCPtr);
  }

  public int pdf_update_page() {
    // The int result is returned as is.
    return mupdfPINVOKE.PdfPage_pdf_update_page(swigCPtr);
  }

  public FzPage super() {
    // Returns an owning FzPage wrapper built from the native result, separate from this PdfPage
    // wrapper.
    return new FzPage(mupdfPINVOKE.PdfPage_super(swigCPtr), true);
  }

  public PdfDocument doc() {
    // Each call builds a new owning PdfDocument wrapper, so disposing it does not affect the page.
    return new PdfDocument(mupdfPINVOKE.PdfPage_doc(swigCPtr), true);
  }

  public PdfObj obj() {
    // Returns a new owning PdfObj wrapper.
    return new PdfObj(mupdfPINVOKE.PdfPage_obj(swigCPtr), true);
  }

  /// <summary>
  /// Claims ownership of whatever the native constructor returns for the given internal pointer.
  /// </summary>
  public PdfPage(pdf_page internal_) : this(mupdfPINVOKE.new_PdfPage__SWIG_2(pdf_page.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfPage_m_internal_value(swigCPtr);
  }

  public pdf_page m_internal {
    set {
      mupdfPINVOKE.PdfPage_m_internal_set(swigCPtr, pdf_page.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfPage_m_internal_get(swigCPtr);
      // A zero pointer yields null. Otherwise the pdf_page view is non-owning, so disposing it
      // never frees the page.
      return (cPtr == IntPtr.Zero) ? null : new pdf_page(cPtr, false);
    } 
  }

  /// <summary>
  /// A static count stored on the native side. The setter overwrites it directly.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfPage_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfPage_s_num_instances_get();
    } 
  }

}

}
