using System;
using System.Runtime.InteropServices;

namespace mupdf {

/// <summary>
/// Wraps a native pointer without owning it. There is no Dispose or finalizer, so nothing in this
/// class frees the pointer.
/// </summary>
public class SWIGTYPE_p_FILE {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a platform call that takes the handle returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored here. cPtr is stored as given, zero included.
  /// </summary>
  internal SWIGTYPE_p_FILE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For subclasses: starts with a zero pointer and no wrapper in the handle.
  /// </summary>
  protected SWIGTYPE_p_FILE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper gives a zero pointer, so the native side sees NULL instead of the call
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_FILE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_cmap_splay {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_cmap_splay(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_cmap_splay() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_cmap_splay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_buffer_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_colorspace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_enum_fz_permission__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_bookmark__fz_location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_link_dest__p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int__p_fz_page obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_int_int_p_char_size_t__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_output__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_function_p_q_const__float_p_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_image__size_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_image__size_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_image__size_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_image__size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_image_p_fz_irect_int_int_p_int__p_fz_pixmap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_image_p_fz_irect_int_int_p_int__p_fz_pixmap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_image_p_fz_irect_int_int_p_int__p_fz_pixmap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_image_p_fz_irect_int_int_p_int__p_fz_pixmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_link__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_link__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_link__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_link__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_link_p_q_const__char__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_storable__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_storable__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_storable__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_storable__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_stream__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_stream__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_stream__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_stream__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_doc_event_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_document_p_pdf_processor_int_fz_matrix_p_pdf_filter_options_p_void__p_pdf_processor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_xref_entry_int_p_pdf_document_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int__p_fz_font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_q_const__char_int_int_int__p_fz_font obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void___fz_matrix_p_q_const__char_p_fz_image___fz_rect__p_fz_image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void___fz_rect_enum_fz_cull_type__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void__long_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void__long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void__long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void__long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void__p_fz_stream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_enum_fz_activity_reason_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_float_float__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_float_float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_float_float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_int__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_int_int__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_int_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_int_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_int_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_long_long_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_fz_vertex_p_fz_vertex__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_fz_vertex_p_q_const__float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_int_int___fz_matrix___fz_matrix___fz_rect__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_pdf_document_p_pdf_processor___fz_matrix__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__char__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__unsigned_char_size_t__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__unsigned_char_size_t__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__unsigned_char_size_t__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__unsigned_char_size_t__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__void_size_t__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_void__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_void_int_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_void_p_fz_buffer_p_fz_device_fz_matrix_p_void_p_fz_default_colorspaces_p_void_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_unsigned_long_unsigned_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_text_decoder_p_char_p_unsigned_char_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_text_decoder_p_unsigned_char_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_p_void_p_p_void__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_p_void_p_p_void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_p_void_p_p_void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_p_void_p_p_void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_pdf_js_console_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_pdf_js_console_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_pdf_js_console_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_pdf_js_console_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_f_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_f_p_void_p_q_const__char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_p_q_const__char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_q_const__char__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_f_p_void_p_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_archive_handler_context {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_archive_handler_context(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_archive_handler_context() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_archive_handler_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_barcode_type {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_barcode_type(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_barcode_type() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_barcode_type obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_compressed_image {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_compressed_image(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_compressed_image() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_compressed_image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_error_stack_slot {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_error_stack_slot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_error_stack_slot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_error_stack_slot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_font_context {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_font_context(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_font_context() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_font_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_glyph {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_glyph(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_glyph() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_glyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_glyph_cache {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_glyph_cache(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_glyph_cache() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_glyph_cache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_halftone {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_halftone(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_halftone() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_halftone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_hash_table {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_hash_table(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_hash_table() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_hash_table obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_icc_profile {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_icc_profile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_icc_profile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_icc_profile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_int2 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_int2(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_int2() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_int2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_int2_heap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_int2_heap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_int2_heap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_int2_heap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_int_heap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_int_heap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_int_heap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_int_heap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_intptr {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_intptr(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_intptr() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_intptr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_intptr_heap {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_intptr_heap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_intptr_heap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_intptr_heap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_jbig2_globals {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_jbig2_globals(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_jbig2_globals() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_jbig2_globals obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_path {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_path(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_path() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_path obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_pixmap_image {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_pixmap_image(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_pixmap_image() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_pixmap_image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_pool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_pool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_pool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_pool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_shade_color_cache {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_shade_color_cache(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_shade_color_cache() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_shade_color_cache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_store {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_store(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_store() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_store obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_story {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_story(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_story() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_story obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_style_context {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_style_context(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_style_context() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_style_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_tree {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_tree(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_tree() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_tree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_fz_tuning_context {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_tuning_context(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_tuning_context() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_tuning_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_fz_xml {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_xml(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_xml() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_xml obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_fz_zip_writer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_zip_writer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_zip_writer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_zip_writer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_long_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_p_float {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_p_fz_buffer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fz_buffer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fz_buffer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_buffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_p_fz_display_list {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fz_display_list(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fz_display_list() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_display_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_p_fz_page {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fz_page(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fz_page() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_page obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_p_fz_rect {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fz_rect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fz_rect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_rect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_p_pdf_annot {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_pdf_annot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_pdf_annot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_pdf_annot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_p_unsigned_short {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_pdf_annot {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_annot(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_annot() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_annot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_pdf_function {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_function(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_function() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_pdf_graft_map {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_graft_map(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_graft_map() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_graft_map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_pdf_gstate {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_gstate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_gstate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_gstate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_pdf_journal {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_journal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_journal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_journal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_pdf_js {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_js(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_js() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_js obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_pdf_line_ending {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_line_ending(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_line_ending() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_line_ending obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_pdf_locked_fields {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_locked_fields(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_locked_fields() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_locked_fields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_pdf_object_labels {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_object_labels(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_object_labels() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_object_labels obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_pdf_ocg_descriptor {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_ocg_descriptor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_ocg_descriptor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_ocg_descriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_ptrdiff_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ptrdiff_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ptrdiff_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ptrdiff_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_short {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_signed_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_signed_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_signed_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_signed_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_std__vectorT_fz_quad_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_fz_quad_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_fz_quad_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_fz_quad_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_std__vectorT_pdf_filter_factory_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_pdf_filter_factory_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_pdf_filter_factory_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_pdf_filter_factory_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members only build and read the handle, so callers can pass it on but cannot inspect the
/// pointer.
/// </summary>
public class SWIGTYPE_p_unsigned_long_long {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque native pointer handle. getCPtr passes a null wrapper to native code as a zero pointer.
/// </summary>
public class SWIGTYPE_p_unsigned_short {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wraps a raw pointer it does not own. With no Dispose or finalizer, nothing here frees it.
/// </summary>
public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
