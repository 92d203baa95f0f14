/*
 * Exposes a native structure of font flags as uint properties. Each getter and setter forwards the
 * value to a mupdfPINVOKE accessor along with the stored handle. Instances come from two places.
 * The public constructor allocates and owns the native memory. The fz_font.flags getter wraps an
 * existing pointer without ownership, so disposing that wrapper only drops the handle. Cleanup,
 * ownership transfer through swigRelease and the locking in Dispose follow the same rules as the
 * font wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_font_flags_t : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The ownership flag chosen here decides whether Dispose deletes the native memory.
  /// fz_font.flags passes false.
  /// </summary>
  internal fz_font_flags_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_font_flags_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a wrapper built by fz_font.flags, since that wrapper never owned its memory.
  /// </summary>
  internal static HandleRef swigRelease(fz_font_flags_t obj) {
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

  ~fz_font_flags_t() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native memory only while the wrapper still owns it, then zeroes the handle.
  /// Repeated calls are no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_font_flags_t(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every flag travels as a uint by value. No range check is made on the managed side, so any uint
  /// is handed to the setter unchanged.
  /// </summary>
  public uint is_mono {
    set {
      mupdfPINVOKE.fz_font_flags_t_is_mono_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_is_mono_get(swigCPtr);
    } 
  }
  
  public uint is_serif {
    set {
      mupdfPINVOKE.fz_font_flags_t_is_serif_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_is_serif_get(swigCPtr);
    } 
  }
  
  public uint is_bold {
    set {
      mupdfPINVOKE.fz_font_flags_t_is_bold_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_is_bold_get(swigCPtr);
    } 
  }
  
  public uint is_italic {
    set {
      mupdfPINVOKE.fz_font_flags_t_is_italic_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_is_italic_get(swigCPtr);
    } 
  }
  
  public uint ft_substitute {
    set {
      mupdfPINVOKE.fz_font_flags_t_ft_substitute_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_ft_substitute_get(swigCPtr);
    } 
  }
  
  public uint ft_stretch {
    set {
      mupdfPINVOKE.fz_font_flags_t_ft_stretch_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_ft_stretch_get(swigCPtr);
    } 
  }
  
  public uint fake_bold {
    set {
      mupdfPINVOKE.fz_font_flags_t_fake_bold_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_fake_bold_get(swigCPtr);
    } 
  }
  
  public uint fake_italic {
    set {
      mupdfPINVOKE.fz_font_flags_t_fake_italic_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_fake_italic_get(swigCPtr);
    } 
  }
  
  public uint has_opentype {
    set {
      mupdfPINVOKE.fz_font_flags_t_has_opentype_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_has_opentype_get(swigCPtr);
    } 
  }
  
  public uint invalid_bbox {
    set {
      mupdfPINVOKE.fz_font_flags_t_invalid_bbox_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_invalid_bbox_get(swigCPtr);
    } 
  }
  
  public uint cjk {
    set {
      mupdfPINVOKE.fz_font_flags_t_cjk_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_cjk_get(swigCPtr);
    } 
  }
  
  public uint cjk_lang {
    set {
      mupdfPINVOKE.fz_font_flags_t_cjk_lang_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_cjk_lang_get(swigCPtr);
    } 
  }
  
  public uint embed {
    set {
      mupdfPINVOKE.fz_font_flags_t_embed_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_embed_get(swigCPtr);
    } 
  }
  
  public uint never_embed {
    set {
      mupdfPINVOKE.fz_font_flags_t_never_embed_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_flags_t_never_embed_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a standalone flag structure owned by this wrapper, separate from any font's flags.
  /// </summary>
  public fz_font_flags_t() : this(mupdfPINVOKE.new_fz_font_flags_t(), true) {
  }

}

}
