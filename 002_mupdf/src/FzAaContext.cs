/*
 * Wraps a native record holding five int settings and one float setting, min_line_width, so C#
 * code can read and write them and release the record. Every getter and setter crosses into native
 * code through swigCPtr on each call; no value is cached on the C# side. A wrapper either owns its
 * record, when a public constructor created it, or borrows one passed to the internal constructor
 * with cMemoryOwn false. Only an owning wrapper deletes the record, in Dispose or in the
 * finalizer, whichever runs first.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzAaContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native record; swigRelease clears it to hand ownership to
  /// someone else.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzAaContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzAaContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native pointer so another owner can take it. The flag is cleared before Dispose,
  /// so Dispose only zeroes the handle and does not delete, and the original handle is returned. A
  /// borrowed wrapper throws, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzAaContext obj) {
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

  ~FzAaContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check turn a second call, or a finalizer racing an explicit Dispose,
    // into a no-op, so delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzAaContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzAaContext() : this(mupdfPINVOKE.new_FzAaContext__SWIG_0(), true) {
  }

  public FzAaContext(fz_aa_context internal_) : this(mupdfPINVOKE.new_FzAaContext__SWIG_1(fz_aa_context.getCPtr(internal_)), true) {
  }

  public fz_aa_context internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzAaContext_internal___SWIG_0(swigCPtr);
    // The returned wrapper does not own the record, so disposing it frees nothing.
    return (cPtr == IntPtr.Zero) ? null : new fz_aa_context(cPtr, false);
  }

  public int hscale {
    set {
      mupdfPINVOKE.FzAaContext_hscale_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_hscale_get(swigCPtr);
    } 
  }

  public int vscale {
    set {
      mupdfPINVOKE.FzAaContext_vscale_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_vscale_get(swigCPtr);
    } 
  }

  public int scale {
    set {
      mupdfPINVOKE.FzAaContext_scale_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_scale_get(swigCPtr);
    } 
  }

  public int bits {
    set {
      mupdfPINVOKE.FzAaContext_bits_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_bits_get(swigCPtr);
    } 
  }

  public int text_bits {
    set {
      mupdfPINVOKE.FzAaContext_text_bits_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_text_bits_get(swigCPtr);
    } 
  }

  public float min_line_width {
    set {
      mupdfPINVOKE.FzAaContext_min_line_width_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_min_line_width_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Static and read from native code, so it is one counter shared by every instance, not a
  /// per-object value.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzAaContext_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzAaContext_s_num_instances_get();
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzAaContext_to_string(swigCPtr);
  }

}

}
