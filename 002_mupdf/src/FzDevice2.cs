/*
 * Wraps a native device object so that C# subclasses can override its thirty drawing and structure
 * callbacks, with calls flowing both ways across the interop boundary. The public constructor
 * creates and owns the native object. It then calls SwigDirectorConnect, which uses reflection to
 * find the callbacks the runtime type overrides and registers a delegate for each one, leaving
 * null for the rest. When native code fires a callback, the matching SwigDirectorMethod wrapper
 * turns raw pointers into wrapper objects and calls the C# virtual. When C# code calls a virtual
 * directly, it checks again for an override to pick one of two native entry points, and some of
 * these methods then rethrow an exception left pending by the native side. Ownership of the native
 * object is tracked in swigCMemOwn and ends in Dispose or swigRelease.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An instance of FzDevice2 itself never counts as having overrides, because
/// SwigDerivedClassHasMethod requires the declaring type to be a strict subclass. As a result every
/// callback delegate stays null, and each virtual goes straight to its plain native entry point.
/// </summary>
public class FzDevice2 : FzDevice {
  /// <summary>
  /// Holds the pointer to the native object as this class sees it, separate from the upcast pointer
  /// passed to the base. It is reset to a zero handle on disposal, which makes a second Dispose
  /// skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field keeps its delegate referenced for the object's lifetime, because native
  /// code holds a function pointer made from it. A delegate reachable only from native memory could
  /// be collected by the garbage collector while native code still calls it. Field index n matches
  /// SwigDelegateFzDevice2_n, swigMethodTypesn and the nth delegate handed over in
  /// SwigDirectorConnect.
  /// </summary>
  private SwigDelegateFzDevice2_0 swigDelegate0;
  private SwigDelegateFzDevice2_1 swigDelegate1;
  private SwigDelegateFzDevice2_2 swigDelegate2;
  private SwigDelegateFzDevice2_3 swigDelegate3;
  private SwigDelegateFzDevice2_4 swigDelegate4;
  private SwigDelegateFzDevice2_5 swigDelegate5;
  private SwigDelegateFzDevice2_6 swigDelegate6;
  private SwigDelegateFzDevice2_7 swigDelegate7;
  private SwigDelegateFzDevice2_8 swigDelegate8;
  private SwigDelegateFzDevice2_9 swigDelegate9;
  private SwigDelegateFzDevice2_10 swigDelegate10;
  private SwigDelegateFzDevice2_11 swigDelegate11;
  private SwigDelegateFzDevice2_12 swigDelegate12;
  private SwigDelegateFzDevice2_13 swigDelegate13;
  private SwigDelegateFzDevice2_14 swigDelegate14;
  private SwigDelegateFzDevice2_15 swigDelegate15;
  private SwigDelegateFzDevice2_16 swigDelegate16;
  private SwigDelegateFzDevice2_17 swigDelegate17;
  private SwigDelegateFzDevice2_18 swigDelegate18;
  private SwigDelegateFzDevice2_19 swigDelegate19;
  private SwigDelegateFzDevice2_20 swigDelegate20;
  private SwigDelegateFzDevice2_21 swigDelegate21;
  private SwigDelegateFzDevice2_22 swigDelegate22;
  private SwigDelegateFzDevice2_23 swigDelegate23;
  private SwigDelegateFzDevice2_24 swigDelegate24;
  private SwigDelegateFzDevice2_25 swigDelegate25;
  private SwigDelegateFzDevice2_26 swigDelegate26;
  private SwigDelegateFzDevice2_27 swigDelegate27;
  private SwigDelegateFzDevice2_28 swigDelegate28;
  private SwigDelegateFzDevice2_29 swigDelegate29;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// FzDevice2_SWIGUpcast, while this class keeps the unconverted one, so the two levels may hold
  /// different addresses for the same object. cMemoryOwn decides whether Dispose deletes the native
  /// object. This constructor does not connect director callbacks; only the public constructor
  /// does.
  /// </summary>
  internal FzDevice2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzDevice2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for passing to native calls. A null wrapper maps to a zero handle, so
  /// native code receives a null pointer instead of the call failing with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FzDevice2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. The returned handle stays valid after this wrapper is
  /// disposed, because ownership is given up first. A wrapper that does not own its memory throws
  /// ApplicationException, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzDevice2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the native object.
      // With the two steps swapped, the caller would receive a pointer to freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then always clears the handle and
  /// lets the base run its own cleanup. The lock on this serialises disposal across threads. The
  /// zero-handle check makes repeated calls harmless, because a second call goes straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_FzDevice2, so a re-entrant call on the same thread
          // cannot reach the delete a second time. The lock does not block such a call, because C#
          // locks are re-entrant.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzDevice2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. Director delegates are connected only
  /// after the chained constructor has set swigCPtr, because SwigDirectorConnect passes that handle
  /// to native code. Reflection there inspects the runtime type, so overrides in a subclass are
  /// found even though the subclass constructor body has not run yet.
  /// </summary>
  public FzDevice2() : this(mupdfPINVOKE.new_FzDevice2(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each use_virtual pair passes a flag for one callback to the native object. The bool overload
  /// forwards the caller's value, and the no-argument overload calls a separate native entry point
  /// that takes no flag. Neither overload touches the delegate fields chosen in
  /// SwigDirectorConnect.
  /// </summary>
  public void use_virtual_close_device(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_close_device__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_close_device() {
    mupdfPINVOKE.FzDevice2_use_virtual_close_device__SWIG_1(swigCPtr);
  }

  public void use_virtual_drop_device(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_drop_device__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_drop_device() {
    mupdfPINVOKE.FzDevice2_use_virtual_drop_device__SWIG_1(swigCPtr);
  }

  public void use_virtual_fill_path(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_path__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_fill_path() {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_path__SWIG_1(swigCPtr);
  }

  public void use_virtual_stroke_path(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_stroke_path__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_stroke_path() {
    mupdfPINVOKE.FzDevice2_use_virtual_stroke_path__SWIG_1(swigCPtr);
  }

  public void use_virtual_clip_path(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_path__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_clip_path() {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_path__SWIG_1(swigCPtr);
  }

  public void use_virtual_clip_stroke_path(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_stroke_path__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_clip_stroke_path() {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_stroke_path__SWIG_1(swigCPtr);
  }

  public void use_virtual_fill_text(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_text__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_fill_text() {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_text__SWIG_1(swigCPtr);
  }

  public void use_virtual_stroke_text(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_stroke_text__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_stroke_text() {
    mupdfPINVOKE.FzDevice2_use_virtual_stroke_text__SWIG_1(swigCPtr);
  }

  public void use_virtual_clip_text(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_text__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_clip_text() {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_text__SWIG_1(swigCPtr);
  }

  public void use_virtual_clip_stroke_text(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_stroke_text__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_clip_stroke_text() {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_stroke_text__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// ignore_text has its own toggle, separate from the fill, stroke and clip text toggles above,
  /// even though all four take text arguments.
  /// </summary>
  public void use_virtual_ignore_text(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_ignore_text__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_ignore_text() {
    mupdfPINVOKE.FzDevice2_use_virtual_ignore_text__SWIG_1(swigCPtr);
  }

  public void use_virtual_fill_shade(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_shade__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_fill_shade() {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_shade__SWIG_1(swigCPtr);
  }

  public void use_virtual_fill_image(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_image__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_fill_image() {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_image__SWIG_1(swigCPtr);
  }

  public void use_virtual_fill_image_mask(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_image_mask__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_fill_image_mask() {
    mupdfPINVOKE.FzDevice2_use_virtual_fill_image_mask__SWIG_1(swigCPtr);
  }

  public void use_virtual_clip_image_mask(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_image_mask__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_clip_image_mask() {
    mupdfPINVOKE.FzDevice2_use_virtual_clip_image_mask__SWIG_1(swigCPtr);
  }

  public void use_virtual_pop_clip(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_pop_clip__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_pop_clip() {
    mupdfPINVOKE.FzDevice2_use_virtual_pop_clip__SWIG_1(swigCPtr);
  }

  public void use_virtual_begin_mask(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_mask__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_begin_mask() {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_mask__SWIG_1(swigCPtr);
  }

  public void use_virtual_end_mask(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_end_mask__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_end_mask() {
    mupdfPINVOKE.FzDevice2_use_virtual_end_mask__SWIG_1(swigCPtr);
  }

  public void use_virtual_begin_group(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_group__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_begin_group() {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_group__SWIG_1(swigCPtr);
  }

  public void use_virtual_end_group(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_end_group__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_end_group() {
    mupdfPINVOKE.FzDevice2_use_virtual_end_group__SWIG_1(swigCPtr);
  }

  public void use_virtual_begin_tile(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_tile__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_begin_tile() {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_tile__SWIG_1(swigCPtr);
  }

  public void use_virtual_end_tile(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_end_tile__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_end_tile() {
    mupdfPINVOKE.FzDevice2_use_virtual_end_tile__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The render_flags and set_default_colorspaces toggles follow the same two-overload pattern as
  /// the drawing callbacks.
  /// </summary>
  public void use_virtual_render_flags(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_render_flags__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_render_flags() {
    mupdfPINVOKE.FzDevice2_use_virtual_render_flags__SWIG_1(swigCPtr);
  }

  public void use_virtual_set_default_colorspaces(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_set_default_colorspaces__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_set_default_colorspaces() {
    mupdfPINVOKE.FzDevice2_use_virtual_set_default_colorspaces__SWIG_1(swigCPtr);
  }

  public void use_virtual_begin_layer(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_layer__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_begin_layer() {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_layer__SWIG_1(swigCPtr);
  }

  public void use_virtual_end_layer(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_end_layer__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_end_layer() {
    mupdfPINVOKE.FzDevice2_use_virtual_end_layer__SWIG_1(swigCPtr);
  }

  public void use_virtual_begin_structure(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_structure__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_begin_structure() {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_structure__SWIG_1(swigCPtr);
  }

  public void use_virtual_end_structure(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_end_structure__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_end_structure() {
    mupdfPINVOKE.FzDevice2_use_virtual_end_structure__SWIG_1(swigCPtr);
  }

  public void use_virtual_begin_metatext(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_metatext__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_begin_metatext() {
    mupdfPINVOKE.FzDevice2_use_virtual_begin_metatext__SWIG_1(swigCPtr);
  }

  public void use_virtual_end_metatext(bool use) {
    mupdfPINVOKE.FzDevice2_use_virtual_end_metatext__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_end_metatext() {
    mupdfPINVOKE.FzDevice2_use_virtual_end_metatext__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Called from C# code, each virtual picks its native entry point by override. If the runtime
  /// type overrides close_device, the SwigExplicit entry point is used, so an override calling
  /// base.close_device reaches the native implementation instead of being routed back through the
  /// director into the override. Otherwise the plain entry point is called. The override check runs
  /// reflection on every call.
  /// </summary>
  public virtual void close_device(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("close_device", swigMethodTypes0))
      mupdfPINVOKE.FzDevice2_close_deviceSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_close_device(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// Uses the same dispatch as close_device. Like close_device, it has no SWIGPendingException
  /// check after the native call.
  /// </summary>
  public virtual void drop_device(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("drop_device", swigMethodTypes1))
      mupdfPINVOKE.FzDevice2_drop_deviceSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_drop_device(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// The int and float pass by value, and every wrapper argument goes through its getCPtr, so a
  /// null wrapper becomes a null native pointer. The two branches differ only in the name of the
  /// entry point.
  /// </summary>
  public virtual void fill_path(fz_context arg_0, SWIGTYPE_p_fz_path arg_2, int arg_3, fz_matrix arg_4, fz_colorspace arg_5, SWIGTYPE_p_float arg_6, float arg_7, fz_color_params arg_8) {
    if (SwigDerivedClassHasMethod("fill_path", swigMethodTypes2))
      mupdfPINVOKE.FzDevice2_fill_pathSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), fz_colorspace.getCPtr(arg_5), SWIGTYPE_p_float.getCPtr(arg_6), arg_7, fz_color_params.getCPtr(arg_8));
    else mupdfPINVOKE.FzDevice2_fill_path(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), fz_colorspace.getCPtr(arg_5), SWIGTYPE_p_float.getCPtr(arg_6), arg_7, fz_color_params.getCPtr(arg_8));
    // Rethrows on the managed side an exception the native wrapper recorded during the call.
    // Without this check the method would return normally despite the recorded error.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from fill_path only in taking a stroke state where fill_path takes an int. The same
  /// override test and pending-exception rethrow apply.
  /// </summary>
  public virtual void stroke_path(fz_context arg_0, SWIGTYPE_p_fz_path arg_2, fz_stroke_state arg_3, fz_matrix arg_4, fz_colorspace arg_5, SWIGTYPE_p_float arg_6, float arg_7, fz_color_params arg_8) {
    if (SwigDerivedClassHasMethod("stroke_path", swigMethodTypes3))
      mupdfPINVOKE.FzDevice2_stroke_pathSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_colorspace.getCPtr(arg_5), SWIGTYPE_p_float.getCPtr(arg_6), arg_7, fz_color_params.getCPtr(arg_8));
    else mupdfPINVOKE.FzDevice2_stroke_path(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_colorspace.getCPtr(arg_5), SWIGTYPE_p_float.getCPtr(arg_6), arg_7, fz_color_params.getCPtr(arg_8));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a rectangle instead of colour arguments. The rectangle and matrix are passed by handle,
  /// like every other object argument.
  /// </summary>
  public virtual void clip_path(fz_context arg_0, SWIGTYPE_p_fz_path arg_2, int arg_3, fz_matrix arg_4, fz_rect arg_5) {
    if (SwigDerivedClassHasMethod("clip_path", swigMethodTypes4))
      mupdfPINVOKE.FzDevice2_clip_pathSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), fz_rect.getCPtr(arg_5));
    else mupdfPINVOKE.FzDevice2_clip_path(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), fz_rect.getCPtr(arg_5));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clip_stroke_path(fz_context arg_0, SWIGTYPE_p_fz_path arg_2, fz_stroke_state arg_3, fz_matrix arg_4, fz_rect arg_5) {
    if (SwigDerivedClassHasMethod("clip_stroke_path", swigMethodTypes5))
      mupdfPINVOKE.FzDevice2_clip_stroke_pathSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_rect.getCPtr(arg_5));
    else mupdfPINVOKE.FzDevice2_clip_stroke_path(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_fz_path.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_rect.getCPtr(arg_5));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour space, colour pointer, alpha float and colour parameters appear in the same order
  /// as in fill_path, after the text and matrix.
  /// </summary>
  public virtual void fill_text(fz_context arg_0, fz_text arg_2, fz_matrix arg_3, fz_colorspace arg_4, SWIGTYPE_p_float arg_5, float arg_6, fz_color_params arg_7) {
    if (SwigDerivedClassHasMethod("fill_text", swigMethodTypes6))
      mupdfPINVOKE.FzDevice2_fill_textSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_colorspace.getCPtr(arg_4), SWIGTYPE_p_float.getCPtr(arg_5), arg_6, fz_color_params.getCPtr(arg_7));
    else mupdfPINVOKE.FzDevice2_fill_text(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_colorspace.getCPtr(arg_4), SWIGTYPE_p_float.getCPtr(arg_5), arg_6, fz_color_params.getCPtr(arg_7));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stroke_text(fz_context arg_0, fz_text arg_2, fz_stroke_state arg_3, fz_matrix arg_4, fz_colorspace arg_5, SWIGTYPE_p_float arg_6, float arg_7, fz_color_params arg_8) {
    if (SwigDerivedClassHasMethod("stroke_text", swigMethodTypes7))
      mupdfPINVOKE.FzDevice2_stroke_textSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_colorspace.getCPtr(arg_5), SWIGTYPE_p_float.getCPtr(arg_6), arg_7, fz_color_params.getCPtr(arg_8));
    else mupdfPINVOKE.FzDevice2_stroke_text(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_colorspace.getCPtr(arg_5), SWIGTYPE_p_float.getCPtr(arg_6), arg_7, fz_color_params.getCPtr(arg_8));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clip_text(fz_context arg_0, fz_text arg_2, fz_matrix arg_3, fz_rect arg_4) {
    if (SwigDerivedClassHasMethod("clip_text", swigMethodTypes8))
      mupdfPINVOKE.FzDevice2_clip_textSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_rect.getCPtr(arg_4));
    else mupdfPINVOKE.FzDevice2_clip_text(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_rect.getCPtr(arg_4));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clip_stroke_text(fz_context arg_0, fz_text arg_2, fz_stroke_state arg_3, fz_matrix arg_4, fz_rect arg_5) {
    if (SwigDerivedClassHasMethod("clip_stroke_text", swigMethodTypes9))
      mupdfPINVOKE.FzDevice2_clip_stroke_textSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_rect.getCPtr(arg_5));
    else mupdfPINVOKE.FzDevice2_clip_stroke_text(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_stroke_state.getCPtr(arg_3), fz_matrix.getCPtr(arg_4), fz_rect.getCPtr(arg_5));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the context, text and matrix, and still rethrows a pending exception like the other
  /// text methods.
  /// </summary>
  public virtual void ignore_text(fz_context arg_0, fz_text arg_2, fz_matrix arg_3) {
    if (SwigDerivedClassHasMethod("ignore_text", swigMethodTypes10))
      mupdfPINVOKE.FzDevice2_ignore_textSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_matrix.getCPtr(arg_3));
    else mupdfPINVOKE.FzDevice2_ignore_text(swigCPtr, fz_context.getCPtr(arg_0), fz_text.getCPtr(arg_2), fz_matrix.getCPtr(arg_3));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fill_shade(fz_context arg_0, fz_shade arg_2, fz_matrix arg_3, float arg_4, fz_color_params arg_5) {
    if (SwigDerivedClassHasMethod("fill_shade", swigMethodTypes11))
      mupdfPINVOKE.FzDevice2_fill_shadeSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_shade.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), arg_4, fz_color_params.getCPtr(arg_5));
    else mupdfPINVOKE.FzDevice2_fill_shade(swigCPtr, fz_context.getCPtr(arg_0), fz_shade.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), arg_4, fz_color_params.getCPtr(arg_5));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fill_image(fz_context arg_0, fz_image arg_2, fz_matrix arg_3, float arg_4, fz_color_params arg_5) {
    if (SwigDerivedClassHasMethod("fill_image", swigMethodTypes12))
      mupdfPINVOKE.FzDevice2_fill_imageSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_image.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), arg_4, fz_color_params.getCPtr(arg_5));
    else mupdfPINVOKE.FzDevice2_fill_image(swigCPtr, fz_context.getCPtr(arg_0), fz_image.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), arg_4, fz_color_params.getCPtr(arg_5));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fill_image_mask(fz_context arg_0, fz_image arg_2, fz_matrix arg_3, fz_colorspace arg_4, SWIGTYPE_p_float arg_5, float arg_6, fz_color_params arg_7) {
    if (SwigDerivedClassHasMethod("fill_image_mask", swigMethodTypes13))
      mupdfPINVOKE.FzDevice2_fill_image_maskSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_image.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_colorspace.getCPtr(arg_4), SWIGTYPE_p_float.getCPtr(arg_5), arg_6, fz_color_params.getCPtr(arg_7));
    else mupdfPINVOKE.FzDevice2_fill_image_mask(swigCPtr, fz_context.getCPtr(arg_0), fz_image.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_colorspace.getCPtr(arg_4), SWIGTYPE_p_float.getCPtr(arg_5), arg_6, fz_color_params.getCPtr(arg_7));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clip_image_mask(fz_context arg_0, fz_image arg_2, fz_matrix arg_3, fz_rect arg_4) {
    if (SwigDerivedClassHasMethod("clip_image_mask", swigMethodTypes14))
      mupdfPINVOKE.FzDevice2_clip_image_maskSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_image.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_rect.getCPtr(arg_4));
    else mupdfPINVOKE.FzDevice2_clip_image_mask(swigCPtr, fz_context.getCPtr(arg_0), fz_image.getCPtr(arg_2), fz_matrix.getCPtr(arg_3), fz_rect.getCPtr(arg_4));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the clip methods above, this one has no pending-exception check after the native call.
  /// </summary>
  public virtual void pop_clip(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("pop_clip", swigMethodTypes15))
      mupdfPINVOKE.FzDevice2_pop_clipSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_pop_clip(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// The int passes through unchanged. A null colour space or colour pointer becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public virtual void begin_mask(fz_context arg_0, fz_rect arg_2, int arg_3, fz_colorspace arg_4, SWIGTYPE_p_float arg_5, fz_color_params arg_6) {
    if (SwigDerivedClassHasMethod("begin_mask", swigMethodTypes16))
      mupdfPINVOKE.FzDevice2_begin_maskSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), arg_3, fz_colorspace.getCPtr(arg_4), SWIGTYPE_p_float.getCPtr(arg_5), fz_color_params.getCPtr(arg_6));
    else mupdfPINVOKE.FzDevice2_begin_mask(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), arg_3, fz_colorspace.getCPtr(arg_4), SWIGTYPE_p_float.getCPtr(arg_5), fz_color_params.getCPtr(arg_6));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void end_mask(fz_context arg_0, fz_function arg_2) {
    if (SwigDerivedClassHasMethod("end_mask", swigMethodTypes17))
      mupdfPINVOKE.FzDevice2_end_maskSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_function.getCPtr(arg_2));
    else mupdfPINVOKE.FzDevice2_end_mask(swigCPtr, fz_context.getCPtr(arg_0), fz_function.getCPtr(arg_2));
  }

  /// <summary>
  /// The three ints and the float cross unchanged. Only the context, rectangle and colour space are
  /// converted to handles.
  /// </summary>
  public virtual void begin_group(fz_context arg_0, fz_rect arg_2, fz_colorspace arg_3, int arg_4, int arg_5, int arg_6, float arg_7) {
    if (SwigDerivedClassHasMethod("begin_group", swigMethodTypes18))
      mupdfPINVOKE.FzDevice2_begin_groupSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), fz_colorspace.getCPtr(arg_3), arg_4, arg_5, arg_6, arg_7);
    else mupdfPINVOKE.FzDevice2_begin_group(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), fz_colorspace.getCPtr(arg_3), arg_4, arg_5, arg_6, arg_7);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void end_group(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("end_group", swigMethodTypes19))
      mupdfPINVOKE.FzDevice2_end_groupSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_end_group(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// This is the only callback with a result. The conditional expression picks the entry point, and
  /// the pending check runs before the value is returned, so a recorded error is thrown and the
  /// returned int is discarded.
  /// </summary>
  public virtual int begin_tile(fz_context arg_0, fz_rect arg_2, fz_rect arg_3, float arg_4, float arg_5, fz_matrix arg_6, int arg_7) {
    int ret = SwigDerivedClassHasMethod("begin_tile", swigMethodTypes20) ? mupdfPINVOKE.FzDevice2_begin_tileSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), fz_rect.getCPtr(arg_3), arg_4, arg_5, fz_matrix.getCPtr(arg_6), arg_7) : mupdfPINVOKE.FzDevice2_begin_tile(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), fz_rect.getCPtr(arg_3), arg_4, arg_5, fz_matrix.getCPtr(arg_6), arg_7);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void end_tile(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("end_tile", swigMethodTypes21))
      mupdfPINVOKE.FzDevice2_end_tileSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_end_tile(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// Both ints pass straight through, and no pending-exception check follows.
  /// </summary>
  public virtual void render_flags(fz_context arg_0, int arg_2, int arg_3) {
    if (SwigDerivedClassHasMethod("render_flags", swigMethodTypes22))
      mupdfPINVOKE.FzDevice2_render_flagsSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3);
    else mupdfPINVOKE.FzDevice2_render_flags(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3);
  }

  public virtual void set_default_colorspaces(fz_context arg_0, fz_default_colorspaces arg_2) {
    if (SwigDerivedClassHasMethod("set_default_colorspaces", swigMethodTypes23))
      mupdfPINVOKE.FzDevice2_set_default_colorspacesSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), fz_default_colorspaces.getCPtr(arg_2));
    else mupdfPINVOKE.FzDevice2_set_default_colorspaces(swigCPtr, fz_context.getCPtr(arg_0), fz_default_colorspaces.getCPtr(arg_2));
  }

  /// <summary>
  /// The string goes to the native call as given, including null. This method does no conversion of
  /// its own.
  /// </summary>
  public virtual void begin_layer(fz_context arg_0, string arg_2) {
    if (SwigDerivedClassHasMethod("begin_layer", swigMethodTypes24))
      mupdfPINVOKE.FzDevice2_begin_layerSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), arg_2);
    else mupdfPINVOKE.FzDevice2_begin_layer(swigCPtr, fz_context.getCPtr(arg_0), arg_2);
  }

  public virtual void end_layer(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("end_layer", swigMethodTypes25))
      mupdfPINVOKE.FzDevice2_end_layerSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_end_layer(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// The enum crosses as its underlying int, and SwigDirectorMethodbegin_structure casts it back,
  /// so values with no named member also survive the round trip.
  /// </summary>
  public virtual void begin_structure(fz_context arg_0, fz_structure arg_2, string arg_3, int arg_4) {
    if (SwigDerivedClassHasMethod("begin_structure", swigMethodTypes26))
      mupdfPINVOKE.FzDevice2_begin_structureSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), (int)arg_2, arg_3, arg_4);
    else mupdfPINVOKE.FzDevice2_begin_structure(swigCPtr, fz_context.getCPtr(arg_0), (int)arg_2, arg_3, arg_4);
  }

  public virtual void end_structure(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("end_structure", swigMethodTypes27))
      mupdfPINVOKE.FzDevice2_end_structureSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_end_structure(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// Uses the same enum-to-int handling as begin_structure, with one string argument instead of a
  /// string and an int.
  /// </summary>
  public virtual void begin_metatext(fz_context arg_0, fz_metatext arg_2, string arg_3) {
    if (SwigDerivedClassHasMethod("begin_metatext", swigMethodTypes28))
      mupdfPINVOKE.FzDevice2_begin_metatextSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0), (int)arg_2, arg_3);
    else mupdfPINVOKE.FzDevice2_begin_metatext(swigCPtr, fz_context.getCPtr(arg_0), (int)arg_2, arg_3);
  }

  public virtual void end_metatext(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("end_metatext", swigMethodTypes29))
      mupdfPINVOKE.FzDevice2_end_metatextSwigExplicitFzDevice2(swigCPtr, fz_context.getCPtr(arg_0));
    else mupdfPINVOKE.FzDevice2_end_metatext(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// Each delegate type mirrors one virtual, with every object argument flattened to IntPtr and
  /// ints and floats kept as they are. Native code calls through these types, so a parameter change
  /// here must be matched in the SwigDirectorMethod it binds to and in the virtual. Every signature
  /// skips arg_1, as the virtual methods do.
  /// </summary>
  public delegate void SwigDelegateFzDevice2_0(IntPtr arg_0);
  public delegate void SwigDelegateFzDevice2_1(IntPtr arg_0);
  public delegate void SwigDelegateFzDevice2_2(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, float arg_7, IntPtr arg_8);
  public delegate void SwigDelegateFzDevice2_3(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, float arg_7, IntPtr arg_8);
  public delegate void SwigDelegateFzDevice2_4(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5);
  public delegate void SwigDelegateFzDevice2_5(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5);
  public delegate void SwigDelegateFzDevice2_6(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, float arg_6, IntPtr arg_7);
  public delegate void SwigDelegateFzDevice2_7(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, float arg_7, IntPtr arg_8);
  public delegate void SwigDelegateFzDevice2_8(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4);
  public delegate void SwigDelegateFzDevice2_9(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5);
  public delegate void SwigDelegateFzDevice2_10(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3);
  public delegate void SwigDelegateFzDevice2_11(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, float arg_4, IntPtr arg_5);
  public delegate void SwigDelegateFzDevice2_12(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, float arg_4, IntPtr arg_5);
  public delegate void SwigDelegateFzDevice2_13(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, float arg_6, IntPtr arg_7);
  public delegate void SwigDelegateFzDevice2_14(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4);
  public delegate void SwigDelegateFzDevice2_15(IntPtr arg_0);
  public delegate void SwigDelegateFzDevice2_16(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6);
  public delegate void SwigDelegateFzDevice2_17(IntPtr arg_0, IntPtr arg_2);
  public delegate void SwigDelegateFzDevice2_18(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, int arg_4, int arg_5, int arg_6, float arg_7);
  public delegate void SwigDelegateFzDevice2_19(IntPtr arg_0);
  /// <summary>
  /// This is the only delegate with a return value, carrying begin_tile's int back to native code.
  /// </summary>
  public delegate int SwigDelegateFzDevice2_20(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, float arg_4, float arg_5, IntPtr arg_6, int arg_7);
  public delegate void SwigDelegateFzDevice2_21(IntPtr arg_0);
  public delegate void SwigDelegateFzDevice2_22(IntPtr arg_0, int arg_2, int arg_3);
  public delegate void SwigDelegateFzDevice2_23(IntPtr arg_0, IntPtr arg_2);
  /// <summary>
  /// LPUTF8Str makes the runtime read the incoming native string as null-terminated UTF-8 when
  /// building the managed string.
  /// </summary>
  public delegate void SwigDelegateFzDevice2_24(IntPtr arg_0, [MarshalAs(UnmanagedType.LPUTF8Str)]string arg_2);
  public delegate void SwigDelegateFzDevice2_25(IntPtr arg_0);
  public delegate void SwigDelegateFzDevice2_26(IntPtr arg_0, int arg_2, [MarshalAs(UnmanagedType.LPUTF8Str)]string arg_3, int arg_4);
  public delegate void SwigDelegateFzDevice2_27(IntPtr arg_0);
  public delegate void SwigDelegateFzDevice2_28(IntPtr arg_0, int arg_2, [MarshalAs(UnmanagedType.LPUTF8Str)]string arg_3);
  public delegate void SwigDelegateFzDevice2_29(IntPtr arg_0);

  /// <summary>
  /// Builds a delegate for each callback the runtime type overrides and leaves the field null for
  /// the rest. It then registers all thirty with the native object in one call, in index order. For
  /// example, a subclass overriding only fill_text and pop_clip gets swigDelegate6 and
  /// swigDelegate15 set and twenty-eight nulls. The fields are assigned only here, and only the
  /// public constructor calls it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("close_device", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFzDevice2_0(SwigDirectorMethodclose_device);
    if (SwigDerivedClassHasMethod("drop_device", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFzDevice2_1(SwigDirectorMethoddrop_device);
    if (SwigDerivedClassHasMethod("fill_path", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFzDevice2_2(SwigDirectorMethodfill_path);
    if (SwigDerivedClassHasMethod("stroke_path", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFzDevice2_3(SwigDirectorMethodstroke_path);
    if (SwigDerivedClassHasMethod("clip_path", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFzDevice2_4(SwigDirectorMethodclip_path);
    if (SwigDerivedClassHasMethod("clip_stroke_path", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFzDevice2_5(SwigDirectorMethodclip_stroke_path);
    if (SwigDerivedClassHasMethod("fill_text", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateFzDevice2_6(SwigDirectorMethodfill_text);
    if (SwigDerivedClassHasMethod("stroke_text", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateFzDevice2_7(SwigDirectorMethodstroke_text);
    if (SwigDerivedClassHasMethod("clip_text", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateFzDevice2_8(SwigDirectorMethodclip_text);
    if (SwigDerivedClassHasMethod("clip_stroke_text", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateFzDevice2_9(SwigDirectorMethodclip_stroke_text);
    if (SwigDerivedClassHasMethod("ignore_text", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateFzDevice2_10(SwigDirectorMethodignore_text);
    if (SwigDerivedClassHasMethod("fill_shade", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateFzDevice2_11(SwigDirectorMethodfill_shade);
    if (SwigDerivedClassHasMethod("fill_image", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateFzDevice2_12(SwigDirectorMethodfill_image);
    if (SwigDerivedClassHasMethod("fill_image_mask", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateFzDevice2_13(SwigDirectorMethodfill_image_mask);
    if (SwigDerivedClassHasMethod("clip_image_mask", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateFzDevice2_14(SwigDirectorMethodclip_image_mask);
    if (SwigDerivedClassHasMethod("pop_clip", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateFzDevice2_15(SwigDirectorMethodpop_clip);
    if (SwigDerivedClassHasMethod("begin_mask", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateFzDevice2_16(SwigDirectorMethodbegin_mask);
    if (SwigDerivedClassHasMethod("end_mask", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateFzDevice2_17(SwigDirectorMethodend_mask);
    if (SwigDerivedClassHasMethod("begin_group", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateFzDevice2_18(SwigDirectorMethodbegin_group);
    if (SwigDerivedClassHasMethod("end_group", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateFzDevice2_19(SwigDirectorMethodend_group);
    if (SwigDerivedClassHasMethod("begin_tile", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateFzDevice2_20(SwigDirectorMethodbegin_tile);
    if (SwigDerivedClassHasMethod("end_tile", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateFzDevice2_21(SwigDirectorMethodend_tile);
    if (SwigDerivedClassHasMethod("render_flags", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateFzDevice2_22(SwigDirectorMethodrender_flags);
    if (SwigDerivedClassHasMethod("set_default_colorspaces", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateFzDevice2_23(SwigDirectorMethodset_default_colorspaces);
    if (SwigDerivedClassHasMethod("begin_layer", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateFzDevice2_24(SwigDirectorMethodbegin_layer);
    if (SwigDerivedClassHasMethod("end_layer", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateFzDevice2_25(SwigDirectorMethodend_layer);
    if (SwigDerivedClassHasMethod("begin_structure", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateFzDevice2_26(SwigDirectorMethodbegin_structure);
    if (SwigDerivedClassHasMethod("end_structure", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateFzDevice2_27(SwigDirectorMethodend_structure);
    if (SwigDerivedClassHasMethod("begin_metatext", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateFzDevice2_28(SwigDirectorMethodbegin_metatext);
    if (SwigDerivedClassHasMethod("end_metatext", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateFzDevice2_29(SwigDirectorMethodend_metatext);
    // The arguments are positional. Swapping two delegates would make native code invoke the wrong
    // wrapper with mismatched parameters.
    mupdfPINVOKE.FzDevice2_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named virtual with exactly the given parameter
  /// types. It scans public and non-public instance methods and skips those with another name or
  /// parameter count. It then compares each parameter type for exact equality, and accepts only a
  /// virtual method declared in a subclass of FzDevice2 whose base definition is declared in a
  /// different class. For example, class D : FzDevice2 overriding fill_path gives DeclaringType D
  /// with base definition in FzDevice2, so true. A method declared new virtual in D is its own base
  /// definition, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      // The null test on DeclaringType guards the IsSubclassOf and GetBaseDefinition uses further
      // down.
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      // The type arrays include the context parameter, so the counts compared here are the full
      // parameter lists of the virtuals.
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        // Types must be equal, not just assignable. An override whose parameter type differs, even
        // as a subclass, is never detected, and its callback is never connected.
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // The last condition separates a real override, whose base definition is declared higher up,
      // from a new virtual method that merely shares the name and signature.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(FzDevice2)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Target of swigDelegate0. The raw context pointer is wrapped without ownership, or passed as
  /// null when zero, before the virtual runs, so this wrapper never frees the native context.
  /// </summary>
  private void SwigDirectorMethodclose_device(IntPtr arg_0) {
    close_device((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  private void SwigDirectorMethoddrop_device(IntPtr arg_0) {
    drop_device((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// Pointer arguments are borrowed with cMemoryOwn false and become null when zero. The matrix and
  /// colour parameters are wrapped with cMemoryOwn true and no zero check, so their wrappers own
  /// what they point at. The virtual call reaches the subclass override, since this delegate exists
  /// only when one was found.
  /// </summary>
  private void SwigDirectorMethodfill_path(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, float arg_7, IntPtr arg_8) {
    fill_path((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_path(arg_2, false), arg_3, new fz_matrix(arg_4, true), (arg_5 == IntPtr.Zero) ? null : new fz_colorspace(arg_5, false), (arg_6 == IntPtr.Zero) ? null : new SWIGTYPE_p_float(arg_6, false), arg_7, new fz_color_params(arg_8, true));
  }

  private void SwigDirectorMethodstroke_path(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, float arg_7, IntPtr arg_8) {
    stroke_path((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_path(arg_2, false), (arg_3 == IntPtr.Zero) ? null : new fz_stroke_state(arg_3, false), new fz_matrix(arg_4, true), (arg_5 == IntPtr.Zero) ? null : new fz_colorspace(arg_5, false), (arg_6 == IntPtr.Zero) ? null : new SWIGTYPE_p_float(arg_6, false), arg_7, new fz_color_params(arg_8, true));
  }

  /// <summary>
  /// The rectangle, like the matrix, is wrapped as owned and is never replaced by null.
  /// </summary>
  private void SwigDirectorMethodclip_path(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5) {
    clip_path((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_path(arg_2, false), arg_3, new fz_matrix(arg_4, true), new fz_rect(arg_5, true));
  }

  private void SwigDirectorMethodclip_stroke_path(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5) {
    clip_stroke_path((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_path(arg_2, false), (arg_3 == IntPtr.Zero) ? null : new fz_stroke_state(arg_3, false), new fz_matrix(arg_4, true), new fz_rect(arg_5, true));
  }

  /// <summary>
  /// Applies the same rules as fill_path: the text, colour space and colour pointer are borrowed or
  /// null, and the matrix and colour parameters are owned.
  /// </summary>
  private void SwigDirectorMethodfill_text(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, float arg_6, IntPtr arg_7) {
    fill_text((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_text(arg_2, false), new fz_matrix(arg_3, true), (arg_4 == IntPtr.Zero) ? null : new fz_colorspace(arg_4, false), (arg_5 == IntPtr.Zero) ? null : new SWIGTYPE_p_float(arg_5, false), arg_6, new fz_color_params(arg_7, true));
  }

  private void SwigDirectorMethodstroke_text(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6, float arg_7, IntPtr arg_8) {
    stroke_text((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_text(arg_2, false), (arg_3 == IntPtr.Zero) ? null : new fz_stroke_state(arg_3, false), new fz_matrix(arg_4, true), (arg_5 == IntPtr.Zero) ? null : new fz_colorspace(arg_5, false), (arg_6 == IntPtr.Zero) ? null : new SWIGTYPE_p_float(arg_6, false), arg_7, new fz_color_params(arg_8, true));
  }

  private void SwigDirectorMethodclip_text(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4) {
    clip_text((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_text(arg_2, false), new fz_matrix(arg_3, true), new fz_rect(arg_4, true));
  }

  private void SwigDirectorMethodclip_stroke_text(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5) {
    clip_stroke_text((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_text(arg_2, false), (arg_3 == IntPtr.Zero) ? null : new fz_stroke_state(arg_3, false), new fz_matrix(arg_4, true), new fz_rect(arg_5, true));
  }

  private void SwigDirectorMethodignore_text(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3) {
    ignore_text((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_text(arg_2, false), new fz_matrix(arg_3, true));
  }

  /// <summary>
  /// The shade is borrowed and may arrive as null. The float passes through unchanged.
  /// </summary>
  private void SwigDirectorMethodfill_shade(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, float arg_4, IntPtr arg_5) {
    fill_shade((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_shade(arg_2, false), new fz_matrix(arg_3, true), arg_4, new fz_color_params(arg_5, true));
  }

  private void SwigDirectorMethodfill_image(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, float arg_4, IntPtr arg_5) {
    fill_image((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_image(arg_2, false), new fz_matrix(arg_3, true), arg_4, new fz_color_params(arg_5, true));
  }

  private void SwigDirectorMethodfill_image_mask(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4, IntPtr arg_5, float arg_6, IntPtr arg_7) {
    fill_image_mask((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_image(arg_2, false), new fz_matrix(arg_3, true), (arg_4 == IntPtr.Zero) ? null : new fz_colorspace(arg_4, false), (arg_5 == IntPtr.Zero) ? null : new SWIGTYPE_p_float(arg_5, false), arg_6, new fz_color_params(arg_7, true));
  }

  private void SwigDirectorMethodclip_image_mask(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4) {
    clip_image_mask((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_image(arg_2, false), new fz_matrix(arg_3, true), new fz_rect(arg_4, true));
  }

  private void SwigDirectorMethodpop_clip(IntPtr arg_0) {
    pop_clip((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// The rectangle is wrapped as owned without a zero check, the int passes through, and the colour
  /// space and colour pointer may become null.
  /// </summary>
  private void SwigDirectorMethodbegin_mask(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6) {
    begin_mask((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), new fz_rect(arg_2, true), arg_3, (arg_4 == IntPtr.Zero) ? null : new fz_colorspace(arg_4, false), (arg_5 == IntPtr.Zero) ? null : new SWIGTYPE_p_float(arg_5, false), new fz_color_params(arg_6, true));
  }

  private void SwigDirectorMethodend_mask(IntPtr arg_0, IntPtr arg_2) {
    end_mask((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_function(arg_2, false));
  }

  private void SwigDirectorMethodbegin_group(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, int arg_4, int arg_5, int arg_6, float arg_7) {
    begin_group((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), new fz_rect(arg_2, true), (arg_3 == IntPtr.Zero) ? null : new fz_colorspace(arg_3, false), arg_4, arg_5, arg_6, arg_7);
  }

  private void SwigDirectorMethodend_group(IntPtr arg_0) {
    end_group((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// Returns the override's int straight to native code through SwigDelegateFzDevice2_20. Both
  /// rectangles and the matrix are owned wrappers.
  /// </summary>
  private int SwigDirectorMethodbegin_tile(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, float arg_4, float arg_5, IntPtr arg_6, int arg_7) {
    return begin_tile((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), new fz_rect(arg_2, true), new fz_rect(arg_3, true), arg_4, arg_5, new fz_matrix(arg_6, true), arg_7);
  }

  private void SwigDirectorMethodend_tile(IntPtr arg_0) {
    end_tile((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// Only the context needs wrapping; both ints pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodrender_flags(IntPtr arg_0, int arg_2, int arg_3) {
    render_flags((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3);
  }

  private void SwigDirectorMethodset_default_colorspaces(IntPtr arg_0, IntPtr arg_2) {
    set_default_colorspaces((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new fz_default_colorspaces(arg_2, false));
  }

  /// <summary>
  /// The attribute must match the one on SwigDelegateFzDevice2_24, so that the incoming string is
  /// read as UTF-8.
  /// </summary>
  private void SwigDirectorMethodbegin_layer(IntPtr arg_0, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_2) {
    begin_layer((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2);
  }

  private void SwigDirectorMethodend_layer(IntPtr arg_0) {
    end_layer((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// The int is cast to fz_structure without a range check, so a value with no named member reaches
  /// the override as a plain numeric enum.
  /// </summary>
  private void SwigDirectorMethodbegin_structure(IntPtr arg_0, int arg_2, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_3, int arg_4) {
    begin_structure((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (fz_structure)arg_2, arg_3, arg_4);
  }

  private void SwigDirectorMethodend_structure(IntPtr arg_0) {
    end_structure((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// The int is cast to fz_metatext the same way as in begin_structure, and the string arrives
  /// already converted from UTF-8.
  /// </summary>
  private void SwigDirectorMethodbegin_metatext(IntPtr arg_0, int arg_2, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_3) {
    begin_metatext((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (fz_metatext)arg_2, arg_3);
  }

  private void SwigDirectorMethodend_metatext(IntPtr arg_0) {
    end_metatext((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// Each array lists the exact parameter types of one virtual, in order, and
  /// SwigDerivedClassHasMethod compares against it. If a virtual's signature changes without its
  /// array, detection returns false. The override is then neither connected as a callback nor
  /// treated as overridden when called from C#.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(fz_context) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(fz_context) };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(fz_context), typeof(SWIGTYPE_p_fz_path), typeof(int), typeof(fz_matrix), typeof(fz_colorspace), typeof(SWIGTYPE_p_float), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(fz_context), typeof(SWIGTYPE_p_fz_path), typeof(fz_stroke_state), typeof(fz_matrix), typeof(fz_colorspace), typeof(SWIGTYPE_p_float), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(fz_context), typeof(SWIGTYPE_p_fz_path), typeof(int), typeof(fz_matrix), typeof(fz_rect) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(fz_context), typeof(SWIGTYPE_p_fz_path), typeof(fz_stroke_state), typeof(fz_matrix), typeof(fz_rect) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(fz_context), typeof(fz_text), typeof(fz_matrix), typeof(fz_colorspace), typeof(SWIGTYPE_p_float), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(fz_context), typeof(fz_text), typeof(fz_stroke_state), typeof(fz_matrix), typeof(fz_colorspace), typeof(SWIGTYPE_p_float), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(fz_context), typeof(fz_text), typeof(fz_matrix), typeof(fz_rect) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(fz_context), typeof(fz_text), typeof(fz_stroke_state), typeof(fz_matrix), typeof(fz_rect) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(fz_context), typeof(fz_text), typeof(fz_matrix) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(fz_context), typeof(fz_shade), typeof(fz_matrix), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(fz_context), typeof(fz_image), typeof(fz_matrix), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(fz_context), typeof(fz_image), typeof(fz_matrix), typeof(fz_colorspace), typeof(SWIGTYPE_p_float), typeof(float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(fz_context), typeof(fz_image), typeof(fz_matrix), typeof(fz_rect) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(fz_context) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(fz_context), typeof(fz_rect), typeof(int), typeof(fz_colorspace), typeof(SWIGTYPE_p_float), typeof(fz_color_params) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(fz_context), typeof(fz_function) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(fz_context), typeof(fz_rect), typeof(fz_colorspace), typeof(int), typeof(int), typeof(int), typeof(float) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(fz_context) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(fz_context), typeof(fz_rect), typeof(fz_rect), typeof(float), typeof(float), typeof(fz_matrix), typeof(int) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(fz_context) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(fz_context), typeof(int), typeof(int) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(fz_context), typeof(fz_default_colorspaces) };
  /// <summary>
  /// string here is the managed parameter type. The UTF-8 marshalling attribute plays no part in
  /// the comparison.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(fz_context), typeof(string) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(fz_context) };
  /// <summary>
  /// Enum parameters are listed as their enum types, not as int, because detection compares the C#
  /// signature of the virtual, not the delegate's.
  /// </summary>
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(fz_context), typeof(fz_structure), typeof(string), typeof(int) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(fz_context) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(fz_context), typeof(fz_metatext), typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(fz_context) };
}

}
