/*
 * Wraps a native text-page object in a managed handle and forwards each method to a matching
 * mupdfPINVOKE entry point, with the wrapped pointer as the first argument. Arguments that are
 * themselves wrappers are converted with their own getCPtr, so a null argument reaches native code
 * as a zero pointer. Many calls then check mupdfPINVOKE.SWIGPendingException and rethrow what the
 * native side recorded. Objects returned by methods are wrapped as owned and must be disposed by
 * the caller. The m_internal getter instead returns a borrowed wrapper that deletes nothing.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStextPage : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until any
  /// platform call that receives it returns, so the finalizer cannot run mid-call. Disposal resets
  /// it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it before the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing false for cMemoryOwn makes a borrowed view whose
  /// Dispose only forgets the pointer.
  /// </summary>
  internal FzStextPage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(FzStextPage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner. It throws if this wrapper does not own the object;
  /// otherwise it returns the live handle and leaves this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(FzStextPage obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so the memory behind the returned handle is not
      // deleted. Swapping these two steps would hand back a pointer to a deleted object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~FzStextPage() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeated calls are harmless. The first call deletes an owned object and zeroes the handle;
  /// later calls see the zero handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both acting on the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextPage(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so any later method call passes a zero
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates the native object first and this wrapper owns it from the
  /// start. The overload chosen decides the source; this one starts from a media-box rectangle.
  /// </summary>
  public FzStextPage(FzRect mediabox) : this(mupdfPINVOKE.new_FzStextPage__SWIG_0(FzRect.getCPtr(mediabox)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the page from a document page chosen by chapter and number, using the given options.
  /// The three-argument document overload takes no chapter.
  /// </summary>
  public FzStextPage(FzDocument doc, int chapter, int number, FzStextOptions options) : this(mupdfPINVOKE.new_FzStextPage__SWIG_1(FzDocument.getCPtr(doc), chapter, number, FzStextOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextPage(FzDisplayList list, FzStextOptions options) : this(mupdfPINVOKE.new_FzStextPage__SWIG_2(FzDisplayList.getCPtr(list), FzStextOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextPage(FzPage page, FzStextOptions options) : this(mupdfPINVOKE.new_FzStextPage__SWIG_3(FzPage.getCPtr(page), FzStextOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextPage(FzDocument doc, int number, FzStextOptions options) : this(mupdfPINVOKE.new_FzStextPage__SWIG_4(FzDocument.getCPtr(doc), number, FzStextOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextPage(PdfAnnot annot, FzStextOptions options) : this(mupdfPINVOKE.new_FzStextPage__SWIG_5(PdfAnnot.getCPtr(annot), FzStextOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextPage() : this(mupdfPINVOKE.new_FzStextPage__SWIG_6(), true) {
  }

  public FzStextBlock fz_find_table_within_bounds(FzRect bounds) {
    // The returned block wrapper owns its native object, so the caller must dispose it.
    FzStextBlock ret = new FzStextBlock(mupdfPINVOKE.FzStextPage_fz_find_table_within_bounds(swigCPtr, FzRect.getCPtr(bounds)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quads go to a caller-supplied FzQuad, with max_quads passed alongside as the limit. The
  /// int result comes back unchanged from native code.
  /// </summary>
  public int fz_highlight_selection(FzPoint a, FzPoint b, FzQuad quads, int max_quads) {
    int ret = mupdfPINVOKE.FzStextPage_fz_highlight_selection(swigCPtr, FzPoint.getCPtr(a), FzPoint.getCPtr(b), FzQuad.getCPtr(quads), max_quads);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned wrapper around a native vector of quads instead of using a caller-supplied
  /// FzQuad.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_fz_quad_t fz_highlight_selection2(FzPoint a, FzPoint b, int max_quads) {
    SWIGTYPE_p_std__vectorT_fz_quad_t ret = new SWIGTYPE_p_std__vectorT_fz_quad_t(mupdfPINVOKE.FzStextPage_fz_highlight_selection2(swigCPtr, FzPoint.getCPtr(a), FzPoint.getCPtr(b), max_quads), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_stext_page() {
    // The buffer wrapper owns its native object.
    return new FzBuffer(mupdfPINVOKE.FzStextPage_fz_new_buffer_from_stext_page(swigCPtr), true);
  }

  public FzDevice fz_new_stext_device(FzStextOptions options) {
    // Creates a device tied to this page's pointer. The caller owns the returned device wrapper.
    FzDevice ret = new FzDevice(mupdfPINVOKE.FzStextPage_fz_new_stext_device(swigCPtr, FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_paragraph_break() {
    mupdfPINVOKE.FzStextPage_fz_paragraph_break(swigCPtr);
  }

  public int fz_search_stext_page(string needle, SWIGTYPE_p_int hit_mark, FzQuad hit_bbox, int hit_max) {
    // hit_mark and hit_bbox go to native code as raw pointers and hit_max as a plain int. The
    // native result is returned unchanged.
    int ret = mupdfPINVOKE.FzStextPage_fz_search_stext_page(swigCPtr, needle, SWIGTYPE_p_int.getCPtr(hit_mark), FzQuad.getCPtr(hit_bbox), hit_max);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_search_stext_page_cb(string needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int cb, SWIGTYPE_p_void opaque) {
    // cb and opaque are raw native pointers passed through untouched, and the native int result is
    // returned directly.
    return mupdfPINVOKE.FzStextPage_fz_search_stext_page_cb(swigCPtr, needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
  }

  public int fz_segment_stext_page() {
    return mupdfPINVOKE.FzStextPage_fz_segment_stext_page(swigCPtr);
  }

  public FzQuad fz_snap_selection(FzPoint ap, FzPoint bp, int mode) {
    FzQuad ret = new FzQuad(mupdfPINVOKE.FzStextPage_fz_snap_selection(swigCPtr, FzPoint.getCPtr(ap), FzPoint.getCPtr(bp), mode), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_table_hunt() {
    mupdfPINVOKE.FzStextPage_fz_table_hunt(swigCPtr);
  }

  public string fz_copy_selection(FzPoint a, FzPoint b, int crlf) {
    string ret = mupdfPINVOKE.FzStextPage_fz_copy_selection(swigCPtr, FzPoint.getCPtr(a), FzPoint.getCPtr(b), crlf);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fz_copy_rectangle(FzRect area, int crlf) {
    string ret = mupdfPINVOKE.FzStextPage_fz_copy_rectangle(swigCPtr, FzRect.getCPtr(area), crlf);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vectorq search_stext_page(string needle, SWIGTYPE_p_int hit_mark, int max_quads) {
    // Builds an owned vectorq from the native result. hit_mark is passed as a raw int pointer and
    // max_quads as the limit.
    return new vectorq(mupdfPINVOKE.FzStextPage_search_stext_page(swigCPtr, needle, SWIGTYPE_p_int.getCPtr(hit_mark), max_quads), true);
  }

  public FzStextPageIterator begin() {
    // begin and end each return a new owned iterator wrapper, so both need disposing.
    return new FzStextPageIterator(mupdfPINVOKE.FzStextPage_begin(swigCPtr), true);
  }

  public FzStextPageIterator end() {
    return new FzStextPageIterator(mupdfPINVOKE.FzStextPage_end(swigCPtr), true);
  }

  /// <summary>
  /// Passes the fz_stext_page pointer to a native constructor and owns the resulting object.
  /// </summary>
  public FzStextPage(fz_stext_page internal_) : this(mupdfPINVOKE.new_FzStextPage__SWIG_7(fz_stext_page.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    // Returns a long that native code computes from the wrapped handle.
    return mupdfPINVOKE.FzStextPage_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The setter replaces the inner pointer on the native side. The getter returns null for a zero
  /// pointer and otherwise a non-owning wrapper, so disposing that wrapper leaves this page intact.
  /// </summary>
  public fz_stext_page m_internal {
    set {
      mupdfPINVOKE.FzStextPage_m_internal_set(swigCPtr, fz_stext_page.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextPage_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_page(cPtr, false);
    } 
  }

  /// <summary>
  /// Stored on the native side and static, so every FzStextPage shares it and any assignment here
  /// changes it for all of them.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextPage_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextPage_s_num_instances_get();
    } 
  }

}

}
