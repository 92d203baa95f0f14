/*
 * Gives C# read and write access to a native fz_pcl_options struct, with the same ownership
 * handling as the other wrappers in this namespace. The public constructor allocates and owns the
 * struct, and Dispose or the finalizer deletes it only while the ownership flag is set. Every
 * property forwards straight to a native getter or setter, so values live only in the native
 * struct.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class fz_pcl_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_pcl_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_pcl_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper. Otherwise it clears ownership so the following Dispose only
  /// zeroes the handle, then returns the still-valid pointer to the caller, who now owns it.
  /// </summary>
  internal static HandleRef swigRelease(fz_pcl_options obj) {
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

  ~fz_pcl_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check mean that disposing twice, or finalizing after Dispose,
    // does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_pcl_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int features {
    set {
      mupdfPINVOKE.fz_pcl_options_features_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_features_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The mupdfPINVOKE layer passes string fields to and from native code; this wrapper adds no null
  /// or length handling of its own.
  /// </summary>
  public string odd_page_init {
    set {
      mupdfPINVOKE.fz_pcl_options_odd_page_init_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_odd_page_init_get(swigCPtr);
    } 
  }

  public string even_page_init {
    set {
      mupdfPINVOKE.fz_pcl_options_even_page_init_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_even_page_init_get(swigCPtr);
    } 
  }

  public int tumble {
    set {
      mupdfPINVOKE.fz_pcl_options_tumble_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_tumble_get(swigCPtr);
    } 
  }

  /// <summary>
  /// duplex_set and duplex are separate properties with separate native entry points
  /// (fz_pcl_options_duplex_set_set versus fz_pcl_options_duplex_set). manual_feed and
  /// media_position are paired the same way, so edit the matching pair.
  /// </summary>
  public int duplex_set {
    set {
      mupdfPINVOKE.fz_pcl_options_duplex_set_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_duplex_set_get(swigCPtr);
    } 
  }

  public int duplex {
    set {
      mupdfPINVOKE.fz_pcl_options_duplex_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_duplex_get(swigCPtr);
    } 
  }

  public int paper_size {
    set {
      mupdfPINVOKE.fz_pcl_options_paper_size_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_paper_size_get(swigCPtr);
    } 
  }

  public int manual_feed_set {
    set {
      mupdfPINVOKE.fz_pcl_options_manual_feed_set_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_manual_feed_set_get(swigCPtr);
    } 
  }

  public int manual_feed {
    set {
      mupdfPINVOKE.fz_pcl_options_manual_feed_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_manual_feed_get(swigCPtr);
    } 
  }

  public int media_position_set {
    set {
      mupdfPINVOKE.fz_pcl_options_media_position_set_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_media_position_set_get(swigCPtr);
    } 
  }

  public int media_position {
    set {
      mupdfPINVOKE.fz_pcl_options_media_position_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_media_position_get(swigCPtr);
    } 
  }

  public int orientation {
    set {
      mupdfPINVOKE.fz_pcl_options_orientation_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_orientation_get(swigCPtr);
    } 
  }

  public int page_count {
    set {
      mupdfPINVOKE.fz_pcl_options_page_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pcl_options_page_count_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native options struct owned by this wrapper.
  /// </summary>
  public fz_pcl_options() : this(mupdfPINVOKE.new_fz_pcl_options(), true) {
  }

}

}
