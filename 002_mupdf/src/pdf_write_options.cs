/*
 * Wraps a native pdf_write_options structure through a HandleRef plus an ownership flag, and each
 * property reads or writes one native field on every access. No managed copy of any option is
 * kept, so values set through one wrapper show up in any other wrapper of the same address. The
 * public constructor allocates a structure this wrapper owns. swigRelease passes ownership away,
 * and Dispose deletes only while the wrapper still owns it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_write_options : IDisposable {
  /// <summary>
  /// Address of the native options. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must delete the native options themselves.
  /// </summary>
  protected bool swigCMemOwn;

  internal pdf_write_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(pdf_write_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the memory is not owned. Otherwise it clears the flag before Dispose, so nothing is
  /// deleted, and returns the address saved before Dispose zeroed the field.
  /// </summary>
  internal static HandleRef swigRelease(pdf_write_options obj) {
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

  ~pdf_write_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that two Dispose calls cannot both pass the zero-handle check. A zero handle means
  /// the options are already disposed, and only an owning wrapper calls delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_write_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each option is a plain int written to the native field unchanged. Nothing here restricts it to
  /// particular values.
  /// </summary>
  public int do_incremental {
    set {
      mupdfPINVOKE.pdf_write_options_do_incremental_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_incremental_get(swigCPtr);
    } 
  }

  public int do_pretty {
    set {
      mupdfPINVOKE.pdf_write_options_do_pretty_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_pretty_get(swigCPtr);
    } 
  }

  public int do_ascii {
    set {
      mupdfPINVOKE.pdf_write_options_do_ascii_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_ascii_get(swigCPtr);
    } 
  }

  public int do_compress {
    set {
      mupdfPINVOKE.pdf_write_options_do_compress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_compress_get(swigCPtr);
    } 
  }

  public int do_compress_images {
    set {
      mupdfPINVOKE.pdf_write_options_do_compress_images_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_compress_images_get(swigCPtr);
    } 
  }

  public int do_compress_fonts {
    set {
      mupdfPINVOKE.pdf_write_options_do_compress_fonts_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_compress_fonts_get(swigCPtr);
    } 
  }

  public int do_decompress {
    set {
      mupdfPINVOKE.pdf_write_options_do_decompress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_decompress_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passed through as given. Any level or range handling is left to the native side.
  /// </summary>
  public int do_garbage {
    set {
      mupdfPINVOKE.pdf_write_options_do_garbage_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_garbage_get(swigCPtr);
    } 
  }

  public int do_linear {
    set {
      mupdfPINVOKE.pdf_write_options_do_linear_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_linear_get(swigCPtr);
    } 
  }

  public int do_clean {
    set {
      mupdfPINVOKE.pdf_write_options_do_clean_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_clean_get(swigCPtr);
    } 
  }

  public int do_sanitize {
    set {
      mupdfPINVOKE.pdf_write_options_do_sanitize_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_sanitize_get(swigCPtr);
    } 
  }

  public int do_appearance {
    set {
      mupdfPINVOKE.pdf_write_options_do_appearance_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_appearance_get(swigCPtr);
    } 
  }

  public int do_encrypt {
    set {
      mupdfPINVOKE.pdf_write_options_do_encrypt_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_encrypt_get(swigCPtr);
    } 
  }

  public int dont_regenerate_id {
    set {
      mupdfPINVOKE.pdf_write_options_dont_regenerate_id_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_dont_regenerate_id_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The int value is stored as given, with no masking or checks in this wrapper.
  /// </summary>
  public int permissions {
    set {
      mupdfPINVOKE.pdf_write_options_permissions_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_permissions_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each get reads the native field again rather than returning a value remembered from the last
  /// set.
  /// </summary>
  public string opwd_utf8 {
    set {
      mupdfPINVOKE.pdf_write_options_opwd_utf8_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_opwd_utf8_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored separately from opwd_utf8. Setting one does not affect the other.
  /// </summary>
  public string upwd_utf8 {
    set {
      mupdfPINVOKE.pdf_write_options_upwd_utf8_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_upwd_utf8_get(swigCPtr);
    } 
  }

  public int do_snapshot {
    set {
      mupdfPINVOKE.pdf_write_options_do_snapshot_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_snapshot_get(swigCPtr);
    } 
  }

  public int do_preserve_metadata {
    set {
      mupdfPINVOKE.pdf_write_options_do_preserve_metadata_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_preserve_metadata_get(swigCPtr);
    } 
  }

  public int do_use_objstms {
    set {
      mupdfPINVOKE.pdf_write_options_do_use_objstms_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_use_objstms_get(swigCPtr);
    } 
  }

  /// <summary>
  /// No range check is made here, so any int reaches the native field.
  /// </summary>
  public int compression_effort {
    set {
      mupdfPINVOKE.pdf_write_options_compression_effort_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_compression_effort_get(swigCPtr);
    } 
  }

  public int do_labels {
    set {
      mupdfPINVOKE.pdf_write_options_do_labels_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_write_options_do_labels_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates native options and takes ownership, so Dispose or the finalizer deletes them unless
  /// swigRelease hands them off first.
  /// </summary>
  public pdf_write_options() : this(mupdfPINVOKE.new_pdf_write_options(), true) {
  }

}

}
