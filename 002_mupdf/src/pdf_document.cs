/*
 * Wraps a native pdf_document structure for managed code, keeping its address in a HandleRef along
 * with a flag that says whether this object must free it. Every property reads or writes one field
 * of the native structure through a mupdfPINVOKE call on each access, so nothing is cached on the
 * managed side. Pointer-valued fields come back as new wrapper objects that do not own their
 * memory. The public constructor allocates a native structure that this wrapper owns and deletes
 * on Dispose or finalization, unless swigRelease has handed that ownership away first.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_document : IDisposable {
  /// <summary>
  /// Address of the wrapped native structure. HandleRef also keeps this wrapper reachable for the
  /// length of each native call, so the finalizer cannot delete the memory in the middle of a call.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native structure. Dispose and
  /// swigRelease both clear it, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code hands back an address. Every property getter below passes false, so the
  /// wrappers it returns only borrow the memory and free nothing when disposed.
  /// </summary>
  internal pdf_document(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle the native calls expect. A null wrapper becomes a zero handle,
  /// which is how other classes store null into a pointer field of this type.
  /// </summary>
  internal static HandleRef getCPtr(pdf_document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native structure out of this wrapper. It throws if the wrapper does not
  /// own its memory, and it returns a zero handle for null input instead of failing.
  /// </summary>
  internal static HandleRef swigRelease(pdf_document obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first because Dispose below replaces swigCPtr with a zero handle, and the caller
      // still needs the real address.
      HandleRef ptr = obj.swigCPtr;
      // Must be cleared before Dispose, otherwise Dispose would delete the very memory being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed. An owning wrapper still deletes its native
  /// structure here.
  /// </summary>
  ~pdf_document() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // By this point the native memory is deleted or disowned and the handle is zero, so a later
    // finalizer run would find nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls on the same object from interleaving the handle test and
    // the reset.
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes. Borrowed wrappers from property getters just drop
          // their address.
          mupdfPINVOKE.delete_pdf_document(swigCPtr);
        }
        // Cleared even when the memory was not owned, so any later call passes a zero pointer
        // instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter builds a new, non-owning fz_document around the address that native code returns,
  /// or returns null when that address is zero. The setter passes the value's handle, and null
  /// becomes a zero pointer.
  /// </summary>
  public fz_document super {
    set {
      mupdfPINVOKE.pdf_document_super_set(swigCPtr, fz_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_super_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_document(cPtr, false);
    } 
  }

  /// <summary>
  /// Each get creates a separate wrapper object, so two reads of the same field are different
  /// objects even when the native address is the same.
  /// </summary>
  public fz_stream file {
    set {
      mupdfPINVOKE.pdf_document_file_set(swigCPtr, fz_stream.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_file_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stream(cPtr, false);
    } 
  }

  /// <summary>
  /// Int fields like this one go straight through to the native field on every get and set. Neither
  /// side checks the value.
  /// </summary>
  public int version {
    set {
      mupdfPINVOKE.pdf_document_version_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_version_get(swigCPtr);
    } 
  }

  public int is_fdf {
    set {
      mupdfPINVOKE.pdf_document_is_fdf_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_is_fdf_get(swigCPtr);
    } 
  }

  public int bias {
    set {
      mupdfPINVOKE.pdf_document_bias_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_bias_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Long fields pass 64-bit values unchanged in both directions.
  /// </summary>
  public long startxref {
    set {
      mupdfPINVOKE.pdf_document_startxref_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_startxref_get(swigCPtr);
    } 
  }

  public long file_size {
    set {
      mupdfPINVOKE.pdf_document_file_size_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_file_size_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter stores only the address. Nothing here keeps the assigned wrapper reachable, so if
  /// that wrapper owns its memory, its Dispose or finalizer can delete it while this field still
  /// holds the address.
  /// </summary>
  public SWIGTYPE_p_pdf_crypt crypt {
    set {
      mupdfPINVOKE.pdf_document_crypt_set(swigCPtr, SWIGTYPE_p_pdf_crypt.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_crypt_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_crypt(cPtr, false);
    } 
  }

  /// <summary>
  /// Same borrow-on-get, address-on-set pattern. Disposing the returned wrapper never frees the
  /// object it points to.
  /// </summary>
  public SWIGTYPE_p_pdf_ocg_descriptor ocg {
    set {
      mupdfPINVOKE.pdf_document_ocg_set(swigCPtr, SWIGTYPE_p_pdf_ocg_descriptor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_ocg_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_ocg_descriptor(cPtr, false);
    } 
  }

  public fz_colorspace oi {
    set {
      mupdfPINVOKE.pdf_document_oi_set(swigCPtr, fz_colorspace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_oi_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
    } 
  }

  /// <summary>
  /// Each counter is written independently. Setting it does not resize or touch related pointer
  /// fields such as xref_sections.
  /// </summary>
  public int max_xref_len {
    set {
      mupdfPINVOKE.pdf_document_max_xref_len_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_max_xref_len_get(swigCPtr);
    } 
  }

  public int num_xref_sections {
    set {
      mupdfPINVOKE.pdf_document_num_xref_sections_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_num_xref_sections_get(swigCPtr);
    } 
  }

  public int saved_num_xref_sections {
    set {
      mupdfPINVOKE.pdf_document_saved_num_xref_sections_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_saved_num_xref_sections_get(swigCPtr);
    } 
  }

  public int num_incremental_sections {
    set {
      mupdfPINVOKE.pdf_document_num_incremental_sections_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_num_incremental_sections_get(swigCPtr);
    } 
  }

  public int xref_base {
    set {
      mupdfPINVOKE.pdf_document_xref_base_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_xref_base_get(swigCPtr);
    } 
  }

  public int disallow_new_increments {
    set {
      mupdfPINVOKE.pdf_document_disallow_new_increments_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_disallow_new_increments_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The returned pdf_xref borrows its address. The caller cannot free it through this wrapper, and
  /// Dispose on it only clears the wrapper's own handle.
  /// </summary>
  public pdf_xref local_xref {
    set {
      mupdfPINVOKE.pdf_document_local_xref_set(swigCPtr, pdf_xref.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_local_xref_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_xref(cPtr, false);
    } 
  }

  public int local_xref_nesting {
    set {
      mupdfPINVOKE.pdf_document_local_xref_nesting_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_local_xref_nesting_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Reading this gives a single pdf_xref wrapper at the address stored in the field. This wrapper
  /// does not pair it with num_xref_sections.
  /// </summary>
  public pdf_xref xref_sections {
    set {
      mupdfPINVOKE.pdf_document_xref_sections_set(swigCPtr, pdf_xref.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_xref_sections_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_xref(cPtr, false);
    } 
  }

  /// <summary>
  /// Assigning here replaces only the stored address. The pdf_xref previously referenced is neither
  /// disposed nor released by this setter.
  /// </summary>
  public pdf_xref saved_xref_sections {
    set {
      mupdfPINVOKE.pdf_document_saved_xref_sections_set(swigCPtr, pdf_xref.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_saved_xref_sections_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_xref(cPtr, false);
    } 
  }

  /// <summary>
  /// The returned wrapper only borrows the address and frees nothing when disposed. Assigning null
  /// stores a zero pointer.
  /// </summary>
  public SWIGTYPE_p_int xref_index {
    set {
      mupdfPINVOKE.pdf_document_xref_index_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_xref_index_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Like the other int flags, this is not synchronized with the native operations that may read
  /// it. A set simply overwrites the field.
  /// </summary>
  public int save_in_progress {
    set {
      mupdfPINVOKE.pdf_document_save_in_progress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_save_in_progress_get(swigCPtr);
    } 
  }

  public int last_xref_was_old_style {
    set {
      mupdfPINVOKE.pdf_document_last_xref_was_old_style_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_last_xref_was_old_style_get(swigCPtr);
    } 
  }

  public int has_linearization_object {
    set {
      mupdfPINVOKE.pdf_document_has_linearization_object_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_has_linearization_object_get(swigCPtr);
    } 
  }

  public int map_page_count {
    set {
      mupdfPINVOKE.pdf_document_map_page_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_map_page_count_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Changing map_page_count above does not update this pointer, and this setter does not update
  /// the count.
  /// </summary>
  public pdf_rev_page_map rev_page_map {
    set {
      mupdfPINVOKE.pdf_document_rev_page_map_set(swigCPtr, pdf_rev_page_map.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_rev_page_map_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_rev_page_map(cPtr, false);
    } 
  }

  /// <summary>
  /// Returns null when the native field holds zero, so callers must check before using the result.
  /// </summary>
  public SWIGTYPE_p_p_pdf_obj fwd_page_map {
    set {
      mupdfPINVOKE.pdf_document_fwd_page_map_set(swigCPtr, SWIGTYPE_p_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_fwd_page_map_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_pdf_obj(cPtr, false);
    } 
  }

  public int page_tree_broken {
    set {
      mupdfPINVOKE.pdf_document_page_tree_broken_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_page_tree_broken_get(swigCPtr);
    } 
  }

  public int repair_attempted {
    set {
      mupdfPINVOKE.pdf_document_repair_attempted_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_repair_attempted_get(swigCPtr);
    } 
  }

  public int repair_in_progress {
    set {
      mupdfPINVOKE.pdf_document_repair_in_progress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_repair_in_progress_get(swigCPtr);
    } 
  }

  public int non_structural_change {
    set {
      mupdfPINVOKE.pdf_document_non_structural_change_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_non_structural_change_get(swigCPtr);
    } 
  }

  public int file_reading_linearly {
    set {
      mupdfPINVOKE.pdf_document_file_reading_linearly_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_file_reading_linearly_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Written independently of file_size. This wrapper keeps no relationship between the two values.
  /// </summary>
  public long file_length {
    set {
      mupdfPINVOKE.pdf_document_file_length_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_file_length_get(swigCPtr);
    } 
  }

  public int linear_page_count {
    set {
      mupdfPINVOKE.pdf_document_linear_page_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_linear_page_count_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A get on a disposed document passes a zero handle to native code, because Dispose clears
  /// swigCPtr rather than blocking further calls.
  /// </summary>
  public SWIGTYPE_p_pdf_obj linear_obj {
    set {
      mupdfPINVOKE.pdf_document_linear_obj_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_linear_obj_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
  }

  /// <summary>
  /// Pointer field paired with linear_page_count. Neither setter adjusts the other.
  /// </summary>
  public SWIGTYPE_p_p_pdf_obj linear_page_refs {
    set {
      mupdfPINVOKE.pdf_document_linear_page_refs_set(swigCPtr, SWIGTYPE_p_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_linear_page_refs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_pdf_obj(cPtr, false);
    } 
  }

  public int linear_page1_obj_num {
    set {
      mupdfPINVOKE.pdf_document_linear_page1_obj_num_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_linear_page1_obj_num_get(swigCPtr);
    } 
  }

  public long linear_pos {
    set {
      mupdfPINVOKE.pdf_document_linear_pos_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_linear_pos_get(swigCPtr);
    } 
  }

  public int linear_page_num {
    set {
      mupdfPINVOKE.pdf_document_linear_page_num_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_linear_page_num_get(swigCPtr);
    } 
  }

  public int hint_object_offset {
    set {
      mupdfPINVOKE.pdf_document_hint_object_offset_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_hint_object_offset_get(swigCPtr);
    } 
  }

  public int hint_object_length {
    set {
      mupdfPINVOKE.pdf_document_hint_object_length_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_hint_object_length_get(swigCPtr);
    } 
  }

  public int hints_loaded {
    set {
      mupdfPINVOKE.pdf_document_hints_loaded_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_hints_loaded_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Non-owning pdf_hint_page wrapper on get. The setter stores the address of the value passed in.
  /// </summary>
  public pdf_hint_page hint_page {
    set {
      mupdfPINVOKE.pdf_document_hint_page_set(swigCPtr, pdf_hint_page.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_hint_page_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_hint_page(cPtr, false);
    } 
  }

  public SWIGTYPE_p_int hint_shared_ref {
    set {
      mupdfPINVOKE.pdf_document_hint_shared_ref_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_hint_shared_ref_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public pdf_hint_shared hint_shared {
    set {
      mupdfPINVOKE.pdf_document_hint_shared_set(swigCPtr, pdf_hint_shared.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_hint_shared_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_hint_shared(cPtr, false);
    } 
  }

  public int hint_obj_offsets_max {
    set {
      mupdfPINVOKE.pdf_document_hint_obj_offsets_max_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_hint_obj_offsets_max_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The pointer wrapper and hint_obj_offsets_max are separate fields, and neither setter changes
  /// the other.
  /// </summary>
  public SWIGTYPE_p_long_long hint_obj_offsets {
    set {
      mupdfPINVOKE.pdf_document_hint_obj_offsets_set(swigCPtr, SWIGTYPE_p_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_hint_obj_offsets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_long_long(cPtr, false);
    } 
  }

  /// <summary>
  /// The pdf_lexbuf_large wrapper returned here borrows its address, so disposing it has no effect
  /// on the document.
  /// </summary>
  public pdf_lexbuf_large lexbuf {
    set {
      mupdfPINVOKE.pdf_document_lexbuf_set(swigCPtr, pdf_lexbuf_large.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_lexbuf_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pdf_lexbuf_large(cPtr, false);
    } 
  }

  public SWIGTYPE_p_pdf_js js {
    set {
      mupdfPINVOKE.pdf_document_js_set(swigCPtr, SWIGTYPE_p_pdf_js.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_js_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_js(cPtr, false);
    } 
  }

  public int recalculate {
    set {
      mupdfPINVOKE.pdf_document_recalculate_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_recalculate_get(swigCPtr);
    } 
  }

  public int redacted {
    set {
      mupdfPINVOKE.pdf_document_redacted_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_redacted_get(swigCPtr);
    } 
  }

  public int resynth_required {
    set {
      mupdfPINVOKE.pdf_document_resynth_required_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_resynth_required_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Holds a native function pointer wrapper. The setter copies only its address, and the getter
  /// wraps whatever address the field holds, or returns null for zero.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void event_cb {
    set {
      mupdfPINVOKE.pdf_document_event_cb_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_event_cb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void(cPtr, false);
    } 
  }

  /// <summary>
  /// Stored independently of event_cb and event_cb_data. Setting one does not clear or change the
  /// others.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_void__void free_event_data_cb {
    set {
      mupdfPINVOKE.pdf_document_free_event_data_cb_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_free_event_data_cb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  /// <summary>
  /// Only the address of the data is stored, and this wrapper keeps no managed reference to the
  /// assigned object.
  /// </summary>
  public SWIGTYPE_p_void event_cb_data {
    set {
      mupdfPINVOKE.pdf_document_event_cb_data_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_event_cb_data_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Written independently of max_type3_fonts and type3_fonts. No count is checked against the
  /// other fields here.
  /// </summary>
  public int num_type3_fonts {
    set {
      mupdfPINVOKE.pdf_document_num_type3_fonts_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_num_type3_fonts_get(swigCPtr);
    } 
  }

  public int max_type3_fonts {
    set {
      mupdfPINVOKE.pdf_document_max_type3_fonts_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_max_type3_fonts_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_p_fz_font type3_fonts {
    set {
      mupdfPINVOKE.pdf_document_type3_fonts_set(swigCPtr, SWIGTYPE_p_p_fz_font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_type3_fonts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_font(cPtr, false);
    } 
  }

  public int orphans_max {
    set {
      mupdfPINVOKE.pdf_document_orphans_max_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_orphans_max_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setting this count leaves the orphans pointer and orphans_max untouched.
  /// </summary>
  public int orphans_count {
    set {
      mupdfPINVOKE.pdf_document_orphans_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_document_orphans_count_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_p_pdf_obj orphans {
    set {
      mupdfPINVOKE.pdf_document_orphans_set(swigCPtr, SWIGTYPE_p_p_pdf_obj.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_orphans_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_pdf_obj(cPtr, false);
    } 
  }

  /// <summary>
  /// Returns null when native code reports a zero address for this field.
  /// </summary>
  public SWIGTYPE_p_fz_xml xfa {
    set {
      mupdfPINVOKE.pdf_document_xfa_set(swigCPtr, SWIGTYPE_p_fz_xml.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_xfa_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_xml(cPtr, false);
    } 
  }

  /// <summary>
  /// Borrowed wrapper on get, address-only on set, like the other pointer properties.
  /// </summary>
  public SWIGTYPE_p_pdf_journal journal {
    set {
      mupdfPINVOKE.pdf_document_journal_set(swigCPtr, SWIGTYPE_p_pdf_journal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_document_journal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_journal(cPtr, false);
    } 
  }

  /// <summary>
  /// Asks native code for a new structure and passes true, so this wrapper owns it and deletes it
  /// on Dispose or finalization unless swigRelease is called first.
  /// </summary>
  public pdf_document() : this(mupdfPINVOKE.new_pdf_document(), true) {
  }

}

}
