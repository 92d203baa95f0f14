/*
 * Exposes a native PDF font descriptor record to managed code as a disposable wrapper. Its
 * properties read and write the record's fields through native calls and cache nothing on the
 * managed side. The public constructor allocates a record that this object owns and deletes in
 * Dispose. Records reached through pointer-typed properties come back as borrowed wrappers that
 * free nothing. Dispose and swigRelease both end by zeroing the stored handle, so later property
 * calls pass a zero pointer to native code.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class pdf_font_desc : IDisposable {
  /// <summary>
  /// Native pointer paired with this object, which keeps the wrapper reachable for the length of
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record; it is cleared before deletion so
  /// that a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal pdf_font_desc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which is what setters pass when they are given null.
  /// </summary>
  internal static HandleRef getCPtr(pdf_font_desc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It throws for a borrowed wrapper, and it clears the flag
  /// first so that Dispose only zeroes the handle. It then returns the pointer that was held; an
  /// owning wrapper ends up with a zero handle and swigCMemOwn false.
  /// </summary>
  internal static HandleRef swigRelease(pdf_font_desc obj) {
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

  ~pdf_font_desc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object, so two threads calling Dispose cannot both pass the zero
  /// check and delete the same record; once the handle is zero, further calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_font_desc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read builds a fresh borrowed wrapper, so two reads give distinct objects for the same
  /// native pointer; a zero pointer reads as null.
  /// </summary>
  public fz_storable storable {
    set {
      mupdfPINVOKE.pdf_font_desc_storable_set(swigCPtr, fz_storable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_storable_get(swigCPtr);
      fz_storable ret = (cPtr == IntPtr.Zero) ? null : new fz_storable(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned on both sides of the call, so a negative int cannot be assigned without an explicit
  /// cast.
  /// </summary>
  public uint size {
    set {
      mupdfPINVOKE.pdf_font_desc_size_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.pdf_font_desc_size_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the pointer taken from the given fz_font; a null value stores a zero
  /// pointer.
  /// </summary>
  public fz_font font {
    set {
      mupdfPINVOKE.pdf_font_desc_font_set(swigCPtr, fz_font.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_font_get(swigCPtr);
      fz_font ret = (cPtr == IntPtr.Zero) ? null : new fz_font(cPtr, false);
      return ret;
    } 
  }

  public int flags {
    set {
      mupdfPINVOKE.pdf_font_desc_flags_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_flags_get(swigCPtr);
      return ret;
    } 
  }

  public float italic_angle {
    set {
      mupdfPINVOKE.pdf_font_desc_italic_angle_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_font_desc_italic_angle_get(swigCPtr);
      return ret;
    } 
  }

  public float ascent {
    set {
      mupdfPINVOKE.pdf_font_desc_ascent_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_font_desc_ascent_get(swigCPtr);
      return ret;
    } 
  }

  public float descent {
    set {
      mupdfPINVOKE.pdf_font_desc_descent_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_font_desc_descent_get(swigCPtr);
      return ret;
    } 
  }

  public float cap_height {
    set {
      mupdfPINVOKE.pdf_font_desc_cap_height_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_font_desc_cap_height_get(swigCPtr);
      return ret;
    } 
  }

  public float x_height {
    set {
      mupdfPINVOKE.pdf_font_desc_x_height_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_font_desc_x_height_get(swigCPtr);
      return ret;
    } 
  }

  public float missing_width {
    set {
      mupdfPINVOKE.pdf_font_desc_missing_width_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.pdf_font_desc_missing_width_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// encoding, to_ttf_cmap and to_unicode are separate native fields of the same pdf_cmap type;
  /// each getter and setter touches only its own field.
  /// </summary>
  public pdf_cmap encoding {
    set {
      mupdfPINVOKE.pdf_font_desc_encoding_set(swigCPtr, pdf_cmap.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_encoding_get(swigCPtr);
      pdf_cmap ret = (cPtr == IntPtr.Zero) ? null : new pdf_cmap(cPtr, false);
      return ret;
    } 
  }

  public pdf_cmap to_ttf_cmap {
    set {
      mupdfPINVOKE.pdf_font_desc_to_ttf_cmap_set(swigCPtr, pdf_cmap.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_to_ttf_cmap_get(swigCPtr);
      pdf_cmap ret = (cPtr == IntPtr.Zero) ? null : new pdf_cmap(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Set and read independently of cid_to_gid; no call here keeps the length and the array pointer
  /// in step, so changing one leaves the other as it was.
  /// </summary>
  public uint cid_to_gid_len {
    set {
      mupdfPINVOKE.pdf_font_desc_cid_to_gid_len_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.pdf_font_desc_cid_to_gid_len_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The returned pointer wrapper carries no length of its own; the paired count is the separate
  /// cid_to_gid_len field.
  /// </summary>
  public SWIGTYPE_p_unsigned_short cid_to_gid {
    set {
      mupdfPINVOKE.pdf_font_desc_cid_to_gid_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_cid_to_gid_get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }

  public pdf_cmap to_unicode {
    set {
      mupdfPINVOKE.pdf_font_desc_to_unicode_set(swigCPtr, pdf_cmap.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_to_unicode_get(swigCPtr);
      pdf_cmap ret = (cPtr == IntPtr.Zero) ? null : new pdf_cmap(cPtr, false);
      return ret;
    } 
  }

  public uint cid_to_ucs_len {
    set {
      mupdfPINVOKE.pdf_font_desc_cid_to_ucs_len_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.pdf_font_desc_cid_to_ucs_len_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like cid_to_gid, this pointer and cid_to_ucs_len are updated only by their own setters.
  /// </summary>
  public SWIGTYPE_p_unsigned_short cid_to_ucs {
    set {
      mupdfPINVOKE.pdf_font_desc_cid_to_ucs_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_cid_to_ucs_get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }

  public int wmode {
    set {
      mupdfPINVOKE.pdf_font_desc_wmode_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_wmode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// hmtx_len, hmtx_cap and the hmtx pointer are three separate native fields; setting one does not
  /// change the others.
  /// </summary>
  public int hmtx_len {
    set {
      mupdfPINVOKE.pdf_font_desc_hmtx_len_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_hmtx_len_get(swigCPtr);
      return ret;
    } 
  }

  public int hmtx_cap {
    set {
      mupdfPINVOKE.pdf_font_desc_hmtx_cap_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_hmtx_cap_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_hmtx dhmtx {
    set {
      mupdfPINVOKE.pdf_font_desc_dhmtx_set(swigCPtr, pdf_hmtx.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_dhmtx_get(swigCPtr);
      pdf_hmtx ret = (cPtr == IntPtr.Zero) ? null : new pdf_hmtx(cPtr, false);
      return ret;
    } 
  }

  public pdf_hmtx hmtx {
    set {
      mupdfPINVOKE.pdf_font_desc_hmtx_set(swigCPtr, pdf_hmtx.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_hmtx_get(swigCPtr);
      pdf_hmtx ret = (cPtr == IntPtr.Zero) ? null : new pdf_hmtx(cPtr, false);
      return ret;
    } 
  }

  public int vmtx_len {
    set {
      mupdfPINVOKE.pdf_font_desc_vmtx_len_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_vmtx_len_get(swigCPtr);
      return ret;
    } 
  }

  public int vmtx_cap {
    set {
      mupdfPINVOKE.pdf_font_desc_vmtx_cap_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_vmtx_cap_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes only the pointer from pdf_vmtx.getCPtr, which leaves the given wrapper's ownership flag
  /// as it was; a null value passes a zero pointer.
  /// </summary>
  public pdf_vmtx dvmtx {
    set {
      mupdfPINVOKE.pdf_font_desc_dvmtx_set(swigCPtr, pdf_vmtx.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_dvmtx_get(swigCPtr);
      pdf_vmtx ret = (cPtr == IntPtr.Zero) ? null : new pdf_vmtx(cPtr, false);
      return ret;
    } 
  }

  public pdf_vmtx vmtx {
    set {
      mupdfPINVOKE.pdf_font_desc_vmtx_set(swigCPtr, pdf_vmtx.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_desc_vmtx_get(swigCPtr);
      pdf_vmtx ret = (cPtr == IntPtr.Zero) ? null : new pdf_vmtx(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Kept as int rather than bool on the managed side, so any number set here reaches native code
  /// unchanged.
  /// </summary>
  public int is_embedded {
    set {
      mupdfPINVOKE.pdf_font_desc_is_embedded_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_is_embedded_get(swigCPtr);
      return ret;
    } 
  }

  public int t3loading {
    set {
      mupdfPINVOKE.pdf_font_desc_t3loading_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_desc_t3loading_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it, so this instance deletes the record
  /// in Dispose or in the finalizer.
  /// </summary>
  public pdf_font_desc() : this(mupdfPINVOKE.new_pdf_font_desc(), true) {
  }

}

}
