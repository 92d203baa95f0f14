/*
 * Wraps a native font resource key record. Managed property reads and writes go directly to its
 * fields: a digest pointer and three integers. The public constructor allocates an owned record,
 * which Dispose or the finalizer deletes once. swigRelease instead hands the pointer to the caller
 * and leaves this object empty.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class pdf_font_resource_key : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_font_resource_key(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_font_resource_key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper only borrows its record, because it has no ownership to give away. The
  /// flag is cleared before Dispose, so the record survives and only the handle is zeroed.
  /// </summary>
  internal static HandleRef swigRelease(pdf_font_resource_key obj) {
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

  ~pdf_font_resource_key() {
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
          mupdfPINVOKE.delete_pdf_font_resource_key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_unsigned_char digest {
    set {
      mupdfPINVOKE.pdf_font_resource_key_digest_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_font_resource_key_digest_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// type, encoding and local_xref are plain int fields copied across on each call; nothing here
  /// caches them, so every read reflects the current native value.
  /// </summary>
  public int type {
    set {
      mupdfPINVOKE.pdf_font_resource_key_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_resource_key_type_get(swigCPtr);
      return ret;
    } 
  }

  public int encoding {
    set {
      mupdfPINVOKE.pdf_font_resource_key_encoding_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_resource_key_encoding_get(swigCPtr);
      return ret;
    } 
  }

  public int local_xref {
    set {
      mupdfPINVOKE.pdf_font_resource_key_local_xref_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_font_resource_key_local_xref_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_font_resource_key() : this(mupdfPINVOKE.new_pdf_font_resource_key(), true) {
  }

}

}
