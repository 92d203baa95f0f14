/*
 * Wraps raw native addresses in thin managed classes so they can be carried between platform
 * invoke calls under separate C# types. The classes differ only in their names, so the compiler
 * will not let one be passed where another is expected. Each one stores a single HandleRef that
 * pairs the address with the wrapper object. An internal constructor wraps an address handed back
 * by native code, and a protected parameterless one yields an empty wrapper for derived classes.
 * Callers turn a wrapper back into a HandleRef through getCPtr or swigRelease, which map null to a
 * zero address and leave the stored handle unchanged. No class here frees or dereferences its
 * address, so the lifetime of what it points to is managed outside these classes.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native address and offers no members that read or call through it, so an instance only
/// carries the value from one native call to the next.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void {
  /// <summary>
  /// The HandleRef names this wrapper as its owner object, so while a HandleRef taken from it is
  /// being passed to native code, the garbage collector keeps the wrapper reachable until that call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an address returned by native code. futureUse is accepted but never read, so passing
  /// true or false gives the same object.
  /// </summary>
  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces an empty wrapper, with a null owner object and IntPtr.Zero, for derived classes that
  /// have no address to store.
  /// </summary>
  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Lets call sites pass a null wrapper: null becomes a zero-address HandleRef, and anything else
  /// returns the stored handle. HandleRef is a struct, so the caller receives a copy of it.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the same result as getCPtr. The field is not cleared, so the wrapper still reports its
  /// address after this returns.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_float_float_float__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Because the address-taking constructor is internal, only code in this assembly can wrap an
/// arbitrary address in this type.
/// </summary>
public class SWIGTYPE_p_pdf_crypt {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pdf_crypt(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pdf_crypt() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: for a null argument the result has Handle equal to IntPtr.Zero and Wrapper equal to
  /// null, so native code receives a null pointer and no managed exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_pdf_crypt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The address itself is not checked, so a wrapper built around IntPtr.Zero returns the same
  /// handle value as a null wrapper.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_pdf_crypt obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// The class has one HandleRef field, two constructors and two static accessors, and none of them
/// validates the address it stores or returns.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int {
  private HandleRef swigCPtr;

  /// <summary>
  /// IntPtr.Zero is accepted here too and is stored unchanged.
  /// </summary>
  internal SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Nothing is freed or cleared, so calling this twice on the same wrapper returns the same
  /// address both times.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// Equality and hashing are not overridden, so two wrappers around the same address compare unequal
/// with ==. Compare getCPtr(x).Handle values when the addresses matter.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void__int {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the owner object is what keeps the wrapper alive during a native call. The
  /// protected constructor passes null instead, so an empty wrapper gets no such protection.
  /// </summary>
  internal SWIGTYPE_p_f_p_fz_context_p_void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_void__int obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// With no finalizer or Dispose method, dropping the last reference to an instance releases only
/// the managed object and leaves whatever the address points to untouched.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Being internal, this accessor can be reached only from code in this assembly, so outside code
  /// cannot read the address through it.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// The class is public and not sealed, so other code may derive from it through the protected
/// constructor.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__char__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__char__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__char__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__char__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// The stored handle is private and assigned only in the constructors, so an instance's address
/// does not change after construction.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A derived instance built with the protected constructor yields IntPtr.Zero here, the same
  /// address as passing null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_page_p_void__p_void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// This is a distinct class and not an alias of the others, so an instance of a sibling wrapper
/// cannot be passed in its place without a compile error.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_void_int_p_fz_quad__int obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// The wrapper keeps no length or count beside the address, so it cannot tell how many items, if
/// any, lie behind it.
/// </summary>
public class SWIGTYPE_p_p_pdf_unsaved_sig {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_pdf_unsaved_sig(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_pdf_unsaved_sig() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_pdf_unsaved_sig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_p_pdf_unsaved_sig obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int {
  private HandleRef swigCPtr;

  /// <summary>
  /// Example: given an arbitrary cPtr of 0x1000, getCPtr on the new instance returns a HandleRef
  /// whose Handle is 0x1000 and whose Wrapper is that same instance.
  /// </summary>
  internal SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_fz_location__int obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_storable__int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_storable__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_storable__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Neither branch allocates on the heap, because HandleRef is a value type and both branches
  /// produce a struct value.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_storable__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_storable__int obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The if/else here returns the same values as the conditional expression in getCPtr, so swapping
  /// one call for the other does not change the address passed to native code.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// The body matches every other class here despite the long name, so a change to the wrapping
/// pattern has to be made in each class alike to stay consistent.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void {
  /// <summary>
  /// The field is not readonly, but only the two constructors assign it.
  /// </summary>
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_fz_rect__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_fz_rect__void(IntPtr cPtr, bool futureUse) {
    // The HandleRef is built once here and never rebuilt, so getCPtr keeps returning a handle with
    // this exact owner and address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_fz_rect__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_fz_rect__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_int_fz_matrix_fz_rect__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null check is the only branch, and non-null instances return their field as it stands, so an
  /// empty derived instance is not distinguished from one holding a real address.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_path_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Calling this does not extend the wrapper's lifetime by itself. The wrapper stays reachable
  /// only while the returned HandleRef is in use as a native call argument.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_p_fz_colorspace_p_q_const__float_float_fz_color_params__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_fz_rect__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_fz_rect__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used only by derived types, since the constructor is protected. The empty handle it stores has
  /// no owner, so nothing is kept alive through it.
  /// </summary>
  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_fz_rect__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_fz_rect__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_fz_matrix_fz_rect__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returning the field leaves the instance fully usable afterwards, so later getCPtr calls on it
  /// still see the same address.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device_p_q_const__fz_text_p_q_const__fz_stroke_state_fz_matrix_fz_rect__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor__p_pdf_obj {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor__p_pdf_obj(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor__p_pdf_obj() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor__p_pdf_obj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The null branch builds a fresh zero-address HandleRef on each call. The values are equal, but
  /// no shared static instance is used.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor__p_pdf_obj obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

/// <summary>
/// This class follows the same pattern as the rest of the namespace, with no added members, state
/// or cleanup.
/// </summary>
public class SWIGTYPE_p_f_p_fz_context_p_fz_device__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_fz_context_p_fz_device__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_fz_context_p_fz_device__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Like every accessor here, this reads the field directly and performs no locking, so it returns
  /// whatever the constructor stored.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_device__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_device__void obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }
}

}
