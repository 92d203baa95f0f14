/*
 * PdfAnnot wraps a native annotation object and forwards each operation to a matching entry point
 * on mupdfPINVOKE, passing its own HandleRef as the first argument. Whether Dispose or the
 * finalizer deletes the native object depends on the swigCMemOwn flag, and swigRelease can hand
 * that responsibility to whoever takes the pointer. Arguments of other wrapper types are passed as
 * the handles returned by their getCPtr. Native results come back wrapped in new owning wrappers
 * or cast to enums, and enum arguments are cast to int on the way in. After disposal the handle is
 * zero, and getCPtr returns that zero handle to any later caller.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class PdfAnnot : IDisposable {
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease clear it before
  /// anything else, so delete_PdfAnnot is reached at most once per wrapper. Wrappers built with
  /// false, such as borrowed pointers, never delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a platform
  /// call that uses it completes. Dispose resets it to a zero handle, and the other members then
  /// forward that zero handle unchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Takes the raw pointer as given, without checking it. A zero pointer is accepted, and Dispose
  /// then does nothing for it. Passing cMemoryOwn true makes this wrapper responsible for deleting
  /// the native object.
  /// </summary>
  internal PdfAnnot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches the native side as a null pointer.
  /// Ownership does not move: the returned handle stays valid only until obj is disposed, because
  /// Dispose deletes an owned object and zeroes the field.
  /// </summary>
  internal static HandleRef getCPtr(PdfAnnot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper. For an owned wrapper the flag goes
  /// false first, so the following Dispose skips the delete but still zeroes swigCPtr. The handle
  /// copied beforehand still carries the live pointer and is returned to the caller, who now holds
  /// the only reference. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfAnnot obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer cannot give ownership away. It throws here, before
      // any field is touched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps Dispose from deleting the object that is
      // being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose() was never called, because Dispose() suppresses finalization.
  /// Dispose(bool) does the same work for both values of disposing, so the owned native object is
  /// still deleted here.
  /// </summary>
  ~PdfAnnot() {
    Dispose(false);
  }

  /// <summary>
  /// Calling this again is harmless: the second call finds a zero handle and returns without doing
  /// anything.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup avoids a later finalizer pass that would find nothing
    // left to release.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only when the handle is non-zero and this wrapper owns it. The
  /// handle is reset to zero in both cases, so a borrowed wrapper also stops referring to its
  /// pointer. Subclasses may override it, but they must still let this cleanup run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one instance, so two threads cannot both see
    // a non-zero owned handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If delete_PdfAnnot throws, a retry will
          // not attempt the delete again.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfAnnot(swigCPtr);
        }
        // This runs whether or not the object was owned, so every disposed wrapper ends up with a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native PdfAnnot from the object behind rhs and owns the result. A null rhs is
  /// passed as a zero handle by getCPtr.
  /// </summary>
  public PdfAnnot(PdfAnnot rhs) : this(mupdfPINVOKE.new_PdfAnnot__SWIG_0(PdfAnnot.getCPtr(rhs)), true) {
    // The native call can record an error instead of throwing across the boundary. This check
    // turns that recorded error into a managed exception thrown from the constructor.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes length to the native side unchanged, with no range check here and no error check
  /// afterwards.
  /// </summary>
  public void pdf_add_annot_border_dash_item(float length) {
    mupdfPINVOKE.PdfAnnot_pdf_add_annot_border_dash_item(swigCPtr, length);
  }

  public void pdf_add_annot_ink_list_stroke() {
    mupdfPINVOKE.PdfAnnot_pdf_add_annot_ink_list_stroke(swigCPtr);
  }

  /// <summary>
  /// The point is passed by handle, so p must not be disposed before this call returns. An error
  /// recorded by the native side is rethrown right after the call.
  /// </summary>
  public void pdf_add_annot_ink_list_stroke_vertex(FzPoint p) {
    mupdfPINVOKE.PdfAnnot_pdf_add_annot_ink_list_stroke_vertex(swigCPtr, FzPoint.getCPtr(p));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the quad by handle and rethrows any native error. Methods without this check return
  /// whatever the native call produced.
  /// </summary>
  public void pdf_add_annot_quad_point(FzQuad quad) {
    mupdfPINVOKE.PdfAnnot_pdf_add_annot_quad_point(swigCPtr, FzQuad.getCPtr(quad));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_add_annot_vertex(FzPoint p) {
    mupdfPINVOKE.PdfAnnot_pdf_add_annot_vertex(swigCPtr, FzPoint.getCPtr(p));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n and color are opaque pointer wrappers passed as raw addresses. The method returns void, so
  /// any result reaches the caller only through the memory they point to.
  /// </summary>
  public void pdf_annot_MK_BC(SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_MK_BC(swigCPtr, SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  /// <summary>
  /// Passes the same kind of pointer argument as pdf_annot_MK_BC, but also returns the native int
  /// unchanged.
  /// </summary>
  public int pdf_annot_MK_BC_rgb(SWIGTYPE_p_float rgb) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_MK_BC_rgb(swigCPtr, SWIGTYPE_p_float.getCPtr(rgb));
    return ret;
  }

  public void pdf_annot_MK_BG(SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_MK_BG(swigCPtr, SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  public int pdf_annot_MK_BG_rgb(SWIGTYPE_p_float rgb) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_MK_BG_rgb(swigCPtr, SWIGTYPE_p_float.getCPtr(rgb));
    return ret;
  }

  /// <summary>
  /// The native int is returned as is. No conversion to bool happens here, so callers decide how to
  /// interpret it.
  /// </summary>
  public int pdf_annot_active() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_active(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new PdfObj that owns it. Disposing that wrapper
  /// releases only what it owns and leaves this annotation untouched.
  /// </summary>
  public PdfObj pdf_annot_ap() {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfAnnot_pdf_annot_ap(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the interop layer. This wrapper adds no checks or caching.
  /// </summary>
  public string pdf_annot_author() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_author(swigCPtr);
    return ret;
  }

  public float pdf_annot_border() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_border(swigCPtr);
    return ret;
  }

  public int pdf_annot_border_dash_count() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_border_dash_count(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i goes straight to the native call with no bounds check. Callers can read
  /// pdf_annot_border_dash_count first to stay in range.
  /// </summary>
  public float pdf_annot_border_dash_item(int i) {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_border_dash_item(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// A C# enum cast never validates, so a native value that has no named member still comes back as
  /// that numeric enum value.
  /// </summary>
  public pdf_border_effect pdf_annot_border_effect() {
    pdf_border_effect ret = (pdf_border_effect)mupdfPINVOKE.PdfAnnot_pdf_annot_border_effect(swigCPtr);
    return ret;
  }

  public float pdf_annot_border_effect_intensity() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_border_effect_intensity(swigCPtr);
    return ret;
  }

  public pdf_border_style pdf_annot_border_style() {
    pdf_border_style ret = (pdf_border_style)mupdfPINVOKE.PdfAnnot_pdf_annot_border_style(swigCPtr);
    return ret;
  }

  public float pdf_annot_border_width() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_border_width(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native point is wrapped in a new owning FzPoint on every call. Two calls give two
  /// independent wrappers.
  /// </summary>
  public FzPoint pdf_annot_callout_point() {
    FzPoint ret = new FzPoint(mupdfPINVOKE.PdfAnnot_pdf_annot_callout_point(swigCPtr), true);
    return ret;
  }

  public pdf_line_ending pdf_annot_callout_style() {
    pdf_line_ending ret = (pdf_line_ending)mupdfPINVOKE.PdfAnnot_pdf_annot_callout_style(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same pattern as pdf_annot_MK_BC: it returns void, and any color data flows back only
  /// through the storage behind n and color.
  /// </summary>
  public void pdf_annot_color(SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_color(swigCPtr, SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  public string pdf_annot_contents() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_contents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native date value is returned as a long. pdf_set_annot_creation_date accepts the same
  /// type, so a value read here can be written back as is.
  /// </summary>
  public long pdf_annot_creation_date() {
    long ret = mupdfPINVOKE.PdfAnnot_pdf_annot_creation_date(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All four values are pointer wrappers, including a pointer-to-pointer for font. The native call
  /// fills them, and nothing is returned directly.
  /// </summary>
  public void pdf_annot_default_appearance(SWIGTYPE_p_p_char font, SWIGTYPE_p_float size, SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_default_appearance(swigCPtr, SWIGTYPE_p_p_char.getCPtr(font), SWIGTYPE_p_float.getCPtr(size), SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  /// <summary>
  /// Unlike the mapped form, the font name arrives as a managed string. Its length is passed
  /// separately as font_name_len, and nothing here checks that the two agree.
  /// </summary>
  public void pdf_annot_default_appearance_unmapped(string font_name, int font_name_len, SWIGTYPE_p_float size, SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_default_appearance_unmapped(swigCPtr, font_name, font_name_len, SWIGTYPE_p_float.getCPtr(size), SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  /// <summary>
  /// This wrapper keeps no state about local xrefs. The ensure, push, pop and pop-and-discard calls
  /// only forward the handle, so any pairing between them is left to the caller and the native
  /// side.
  /// </summary>
  public void pdf_annot_ensure_local_xref() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_ensure_local_xref(swigCPtr);
  }

  /// <summary>
  /// Each event method forwards only the handle and tracks nothing itself. The order of focus,
  /// enter, down, up, exit and blur is up to the caller.
  /// </summary>
  public void pdf_annot_event_blur() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_blur(swigCPtr);
  }

  public void pdf_annot_event_down() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_down(swigCPtr);
  }

  public void pdf_annot_event_enter() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_enter(swigCPtr);
  }

  public void pdf_annot_event_exit() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_exit(swigCPtr);
  }

  public void pdf_annot_event_focus() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_focus(swigCPtr);
  }

  /// <summary>
  /// The page open, close, visible and invisible events are plain forwards as well. No page object
  /// is passed, only this annotation's handle.
  /// </summary>
  public void pdf_annot_event_page_close() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_page_close(swigCPtr);
  }

  public void pdf_annot_event_page_invisible() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_page_invisible(swigCPtr);
  }

  public void pdf_annot_event_page_open() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_page_open(swigCPtr);
  }

  public void pdf_annot_event_page_visible() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_page_visible(swigCPtr);
  }

  public void pdf_annot_event_up() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_event_up(swigCPtr);
  }

  public int pdf_annot_field_flags() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_field_flags(swigCPtr);
    return ret;
  }

  public string pdf_annot_field_label() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_field_label(swigCPtr);
    return ret;
  }

  public string pdf_annot_field_value() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_field_value(swigCPtr);
    return ret;
  }

  public PdfObj pdf_annot_filespec() {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfAnnot_pdf_annot_filespec(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native flags int unchanged. It can be passed back as is to pdf_set_annot_flags.
  /// </summary>
  public int pdf_annot_flags() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_flags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This and each pdf_annot_has_ query below return the native int as is. No conversion or caching
  /// happens in the wrapper.
  /// </summary>
  public int pdf_annot_has_author() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_author(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_border() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_border(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_border_effect() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_border_effect(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_callout() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_callout(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_default_appearance() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_default_appearance(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_filespec() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_filespec(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_icon_name() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_icon_name(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_ink_list() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_ink_list(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_intent() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_intent(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_interior_color() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_interior_color(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_line() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_line(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_line_ending_styles() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_line_ending_styles(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_open() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_open(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_popup() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_popup(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_quad_points() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_quad_points(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_quadding() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_quadding(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_rect() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_rect(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_rich_contents() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_rich_contents(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_rich_defaults() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_rich_defaults(swigCPtr);
    return ret;
  }

  public int pdf_annot_has_vertices() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_has_vertices(swigCPtr);
    return ret;
  }

  public int pdf_annot_hidden_for_editing() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_hidden_for_editing(swigCPtr);
    return ret;
  }

  public int pdf_annot_hot() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_hot(swigCPtr);
    return ret;
  }

  public string pdf_annot_icon_name() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_icon_name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Ink data is read by indexes. This returns the stroke count, pdf_annot_ink_list_stroke_count(i)
  /// returns the vertices in stroke i, and pdf_annot_ink_list_stroke_vertex(i, k) returns vertex k
  /// of stroke i.
  /// </summary>
  public int pdf_annot_ink_list_count() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_ink_list_count(swigCPtr);
    return ret;
  }

  public int pdf_annot_ink_list_stroke_count(int i) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_ink_list_stroke_count(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// Neither i nor k is range-checked here. Each call returns a new owning FzPoint, so reading a
  /// stroke of 5 vertices allocates 5 wrappers.
  /// </summary>
  public FzPoint pdf_annot_ink_list_stroke_vertex(int i, int k) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.PdfAnnot_pdf_annot_ink_list_stroke_vertex(swigCPtr, i, k), true);
    return ret;
  }

  /// <summary>
  /// An int from the native side is cast to pdf_intent without validation.
  /// </summary>
  public pdf_intent pdf_annot_intent() {
    pdf_intent ret = (pdf_intent)mupdfPINVOKE.PdfAnnot_pdf_annot_intent(swigCPtr);
    return ret;
  }

  public void pdf_annot_interior_color(SWIGTYPE_p_int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_interior_color(swigCPtr, SWIGTYPE_p_int.getCPtr(n), SWIGTYPE_p_float.getCPtr(color));
  }

  public int pdf_annot_is_open() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_is_open(swigCPtr);
    return ret;
  }

  public int pdf_annot_is_standard_stamp() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_is_standard_stamp(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns void and passes a and b by handle. Any line end points reach the caller only through
  /// the objects behind those handles, and native errors are rethrown afterwards.
  /// </summary>
  public void pdf_annot_line(FzPoint a, FzPoint b) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_line(swigCPtr, FzPoint.getCPtr(a), FzPoint.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_annot_line_caption() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_line_caption(swigCPtr);
    return ret;
  }

  public FzPoint pdf_annot_line_caption_offset() {
    FzPoint ret = new FzPoint(mupdfPINVOKE.PdfAnnot_pdf_annot_line_caption_offset(swigCPtr), true);
    return ret;
  }

  public pdf_line_ending pdf_annot_line_end_style() {
    pdf_line_ending ret = (pdf_line_ending)mupdfPINVOKE.PdfAnnot_pdf_annot_line_end_style(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both styles are pointer wrappers that the native call writes through. Compare
  /// pdf_annot_line_start_style and pdf_annot_line_end_style, which each return one value directly.
  /// </summary>
  public void pdf_annot_line_ending_styles(SWIGTYPE_p_pdf_line_ending start_style, SWIGTYPE_p_pdf_line_ending end_style) {
    mupdfPINVOKE.PdfAnnot_pdf_annot_line_ending_styles(swigCPtr, SWIGTYPE_p_pdf_line_ending.getCPtr(start_style), SWIGTYPE_p_pdf_line_ending.getCPtr(end_style));
  }

  public float pdf_annot_line_leader() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_line_leader(swigCPtr);
    return ret;
  }

  public float pdf_annot_line_leader_extension() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_line_leader_extension(swigCPtr);
    return ret;
  }

  public float pdf_annot_line_leader_offset() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_line_leader_offset(swigCPtr);
    return ret;
  }

  public pdf_line_ending pdf_annot_line_start_style() {
    pdf_line_ending ret = (pdf_line_ending)mupdfPINVOKE.PdfAnnot_pdf_annot_line_start_style(swigCPtr);
    return ret;
  }

  public long pdf_annot_modification_date() {
    long ret = mupdfPINVOKE.PdfAnnot_pdf_annot_modification_date(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged. It is paired with the request and resynthesised calls
  /// further down, which are plain forwards.
  /// </summary>
  public int pdf_annot_needs_resynthesis() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_needs_resynthesis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every call gives a new owning PdfObj wrapper, even when the same native object is behind it.
  /// </summary>
  public PdfObj pdf_annot_obj() {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfAnnot_pdf_annot_obj(swigCPtr), true);
    return ret;
  }

  public float pdf_annot_opacity() {
    float ret = mupdfPINVOKE.PdfAnnot_pdf_annot_opacity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native page in a new owning PdfPage on each call.
  /// </summary>
  public PdfPage pdf_annot_page() {
    PdfPage ret = new PdfPage(mupdfPINVOKE.PdfAnnot_pdf_annot_page(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This forward does no error check after the native call, and neither does
  /// pdf_annot_pop_local_xref.
  /// </summary>
  public void pdf_annot_pop_and_discard_local_xref() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_pop_and_discard_local_xref(swigCPtr);
  }

  public void pdf_annot_pop_local_xref() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_pop_local_xref(swigCPtr);
  }

  public FzRect pdf_annot_popup() {
    FzRect ret = new FzRect(mupdfPINVOKE.PdfAnnot_pdf_annot_popup(swigCPtr), true);
    return ret;
  }

  public void pdf_annot_push_local_xref() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_push_local_xref(swigCPtr);
  }

  /// <summary>
  /// i is not range-checked here. pdf_annot_quad_point_count gives the count to loop against.
  /// </summary>
  public FzQuad pdf_annot_quad_point(int i) {
    FzQuad ret = new FzQuad(mupdfPINVOKE.PdfAnnot_pdf_annot_quad_point(swigCPtr, i), true);
    return ret;
  }

  public int pdf_annot_quad_point_count() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_quad_point_count(swigCPtr);
    return ret;
  }

  public int pdf_annot_quadding() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_quadding(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A new owning FzRect is made per call. Changing it does not affect the annotation; use
  /// pdf_set_annot_rect to write a rectangle back.
  /// </summary>
  public FzRect pdf_annot_rect() {
    FzRect ret = new FzRect(mupdfPINVOKE.PdfAnnot_pdf_annot_rect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Request and resynthesis calls forward the handle only. Nothing is returned and nothing is
  /// checked.
  /// </summary>
  public void pdf_annot_request_resynthesis() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_request_resynthesis(swigCPtr);
  }

  public void pdf_annot_request_synthesis() {
    mupdfPINVOKE.PdfAnnot_pdf_annot_request_synthesis(swigCPtr);
  }

  public string pdf_annot_rich_contents() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_rich_contents(swigCPtr);
    return ret;
  }

  public string pdf_annot_rich_defaults() {
    string ret = mupdfPINVOKE.PdfAnnot_pdf_annot_rich_defaults(swigCPtr);
    return ret;
  }

  public PdfObj pdf_annot_stamp_image_obj() {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfAnnot_pdf_annot_stamp_image_obj(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning FzMatrix wrapping the native transform result.
  /// </summary>
  public FzMatrix pdf_annot_transform() {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.PdfAnnot_pdf_annot_transform(swigCPtr), true);
    return ret;
  }

  public pdf_annot_type pdf_annot_type() {
    pdf_annot_type ret = (pdf_annot_type)mupdfPINVOKE.PdfAnnot_pdf_annot_type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i goes to the native side unchecked. pdf_annot_vertex_count supplies the bound.
  /// </summary>
  public FzPoint pdf_annot_vertex(int i) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.PdfAnnot_pdf_annot_vertex(swigCPtr, i), true);
    return ret;
  }

  public int pdf_annot_vertex_count() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_annot_vertex_count(swigCPtr);
    return ret;
  }

  /// <summary>
  /// opts is passed by handle, and a null opts becomes a zero handle if its getCPtr behaves like
  /// PdfAnnot.getCPtr. Any recorded native error is rethrown before the int result is returned.
  /// </summary>
  public int pdf_apply_redaction(PdfRedactOptions opts) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_apply_redaction(swigCPtr, PdfRedactOptions.getCPtr(opts));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each bound call returns a new owning FzRect.
  /// </summary>
  public FzRect pdf_bound_annot() {
    FzRect ret = new FzRect(mupdfPINVOKE.PdfAnnot_pdf_bound_annot(swigCPtr), true);
    return ret;
  }

  public FzRect pdf_bound_widget() {
    FzRect ret = new FzRect(mupdfPINVOKE.PdfAnnot_pdf_bound_widget(swigCPtr), true);
    return ret;
  }

  public int pdf_choice_widget_is_multiselect() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_choice_widget_is_multiselect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an int and writes options through the pointer-to-pointer opts. The layout of that
  /// memory is managed entirely on the native side.
  /// </summary>
  public int pdf_choice_widget_options(int exportval, SWIGTYPE_p_p_char opts) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_choice_widget_options(swigCPtr, exportval, SWIGTYPE_p_p_char.getCPtr(opts));
    return ret;
  }

  /// <summary>
  /// Returns the options in a new owning vectors object instead of through a raw pointer, so the
  /// result is released when that object is disposed.
  /// </summary>
  public vectors pdf_choice_widget_options2(int exportval) {
    vectors ret = new vectors(mupdfPINVOKE.PdfAnnot_pdf_choice_widget_options2(swigCPtr, exportval), true);
    return ret;
  }

  /// <summary>
  /// n and the raw options pointer are passed together unchecked. Nothing here ties n to the size
  /// of the memory behind opts.
  /// </summary>
  public void pdf_choice_widget_set_value(int n, SWIGTYPE_p_p_char opts) {
    mupdfPINVOKE.PdfAnnot_pdf_choice_widget_set_value(swigCPtr, n, SWIGTYPE_p_p_char.getCPtr(opts));
  }

  public int pdf_choice_widget_value(SWIGTYPE_p_p_char opts) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_choice_widget_value(swigCPtr, SWIGTYPE_p_p_char.getCPtr(opts));
    return ret;
  }

  /// <summary>
  /// Each clear call removes native data for this annotation and does no error check afterwards.
  /// </summary>
  public void pdf_clear_annot_border_dash() {
    mupdfPINVOKE.PdfAnnot_pdf_clear_annot_border_dash(swigCPtr);
  }

  public void pdf_clear_annot_ink_list() {
    mupdfPINVOKE.PdfAnnot_pdf_clear_annot_ink_list(swigCPtr);
  }

  public void pdf_clear_annot_quad_points() {
    mupdfPINVOKE.PdfAnnot_pdf_clear_annot_quad_points(swigCPtr);
  }

  public void pdf_clear_annot_vertices() {
    mupdfPINVOKE.PdfAnnot_pdf_clear_annot_vertices(swigCPtr);
  }

  public void pdf_clear_signature() {
    mupdfPINVOKE.PdfAnnot_pdf_clear_signature(swigCPtr);
  }

  public void pdf_dirty_annot() {
    mupdfPINVOKE.PdfAnnot_pdf_dirty_annot(swigCPtr);
  }

  /// <summary>
  /// value and change are marshalled strings. selStart and selEnd are pointer wrappers the native
  /// side may read and write, and the edited text comes back through newvalue while the int result
  /// is returned unchanged.
  /// </summary>
  public int pdf_edit_text_field_value(string value, string change, SWIGTYPE_p_int selStart, SWIGTYPE_p_int selEnd, SWIGTYPE_p_p_char newvalue) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_edit_text_field_value(swigCPtr, value, change, SWIGTYPE_p_int.getCPtr(selStart), SWIGTYPE_p_int.getCPtr(selEnd), SWIGTYPE_p_p_char.getCPtr(newvalue));
    return ret;
  }

  public int pdf_get_widget_editing_state() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_get_widget_editing_state(swigCPtr);
    return ret;
  }

  public int pdf_incremental_change_since_signing_widget() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_incremental_change_since_signing_widget(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The display list is wrapped as owned, so disposing the returned FzDisplayList releases it.
  /// </summary>
  public FzDisplayList pdf_new_display_list_from_annot() {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.PdfAnnot_pdf_new_display_list_from_annot(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// ctm, cs and seps are passed by handle, and alpha is passed as a plain int. The pixmap wrapper
  /// is built first, and then any recorded native error is thrown, so that wrapper is never
  /// returned in the error case.
  /// </summary>
  public FzPixmap pdf_new_pixmap_from_annot(FzMatrix ctm, FzColorspace cs, FzSeparations seps, int alpha) {
    FzPixmap ret = new FzPixmap(mupdfPINVOKE.PdfAnnot_pdf_new_pixmap_from_annot(swigCPtr, FzMatrix.getCPtr(ctm), FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps), alpha), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This always returns a new non-null PdfAnnot that owns whatever pointer came back. If the
  /// native side signals the end of the list, the caller has to detect it on the returned wrapper,
  /// for example through m_internal, which yields null for a zero internal pointer.
  /// </summary>
  public PdfAnnot pdf_next_annot() {
    PdfAnnot ret = new PdfAnnot(mupdfPINVOKE.PdfAnnot_pdf_next_annot(swigCPtr), true);
    return ret;
  }

  public PdfAnnot pdf_next_widget() {
    PdfAnnot ret = new PdfAnnot(mupdfPINVOKE.PdfAnnot_pdf_next_widget(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The device, matrix and cookie are passed by handle and must stay undisposed until the call
  /// returns. Native errors are rethrown afterwards.
  /// </summary>
  public void pdf_run_annot(FzDevice dev, FzMatrix ctm, FzCookie cookie) {
    mupdfPINVOKE.PdfAnnot_pdf_run_annot(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), FzCookie.getCPtr(cookie));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_active(int active) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_active(swigCPtr, active);
  }

  /// <summary>
  /// Two strings, a matrix, a box, a resource object and a content buffer are forwarded together.
  /// Any recorded native error surfaces here as an exception.
  /// </summary>
  public void pdf_set_annot_appearance(string appearance, string state, FzMatrix ctm, FzRect bbox, PdfObj res, FzBuffer contents) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_appearance(swigCPtr, appearance, state, FzMatrix.getCPtr(ctm), FzRect.getCPtr(bbox), PdfObj.getCPtr(res), FzBuffer.getCPtr(contents));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_appearance_from_display_list(string appearance, string state, FzMatrix ctm, FzDisplayList list) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_appearance_from_display_list(swigCPtr, appearance, state, FzMatrix.getCPtr(ctm), FzDisplayList.getCPtr(list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_author(string author) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_author(swigCPtr, author);
  }

  /// <summary>
  /// pdf_set_annot_border and pdf_set_annot_border_width are separate native entry points. This
  /// wrapper adds no link between them.
  /// </summary>
  public void pdf_set_annot_border(float width) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_border(swigCPtr, width);
  }

  /// <summary>
  /// The enum is cast to int on the way out, so any numeric value of pdf_border_effect is passed
  /// through unchecked.
  /// </summary>
  public void pdf_set_annot_border_effect(pdf_border_effect effect) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_border_effect(swigCPtr, (int)effect);
  }

  public void pdf_set_annot_border_effect_intensity(float intensity) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_border_effect_intensity(swigCPtr, intensity);
  }

  public void pdf_set_annot_border_style(pdf_border_style style) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_border_style(swigCPtr, (int)style);
  }

  public void pdf_set_annot_border_width(float width) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_border_width(swigCPtr, width);
  }

  /// <summary>
  /// The whole point vector is passed by handle in one call, and errors are rethrown.
  /// </summary>
  public void pdf_set_annot_callout_line2(vector_fz_point callout) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_callout_line2(swigCPtr, vector_fz_point.getCPtr(callout));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_callout_point(FzPoint p) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_callout_point(swigCPtr, FzPoint.getCPtr(p));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_callout_style(pdf_line_ending style) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_callout_style(swigCPtr, (int)style);
  }

  /// <summary>
  /// n is passed by value next to the color pointer. Nothing here checks that the storage behind
  /// color holds n entries.
  /// </summary>
  public void pdf_set_annot_color(int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_color(swigCPtr, n, SWIGTYPE_p_float.getCPtr(color));
  }

  public void pdf_set_annot_contents(string text) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_contents(swigCPtr, text);
  }

  public void pdf_set_annot_creation_date(long time) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_creation_date(swigCPtr, time);
  }

  /// <summary>
  /// Unlike the getter, font, size and n go by value and only color is a pointer wrapper.
  /// </summary>
  public void pdf_set_annot_default_appearance(string font, float size, int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_default_appearance(swigCPtr, font, size, n, SWIGTYPE_p_float.getCPtr(color));
  }

  public void pdf_set_annot_filespec(PdfObj obj) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_filespec(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_flags(int flags) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_flags(swigCPtr, flags);
  }

  public void pdf_set_annot_hidden_for_editing(int hidden) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_hidden_for_editing(swigCPtr, hidden);
  }

  public void pdf_set_annot_hot(int hot) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_hot(swigCPtr, hot);
  }

  public void pdf_set_annot_icon_name(string name) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_icon_name(swigCPtr, name);
  }

  /// <summary>
  /// The count pointer and a single FzPoint handle v are forwarded unchanged. Any agreement between
  /// n, count and the points is left to the native side.
  /// </summary>
  public void pdf_set_annot_ink_list(int n, SWIGTYPE_p_int count, FzPoint v) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_ink_list(swigCPtr, n, SWIGTYPE_p_int.getCPtr(count), FzPoint.getCPtr(v));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_intent(pdf_intent it) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_intent(swigCPtr, (int)it);
  }

  public void pdf_set_annot_interior_color(int n, SWIGTYPE_p_float color) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_interior_color(swigCPtr, n, SWIGTYPE_p_float.getCPtr(color));
  }

  public void pdf_set_annot_is_open(int is_open) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_is_open(swigCPtr, is_open);
  }

  /// <summary>
  /// The language enum is cast to int before the call.
  /// </summary>
  public void pdf_set_annot_language(fz_text_language lang) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_language(swigCPtr, (int)lang);
  }

  public void pdf_set_annot_line(FzPoint a, FzPoint b) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line(swigCPtr, FzPoint.getCPtr(a), FzPoint.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_line_caption(int cap) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_caption(swigCPtr, cap);
  }

  public void pdf_set_annot_line_caption_offset(FzPoint offset) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_caption_offset(swigCPtr, FzPoint.getCPtr(offset));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_line_end_style(pdf_line_ending e) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_end_style(swigCPtr, (int)e);
  }

  /// <summary>
  /// This sets both styles in one native call. pdf_set_annot_line_start_style and
  /// pdf_set_annot_line_end_style set them one at a time.
  /// </summary>
  public void pdf_set_annot_line_ending_styles(pdf_line_ending start_style, pdf_line_ending end_style) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_ending_styles(swigCPtr, (int)start_style, (int)end_style);
  }

  public void pdf_set_annot_line_leader(float ll) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_leader(swigCPtr, ll);
  }

  public void pdf_set_annot_line_leader_extension(float lle) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_leader_extension(swigCPtr, lle);
  }

  public void pdf_set_annot_line_leader_offset(float llo) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_leader_offset(swigCPtr, llo);
  }

  public void pdf_set_annot_line_start_style(pdf_line_ending s) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_line_start_style(swigCPtr, (int)s);
  }

  public void pdf_set_annot_modification_date(long time) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_modification_date(swigCPtr, time);
  }

  public void pdf_set_annot_opacity(float opacity) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_opacity(swigCPtr, opacity);
  }

  public void pdf_set_annot_popup(FzRect rect) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_popup(swigCPtr, FzRect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n and one FzQuad handle are forwarded as is, and native errors are rethrown.
  /// </summary>
  public void pdf_set_annot_quad_points(int n, FzQuad qv) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_quad_points(swigCPtr, n, FzQuad.getCPtr(qv));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_quadding(int q) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_quadding(swigCPtr, q);
  }

  public void pdf_set_annot_rect(FzRect rect) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_rect(swigCPtr, FzRect.getCPtr(rect));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_resynthesised() {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_resynthesised(swigCPtr);
  }

  /// <summary>
  /// Plain and rich text go to one native call as two marshalled strings.
  /// </summary>
  public void pdf_set_annot_rich_contents(string plain, string rich) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_rich_contents(swigCPtr, plain, rich);
  }

  public void pdf_set_annot_rich_defaults(string style) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_rich_defaults(swigCPtr, style);
  }

  /// <summary>
  /// The image is passed by handle, and this wrapper keeps no reference to it after the call.
  /// </summary>
  public void pdf_set_annot_stamp_image(FzImage image) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_stamp_image(swigCPtr, FzImage.getCPtr(image));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_stamp_image_obj(PdfObj ref_) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_stamp_image_obj(swigCPtr, PdfObj.getCPtr(ref_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// i is not range-checked here, and errors recorded by the native side are rethrown.
  /// </summary>
  public void pdf_set_annot_vertex(int i, FzPoint p) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_vertex(swigCPtr, i, FzPoint.getCPtr(p));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_set_annot_vertices(int n, FzPoint v) {
    mupdfPINVOKE.PdfAnnot_pdf_set_annot_vertices(swigCPtr, n, FzPoint.getCPtr(v));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both field setters return the native int unchanged and do no error check.
  /// </summary>
  public int pdf_set_choice_field_value(string value) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_set_choice_field_value(swigCPtr, value);
    return ret;
  }

  public int pdf_set_text_field_value(string value) {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_set_text_field_value(swigCPtr, value);
    return ret;
  }

  public void pdf_set_widget_editing_state(int editing) {
    mupdfPINVOKE.PdfAnnot_pdf_set_widget_editing_state(swigCPtr, editing);
  }

  /// <summary>
  /// Forwards the signer, flags, image and two strings. Native errors are rethrown after the call.
  /// </summary>
  public void pdf_sign_signature(PdfPkcs7Signer signer, int appearance_flags, FzImage graphic, string reason, string location) {
    mupdfPINVOKE.PdfAnnot_pdf_sign_signature(swigCPtr, PdfPkcs7Signer.getCPtr(signer), appearance_flags, FzImage.getCPtr(graphic), reason, location);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// date is the same long type used by the creation and modification date accessors.
  /// </summary>
  public void pdf_sign_signature_with_appearance(PdfPkcs7Signer signer, long date, FzDisplayList disp_list) {
    mupdfPINVOKE.PdfAnnot_pdf_sign_signature_with_appearance(swigCPtr, PdfPkcs7Signer.getCPtr(signer), date, FzDisplayList.getCPtr(disp_list));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_text_widget_format() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_text_widget_format(swigCPtr);
    return ret;
  }

  public int pdf_text_widget_max_len() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_text_widget_max_len(swigCPtr);
    return ret;
  }

  public int pdf_toggle_widget() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_toggle_widget(swigCPtr);
    return ret;
  }

  /// <summary>
  /// pdf_update_annot and pdf_update_widget return their native int unchanged.
  /// </summary>
  public int pdf_update_annot() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_update_annot(swigCPtr);
    return ret;
  }

  public int pdf_update_widget() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_update_widget(swigCPtr);
    return ret;
  }

  public int pdf_validate_signature() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_validate_signature(swigCPtr);
    return ret;
  }

  public int pdf_widget_is_readonly() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_widget_is_readonly(swigCPtr);
    return ret;
  }

  public int pdf_widget_is_signed() {
    int ret = mupdfPINVOKE.PdfAnnot_pdf_widget_is_signed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to pdf_widget_type without validation.
  /// </summary>
  public pdf_widget_type pdf_widget_type() {
    pdf_widget_type ret = (pdf_widget_type)mupdfPINVOKE.PdfAnnot_pdf_widget_type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a new owning wrapper around the native object made from internal_. There is no
  /// pending-exception check after this call.
  /// </summary>
  public PdfAnnot(SWIGTYPE_p_pdf_annot internal_) : this(mupdfPINVOKE.new_PdfAnnot__SWIG_1(SWIGTYPE_p_pdf_annot.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Builds an owning wrapper around a new native PdfAnnot made with no arguments.
  /// </summary>
  public PdfAnnot() : this(mupdfPINVOKE.new_PdfAnnot__SWIG_2(), true) {
  }

  /// <summary>
  /// Reads the native value as a long without creating any wrapper object.
  /// </summary>
  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfAnnot_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns null for a zero pointer, and otherwise a non-owning wrapper, so disposing
  /// it never deletes anything. The setter replaces the native field directly and leaves this
  /// wrapper's own swigCPtr and ownership flag unchanged.
  /// </summary>
  public SWIGTYPE_p_pdf_annot m_internal {
    set {
      mupdfPINVOKE.PdfAnnot_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_annot.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfAnnot_m_internal_get(swigCPtr);
      SWIGTYPE_p_pdf_annot ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_annot(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A static value held on the native side with no instance handle involved. The setter writes it
  /// directly, and nothing here keeps it in step with the wrappers that exist.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfAnnot_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfAnnot_s_num_instances_get();
      return ret;
    } 
  }
}

}
