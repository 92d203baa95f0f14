/*
 * Wraps raw native addresses in small managed classes, each holding one HandleRef so the address
 * can be passed to platform-invoke calls as an opaque value. Every class follows the same pattern:
 * an internal constructor stores an address supplied by code in the same assembly, a protected
 * constructor makes an empty wrapper for subclasses, and two static helpers turn a wrapper, or
 * null, back into a HandleRef for a call. No class reads, writes, copies or frees the memory
 * behind its address, and none exposes the address publicly. The stored HandleRef is set once in a
 * constructor and never changed afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using System.Security.Policy;
using ICSharpCode.SharpZipLib.Tar;
using System.Runtime.Versioning;
using ICSharpCode.SharpZipLib.Zip;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Runtime.Remoting.Messaging;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.CompilerServices;

namespace mupdf
{
/// <summary>
/// The only state is swigCPtr, so an instance carries an address and nothing about what it points
/// to or how large it is.
/// </summary>
public class SWIGTYPE_p_p_fz_shade_color_cache {
  /// <summary>
  /// Private and assigned only in the constructors, so the address a wrapper holds stays fixed for
  /// the wrapper's whole life.
  /// </summary>
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fz_shade_color_cache(IntPtr cPtr, bool futureUse) {
    // Passing this as the wrapper lets HandleRef keep this object reachable until a
    // platform-invoke call using it returns, so the collector cannot reclaim it mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fz_shade_color_cache() {
    // With a null wrapper and IntPtr.Zero, an instance built this way is passed to native code the
    // same way as a null object.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_shade_color_cache obj) {
    // A null argument yields a HandleRef whose Handle is IntPtr.Zero, so native code receives a
    // null pointer and the call does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_p_fz_shade_color_cache obj) {
    // Returns exactly what getCPtr returns. swigCPtr is left unchanged, so the wrapper still holds
    // the same address after this call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a single address and nothing else. The class neither calls through it nor checks that it
/// is non-zero.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char {
  private HandleRef swigCPtr;

  /// <summary>
  /// The futureUse flag is accepted but neither stored nor read, so true and false produce
  /// identical wrappers.
  /// </summary>
  internal SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because nothing is cleared here, calling swigRelease twice on one object hands out the same
  /// address both times.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// There is no finalizer or Dispose, so dropping this wrapper releases nothing on the native side.
/// The object it points to must stay valid for as long as the wrapper is used.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_archive__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_archive__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_archive__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For example, a wrapper built from address 0x1000 returns a HandleRef with Handle 0x1000 and
  /// Wrapper set to that same wrapper object.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_archive__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_archive__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_void_p_void_size_t__p_void {
  private HandleRef swigCPtr;

  /// <summary>
  /// The constructor is internal, so only code in this assembly can attach an address. Outside code
  /// can get instances only from that code, or by subclassing through the protected constructor.
  /// </summary>
  internal SWIGTYPE_p_f_p_void_p_void_size_t__p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_p_void_size_t__p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The null test compares references only. A non-null wrapper holding IntPtr.Zero returns its own
  /// HandleRef, whose Handle is zero just as in the null branch.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_p_void_size_t__p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_p_void_size_t__p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Equals and GetHashCode are not overridden, so two wrappers around the same address compare
/// unequal. Comparing getCPtr(x).Handle values tests for the same address.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_fz_ptr_heap {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is stored as given, with no validation. IntPtr.Zero is accepted and produces a wrapper
  /// that passes a null pointer.
  /// </summary>
  internal SWIGTYPE_p_fz_ptr_heap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The resulting HandleRef has no wrapper object, so it keeps nothing alive during a call.
  /// </summary>
  protected SWIGTYPE_p_fz_ptr_heap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_ptr_heap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_fz_ptr_heap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_void_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_void_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static rather than instance, so a null reference can be passed in. An instance method would
  /// throw NullReferenceException before reaching the null branch.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_p_fz_layout_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_fz_layout_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_fz_layout_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_layout_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The class keeps no owned or released flag, so neither helper changes any ownership state, and
  /// ownership rules rest with the caller.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_p_fz_layout_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_pdf_obj {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_obj(IntPtr cPtr, bool futureUse) {
    // HandleRef is a struct, so this assignment stores the address and the wrapper reference
    // inside the object itself rather than in a separate heap object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_obj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_obj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_pdf_obj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Builds a fresh empty HandleRef on each null call. This costs little because HandleRef is a
  /// value type.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_fz_device_p_fz_cookie__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing here tracks whether the native object is still alive. Using the wrapper after that
/// object is gone passes an address that no longer refers to it.
/// </summary>
public class SWIGTYPE_p_fz_display_list {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_display_list(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_fz_display_list() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_display_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_fz_display_list obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_size_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_size_t(IntPtr cPtr, bool futureUse) {
    // Because the wrapper given to HandleRef is this object, the stored value's Wrapper property
    // refers back to its owner.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_size_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_size_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_fz_overprint {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_fz_overprint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unlike the internal constructor, which stores this, this one leaves the HandleRef's wrapper
  /// field null.
  /// </summary>
  protected SWIGTYPE_p_fz_overprint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_fz_overprint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_fz_overprint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_p_pdf_function {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_pdf_function(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_pdf_function() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored struct by value, so callers get a copy and cannot alter the address held in
  /// the wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_p_pdf_function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_p_pdf_function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_void_size_t__p_void {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both constructors assign swigCPtr, so the field is never left at its default value.
  /// </summary>
  internal SWIGTYPE_p_f_p_void_size_t__p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_void_size_t__p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_void_size_t__p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_void_size_t__p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Declared public, but every member that touches the address is private, internal or protected.
/// Outside code can hold and pass instances but cannot read the address.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On null it returns a zero handle, as getCPtr does, so callers can treat a missing object as a
  /// null pointer with either helper.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link(IntPtr cPtr, bool futureUse) {
    // Nothing ties cPtr to any particular kind of native object; any address is accepted.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void obj) {
    // Example: getCPtr(null).Handle equals IntPtr.Zero and getCPtr(null).Wrapper is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// An instance built here and one built from IntPtr.Zero with the internal constructor have the
  /// same Handle but a different Wrapper. Here it is null; there it is the object itself.
  /// </summary>
  protected SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class is not sealed and has a protected constructor, so it can be subclassed, and a subclass
/// can use the same static helpers to pass itself to native code.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_image__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_image__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_image__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_image__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_image__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_p_pdf_obj {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_pdf_obj(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_pdf_obj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_pdf_obj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_p_pdf_obj obj) {
    // Has no side effects, so it can be called any number of times, in any order with getCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  /// <summary>
  /// Only the pointer value is kept. No memory is copied from the address into managed memory, or
  /// the other way round.
  /// </summary>
  internal SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_document__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_document__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document__void() {
    // Gives subclasses an empty starting point. Because swigCPtr is private, a subclass cannot
    // replace it later, and the address stays IntPtr.Zero.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Follows the same construct-then-getCPtr pattern as the other wrappers, with no extra members.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_device_enum_fz_structure_p_q_const__char_int__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_enum_fz_structure_p_q_const__char_int__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_enum_fz_structure_p_q_const__char_int__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_enum_fz_structure_p_q_const__char_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_enum_fz_structure_p_q_const__char_int__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
