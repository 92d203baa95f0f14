/*
 * Holds native draw options and exposes each setting as a property whose getter and setter call
 * mupdfPINVOKE on every access. Nothing is cached on the managed side, so a value changed natively
 * shows on the next read. Options can be made with no arguments, from an existing fz_draw_options,
 * or from another FzDrawOptions plus a string. ToString and to_string both return the text the
 * native side produces. Each constructor yields an owning wrapper that Dispose or the finalizer
 * deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDrawOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzDrawOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzDrawOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed wrapper. For an owning one it clears ownership first, so the following
  /// Dispose drops the handle without deleting and the returned pointer stays usable.
  /// </summary>
  internal static HandleRef swigRelease(FzDrawOptions obj) {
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

  ~FzDrawOptions() {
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
          mupdfPINVOKE.delete_FzDrawOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The source options are passed by their pointer, with null becoming zero. An exception raised
  /// by the native constructor is thrown after this wrapper already owns its new pointer.
  /// </summary>
  public FzDrawOptions(FzDrawOptions options, string string_) : this(mupdfPINVOKE.new_FzDrawOptions__SWIG_0(FzDrawOptions.getCPtr(options), string_), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDrawOptions() : this(mupdfPINVOKE.new_FzDrawOptions__SWIG_1(), true) {
  }

  public FzDrawOptions(fz_draw_options internal_) : this(mupdfPINVOKE.new_FzDrawOptions__SWIG_2(fz_draw_options.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns a borrowed wrapper, or null for a zero pointer; disposing the result never deletes the
  /// options held here.
  /// </summary>
  public fz_draw_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzDrawOptions_internal___SWIG_0(swigCPtr);
    fz_draw_options ret = (cPtr == IntPtr.Zero) ? null : new fz_draw_options(cPtr, false);
    return ret;
  }

  public int rotate {
    set {
      mupdfPINVOKE.FzDrawOptions_rotate_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_rotate_get(swigCPtr);
      return ret;
    } 
  }

  public int x_resolution {
    set {
      mupdfPINVOKE.FzDrawOptions_x_resolution_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_x_resolution_get(swigCPtr);
      return ret;
    } 
  }

  public int y_resolution {
    set {
      mupdfPINVOKE.FzDrawOptions_y_resolution_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_y_resolution_get(swigCPtr);
      return ret;
    } 
  }

  public int width {
    set {
      mupdfPINVOKE.FzDrawOptions_width_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_width_get(swigCPtr);
      return ret;
    } 
  }

  public int height {
    set {
      mupdfPINVOKE.FzDrawOptions_height_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_height_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native colorspace pointer without ownership, so disposing it leaves the
  /// colorspace alive. Setting null stores a zero pointer.
  /// </summary>
  public fz_colorspace colorspace {
    set {
      mupdfPINVOKE.FzDrawOptions_colorspace_set(swigCPtr, fz_colorspace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDrawOptions_colorspace_get(swigCPtr);
      fz_colorspace ret = (cPtr == IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
      return ret;
    } 
  }

  public int alpha {
    set {
      mupdfPINVOKE.FzDrawOptions_alpha_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_alpha_get(swigCPtr);
      return ret;
    } 
  }

  public int graphics {
    set {
      mupdfPINVOKE.FzDrawOptions_graphics_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_graphics_get(swigCPtr);
      return ret;
    } 
  }

  public int text {
    set {
      mupdfPINVOKE.FzDrawOptions_text_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_text_get(swigCPtr);
      return ret;
    } 
  }

  static public int s_num_instances {
    set {
      mupdfPINVOKE.FzDrawOptions_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDrawOptions_s_num_instances_get();
      return ret;
    } 
  }

  /// <summary>
  /// Each ToString call crosses into native code through to_string rather than reading a stored
  /// string.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    string ret = mupdfPINVOKE.FzDrawOptions_to_string(swigCPtr);
    return ret;
  }

}

}
