/*
 * Wraps raw native pointers in small managed classes so other code in the namespace can hold them
 * without touching IntPtr directly. Each class stores one HandleRef set at construction and never
 * changes it afterwards. The internal constructor takes a pointer, and the protected one leaves
 * the pointer zero for subclasses. getCPtr and swigRelease both turn a possibly-null wrapper into
 * a HandleRef, and they map a null wrapper to a zero pointer. None of the classes frees, copies or
 * reads the memory behind the pointer.
 */
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds one native pointer as an opaque value. No member reads or writes the memory it points
    /// to, so the pointer can only be passed on through getCPtr or swigRelease.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t {
    /// <summary>
    /// Set once in a constructor and never reassigned, so a wrapper refers to the same native
    /// address for its whole lifetime.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The futureUse flag is accepted but ignored. Passing this as the HandleRef wrapper keeps the
    /// managed object reachable until a platform invoke call that receives the handle returns.
    /// </summary>
    internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Protected, so only a subclass can build this empty form. Its handle has no wrapper object
    /// and a zero pointer.
    /// </summary>
    protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null argument gives a zero-pointer handle instead of a NullReferenceException. For
    /// example, getCPtr(null) has Handle IntPtr.Zero and Wrapper null.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns exactly what getCPtr returns and leaves swigCPtr unchanged, so the wrapper still
    /// holds the same pointer after the call.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Like every class here, it has no finalizer or Dispose method. When the wrapper is dropped,
    /// the garbage collector reclaims only the managed object and leaves the native pointer
    /// untouched.
    /// </summary>
    public class SWIGTYPE_p_fz_colorspace_context {
    private HandleRef swigCPtr;

    /// <summary>
    /// If cPtr is IntPtr.Zero, the handle still names this object as its wrapper. Its Handle is
    /// zero, like the one getCPtr builds for a null argument, but its Wrapper field differs.
    /// </summary>
    internal SWIGTYPE_p_fz_colorspace_context(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_fz_colorspace_context() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// The caller gets a HandleRef struct rather than the wrapper itself, so native code never sees
    /// a managed reference.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_fz_colorspace_context obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_fz_colorspace_context obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Equals and GetHashCode are not overridden. Two wrappers around the same pointer value
    /// therefore compare unequal, and each one keeps its own HandleRef.
    /// </summary>
    public class SWIGTYPE_p_fz_document_handler_context {
    private HandleRef swigCPtr;

    /// <summary>
    /// Only code in the same assembly can attach a pointer, because the constructor is internal
    /// even though the class is public.
    /// </summary>
    internal SWIGTYPE_p_fz_document_handler_context(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_fz_document_handler_context() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A wrapper built from a pointer value of 4096 yields a handle whose Handle is 4096 and whose
    /// Wrapper is that same object, which is the value stored at construction.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_fz_document_handler_context obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_fz_document_handler_context obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class is not sealed, so code outside the assembly can derive from it, but only through
    /// the protected constructor with its zero pointer.
    /// </summary>
    public class SWIGTYPE_p_fz_separations {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_fz_separations(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Because swigCPtr is private and has no setter, a subclass built here stays at IntPtr.Zero
    /// for its whole life.
    /// </summary>
    protected SWIGTYPE_p_fz_separations() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_fz_separations obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Calling this more than once is harmless. Each call returns the same stored handle, and
    /// nothing records that a release happened.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_fz_separations obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same layout as the classes above: one private handle, two constructors and two static
    /// accessors that differ only in the parameter type.
    /// </summary>
    public class SWIGTYPE_p_p_fz_font {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_p_fz_font(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_p_fz_font() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Taking the wrapper as a parameter lets callers pass null without checking first. The null
    /// check happens here, not at the call site.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_p_fz_font obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_p_fz_font obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The type carries no data besides the pointer, so the C# compiler's type checks are the only
    /// thing keeping one kind of pointer from being passed where another is expected.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font {
    private HandleRef swigCPtr;

    /// <summary>
    /// Nothing validates cPtr. Any address, including zero, is stored as given.
    /// </summary>
    internal SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership does not move. The wrapper remains usable after this call, and later getCPtr calls
    /// return the same handle.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_int_int_int_int_int__p_fz_font obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds a pointer supplied by other code in the assembly. Managed callers can only store this
    /// object and hand it back, since no member exposes the raw address publicly.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A subclass built with this constructor produces a HandleRef with a null Wrapper. Such a
    /// handle does not keep the subclass object alive during a platform call.
    /// </summary>
    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Instances are never modified after construction, so sharing one across threads involves no
    /// writes to this class's own field.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null yields Handle zero. Otherwise the result is the stored handle, unchanged.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the other wrappers, holding this object does not keep the native data valid. Its
    /// lifetime is governed entirely outside this class.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_font_desc_float__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_font_desc_float__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_font_desc_float__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Reads the private field of another instance, which C# allows inside the same class. This is
    /// how a static method reaches swigCPtr.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_font_desc_float__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_font_desc_float__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No state beyond swigCPtr, and no method acts on it other than returning it.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_colorspace__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_colorspace__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_colorspace__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returning HandleRef instead of IntPtr means a platform invoke call that receives it keeps
    /// obj alive until that call returns.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_colorspace__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_colorspace__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries the same invariants as the wrappers above: one handle, fixed at construction, with
    /// no cleanup.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_pattern_int_p_float__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_pattern_int_p_float__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_pattern_int_p_float__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// getCPtr(null) and a wrapper around IntPtr.Zero both produce Handle zero, so native code
    /// cannot tell them apart.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_pattern_int_p_float__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_pattern_int_p_float__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wrapper with one private handle and no public members apart from the type itself.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_shade__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_shade__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_shade__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_shade__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Does not clear swigCPtr. Code that expects the wrapper to be empty after this call would
    /// still find the original pointer.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_shade__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Identity is by reference only. A new wrapper built around the same address is a separate
    /// object.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_image__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_image__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_image__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_image__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Null input gives a zero pointer, and any other input gives the stored handle.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_fz_image__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The pointer is stored as given and never dereferenced by managed code here.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj_p_pdf_obj__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj_p_pdf_obj__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj_p_pdf_obj__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Used to turn a possibly-null wrapper into a handle without branching at the call site.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj_p_pdf_obj__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_processor_p_q_const__char_p_pdf_obj_p_pdf_obj__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its lifetime and ownership follow the same rules as every other class here: no free and no
    /// copy of the native data.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A wrapper from the protected constructor gives Handle zero and Wrapper null, the same as
    /// passing null.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its members match the other classes exactly. Only the parameter types of the static methods
    /// change.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same result as getCPtr. No reference count or flag is changed.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_q_const__char__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds an address only. The class has no members to call through it or inspect it.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returns a HandleRef rather than the wrapper itself, so the managed object is never passed to
    /// native code.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char_p_char_size_t__int obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Behaves the same as the other pointer wrappers: it is constructed once and the handle never
    /// changes.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null input yields Handle zero. Otherwise it returns the HandleRef stored at construction.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__fz_link_dest obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The only state is swigCPtr. There are no other fields, properties or events.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Repeated calls return equal handles, since the field is never written after construction.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document_p_q_const__char__int obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Opaque holder for one native address, and it frees nothing when collected.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Maps null to a zero pointer, so optional arguments need no special case.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_link_fz_rect__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same invariants as the other wrappers here: set once, never freed, never read.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returns the stored handle, or a zero-pointer handle for null.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pointer wrapper with no cleanup and no equality override.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Leaves the wrapper intact. The returned handle and the stored one carry the same pointer.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline_iterator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds one native address and exposes it only through the two static accessors.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null gives Handle zero. Otherwise it returns the handle set by the constructor.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_document__p_fz_outline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The last wrapper here, with the same layout and rules as the rest.
    /// </summary>
    public class SWIGTYPE_p_f_p_fz_context_p_fz_archive__void {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_f_p_fz_context_p_fz_archive__void(IntPtr cPtr, bool futureUse) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_fz_context_p_fz_archive__void() {
        swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_fz_context_p_fz_archive__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the handle unchanged and leaves the pointer stored, so the object can still be used
    /// afterwards.
    /// </summary>
    internal static HandleRef swigRelease(SWIGTYPE_p_f_p_fz_context_p_fz_archive__void obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
