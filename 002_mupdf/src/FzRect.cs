/*
 * Wraps a native rectangle of four float edges and exposes the native geometry operations on it.
 * Some calls return new owning wrappers for rects, integer rects, quads, matrices, devices and
 * display lists, while transform and union_ return nothing and act through this object's own
 * pointer. Calls that take other wrappers check SWIGPendingException afterwards and rethrow any
 * error the native side recorded, and the other calls skip that check. Ownership, release and
 * disposal follow the same rules as the other handle classes.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzRect : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native rect: true for every public constructor and every
  /// FzRect returned by a method here.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzRect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzRect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the pointer survives for the native receiver; a wrapper
  /// that owns nothing throws rather than handing out a pointer it does not control.
  /// </summary>
  internal static HandleRef swigRelease(FzRect obj) {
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

  ~FzRect() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so that a second call, or the finalizer after an explicit Dispose, finds
    // a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzRect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzRect(FzDisplayList list) : this(mupdfPINVOKE.new_FzRect__SWIG_0(FzDisplayList.getCPtr(list)), true) {
    // The native constructor reports a failure by recording a pending exception rather than by
    // throwing, so it is rethrown here once the wrapper exists.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzRect(FzIrect bbox) : this(mupdfPINVOKE.new_FzRect__SWIG_1(FzIrect.getCPtr(bbox)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzRect(FzQuad q) : this(mupdfPINVOKE.new_FzRect__SWIG_2(FzQuad.getCPtr(q)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a rect from rect and matrix m; a null argument is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public FzRect(FzRect rect, FzMatrix m) : this(mupdfPINVOKE.new_FzRect__SWIG_3(FzRect.getCPtr(rect), FzMatrix.getCPtr(m)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzRect(double x0, double y0, double x1, double y1) : this(mupdfPINVOKE.new_FzRect__SWIG_4(x0, y0, x1, y1), true) {
  }

  public FzRect(FzRect rhs) : this(mupdfPINVOKE.new_FzRect__SWIG_5(FzRect.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declaration order gives Fixed_UNIT 0, Fixed_EMPTY 1 and Fixed_INFINITE 2, which is the int the
  /// constructor below passes on, so reordering members changes what it builds.
  /// </summary>
  public enum Fixed {
    Fixed_UNIT,
    Fixed_EMPTY,
    Fixed_INFINITE
  }

  /// <summary>
  /// No pending-exception check follows, unlike the constructors that take wrappers.
  /// </summary>
  public FzRect(FzRect.Fixed fixed_) : this(mupdfPINVOKE.new_FzRect__SWIG_6((int)fixed_), true) {
  }

  public FzRect() : this(mupdfPINVOKE.new_FzRect__SWIG_7(), true) {
  }

  public static FzRect fz_intersect_rect(FzRect a, FzRect b) {
    // The result wrapper is built before the check, so if an exception is thrown the new native
    // rect is left to the finalizer.
    FzRect ret = new FzRect(mupdfPINVOKE.FzRect_fz_intersect_rect__SWIG_0(FzRect.getCPtr(a), FzRect.getCPtr(b)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzRect fz_union_rect(FzRect a, FzRect b) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzRect_fz_union_rect__SWIG_0(FzRect.getCPtr(a), FzRect.getCPtr(b)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzRect fz_adjust_rect_for_stroke(FzStrokeState stroke, FzMatrix ctm) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzRect_fz_adjust_rect_for_stroke(swigCPtr, FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; contains(FzRect) further down gives a bool instead.
  /// </summary>
  public int fz_contains_rect(FzRect b) {
    int ret = mupdfPINVOKE.FzRect_fz_contains_rect(swigCPtr, FzRect.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static-style helpers above take both rects as arguments; this and the following fz_ methods
  /// use this rect as the first native argument.
  /// </summary>
  public FzRect fz_expand_rect(float expand) {
    return new FzRect(mupdfPINVOKE.FzRect_fz_expand_rect(swigCPtr, expand), true);
  }

  public FzRect fz_include_point_in_rect(FzPoint p) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzRect_fz_include_point_in_rect(swigCPtr, FzPoint.getCPtr(p)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning FzIrect; fz_round_rect below makes the same kind of result through a
  /// different native call.
  /// </summary>
  public FzIrect fz_irect_from_rect() {
    return new FzIrect(mupdfPINVOKE.FzRect_fz_irect_from_rect(swigCPtr), true);
  }

  public int fz_is_empty_rect() {
    return mupdfPINVOKE.FzRect_fz_is_empty_rect(swigCPtr);
  }

  public int fz_is_infinite_rect() {
    return mupdfPINVOKE.FzRect_fz_is_infinite_rect(swigCPtr);
  }

  public int fz_is_rect_inside_rect(FzRect outer) {
    int ret = mupdfPINVOKE.FzRect_fz_is_rect_inside_rect(swigCPtr, FzRect.getCPtr(outer));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_is_valid_rect() {
    return mupdfPINVOKE.FzRect_fz_is_valid_rect(swigCPtr);
  }

  public FzDevice fz_new_bbox_device() {
    return new FzDevice(mupdfPINVOKE.FzRect_fz_new_bbox_device(swigCPtr), true);
  }

  public FzDisplayList fz_new_display_list() {
    return new FzDisplayList(mupdfPINVOKE.FzRect_fz_new_display_list(swigCPtr), true);
  }

  public FzQuad fz_quad_from_rect() {
    return new FzQuad(mupdfPINVOKE.FzRect_fz_quad_from_rect(swigCPtr), true);
  }

  public FzIrect fz_round_rect() {
    return new FzIrect(mupdfPINVOKE.FzRect_fz_round_rect(swigCPtr), true);
  }

  /// <summary>
  /// Produces a new owning matrix from this rect with resolution and rotate; the rect itself is
  /// only read through the handle.
  /// </summary>
  public FzMatrix fz_transform_page(float resolution, float rotate) {
    return new FzMatrix(mupdfPINVOKE.FzRect_fz_transform_page(swigCPtr, resolution, rotate), true);
  }

  public FzRect fz_transform_rect(FzMatrix m) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzRect_fz_transform_rect(swigCPtr, FzMatrix.getCPtr(m)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzRect fz_translate_rect(float xoff, float yoff) {
    return new FzRect(mupdfPINVOKE.FzRect_fz_translate_rect(swigCPtr, xoff, yoff), true);
  }

  /// <summary>
  /// lang is passed as its enum int, both strings are marshalled as native strings, and
  /// include_logo is passed as an int flag.
  /// </summary>
  public FzDisplayList pdf_signature_appearance_signed(fz_text_language lang, FzImage img, string left_text, string right_text, int include_logo) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.FzRect_pdf_signature_appearance_signed(swigCPtr, (int)lang, FzImage.getCPtr(img), left_text, right_text, include_logo), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzDisplayList pdf_signature_appearance_unsigned(fz_text_language lang) {
    return new FzDisplayList(mupdfPINVOKE.FzRect_pdf_signature_appearance_unsigned(swigCPtr, (int)lang), true);
  }

  /// <summary>
  /// Returns nothing and builds no new wrapper, so unlike fz_transform_rect there is no result
  /// object to dispose.
  /// </summary>
  public void transform(FzMatrix m) {
    mupdfPINVOKE.FzRect_transform(swigCPtr, FzMatrix.getCPtr(m));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload chosen by argument types: two doubles test a point, while an FzRect argument uses the
  /// checked overload below.
  /// </summary>
  public bool contains(double x, double y) {
    return mupdfPINVOKE.FzRect_contains__SWIG_0(swigCPtr, x, y);
  }

  public bool contains(FzRect rhs) {
    bool ret = mupdfPINVOKE.FzRect_contains__SWIG_1(swigCPtr, FzRect.getCPtr(rhs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_empty() {
    return mupdfPINVOKE.FzRect_is_empty(swigCPtr);
  }

  /// <summary>
  /// Like transform, it creates no new wrapper; the pending-exception check still applies because
  /// rhs crosses as a handle.
  /// </summary>
  public void union_(FzRect rhs) {
    mupdfPINVOKE.FzRect_union_(swigCPtr, FzRect.getCPtr(rhs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzRect(fz_rect internal_) : this(mupdfPINVOKE.new_FzRect__SWIG_8(fz_rect.getCPtr(internal_)), true) {
  }

  public fz_rect internal_() {
    global::System.IntPtr cPtr = mupdfPINVOKE.FzRect_internal___SWIG_0(swigCPtr);
    // The view owns nothing and is only usable while this FzRect still holds its native rect.
    return (cPtr == global::System.IntPtr.Zero) ? null : new fz_rect(cPtr, false);
  }

  /// <summary>
  /// Each get and set crosses into native code, so a loop over edges pays one native call per
  /// access.
  /// </summary>
  public float x0 {
    set {
      mupdfPINVOKE.FzRect_x0_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzRect_x0_get(swigCPtr);
    } 
  }

  public float y0 {
    set {
      mupdfPINVOKE.FzRect_y0_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzRect_y0_get(swigCPtr);
    } 
  }

  public float x1 {
    set {
      mupdfPINVOKE.FzRect_x1_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzRect_x1_get(swigCPtr);
    } 
  }

  public float y1 {
    set {
      mupdfPINVOKE.FzRect_y1_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzRect_y1_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Static and held on the native side, so every FzRect shares one value and setting it affects
  /// all of them.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzRect_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzRect_s_num_instances_get();
    } 
  }

  public override string ToString() {
    // Delegates to to_string, so string interpolation and debuggers show the native text form.
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzRect_to_string(swigCPtr);
  }

}

}
