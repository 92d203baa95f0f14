/*
 * Wraps native objects in disposable managed classes, one class per native type, each holding a
 * pointer in a HandleRef plus a flag saying whether the wrapper must free it. Public constructors
 * call a native creator through mupdfPINVOKE and take ownership of the result; accessors that
 * return inner pointers wrap them with ownership off, so disposing those wrappers never frees
 * anything. Instance methods pass the stored handle to native entry points, and most of FzText's
 * calls then check mupdfPINVOKE.SWIGPendingException and rethrow any error the native side
 * recorded. Dispose and the finalizer share one path that frees the native object at most once.
 * The static s_num_instances properties read and write a native-side value shared by every wrapper
 * of that class.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {


/// <summary>
/// Holds a native style-context pointer; apart from the ownership plumbing it exposes only the
/// inner pointer and the shared instance count.
/// </summary>
public class FzStyleContext : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; the HandleRef keeps this object reachable until each
  /// platform-invoke call that receives it returns, and it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or release so the native delete runs at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used with cMemoryOwn false for pointers borrowed from another object, as the m_internal getter
  /// does, and with true for objects this wrapper created.
  /// </summary>
  internal FzStyleContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// rather than raising a managed exception here.
  /// </summary>
  internal static HandleRef getCPtr(FzStyleContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the pointer is copied first and the flag cleared
  /// before Dispose, so Dispose only zeroes this wrapper's handle and skips the native delete,
  /// while the returned HandleRef still carries the live pointer. Releasing a borrowed wrapper
  /// throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzStyleContext obj) {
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

  /// <summary>
  /// The disposing argument is never read in Dispose(bool), so a finalizer run frees an owned
  /// native object exactly as an explicit Dispose would.
  /// </summary>
  ~FzStyleContext() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed only after cleanup has run, so an exception from the native delete
  /// leaves the finalizer registered.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both seeing a nonzero handle with the flag
  /// set and deleting twice; after the first call the zero handle makes later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStyleContext(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers, so any later call on this wrapper
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and freed on Dispose or finalization.
  /// </summary>
  public FzStyleContext() : this(mupdfPINVOKE.new_FzStyleContext__SWIG_0(), true) {
  }

  /// <summary>
  /// A null argument turns into a zero handle via getCPtr before reaching the native creator; the
  /// created object is owned by this wrapper either way.
  /// </summary>
  public FzStyleContext(SWIGTYPE_p_fz_style_context internal_) : this(mupdfPINVOKE.new_FzStyleContext__SWIG_1(SWIGTYPE_p_fz_style_context.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns the inner pointer as a number from native code, handy for comparing identity without
  /// wrapping it.
  /// </summary>
  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzStyleContext_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter writes the raw pointer into the native object; the getter returns null for a zero
  /// pointer, otherwise a non-owning wrapper, so disposing it never frees the inner object.
  /// </summary>
  public SWIGTYPE_p_fz_style_context m_internal {
    set {
      mupdfPINVOKE.FzStyleContext_m_internal_set(swigCPtr, SWIGTYPE_p_fz_style_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStyleContext_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_style_context ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_style_context(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no instance handle is passed; reading gives the native-side count and assigning
  /// overwrites it for every wrapper of this class.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStyleContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzStyleContext_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a native text object whose operations add glyphs or strings and compute bounds; native
/// errors from those calls surface as managed exceptions.
/// </summary>
public class FzText : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzText(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzText obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzText obj) {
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

  ~FzText() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzText(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzText() : this(mupdfPINVOKE.new_FzText__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is built by the native side from rhs's pointer; a native failure is rethrown after
  /// the chained constructor has already stored the result.
  /// </summary>
  public FzText(FzText rhs) : this(mupdfPINVOKE.new_FzText__SWIG_1(FzText.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stroke and ctm go through getCPtr, so either may be null; the returned rectangle wrapper owns
  /// its native value, and a recorded native error is thrown in place of the result.
  /// </summary>
  public FzRect fz_bound_text(FzStrokeState stroke, FzMatrix ctm) {
    FzRect ret = new FzRect(mupdfPINVOKE.FzText_fz_bound_text(swigCPtr, FzStrokeState.getCPtr(stroke), FzMatrix.getCPtr(ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two enum arguments are passed as their int values; the pending-exception check after the
  /// call turns a native error into a managed throw.
  /// </summary>
  public void fz_show_glyph(FzFont font, FzMatrix trm, int glyph, int unicode, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language language) {
    mupdfPINVOKE.FzText_fz_show_glyph(swigCPtr, FzFont.getCPtr(font), FzMatrix.getCPtr(trm), glyph, unicode, wmode, bidi_level, (int)markup_dir, (int)language);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same path as fz_show_glyph with an extra advance and cid passed straight through in the order
  /// the native entry point expects.
  /// </summary>
  public void fz_show_glyph_aux(FzFont font, FzMatrix trm, float adv, int glyph, int unicode, int cid, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language lang) {
    mupdfPINVOKE.FzText_fz_show_glyph_aux(swigCPtr, FzFont.getCPtr(font), FzMatrix.getCPtr(trm), adv, glyph, unicode, cid, wmode, bidi_level, (int)markup_dir, (int)lang);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled by mupdfPINVOKE and the returned matrix wrapper owns its native
  /// value; on a recorded native error the exception is thrown instead of returning it.
  /// </summary>
  public FzMatrix fz_show_string(FzFont font, FzMatrix trm, string s, int wmode, int bidi_level, fz_bidi_direction markup_dir, fz_text_language language) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.FzText_fz_show_string(swigCPtr, FzFont.getCPtr(font), FzMatrix.getCPtr(trm), s, wmode, bidi_level, (int)markup_dir, (int)language), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper from an existing fz_text; the object returned by the native creator is
  /// owned by this wrapper.
  /// </summary>
  public FzText(fz_text internal_) : this(mupdfPINVOKE.new_FzText__SWIG_2(fz_text.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzText_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_text m_internal {
    set {
      mupdfPINVOKE.FzText_m_internal_set(swigCPtr, fz_text.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzText_m_internal_get(swigCPtr);
      fz_text ret = (cPtr == IntPtr.Zero) ? null : new fz_text(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzText_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzText_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a native text decoder that is set up for an encoding named by a string.
/// </summary>
public class FzTextDecoder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzTextDecoder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzTextDecoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzTextDecoder obj) {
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

  ~FzTextDecoder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzTextDecoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzTextDecoder() : this(mupdfPINVOKE.new_FzTextDecoder__SWIG_0(), true) {
  }

  /// <summary>
  /// The encoding name goes straight to native code; no pending-exception check follows, so nothing
  /// here turns a native error into a managed throw.
  /// </summary>
  public void fz_init_text_decoder(string encoding) {
    mupdfPINVOKE.FzTextDecoder_fz_init_text_decoder(swigCPtr, encoding);
  }

  public FzTextDecoder(fz_text_decoder internal_) : this(mupdfPINVOKE.new_FzTextDecoder__SWIG_1(fz_text_decoder.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzTextDecoder_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_text_decoder m_internal {
    set {
      mupdfPINVOKE.FzTextDecoder_m_internal_set(swigCPtr, fz_text_decoder.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzTextDecoder_m_internal_get(swigCPtr);
      fz_text_decoder ret = (cPtr == IntPtr.Zero) ? null : new fz_text_decoder(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzTextDecoder_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTextDecoder_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a single native text item; it offers only construction, the inner pointer and the instance
/// count.
/// </summary>
public class FzTextItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzTextItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzTextItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzTextItem obj) {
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

  ~FzTextItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzTextItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzTextItem() : this(mupdfPINVOKE.new_FzTextItem__SWIG_0(), true) {
  }

  /// <summary>
  /// The native creator receives the fz_text_item pointer, or a zero handle for null, and this
  /// wrapper owns what it returns.
  /// </summary>
  public FzTextItem(fz_text_item internal_) : this(mupdfPINVOKE.new_FzTextItem__SWIG_1(fz_text_item.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzTextItem_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_text_item m_internal {
    set {
      mupdfPINVOKE.FzTextItem_m_internal_set(swigCPtr, fz_text_item.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzTextItem_m_internal_get(swigCPtr);
      fz_text_item ret = (cPtr == IntPtr.Zero) ? null : new fz_text_item(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzTextItem_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTextItem_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a native text span and gives access to its font, matrix and indexed items.
/// </summary>
public class FzTextSpan : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzTextSpan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzTextSpan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzTextSpan obj) {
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

  ~FzTextSpan() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzTextSpan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzTextSpan() : this(mupdfPINVOKE.new_FzTextSpan__SWIG_0(), true) {
  }

  /// <summary>
  /// Each call creates a new owning FzFont from the native result, so every returned wrapper should
  /// be disposed on its own.
  /// </summary>
  public FzFont font() {
    FzFont ret = new FzFont(mupdfPINVOKE.FzTextSpan_font(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// As with font(), each call yields a separate owning wrapper around the native matrix result.
  /// </summary>
  public FzMatrix trm() {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.FzTextSpan_trm(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is passed to native code unchecked, and the returned item wrapper is non-owning, so
  /// disposing it never frees the item.
  /// </summary>
  public fz_text_item items(int i) {
    fz_text_item ret = new fz_text_item(mupdfPINVOKE.FzTextSpan_items(swigCPtr, i), false);
    return ret;
  }

  public FzTextSpan(fz_text_span internal_) : this(mupdfPINVOKE.new_FzTextSpan__SWIG_1(fz_text_span.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzTextSpan_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_text_span m_internal {
    set {
      mupdfPINVOKE.FzTextSpan_m_internal_set(swigCPtr, fz_text_span.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzTextSpan_m_internal_get(swigCPtr);
      fz_text_span ret = (cPtr == IntPtr.Zero) ? null : new fz_text_span(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzTextSpan_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTextSpan_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a native transition record whose fields are exposed as read-write properties and which
/// formats itself through native code.
/// </summary>
public class FzTransition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzTransition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzTransition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzTransition obj) {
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

  ~FzTransition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzTransition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzTransition() : this(mupdfPINVOKE.new_FzTransition__SWIG_0(), true) {
  }

  public FzTransition(fz_transition internal_) : this(mupdfPINVOKE.new_FzTransition__SWIG_1(fz_transition.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a non-owning wrapper of the inner record.
  /// </summary>
  public fz_transition internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzTransition_internal___SWIG_0(swigCPtr);
    fz_transition ret = (cPtr == IntPtr.Zero) ? null : new fz_transition(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each get or set goes straight to the native field, so no value is cached in the wrapper and
  /// writes are visible at once to other wrappers of the same pointer.
  /// </summary>
  public int type {
    set {
      mupdfPINVOKE.FzTransition_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Float field read and written through native accessors on every access.
  /// </summary>
  public float duration {
    set {
      mupdfPINVOKE.FzTransition_duration_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.FzTransition_duration_get(swigCPtr);
      return ret;
    } 
  }

  public int vertical {
    set {
      mupdfPINVOKE.FzTransition_vertical_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_vertical_get(swigCPtr);
      return ret;
    } 
  }

  public int outwards {
    set {
      mupdfPINVOKE.FzTransition_outwards_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_outwards_get(swigCPtr);
      return ret;
    } 
  }

  public int direction {
    set {
      mupdfPINVOKE.FzTransition_direction_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_direction_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other int fields, read and written through native accessors on every access, with no
  /// range check on this side.
  /// </summary>
  public int state0 {
    set {
      mupdfPINVOKE.FzTransition_state0_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_state0_get(swigCPtr);
      return ret;
    } 
  }

  public int state1 {
    set {
      mupdfPINVOKE.FzTransition_state1_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_state1_get(swigCPtr);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzTransition_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTransition_s_num_instances_get();
      return ret;
    } 
  }

  /// <summary>
  /// Delegating to to_string makes string interpolation and concatenation use the native
  /// formatting.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  /// <summary>
  /// Returns the string built by the native side for this transition.
  /// </summary>
  public string to_string() {
    return mupdfPINVOKE.FzTransition_to_string(swigCPtr);
  }
}
/// <summary>
/// Wraps a native tree keyed by strings; it can look up entries and build an archive over itself.
/// </summary>
public class FzTree : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzTree(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzTree obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzTree obj) {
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

  ~FzTree() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzTree(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzTree() : this(mupdfPINVOKE.new_FzTree__SWIG_0(), true) {
  }

  /// <summary>
  /// The new archive wrapper owns its native object and must be disposed apart from this tree.
  /// </summary>
  public FzArchive fz_new_tree_archive() {
    FzArchive ret = new FzArchive(mupdfPINVOKE.FzTree_fz_new_tree_archive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native result comes back as null; otherwise the untyped pointer is wrapped without
  /// ownership, so the caller never frees the stored value through it.
  /// </summary>
  public SWIGTYPE_p_void fz_tree_lookup(string key) {
    IntPtr cPtr = mupdfPINVOKE.FzTree_fz_tree_lookup(swigCPtr, key);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public FzTree(SWIGTYPE_p_fz_tree internal_) : this(mupdfPINVOKE.new_FzTree__SWIG_1(SWIGTYPE_p_fz_tree.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzTree_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_tree m_internal {
    set {
      mupdfPINVOKE.FzTree_m_internal_set(swigCPtr, SWIGTYPE_p_fz_tree.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzTree_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_tree ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_tree(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzTree_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTree_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a native tuning-context pointer; only the inner pointer and the instance count are
/// exposed.
/// </summary>
public class FzTuningContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzTuningContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzTuningContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzTuningContext obj) {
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

  ~FzTuningContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzTuningContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzTuningContext() : this(mupdfPINVOKE.new_FzTuningContext__SWIG_0(), true) {
  }

  /// <summary>
  /// The pointer argument reaches the native creator through getCPtr, so null is sent as a zero
  /// handle; the result is owned here.
  /// </summary>
  public FzTuningContext(SWIGTYPE_p_fz_tuning_context internal_) : this(mupdfPINVOKE.new_FzTuningContext__SWIG_1(SWIGTYPE_p_fz_tuning_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzTuningContext_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_tuning_context m_internal {
    set {
      mupdfPINVOKE.FzTuningContext_m_internal_set(swigCPtr, SWIGTYPE_p_fz_tuning_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzTuningContext_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_tuning_context ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_tuning_context(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzTuningContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzTuningContext_s_num_instances_get();
      return ret;
    } 
  }
}
/// <summary>
/// Wraps a native vertex value with the same ownership and disposal rules as the other classes
/// here.
/// </summary>
public class FzVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzVertex obj) {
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

  ~FzVertex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzVertex() : this(mupdfPINVOKE.new_FzVertex__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds from an existing fz_vertex; the native object created from it belongs to this wrapper.
  /// </summary>
  public FzVertex(fz_vertex internal_) : this(mupdfPINVOKE.new_FzVertex__SWIG_1(fz_vertex.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzVertex_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter gives null for a zero pointer and otherwise a borrowed wrapper; the setter stores
  /// the argument's raw pointer, a zero handle when it is null.
  /// </summary>
  public fz_vertex m_internal {
    set {
      mupdfPINVOKE.FzVertex_m_internal_set(swigCPtr, fz_vertex.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzVertex_m_internal_get(swigCPtr);
      fz_vertex ret = (cPtr == IntPtr.Zero) ? null : new fz_vertex(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzVertex_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzVertex_s_num_instances_get();
      return ret;
    } 
  }
}

}
