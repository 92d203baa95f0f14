/*
 * Wraps a native display list. Constructors build one from a rectangle, a page, a document and
 * page number, a buffer, XML, an annotation, another list or a raw pointer, and each stores the
 * pointer it gets as owned. Methods forward swigCPtr and each argument's handle to mupdfPINVOKE to
 * bound, render, search or record into the list. Every native object returned comes back as a new
 * owning wrapper that the caller must Dispose or leave to the finalizer. After most calls a
 * pending native exception is rethrown, but several calls return without that check.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDisplayList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzDisplayList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a native call that receives swigCPtr is
    // running, so the finalizer cannot delete the list mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing null for any wrapper argument sends a zero pointer to
  /// the native call.
  /// </summary>
  internal static HandleRef getCPtr(FzDisplayList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: throws if this wrapper does not own the list, clears the flag so the
  /// Dispose below zeroes the handle without deleting, and returns the pointer. A null object
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzDisplayList obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It deletes
  /// the native list if the wrapper still owns it.
  /// </summary>
  ~FzDisplayList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call racing the finalizer from deleting twice, and a second call
  /// finds the zero handle and does nothing. When the flag is false the handle is only zeroed,
  /// leaving the native list to whoever owns it. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzDisplayList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzDisplayList(FzRect mediabox) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_0(FzRect.getCPtr(mediabox)), true) {
    // By this point the chained constructor has stored an owned pointer. If the native side
    // recorded an error it is rethrown here, and the wrapper is never handed to the caller; its
    // finalizer frees it.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDisplayList(FzPage page) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_1(FzPage.getCPtr(page)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDisplayList(FzDocument doc, int number) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_2(FzDocument.getCPtr(doc), number), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// w and h are raw float pointers passed through unchanged, and a null buf or dir becomes a zero
  /// pointer.
  /// </summary>
  public FzDisplayList(FzBuffer buf, string base_uri, FzArchive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_3(FzBuffer.getCPtr(buf), base_uri, FzArchive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDisplayList(FzXml xmldoc, FzXml xml, string base_uri, FzArchive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_4(FzXml.getCPtr(xmldoc), FzXml.getCPtr(xml), base_uri, FzArchive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDisplayList(PdfAnnot annot) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_5(PdfAnnot.getCPtr(annot)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDisplayList(FzDisplayList rhs) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_6(FzDisplayList.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this constructor, nor the raw-pointer one further down.
  /// </summary>
  public FzDisplayList() : this(mupdfPINVOKE.new_FzDisplayList__SWIG_7(), true) {
  }

  public static FzDisplayList fz_new_display_list_from_page_contents(FzPage page) {
    // The result already owns its pointer before the check below. If that check throws, the
    // wrapper is dropped and freed by its finalizer.
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.FzDisplayList_fz_new_display_list_from_page_contents(FzPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzRect fz_bound_display_list() {
    // The rectangle comes back as an owning FzRect, and no pending-exception check follows this
    // call or fz_display_list_is_empty.
    FzRect ret = new FzRect(mupdfPINVOKE.FzDisplayList_fz_bound_display_list(swigCPtr), true);
    return ret;
  }

  public int fz_display_list_is_empty() {
    int ret = mupdfPINVOKE.FzDisplayList_fz_display_list_is_empty(swigCPtr);
    return ret;
  }

  public FzPixmap fz_fill_pixmap_from_display_list(FzMatrix ctm, FzPixmap pix) {
    // The returned pointer is wrapped as a new owning FzPixmap, separate from the pix wrapper
    // passed in, so each wrapper keeps its own ownership flag.
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzDisplayList_fz_fill_pixmap_from_display_list(swigCPtr, FzMatrix.getCPtr(ctm), FzPixmap.getCPtr(pix)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzBuffer fz_new_buffer_from_display_list(FzStextOptions options) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzDisplayList_fz_new_buffer_from_display_list(swigCPtr, FzStextOptions.getCPtr(options)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning FzDevice and does no pending-exception check afterwards.
  /// </summary>
  public FzDevice fz_new_list_device() {
    FzDevice ret = new FzDevice(mupdfPINVOKE.FzDisplayList_fz_new_list_device(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// alpha is an int passed as is; ctm and cs go by handle, with null becoming a zero pointer.
  /// </summary>
  public FzPixmap fz_new_pixmap_from_display_list(FzMatrix ctm, FzColorspace cs, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzDisplayList_fz_new_pixmap_from_display_list(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPixmap fz_new_pixmap_from_display_list_with_separations(FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzDisplayList_fz_new_pixmap_from_display_list_with_separations(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_run_display_list(FzDevice dev, FzMatrix ctm, FzRect scissor, FzCookie cookie) {
    mupdfPINVOKE.FzDisplayList_fz_run_display_list(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzRect.getCPtr(scissor), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hit_mark and hit_bbox reach native code as raw pointers, together with hit_max. The int result
  /// is returned unchanged once the pending-exception check passes.
  /// </summary>
  public int fz_search_display_list(string needle, SWIGTYPE_p_int hit_mark, FzQuad hit_bbox, int hit_max) {
    int ret = mupdfPINVOKE.FzDisplayList_fz_search_display_list(swigCPtr, needle, SWIGTYPE_p_int.getCPtr(hit_mark), FzQuad.getCPtr(hit_bbox), hit_max);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cb and opaque are raw pointer types, so the callback has to be a native function pointer
  /// rather than a .NET delegate. No pending-exception check follows this call.
  /// </summary>
  public int fz_search_display_list_cb(string needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int cb, SWIGTYPE_p_void opaque) {
    int ret = mupdfPINVOKE.FzDisplayList_fz_search_display_list_cb(swigCPtr, needle, SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int.getCPtr(cb), SWIGTYPE_p_void.getCPtr(opaque));
    return ret;
  }

  public FzDisplayList(SWIGTYPE_p_fz_display_list internal_) : this(mupdfPINVOKE.new_FzDisplayList__SWIG_8(SWIGTYPE_p_fz_display_list.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Reads m_internal as a long through its own native call, not through the m_internal property.
  /// </summary>
  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDisplayList_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_display_list m_internal {
    set {
      mupdfPINVOKE.FzDisplayList_m_internal_set(swigCPtr, SWIGTYPE_p_fz_display_list.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDisplayList_m_internal_get(swigCPtr);
      // Wrapped non-owning, so disposing the result leaves the native list alone; a zero pointer
      // gives null.
      SWIGTYPE_p_fz_display_list ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static value stored natively and shared by all instances, with no instance needed to read or
  /// set it.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzDisplayList_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDisplayList_s_num_instances_get();
      return ret;
    } 
  }

}

}
