/*
 * Exposes the fields of a native PWG options record, each getter passing the handle to
 * mupdfPINVOKE and returning the value as given: strings marshalled to managed strings, numbers as
 * int or uint with no range check or conversion to enums. Only m_internal and s_num_instances have
 * setters, so fields are read here but not changed one by one. Lifetime follows the ownership
 * flag, and ToString goes through the native to_string.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzPwgOptions : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record through delete_FzPwgOptions; both constructors
  /// set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzPwgOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPwgOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if not owned; otherwise clears the flag first so the following
  /// Dispose only zeroes the handle, then returns the saved handle.
  /// </summary>
  internal static HandleRef swigRelease(FzPwgOptions obj) {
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

  ~FzPwgOptions()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released; the flag is cleared before delete so the
      // delete runs at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPwgOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning wrapper around a record made by new_FzPwgOptions__SWIG_0.
  /// </summary>
  public FzPwgOptions() : this(mupdfPINVOKE.new_FzPwgOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Owning wrapper built from an existing fz_pwg_options through new_FzPwgOptions__SWIG_1.
  /// </summary>
  public FzPwgOptions(fz_pwg_options internal_) : this(mupdfPINVOKE.new_FzPwgOptions__SWIG_1(fz_pwg_options.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// String fields come back as managed strings built by the marshaller for each call.
  /// </summary>
  public string media_class() {
    string ret = mupdfPINVOKE.FzPwgOptions_media_class(swigCPtr);
    return ret;
  }

  public string media_color() {
    string ret = mupdfPINVOKE.FzPwgOptions_media_color(swigCPtr);
    return ret;
  }

  public string media_type() {
    string ret = mupdfPINVOKE.FzPwgOptions_media_type(swigCPtr);
    return ret;
  }

  public string output_type() {
    string ret = mupdfPINVOKE.FzPwgOptions_output_type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unsigned fields map to uint, signed fields to int, exactly as the native getter returns them.
  /// </summary>
  public uint advance_distance() {
    uint ret = mupdfPINVOKE.FzPwgOptions_advance_distance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as a raw int; any meaning of particular values is decided on the native side.
  /// </summary>
  public int advance_media() {
    int ret = mupdfPINVOKE.FzPwgOptions_advance_media(swigCPtr);
    return ret;
  }

  public int collate() {
    int ret = mupdfPINVOKE.FzPwgOptions_collate(swigCPtr);
    return ret;
  }

  public int cut_media() {
    int ret = mupdfPINVOKE.FzPwgOptions_cut_media(swigCPtr);
    return ret;
  }

  public int duplex() {
    int ret = mupdfPINVOKE.FzPwgOptions_duplex(swigCPtr);
    return ret;
  }

  public int insert_sheet() {
    int ret = mupdfPINVOKE.FzPwgOptions_insert_sheet(swigCPtr);
    return ret;
  }

  public int jog() {
    int ret = mupdfPINVOKE.FzPwgOptions_jog(swigCPtr);
    return ret;
  }

  public int leading_edge() {
    int ret = mupdfPINVOKE.FzPwgOptions_leading_edge(swigCPtr);
    return ret;
  }

  public int manual_feed() {
    int ret = mupdfPINVOKE.FzPwgOptions_manual_feed(swigCPtr);
    return ret;
  }

  public uint media_position() {
    uint ret = mupdfPINVOKE.FzPwgOptions_media_position(swigCPtr);
    return ret;
  }

  public uint media_weight() {
    uint ret = mupdfPINVOKE.FzPwgOptions_media_weight(swigCPtr);
    return ret;
  }

  public int mirror_print() {
    int ret = mupdfPINVOKE.FzPwgOptions_mirror_print(swigCPtr);
    return ret;
  }

  public int negative_print() {
    int ret = mupdfPINVOKE.FzPwgOptions_negative_print(swigCPtr);
    return ret;
  }

  public uint num_copies() {
    uint ret = mupdfPINVOKE.FzPwgOptions_num_copies(swigCPtr);
    return ret;
  }

  public int orientation() {
    int ret = mupdfPINVOKE.FzPwgOptions_orientation(swigCPtr);
    return ret;
  }

  public int output_face_up() {
    int ret = mupdfPINVOKE.FzPwgOptions_output_face_up(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning pointer wrapper rather than copied values; a zero pointer gives null.
  /// </summary>
  public SWIGTYPE_p_unsigned_int PageSize() {
    IntPtr cPtr = mupdfPINVOKE.FzPwgOptions_PageSize(swigCPtr);
    SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
    return ret;
  }

  public int separations() {
    int ret = mupdfPINVOKE.FzPwgOptions_separations(swigCPtr);
    return ret;
  }

  public int tray_switch() {
    int ret = mupdfPINVOKE.FzPwgOptions_tray_switch(swigCPtr);
    return ret;
  }

  public int tumble() {
    int ret = mupdfPINVOKE.FzPwgOptions_tumble(swigCPtr);
    return ret;
  }

  public int media_type_num() {
    int ret = mupdfPINVOKE.FzPwgOptions_media_type_num(swigCPtr);
    return ret;
  }

  public int compression() {
    int ret = mupdfPINVOKE.FzPwgOptions_compression(swigCPtr);
    return ret;
  }

  public uint row_count() {
    uint ret = mupdfPINVOKE.FzPwgOptions_row_count(swigCPtr);
    return ret;
  }

  public uint row_feed() {
    uint ret = mupdfPINVOKE.FzPwgOptions_row_feed(swigCPtr);
    return ret;
  }

  public uint row_step() {
    uint ret = mupdfPINVOKE.FzPwgOptions_row_step(swigCPtr);
    return ret;
  }

  public string rendering_intent() {
    string ret = mupdfPINVOKE.FzPwgOptions_rendering_intent(swigCPtr);
    return ret;
  }

  public string page_size_name() {
    string ret = mupdfPINVOKE.FzPwgOptions_page_size_name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter wraps the native pointer with ownership false, so disposing the result never frees
  /// the record.
  /// </summary>
  public fz_pwg_options m_internal {
    set {
      mupdfPINVOKE.FzPwgOptions_m_internal_set(swigCPtr, fz_pwg_options.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPwgOptions_m_internal_get(swigCPtr);
      fz_pwg_options ret = (cPtr == IntPtr.Zero) ? null : new fz_pwg_options(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static and forwarded to native, so every instance sees the same count.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPwgOptions_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPwgOptions_s_num_instances_get();
      return ret;
    } 
  }

  /// <summary>
  /// Routes string formatting and debugger display through the native to_string.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzPwgOptions_to_string(swigCPtr);
  }

}

}
