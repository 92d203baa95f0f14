/*
 * Wraps thirteen native records, each reached through a pointer that mupdfPINVOKE creates, reads,
 * writes and deletes. Every class keeps that pointer in a HandleRef together with a flag saying
 * whether the wrapper must free it. The public constructor asks mupdfPINVOKE for a new record and
 * takes ownership, while the internal constructor can wrap an existing pointer with or without
 * ownership. Each class exposes exactly one value as a property whose getter and setter go
 * straight to the native record on every access, with nothing cached on the managed side. Dispose,
 * the finalizer and swigRelease all funnel into Dispose(bool), which frees the record only when
 * owned and then zeroes the pointer, so later calls do nothing.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native record with a float dv. Its lifecycle members match those of every other class
/// in this file member for member, so a change to that logic here has a twin in each of the other
/// twelve classes.
/// </summary>
public class ll_fz_convert_color_outparams : IDisposable {
  /// <summary>
  /// Pointer to the native record, paired with this wrapper so the wrapper stays reachable while a
  /// native call that receives the handle is running. It becomes a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native record. It is cleared before deletion or
  /// release, so the record is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass cMemoryOwn false when something else frees the record;
  /// otherwise Dispose or the finalizer will delete it.
  /// </summary>
  internal ll_fz_convert_color_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to mupdfPINVOKE. A null wrapper maps to a zero handle rather than
  /// throwing, and a disposed or released wrapper also yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(ll_fz_convert_color_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the record to the caller, returning the original handle and leaving this
  /// wrapper empty without deleting anything. Example: for an owned object the flag goes to false,
  /// Dispose then sees a nonzero handle but no ownership and only zeroes the handle, and the caller
  /// receives the pointer the wrapper had.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_convert_color_outparams obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a borrowed wrapper, or one already released or
      // disposed, throws here. A second swigRelease on the same object therefore always throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the Dispose call below from deleting the record that
      // is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It still frees
  /// an owned record.
  /// </summary>
  ~ll_fz_convert_color_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed or let go of the record, so the finalizer is no longer
    // needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls on the same wrapper from both seeing a nonzero
    // handle and deleting the record twice.
    lock(this) {
      // A zero handle means already disposed or released, which makes repeated Dispose calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Delete happens only for owned records; a borrowed record is left for its owner to
          // free.
          mupdfPINVOKE.delete_ll_fz_convert_color_outparams(swigCPtr);
        }
        // The handle is zeroed whether or not the record was deleted, so this wrapper never frees
        // it later.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and set crosses into native code and reads or writes the field directly. A value set
  /// here is what any native code holding the same record will see.
  /// </summary>
  public float dv {
    set {
      mupdfPINVOKE.ll_fz_convert_color_outparams_dv_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_convert_color_outparams_dv_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and owns it, so the wrapper must be disposed or finalized to
  /// free it.
  /// </summary>
  public ll_fz_convert_color_outparams() : this(mupdfPINVOKE.new_ll_fz_convert_color_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle as the class above; the record it wraps holds an int code.
/// </summary>
public class ll_fz_convert_error_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_convert_error_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_convert_error_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer for the caller to own, and throws ApplicationException if this wrapper
  /// does not own it at that moment.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_convert_error_outparams obj) {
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

  ~ll_fz_convert_error_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_ll_fz_convert_error_outparams only while owned, then zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_convert_error_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Raw int read and written through mupdfPINVOKE on each access, with no range check on the
  /// managed side.
  /// </summary>
  public int code {
    set {
      mupdfPINVOKE.ll_fz_convert_error_outparams_code_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_convert_error_outparams_code_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The new record is owned by this wrapper from the start.
  /// </summary>
  public ll_fz_convert_error_outparams() : this(mupdfPINVOKE.new_ll_fz_convert_error_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle; the wrapped record carries dst_color, exposed here as a single float.
/// </summary>
public class ll_fz_convert_separation_colors_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_convert_separation_colors_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_convert_separation_colors_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_convert_separation_colors_outparams obj) {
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

  ~ll_fz_convert_separation_colors_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the record through delete_ll_fz_convert_separation_colors_outparams only while owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_convert_separation_colors_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Reads and writes one float; the property offers no indexing or array access of its own.
  /// </summary>
  public float dst_color {
    set {
      mupdfPINVOKE.ll_fz_convert_separation_colors_outparams_dst_color_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_convert_separation_colors_outparams_dst_color_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_convert_separation_colors_outparams() : this(mupdfPINVOKE.new_ll_fz_convert_separation_colors_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle; its one value is a fz_barcode_type that crosses the native boundary as an int.
/// </summary>
public class ll_fz_decode_barcode_from_display_list_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decode_barcode_from_display_list_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decode_barcode_from_display_list_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_decode_barcode_from_display_list_outparams obj) {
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

  ~ll_fz_decode_barcode_from_display_list_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decode_barcode_from_display_list_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Converts between the enum and int with plain casts. The getter does not check that the int
  /// names a defined member, so an unknown number comes back as an unnamed enum value rather than
  /// as an error.
  /// </summary>
  public fz_barcode_type type {
    set {
      mupdfPINVOKE.ll_fz_decode_barcode_from_display_list_outparams_type_set(swigCPtr, (int)value);
    } 
    get {
      fz_barcode_type ret = (fz_barcode_type)mupdfPINVOKE.ll_fz_decode_barcode_from_display_list_outparams_type_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decode_barcode_from_display_list_outparams() : this(mupdfPINVOKE.new_ll_fz_decode_barcode_from_display_list_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle and the same fz_barcode_type property as the class above, backed by its own
/// native record and mupdfPINVOKE calls.
/// </summary>
public class ll_fz_decode_barcode_from_display_list2_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decode_barcode_from_display_list2_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decode_barcode_from_display_list2_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_decode_barcode_from_display_list2_outparams obj) {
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

  ~ll_fz_decode_barcode_from_display_list2_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership rules match every other Dispose here: delete only when owned, clear the handle in
  /// every case.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decode_barcode_from_display_list2_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The setter sends (int)value, so any enum value, defined or not, is stored as its number.
  /// </summary>
  public fz_barcode_type type {
    set {
      mupdfPINVOKE.ll_fz_decode_barcode_from_display_list2_outparams_type_set(swigCPtr, (int)value);
    } 
    get {
      fz_barcode_type ret = (fz_barcode_type)mupdfPINVOKE.ll_fz_decode_barcode_from_display_list2_outparams_type_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decode_barcode_from_display_list2_outparams() : this(mupdfPINVOKE.new_ll_fz_decode_barcode_from_display_list2_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle, again holding one fz_barcode_type stored as an int.
/// </summary>
public class ll_fz_decode_barcode_from_page_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decode_barcode_from_page_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decode_barcode_from_page_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A borrowed instance, built through the internal constructor with cMemoryOwn false, cannot be
  /// released and throws here.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_decode_barcode_from_page_outparams obj) {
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

  ~ll_fz_decode_barcode_from_page_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decode_barcode_from_page_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each access is a separate native call; reading twice reads the native field twice.
  /// </summary>
  public fz_barcode_type type {
    set {
      mupdfPINVOKE.ll_fz_decode_barcode_from_page_outparams_type_set(swigCPtr, (int)value);
    } 
    get {
      fz_barcode_type ret = (fz_barcode_type)mupdfPINVOKE.ll_fz_decode_barcode_from_page_outparams_type_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decode_barcode_from_page_outparams() : this(mupdfPINVOKE.new_ll_fz_decode_barcode_from_page_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle and fz_barcode_type property, with its own native record.
/// </summary>
public class ll_fz_decode_barcode_from_page2_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decode_barcode_from_page2_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decode_barcode_from_page2_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_decode_barcode_from_page2_outparams obj) {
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
  /// Frees the record only when neither Dispose nor swigRelease ran first.
  /// </summary>
  ~ll_fz_decode_barcode_from_page2_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decode_barcode_from_page2_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Enum and int are converted by cast in both directions with no validation.
  /// </summary>
  public fz_barcode_type type {
    set {
      mupdfPINVOKE.ll_fz_decode_barcode_from_page2_outparams_type_set(swigCPtr, (int)value);
    } 
    get {
      fz_barcode_type ret = (fz_barcode_type)mupdfPINVOKE.ll_fz_decode_barcode_from_page2_outparams_type_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decode_barcode_from_page2_outparams() : this(mupdfPINVOKE.new_ll_fz_decode_barcode_from_page2_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle, holding one fz_barcode_type.
/// </summary>
public class ll_fz_decode_barcode_from_pixmap_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decode_barcode_from_pixmap_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decode_barcode_from_pixmap_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release this wrapper holds a zero handle, so the caller now owns the
  /// pointer and must free it.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_decode_barcode_from_pixmap_outparams obj) {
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

  ~ll_fz_decode_barcode_from_pixmap_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decode_barcode_from_pixmap_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Getter casts the native int to fz_barcode_type; the setter casts back.
  /// </summary>
  public fz_barcode_type type {
    set {
      mupdfPINVOKE.ll_fz_decode_barcode_from_pixmap_outparams_type_set(swigCPtr, (int)value);
    } 
    get {
      fz_barcode_type ret = (fz_barcode_type)mupdfPINVOKE.ll_fz_decode_barcode_from_pixmap_outparams_type_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decode_barcode_from_pixmap_outparams() : this(mupdfPINVOKE.new_ll_fz_decode_barcode_from_pixmap_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle and fz_barcode_type property, backed by its own native record.
/// </summary>
public class ll_fz_decode_barcode_from_pixmap2_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decode_barcode_from_pixmap2_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decode_barcode_from_pixmap2_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_decode_barcode_from_pixmap2_outparams obj) {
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

  ~ll_fz_decode_barcode_from_pixmap2_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_ll_fz_decode_barcode_from_pixmap2_outparams only while owned; the
  /// handle is then zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decode_barcode_from_pixmap2_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Values go straight to and from the native field with no managed copy kept.
  /// </summary>
  public fz_barcode_type type {
    set {
      mupdfPINVOKE.ll_fz_decode_barcode_from_pixmap2_outparams_type_set(swigCPtr, (int)value);
    } 
    get {
      fz_barcode_type ret = (fz_barcode_type)mupdfPINVOKE.ll_fz_decode_barcode_from_pixmap2_outparams_type_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decode_barcode_from_pixmap2_outparams() : this(mupdfPINVOKE.new_ll_fz_decode_barcode_from_pixmap2_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle; the wrapped record holds one int, l2extra.
/// </summary>
public class ll_fz_decomp_image_from_stream_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_decomp_image_from_stream_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_decomp_image_from_stream_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_decomp_image_from_stream_outparams obj) {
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

  ~ll_fz_decomp_image_from_stream_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock on this object, so concurrent disposal cannot delete the record twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_decomp_image_from_stream_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Plain int pass-through; whatever the native field holds is returned unchanged.
  /// </summary>
  public int l2extra {
    set {
      mupdfPINVOKE.ll_fz_decomp_image_from_stream_outparams_l2extra_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_decomp_image_from_stream_outparams_l2extra_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_decomp_image_from_stream_outparams() : this(mupdfPINVOKE.new_ll_fz_decomp_image_from_stream_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle; the wrapped record holds compressed_length as an unsigned 32-bit value.
/// </summary>
public class ll_fz_deflate_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_deflate_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_deflate_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_deflate_outparams obj) {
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

  ~ll_fz_deflate_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeated calls are no-ops once the handle has been zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_deflate_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Unsigned on the managed side, so negative numbers cannot be set. The getter returns whatever
  /// the native field holds as a uint.
  /// </summary>
  public uint compressed_length {
    set {
      mupdfPINVOKE.ll_fz_deflate_outparams_compressed_length_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.ll_fz_deflate_outparams_compressed_length_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_deflate_outparams() : this(mupdfPINVOKE.new_ll_fz_deflate_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle; its one value is a string, att.
/// </summary>
public class ll_fz_dom_get_attribute_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_dom_get_attribute_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_dom_get_attribute_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws rather than returning a pointer when this wrapper does not own the record.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_dom_get_attribute_outparams obj) {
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

  ~ll_fz_dom_get_attribute_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_dom_get_attribute_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// String conversion in both directions is done by mupdfPINVOKE; this property adds no null or
  /// empty check of its own.
  /// </summary>
  public string att {
    set {
      mupdfPINVOKE.ll_fz_dom_get_attribute_outparams_att_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.ll_fz_dom_get_attribute_outparams_att_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_dom_get_attribute_outparams() : this(mupdfPINVOKE.new_ll_fz_dom_get_attribute_outparams(), true) {
  }

}

/// <summary>
/// Same lifecycle; the wrapped record holds one int, refs.
/// </summary>
public class ll_fz_drop_imp_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ll_fz_drop_imp_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_drop_imp_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_drop_imp_outparams obj) {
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

  ~ll_fz_drop_imp_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the record through delete_ll_fz_drop_imp_outparams only while owned, then zeroes the
  /// handle so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_drop_imp_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Raw int read and written on each access; nothing on the managed side checks or adjusts the
  /// number.
  /// </summary>
  public int refs {
    set {
      mupdfPINVOKE.ll_fz_drop_imp_outparams_refs_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_drop_imp_outparams_refs_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native record, which is freed on Dispose or finalization unless
  /// released first.
  /// </summary>
  public ll_fz_drop_imp_outparams() : this(mupdfPINVOKE.new_ll_fz_drop_imp_outparams(), true) {
  }

}
}
