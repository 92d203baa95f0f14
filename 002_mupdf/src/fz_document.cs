/*
 * Wraps a native fz_document structure so managed code can read and replace its fields, each of
 * which is a native callback pointer, an int or a page pointer. Every accessor forwards the held
 * handle to an mupdfPINVOKE entry point, so values live only on the native side and nothing is
 * cached here. The ownership flag decides whether Dispose, or the finalizer, frees the native
 * structure, and swigRelease hands that duty to the caller. Once the object is disposed or
 * released, the handle is zero and later accessors pass a zero pointer.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_document : IDisposable {
  /// <summary>
  /// Handle to the native structure. HandleRef keeps this wrapper from being collected while a
  /// platform-invoke call that received the handle is still running, so the finalizer cannot free
  /// the structure mid-call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native structure. Wrappers returned by other objects'
  /// getters are built with false, so they never free what they point to.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn states whether this instance becomes
  /// responsible for freeing it. A zero pointer gives a wrapper whose Dispose does nothing.
  /// </summary>
  internal fz_document(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle, so native code
  /// receives a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(fz_document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native structure to the caller. For an owned object, the flag is
  /// cleared first, so Dispose finds it false, skips delete_fz_document and only zeroes the handle.
  /// The saved handle is then returned and the wrapper is unusable afterward. A wrapper that does
  /// not own its memory throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(fz_document obj) {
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
  /// Finalizer path: frees the native structure only if it is still owned and not yet disposed.
  /// </summary>
  ~fz_document() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release; it suppresses the finalizer because the native memory is already dealt with.
  /// A second call is a no-op because the handle is then zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so explicit disposal and finalization take the same path.
  /// The lock serialises a Dispose racing the finalizer or another thread. The flag is cleared
  /// before delete_fz_document, so this wrapper frees the structure at most once. The handle is
  /// zeroed even for non-owning wrappers, so they stop using the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_document(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Plain int field, read and written through native calls on each access; no range check is
  /// applied here.
  /// </summary>
  public int refs {
    set {
      mupdfPINVOKE.fz_document_refs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_document_refs_get(swigCPtr);
    } 
  }
  /// <summary>
  /// Every callback property follows one pattern. The getter reads a native function pointer and
  /// returns null for a zero pointer; otherwise it wraps the pointer in a new non-owning object, so
  /// two reads give distinct wrappers and disposing one never frees the function. The setter stores
  /// the pointer held by value, or a null pointer when value is null.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__void drop_document {
    set {
      mupdfPINVOKE.fz_document_drop_document_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__void.getCPtr(value));
    } 
    get {
      // The raw value is read fresh on each call, so changes made on the native side are seen at
      // once.
      IntPtr cPtr = mupdfPINVOKE.fz_document_drop_document_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__int needs_password {
    set {
      mupdfPINVOKE.fz_document_needs_password_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_needs_password_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int authenticate_password {
    set {
      mupdfPINVOKE.fz_document_authenticate_password_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_authenticate_password_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int has_permission {
    set {
      mupdfPINVOKE.fz_document_has_permission_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_has_permission_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline load_outline {
    set {
      mupdfPINVOKE.fz_document_load_outline_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_load_outline_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator outline_iterator {
    set {
      mupdfPINVOKE.fz_document_outline_iterator_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_outline_iterator_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void layout {
    set {
      mupdfPINVOKE.fz_document_layout_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_layout_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int make_bookmark {
    set {
      mupdfPINVOKE.fz_document_make_bookmark_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_make_bookmark_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location lookup_bookmark {
    set {
      mupdfPINVOKE.fz_document_lookup_bookmark_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_lookup_bookmark_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest resolve_link_dest {
    set {
      mupdfPINVOKE.fz_document_resolve_link_dest_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_resolve_link_dest_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char format_link_uri {
    set {
      mupdfPINVOKE.fz_document_format_link_uri_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_format_link_uri_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__int count_chapters {
    set {
      mupdfPINVOKE.fz_document_count_chapters_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_count_chapters_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int count_pages {
    set {
      mupdfPINVOKE.fz_document_count_pages_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_count_pages_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page load_page {
    set {
      mupdfPINVOKE.fz_document_load_page_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_load_page_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void page_label {
    set {
      mupdfPINVOKE.fz_document_page_label_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_page_label_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int lookup_metadata {
    set {
      mupdfPINVOKE.fz_document_lookup_metadata_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_lookup_metadata_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void set_metadata {
    set {
      mupdfPINVOKE.fz_document_set_metadata_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_set_metadata_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace get_output_intent {
    set {
      mupdfPINVOKE.fz_document_get_output_intent_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_get_output_intent_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void output_accelerator {
    set {
      mupdfPINVOKE.fz_document_output_accelerator_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_output_accelerator_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void run_structure {
    set {
      mupdfPINVOKE.fz_document_run_structure_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_run_structure_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document as_pdf {
    set {
      mupdfPINVOKE.fz_document_as_pdf_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_as_pdf_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document(cPtr, false);
      return ret;
    } 
  }
  /// <summary>
  /// did_layout and is_reflowable are int flags stored natively; values are passed through
  /// unchanged in both directions.
  /// </summary>
  public int did_layout {
    set {
      mupdfPINVOKE.fz_document_did_layout_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_document_did_layout_get(swigCPtr);
    } 
  }
  public int is_reflowable {
    set {
      mupdfPINVOKE.fz_document_is_reflowable_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_document_is_reflowable_get(swigCPtr);
    } 
  }
  /// <summary>
  /// Pointer to an fz_page held in the document structure. The getter returns a new non-owning
  /// fz_page wrapper, so disposing it leaves the page intact, and setting null stores a null
  /// pointer. The setter uses getCPtr, not swigRelease, so the fz_page wrapper passed in keeps
  /// whatever ownership it had.
  /// </summary>
  public fz_page open {
    set {
      mupdfPINVOKE.fz_document_open_set(swigCPtr, fz_page.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_open_get(swigCPtr);
      fz_page ret = (cPtr == IntPtr.Zero) ? null : new fz_page(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native structure and owns it, so it is freed on Dispose or finalization unless
  /// released through swigRelease.
  /// </summary>
  public fz_document() : this(mupdfPINVOKE.new_fz_document(), true) {
  }

}

}
