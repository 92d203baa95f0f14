/*
 * Wraps a native fz_band_writer struct so C# code can create one, read and write each of its
 * fields, and free it. Every member shares two pieces of state: the private handle and the
 * ownership flag. The public constructor allocates a native struct and owns it. The internal
 * constructor adopts a pointer with whatever ownership the caller passes. Dispose or the finalizer
 * deletes the struct only while the flag is set. Each property reads or writes the live native
 * field on every access, and nothing is cached on the managed side.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class fz_band_writer : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call that receives it,
  /// so the finalizer cannot free the native struct mid-call. It is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native struct; every wrapper the getters below
  /// create is built with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_band_writer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_band_writer obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
    // managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. Clearing the flag before Dispose makes Dispose zero the
  /// handle without deleting, and the saved HandleRef still carries the pointer for the new owner.
  /// A non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(fz_band_writer obj) {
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

  ~fz_band_writer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check turn a repeat or concurrent disposal into a no-op.
    // Clearing the flag before the delete call keeps a second pass from deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_band_writer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void drop {
    set {
      mupdfPINVOKE.fz_band_writer_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_drop_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so two reads are not reference-equal; a zero
      // pointer comes back as null.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void close {
    set {
      mupdfPINVOKE.fz_band_writer_close_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_close_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void header {
    set {
      mupdfPINVOKE.fz_band_writer_header_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_header_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_p_fz_colorspace__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void band {
    set {
      mupdfPINVOKE.fz_band_writer_band_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_band_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_band_writer_int_int_int_p_q_const__unsigned_char__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void trailer {
    set {
      mupdfPINVOKE.fz_band_writer_trailer_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_trailer_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_band_writer__void(cPtr, false);
    } 
  }

  public fz_output out_ {
    set {
      mupdfPINVOKE.fz_band_writer_out__set(swigCPtr, fz_output.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_out__get(swigCPtr);
      // The returned fz_output is built with ownership false, so disposing it never deletes the
      // native output this struct points to.
      return (cPtr == IntPtr.Zero) ? null : new fz_output(cPtr, false);
    } 
  }

  /// <summary>
  /// Plain int fields: each get and set is a direct native read or write with no range check on
  /// this side.
  /// </summary>
  public int w {
    set {
      mupdfPINVOKE.fz_band_writer_w_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_w_get(swigCPtr);
    } 
  }

  public int h {
    set {
      mupdfPINVOKE.fz_band_writer_h_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_h_get(swigCPtr);
    } 
  }

  public int n {
    set {
      mupdfPINVOKE.fz_band_writer_n_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_n_get(swigCPtr);
    } 
  }

  public int s {
    set {
      mupdfPINVOKE.fz_band_writer_s_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_s_get(swigCPtr);
    } 
  }

  public int alpha {
    set {
      mupdfPINVOKE.fz_band_writer_alpha_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_alpha_get(swigCPtr);
    } 
  }

  public int xres {
    set {
      mupdfPINVOKE.fz_band_writer_xres_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_xres_get(swigCPtr);
    } 
  }

  public int yres {
    set {
      mupdfPINVOKE.fz_band_writer_yres_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_yres_get(swigCPtr);
    } 
  }

  public int pagenum {
    set {
      mupdfPINVOKE.fz_band_writer_pagenum_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_pagenum_get(swigCPtr);
    } 
  }

  public int line {
    set {
      mupdfPINVOKE.fz_band_writer_line_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_band_writer_line_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_fz_separations seps {
    set {
      mupdfPINVOKE.fz_band_writer_seps_set(swigCPtr, SWIGTYPE_p_fz_separations.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_band_writer_seps_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_separations(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a fresh native struct and takes ownership, so Dispose or finalization deletes it.
  /// </summary>
  public fz_band_writer() : this(mupdfPINVOKE.new_fz_band_writer(), true) {
  }

}

}
