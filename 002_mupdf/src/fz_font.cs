/*
 * Wraps a native font structure so managed code can read and write its fields. Each property
 * forwards to a pair of mupdfPINVOKE accessors and passes the stored handle. The handle and the
 * ownership flag together decide cleanup. A wrapper that owns its memory deletes the native
 * structure once, through Dispose or the finalizer, and then zeroes the handle. A non-owning
 * wrapper only drops the handle. Pointer-typed getters return new non-owning wrappers, so
 * disposing them never frees anything. swigRelease hands the pointer to another owner by clearing
 * ownership before it disposes.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_font : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a native
  /// call that received it is still running. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native structure. The public constructor sets it;
  /// the getters pass false. It is cleared before deletion, so a repeated Dispose cannot delete
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass true for cMemoryOwn only when nothing else will free
  /// that memory, because Dispose will delete it.
  /// </summary>
  internal fz_font(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle for native calls. A null wrapper maps to a zero handle instead of throwing,
  /// which is how a setter passes a null value.
  /// </summary>
  internal static HandleRef getCPtr(fz_font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper, returns the original handle, leaves the native structure alive and
  /// leaves the wrapper holding a zero handle. A non-owning wrapper throws, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(fz_font obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared first so the Dispose below only drops the handle instead of deleting
      // the memory being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees owned
  /// memory along the same path.
  /// </summary>
  ~fz_font() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops a Dispose call and the finalizer from both acting on a live owned handle. The
  /// disposing argument is not consulted, so both paths do the same work. A later call finds a zero
  /// handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_font(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed, whether or not it owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Scalar fields like this are passed by value through the accessor pair, and no wrapper object
  /// is created.
  /// </summary>
  public int refs {
    set {
      mupdfPINVOKE.fz_font_refs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_refs_get(swigCPtr);
    } 
  }
  
  public string name {
    set {
      mupdfPINVOKE.fz_font_name_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_name_get(swigCPtr);
    } 
  }
  
  /// <summary>
  /// The getter returns null for a zero native pointer. Otherwise it builds a fresh non-owning
  /// fz_buffer on each read, so two reads give distinct wrapper objects, and disposing either frees
  /// nothing. The setter passes the buffer's handle, or a zero handle for null.
  /// </summary>
  public fz_buffer buffer {
    set {
      mupdfPINVOKE.fz_font_buffer_set(swigCPtr, fz_buffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_buffer_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
    } 
  }
  
  /// <summary>
  /// Follows the same pattern as buffer. The returned fz_font_flags_t has ownership off, so its
  /// Dispose never deletes what the font points at.
  /// </summary>
  public fz_font_flags_t flags {
    set {
      mupdfPINVOKE.fz_font_flags_set(swigCPtr, fz_font_flags_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_flags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_font_flags_t(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_void ft_face {
    set {
      mupdfPINVOKE.fz_font_ft_face_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_ft_face_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }
  
  public fz_shaper_data_t shaper_data {
    set {
      mupdfPINVOKE.fz_font_shaper_data_set(swigCPtr, fz_shaper_data_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_shaper_data_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_shaper_data_t(cPtr, false);
    } 
  }
  
  public fz_matrix t3matrix {
    set {
      mupdfPINVOKE.fz_font_t3matrix_set(swigCPtr, fz_matrix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3matrix_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_matrix(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_void t3resources {
    set {
      mupdfPINVOKE.fz_font_t3resources_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3resources_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_p_fz_buffer t3procs {
    set {
      mupdfPINVOKE.fz_font_t3procs_set(swigCPtr, SWIGTYPE_p_p_fz_buffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3procs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_buffer(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_p_fz_display_list t3lists {
    set {
      mupdfPINVOKE.fz_font_t3lists_set(swigCPtr, SWIGTYPE_p_p_fz_display_list.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3lists_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_display_list(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_float t3widths {
    set {
      mupdfPINVOKE.fz_font_t3widths_set(swigCPtr, SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3widths_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_unsigned_short t3flags {
    set {
      mupdfPINVOKE.fz_font_t3flags_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3flags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_void t3doc {
    set {
      mupdfPINVOKE.fz_font_t3doc_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3doc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }
  
  /// <summary>
  /// Function-pointer fields come back as opaque wrappers with ownership off. The getter returns
  /// null when the native slot is zero, and assigning null passes a zero handle.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void t3run {
    set {
      mupdfPINVOKE.fz_font_t3run_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3run_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void_p_void__void t3freeres {
    set {
      mupdfPINVOKE.fz_font_t3freeres_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_t3freeres_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_p_void__void(cPtr, false);
    } 
  }
  
  /// <summary>
  /// The rectangle wrapper is non-owning. Keep the font alive while using it, because only the
  /// font's own deletion releases the memory behind it.
  /// </summary>
  public fz_rect bbox {
    set {
      mupdfPINVOKE.fz_font_bbox_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_bbox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
    } 
  }
  
  public float ascender {
    set {
      mupdfPINVOKE.fz_font_ascender_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_ascender_get(swigCPtr);
    } 
  }
  
  public float descender {
    set {
      mupdfPINVOKE.fz_font_descender_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_descender_get(swigCPtr);
    } 
  }
  
  /// <summary>
  /// The enum crosses the boundary as an int. The setter casts it down and the getter casts it back
  /// without a range check, so a stored int with no matching member still comes back as an
  /// fz_ascdesc_source value.
  /// </summary>
  public fz_ascdesc_source ascdesc_src {
    set {
      mupdfPINVOKE.fz_font_ascdesc_src_set(swigCPtr, (int)value);
    } 
    get {
      return (fz_ascdesc_source)mupdfPINVOKE.fz_font_ascdesc_src_get(swigCPtr);
    } 
  }

  public int glyph_count {
    set {
      mupdfPINVOKE.fz_font_glyph_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_glyph_count_get(swigCPtr);
    } 
  }
  
  public SWIGTYPE_p_p_fz_rect bbox_table {
    set {
      mupdfPINVOKE.fz_font_bbox_table_set(swigCPtr, SWIGTYPE_p_p_fz_rect.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_bbox_table_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_rect(cPtr, false);
    } 
  }
  
  public int use_glyph_bbox {
    set {
      mupdfPINVOKE.fz_font_use_glyph_bbox_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_use_glyph_bbox_get(swigCPtr);
    } 
  }
  
  public int width_count {
    set {
      mupdfPINVOKE.fz_font_width_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_width_count_get(swigCPtr);
    } 
  }
  
  public short width_default {
    set {
      mupdfPINVOKE.fz_font_width_default_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_width_default_get(swigCPtr);
    } 
  }
  
  public SWIGTYPE_p_short width_table {
    set {
      mupdfPINVOKE.fz_font_width_table_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_width_table_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_p_float advance_cache {
    set {
      mupdfPINVOKE.fz_font_advance_cache_set(swigCPtr, SWIGTYPE_p_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_advance_cache_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_float(cPtr, false);
    } 
  }
  
  public SWIGTYPE_p_p_unsigned_short encoding_cache {
    set {
      mupdfPINVOKE.fz_font_encoding_cache_set(swigCPtr, SWIGTYPE_p_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_encoding_cache_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_unsigned_short(cPtr, false);
    } 
  }
  
  public int has_digest {
    set {
      mupdfPINVOKE.fz_font_has_digest_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_has_digest_get(swigCPtr);
    } 
  }
  
  public SWIGTYPE_p_unsigned_char digest {
    set {
      mupdfPINVOKE.fz_font_digest_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_font_digest_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }
  
  public int subfont {
    set {
      mupdfPINVOKE.fz_font_subfont_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_subfont_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native structure and takes ownership of it. This instance must be disposed or
  /// finalized to free that memory.
  /// </summary>
  public fz_font() : this(mupdfPINVOKE.new_fz_font(), true) {
  }

}

}
