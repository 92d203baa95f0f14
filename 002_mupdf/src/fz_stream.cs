/*
 * Wraps a native stream struct so .NET code can read and change its fields: several int counters
 * and flags, a long position, the rp and wp byte pointers, an opaque state pointer and the next,
 * drop and seek slots. Each access is an immediate mupdfPINVOKE call on the stored handle.
 * Ownership follows one flag: the public constructor owns the struct and deletes it on disposal,
 * while wrappers built by getters never do.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_stream : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_stream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null stream becomes a zero handle rather than an exception, so setters elsewhere can clear a
  /// stream field by passing null.
  /// </summary>
  internal static HandleRef getCPtr(fz_stream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_stream obj) {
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

  ~fz_stream() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only when the handle is nonzero and ownership is held. A non-owning wrapper just
  /// zeroes its handle, so later property calls on it pass a zero address.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_stream(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int refs {
    set {
      mupdfPINVOKE.fz_stream_refs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_refs_get(swigCPtr);
    } 
  }

  public int error {
    set {
      mupdfPINVOKE.fz_stream_error_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_error_get(swigCPtr);
    } 
  }

  public int eof {
    set {
      mupdfPINVOKE.fz_stream_eof_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_eof_get(swigCPtr);
    } 
  }

  public int progressive {
    set {
      mupdfPINVOKE.fz_stream_progressive_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_progressive_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Held as a long on the managed side. The setter writes this one field only and leaves rp, wp
  /// and avail unchanged.
  /// </summary>
  public long pos {
    set {
      mupdfPINVOKE.fz_stream_pos_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_pos_get(swigCPtr);
    } 
  }

  public int avail {
    set {
      mupdfPINVOKE.fz_stream_avail_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_avail_get(swigCPtr);
    } 
  }

  public int bits {
    set {
      mupdfPINVOKE.fz_stream_bits_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_stream_bits_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The returned wrapper holds the address as it was at the time of the call, so later native
  /// updates to rp are not reflected in it. It is non-owning, and a zero address gives null.
  /// </summary>
  public SWIGTYPE_p_unsigned_char rp {
    set {
      mupdfPINVOKE.fz_stream_rp_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stream_rp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public SWIGTYPE_p_unsigned_char wp {
    set {
      mupdfPINVOKE.fz_stream_wp_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stream_wp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public SWIGTYPE_p_void state {
    set {
      mupdfPINVOKE.fz_stream_state_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stream_state_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Returned as a non-owning wrapper. Assigning null clears the slot to a zero pointer.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int next {
    set {
      mupdfPINVOKE.fz_stream_next_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stream_next_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_void__void drop {
    set {
      mupdfPINVOKE.fz_stream_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stream_drop_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void seek {
    set {
      mupdfPINVOKE.fz_stream_seek_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stream_seek_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_stream_long_long_int__void(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native stream and takes ownership, so disposing this object deletes it.
  /// </summary>
  public fz_stream() : this(mupdfPINVOKE.new_fz_stream(), true) {
  }

}

}
