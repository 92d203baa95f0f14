/*
 * Mirrors the native context struct, whose fields are mostly pointers to other native structures
 * plus a few int settings. Each getter asks mupdfPINVOKE for the field's current pointer and
 * returns either null for zero or a new non-owning wrapper around it. Each setter stores the raw
 * address taken from another wrapper. Only a context built by the public constructor, or by an
 * internal caller passing true, is deleted on disposal. Wrappers handed out by its properties
 * never delete anything.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_context : IDisposable {
  /// <summary>
  /// The native address is paired with this wrapper in a HandleRef, which keeps the wrapper
  /// reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the struct. It is true from the public constructor and false
  /// for every wrapper built by a getter in this class.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a setter given null stores a zero pointer in the native field
  /// rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(fz_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_context obj) {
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
  /// Runs when a wrapper is collected without Dispose and takes the same path, so an owned context
  /// is still deleted, on the finalizer thread.
  /// </summary>
  ~fz_context() {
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
          mupdfPINVOKE.delete_fz_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_void user {
    set {
      mupdfPINVOKE.fz_context_user_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_user_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// The getter builds a non-owning fz_context, so disposing the result never deletes that context.
  /// Two reads give two distinct wrappers over the same address, so reference equality between them
  /// fails.
  /// </summary>
  public fz_context master {
    set {
      mupdfPINVOKE.fz_context_master_set(swigCPtr, fz_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_master_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_context(cPtr, false);
    } 
  }

  public int context_count {
    set {
      mupdfPINVOKE.fz_context_context_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_context_context_count_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter copies only the address out of the given wrapper. That wrapper keeps its own
  /// ownership flag, and disposing it later does not clear this field.
  /// </summary>
  public fz_alloc_context alloc {
    set {
      mupdfPINVOKE.fz_context_alloc_set(swigCPtr, fz_alloc_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_alloc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_alloc_context(cPtr, false);
    } 
  }

  public fz_locks_context locks {
    set {
      mupdfPINVOKE.fz_context_locks_set(swigCPtr, fz_locks_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_locks_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_locks_context(cPtr, false);
    } 
  }

  public fz_error_context error {
    set {
      mupdfPINVOKE.fz_context_error_set(swigCPtr, fz_error_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_error_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_error_context(cPtr, false);
    } 
  }

  public fz_warn_context warn {
    set {
      mupdfPINVOKE.fz_context_warn_set(swigCPtr, fz_warn_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_warn_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_warn_context(cPtr, false);
    } 
  }

  public fz_activity_context activity {
    set {
      mupdfPINVOKE.fz_context_activity_set(swigCPtr, fz_activity_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_activity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_activity_context(cPtr, false);
    } 
  }

  public fz_aa_context aa {
    set {
      mupdfPINVOKE.fz_context_aa_set(swigCPtr, fz_aa_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_aa_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_aa_context(cPtr, false);
    } 
  }

  /// <summary>
  /// Exposed as an opaque pointer wrapper, not as a managed array, so reading it copies no
  /// elements.
  /// </summary>
  public SWIGTYPE_p_unsigned_short seed48 {
    set {
      mupdfPINVOKE.fz_context_seed48_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_seed48_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }

  /// <summary>
  /// Plain int fields such as this one and throw_on_repair pass through unchanged. No bool
  /// conversion happens, so any nonzero value reaches native code as given.
  /// </summary>
  public int icc_enabled {
    set {
      mupdfPINVOKE.fz_context_icc_enabled_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_context_icc_enabled_get(swigCPtr);
    } 
  }

  public int throw_on_repair {
    set {
      mupdfPINVOKE.fz_context_throw_on_repair_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_context_throw_on_repair_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_fz_document_handler_context handler {
    set {
      mupdfPINVOKE.fz_context_handler_set(swigCPtr, SWIGTYPE_p_fz_document_handler_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_handler_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_document_handler_context(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_archive_handler_context archive {
    set {
      mupdfPINVOKE.fz_context_archive_set(swigCPtr, SWIGTYPE_p_fz_archive_handler_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_archive_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_archive_handler_context(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_style_context style {
    set {
      mupdfPINVOKE.fz_context_style_set(swigCPtr, SWIGTYPE_p_fz_style_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_style_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_style_context(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_tuning_context tuning {
    set {
      mupdfPINVOKE.fz_context_tuning_set(swigCPtr, SWIGTYPE_p_fz_tuning_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_tuning_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_tuning_context(cPtr, false);
    } 
  }

  /// <summary>
  /// The returned fz_output is non-owning but points at the same native output. Setting its fields
  /// through that wrapper therefore changes the output this context refers to.
  /// </summary>
  public fz_output stddbg {
    set {
      mupdfPINVOKE.fz_context_stddbg_set(swigCPtr, fz_output.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_stddbg_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_output(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_font_context font {
    set {
      mupdfPINVOKE.fz_context_font_set(swigCPtr, SWIGTYPE_p_fz_font_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_font_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_font_context(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_colorspace_context colorspace {
    set {
      mupdfPINVOKE.fz_context_colorspace_set(swigCPtr, SWIGTYPE_p_fz_colorspace_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_colorspace_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_colorspace_context(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_store store {
    set {
      mupdfPINVOKE.fz_context_store_set(swigCPtr, SWIGTYPE_p_fz_store.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_store_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_store(cPtr, false);
    } 
  }

  public SWIGTYPE_p_fz_glyph_cache glyph_cache {
    set {
      mupdfPINVOKE.fz_context_glyph_cache_set(swigCPtr, SWIGTYPE_p_fz_glyph_cache.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_context_glyph_cache_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_glyph_cache(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a fresh native context and owns it. Dispose it to free the struct at a known point
  /// instead of leaving that to the finalizer.
  /// </summary>
  public fz_context() : this(mupdfPINVOKE.new_fz_context(), true) {
  }

}

}
