/*
 * Wraps a native fz_pwg_options struct so C# code can set and read its many page and media fields.
 * The shared state is the native handle plus the ownership flag. The public constructor allocates
 * and owns the struct, Dispose or the finalizer deletes it once while owned, and swigRelease
 * passes the pointer on without deleting. Properties hold no managed copy: each get or set calls
 * its own native accessor, using strings, signed ints, unsigned ints and one pointer wrapper.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class fz_pwg_options : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors and cleared by swigRelease or Dispose; once false, nothing in this
  /// class deletes the native struct.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_pwg_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle without checking ownership, so a non-owning or already disposed
  /// wrapper (zero handle) can still be passed to native code.
  /// </summary>
  internal static HandleRef getCPtr(fz_pwg_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException on a non-owning wrapper, since it cannot give up a pointer it does
  /// not own; a null argument yields a zero handle instead.
  /// </summary>
  internal static HandleRef swigRelease(fz_pwg_options obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // ptr is copied before Dispose zeroes swigCPtr, so the returned value still points at the
      // live native struct.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~fz_pwg_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) serializes disposal of the same wrapper across threads, and the zero-handle test
    // makes every call after the first do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_pwg_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// String fields go through mupdfPINVOKE marshaling on every access; a get returns whatever the
  /// native field holds at that moment.
  /// </summary>
  public string media_class {
    set {
      mupdfPINVOKE.fz_pwg_options_media_class_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_media_class_get(swigCPtr);
    } 
  }

  public string media_color {
    set {
      mupdfPINVOKE.fz_pwg_options_media_color_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_media_color_get(swigCPtr);
    } 
  }

  public string media_type {
    set {
      mupdfPINVOKE.fz_pwg_options_media_type_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_media_type_get(swigCPtr);
    } 
  }

  public string output_type {
    set {
      mupdfPINVOKE.fz_pwg_options_output_type_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_output_type_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Declared uint, so a negative value cannot be assigned without an explicit cast. The same holds
  /// for media_position, media_weight, num_copies and the row_ fields.
  /// </summary>
  public uint advance_distance {
    set {
      mupdfPINVOKE.fz_pwg_options_advance_distance_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_advance_distance_get(swigCPtr);
    } 
  }

  public int advance_media {
    set {
      mupdfPINVOKE.fz_pwg_options_advance_media_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_advance_media_get(swigCPtr);
    } 
  }

  public int collate {
    set {
      mupdfPINVOKE.fz_pwg_options_collate_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_collate_get(swigCPtr);
    } 
  }

  public int cut_media {
    set {
      mupdfPINVOKE.fz_pwg_options_cut_media_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_cut_media_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Int fields such as duplex, jog and tumble are stored as given; this wrapper does not limit
  /// them to 0 or 1.
  /// </summary>
  public int duplex {
    set {
      mupdfPINVOKE.fz_pwg_options_duplex_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_duplex_get(swigCPtr);
    } 
  }

  public int insert_sheet {
    set {
      mupdfPINVOKE.fz_pwg_options_insert_sheet_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_insert_sheet_get(swigCPtr);
    } 
  }

  public int jog {
    set {
      mupdfPINVOKE.fz_pwg_options_jog_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_jog_get(swigCPtr);
    } 
  }

  public int leading_edge {
    set {
      mupdfPINVOKE.fz_pwg_options_leading_edge_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_leading_edge_get(swigCPtr);
    } 
  }

  public int manual_feed {
    set {
      mupdfPINVOKE.fz_pwg_options_manual_feed_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_manual_feed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike fz_pcl_options.media_position, which is int, this one is uint.
  /// </summary>
  public uint media_position {
    set {
      mupdfPINVOKE.fz_pwg_options_media_position_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_media_position_get(swigCPtr);
    } 
  }

  public uint media_weight {
    set {
      mupdfPINVOKE.fz_pwg_options_media_weight_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_media_weight_get(swigCPtr);
    } 
  }

  public int mirror_print {
    set {
      mupdfPINVOKE.fz_pwg_options_mirror_print_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_mirror_print_get(swigCPtr);
    } 
  }

  public int negative_print {
    set {
      mupdfPINVOKE.fz_pwg_options_negative_print_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_negative_print_get(swigCPtr);
    } 
  }

  public uint num_copies {
    set {
      mupdfPINVOKE.fz_pwg_options_num_copies_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_num_copies_get(swigCPtr);
    } 
  }

  public int orientation {
    set {
      mupdfPINVOKE.fz_pwg_options_orientation_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_orientation_get(swigCPtr);
    } 
  }

  public int output_face_up {
    set {
      mupdfPINVOKE.fz_pwg_options_output_face_up_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_output_face_up_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a new non-owning wrapper around the pointer the native getter yields, or
  /// null when that pointer is zero. The setter passes the given wrapper's pointer through.
  /// </summary>
  public SWIGTYPE_p_unsigned_int PageSize {
    set {
      mupdfPINVOKE.fz_pwg_options_PageSize_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_pwg_options_PageSize_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// A plain int, not a pointer like fz_band_writer.seps.
  /// </summary>
  public int separations {
    set {
      mupdfPINVOKE.fz_pwg_options_separations_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_separations_get(swigCPtr);
    } 
  }

  public int tray_switch {
    set {
      mupdfPINVOKE.fz_pwg_options_tray_switch_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_tray_switch_get(swigCPtr);
    } 
  }

  public int tumble {
    set {
      mupdfPINVOKE.fz_pwg_options_tumble_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_tumble_get(swigCPtr);
    } 
  }

  public int media_type_num {
    set {
      mupdfPINVOKE.fz_pwg_options_media_type_num_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_media_type_num_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Any int reaches native code unchanged, with no check of valid values on this side.
  /// </summary>
  public int compression {
    set {
      mupdfPINVOKE.fz_pwg_options_compression_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_compression_get(swigCPtr);
    } 
  }

  public uint row_count {
    set {
      mupdfPINVOKE.fz_pwg_options_row_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_row_count_get(swigCPtr);
    } 
  }

  public uint row_feed {
    set {
      mupdfPINVOKE.fz_pwg_options_row_feed_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_row_feed_get(swigCPtr);
    } 
  }

  public uint row_step {
    set {
      mupdfPINVOKE.fz_pwg_options_row_step_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_row_step_get(swigCPtr);
    } 
  }

  public string rendering_intent {
    set {
      mupdfPINVOKE.fz_pwg_options_rendering_intent_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_rendering_intent_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Set apart from the PageSize pointer; this wrapper does not keep the two consistent.
  /// </summary>
  public string page_size_name {
    set {
      mupdfPINVOKE.fz_pwg_options_page_size_name_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pwg_options_page_size_name_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates and owns a new native struct, which Dispose or finalization deletes.
  /// </summary>
  public fz_pwg_options() : this(mupdfPINVOKE.new_fz_pwg_options(), true) {
  }

}

}
