/*
 * Holds a native page behind a HandleRef and forwards each method to a native function, passing
 * swigCPtr first. Native results come back as new owning wrappers, such as FzRect, FzLink,
 * FzBuffer and FzPixmap, so each one must be disposed separately. Calls that can fail check the
 * pending-exception slot right after the native call and rethrow in C#. Deletion follows the same
 * owned-flag, lock and zeroed-handle rules as the other wrappers here.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzPage: IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// Sets the ownership flag before the handle. Disposal reads both, and it deletes only when the
  /// flag is true.
  /// </summary>
  internal FzPage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzPage obj) {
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

  ~FzPage() {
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
          mupdfPINVOKE.delete_FzPage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor wraps the returned pointer first; any exception recorded by the native
  /// side is then thrown here, before the new object reaches the caller. The four constructors
  /// below use the same check.
  /// </summary>
  public FzPage(FzDocument doc, int chapter, int page) : this(mupdfPINVOKE.new_FzPage__SWIG_0(FzDocument.getCPtr(doc), chapter, page), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPage(FzDocument doc, int number) : this(mupdfPINVOKE.new_FzPage__SWIG_1(FzDocument.getCPtr(doc), number), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPage(int size, FzDocument doc) : this(mupdfPINVOKE.new_FzPage__SWIG_2(size, FzDocument.getCPtr(doc)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPage(PdfPage pdfpage) : this(mupdfPINVOKE.new_FzPage__SWIG_3(PdfPage.getCPtr(pdfpage)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPage(FzPage rhs) : this(mupdfPINVOKE.new_FzPage__SWIG_4(FzPage.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless native constructor is not followed by a pending-exception check.
  /// </summary>
  public FzPage() : this(mupdfPINVOKE.new_FzPage__SWIG_5(), true) {
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the returned FzRect frees its native copy when
  /// disposed. The other methods below that return wrapper objects do the same, unlike the
  /// m_internal getter.
  /// </summary>
  public FzRect fz_bound_page() {
    FzRect ret = new FzRect(mupdfPINVOKE.FzPage_fz_bound_page(swigCPtr), true);
    return ret;
  }

  public FzRect fz_bound_page_box(fz_box_type box) {
    // The enum is passed to native code as its int value.
    FzRect ret = new FzRect(mupdfPINVOKE.FzPage_fz_bound_page_box(swigCPtr, (int)box), true);
    return ret;
  }

  /// <summary>
  /// The FzLink is built before the exception check. If the native call recorded an error, the
  /// exception is thrown and that wrapper is never returned.
  /// </summary>
  public FzLink fz_create_link(FzRect bbox, string uri) {
    FzLink ret = new FzLink(mupdfPINVOKE.FzPage_fz_create_link(swigCPtr, FzRect.getCPtr(bbox), uri), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_delete_link(FzLink link) {
    mupdfPINVOKE.FzPage_fz_delete_link(swigCPtr, FzLink.getCPtr(link));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike fz_create_link, no pending-exception check follows this native call.
  /// </summary>
  public FzLink fz_load_links() {
    FzLink ret = new FzLink(mupdfPINVOKE.FzPage_fz_load_links(swigCPtr), true);
    return ret;
  }

  public FzBuffer fz_new_buffer_from_page(FzStextOptions options) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPage_fz_new_buffer_from_page(swigCPtr, FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two strings are passed to native code as they are; transform and cookie are passed as
  /// handles, with null becoming a zero handle.
  /// </summary>
  public FzBuffer fz_new_buffer_from_page_with_format(string format, string options, FzMatrix transform, FzCookie cookie) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzPage_fz_new_buffer_from_page_with_format(swigCPtr, format, options, FzMatrix.getCPtr(transform), FzCookie.getCPtr(cookie)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzDisplayList fz_new_display_list_from_page() {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.FzPage_fz_new_display_list_from_page(swigCPtr), true);
    return ret;
  }

  public FzDisplayList fz_new_display_list_from_page_contents() {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.FzPage_fz_new_display_list_from_page_contents(swigCPtr), true);
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_page(FzMatrix ctm, FzColorspace cs, int alpha) {
    // The int alpha is forwarded unchanged.
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPage_fz_new_pixmap_from_page(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_page_contents(FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPage_fz_new_pixmap_from_page_contents(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_page_contents_with_separations(FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPage_fz_new_pixmap_from_page_contents_with_separations(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_page_with_separations(FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzPage_fz_new_pixmap_from_page_with_separations(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards buf and size without inspecting them and returns the native string.
  /// </summary>
  public string fz_page_label(string buf, int size) {
    string ret = mupdfPINVOKE.FzPage_fz_page_label(swigCPtr, buf, size);
    return ret;
  }

  public FzTransition fz_page_presentation(FzTransition transition, SWIGTYPE_p_float duration) {
    // transition and duration go in as handles, and the result is a new owning FzTransition.
    FzTransition ret = new FzTransition(mupdfPINVOKE.FzPage_fz_page_presentation(swigCPtr, FzTransition.getCPtr(transition), SWIGTYPE_p_float.getCPtr(duration)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzSeparations fz_page_separations() {
    FzSeparations ret = new FzSeparations(mupdfPINVOKE.FzPage_fz_page_separations(swigCPtr), true);
    return ret;
  }

  public int fz_page_uses_overprint() {
    int ret = mupdfPINVOKE.FzPage_fz_page_uses_overprint(swigCPtr);
    return ret;
  }

  public void fz_run_page(FzDevice dev, FzMatrix transform, FzCookie cookie) {
    mupdfPINVOKE.FzPage_fz_run_page(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(transform), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_run_page_annots(FzDevice dev, FzMatrix transform, FzCookie cookie) {
    mupdfPINVOKE.FzPage_fz_run_page_annots(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(transform), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_run_page_contents(FzDevice dev, FzMatrix transform, FzCookie cookie) {
    mupdfPINVOKE.FzPage_fz_run_page_contents(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(transform), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_run_page_widgets(FzDevice dev, FzMatrix transform, FzCookie cookie) {
    mupdfPINVOKE.FzPage_fz_run_page_widgets(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(transform), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int fz_search_page(string needle, SWIGTYPE_p_int hit_mark, FzQuad hit_bbox, int hit_max) {
    // needle, the hit handles and hit_max are forwarded; the int result comes back after the
    // exception check.
    int ret = mupdfPINVOKE.FzPage_fz_search_page(swigCPtr, needle, SWIGTYPE_p_int.getCPtr(hit_mark), FzQuad.getCPtr(hit_bbox), hit_max);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback and opaque value are forwarded as raw pointers, and no pending-exception check
  /// follows the native call.
  /// </summary>
  public int fz_search_page_cb(string needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int cb, SWIGTYPE_p_void opaque) {
    int ret = mupdfPINVOKE.FzPage_fz_search_page_cb(swigCPtr, needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
    return ret;
  }

  public PdfPage pdf_page_from_fz_page() {
    PdfPage ret = new PdfPage(mupdfPINVOKE.FzPage_pdf_page_from_fz_page(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned FzDocument owns its native handle, so disposing it releases that handle
  /// independently of this page.
  /// </summary>
  public FzDocument doc() {
    FzDocument ret = new FzDocument(mupdfPINVOKE.FzPage_doc(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Builds an owned FzPage from an existing fz_page wrapper; a null argument becomes a zero
  /// handle.
  /// </summary>
  public FzPage(fz_page internal_) : this(mupdfPINVOKE.new_FzPage__SWIG_6(fz_page.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzPage_m_internal_value(swigCPtr);
  }

  public fz_page m_internal {
    set {
      mupdfPINVOKE.FzPage_m_internal_set(swigCPtr, fz_page.getCPtr(value));
    } 
    get {
      // The getter returns a non-owning wrapper, or null for a zero pointer. The setter stores the
      // given pointer into the native object.
      IntPtr cPtr = mupdfPINVOKE.FzPage_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_page(cPtr, false);
    } 
  }

  /// <summary>
  /// Static value held on the native side, shared across all FzPage instances.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPage_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzPage_s_num_instances_get();
    } 
  }

  /// <summary>
  /// Native page handle; it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
}
}
