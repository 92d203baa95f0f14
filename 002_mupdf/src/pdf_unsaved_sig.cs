/*
 * Wraps an unmanaged pdf_unsaved_sig record, exposing its pdf_obj field, four unsigned byte
 * positions, a pdf_pkcs7_signer and a next link through mupdfPINVOKE. Since next returns another
 * pdf_unsaved_sig, records can be walked as a chain until next is null. The ownership flag decides
 * whether Dispose or the finalizer deletes a record, and swigRelease gives that duty to the
 * caller.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_unsaved_sig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_unsaved_sig(IntPtr cPtr,
                           bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_unsaved_sig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero)
                         : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_unsaved_sig obj) {
    if (obj != null) {
      // Throws for borrowed wrappers, such as those returned by next, because they own nothing.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership keeps Dispose from deleting the record, so the returned pointer stays
      // usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  ~pdf_unsaved_sig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only owned records are deleted; borrowed wrappers just zero their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_unsaved_sig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_pdf_obj field {
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_unsaved_sig_field_get(swigCPtr);
      // The returned wrapper is created as non-owning, so disposing it never deletes the pdf_obj,
      // and a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
    set {
      // Assigning null stores a zero pointer, because getCPtr maps null to a zero handle.
      mupdfPINVOKE.pdf_unsaved_sig_field_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
  }

  /// <summary>
  /// The four positions are unsigned 32-bit values, so negative offsets cannot be stored.
  /// </summary>
  public uint byte_range_start {
    get {
      return mupdfPINVOKE.pdf_unsaved_sig_byte_range_start_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_unsaved_sig_byte_range_start_set(swigCPtr, value);
    } 
  }

  public uint byte_range_end {
    get {
      return mupdfPINVOKE.pdf_unsaved_sig_byte_range_end_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_unsaved_sig_byte_range_end_set(swigCPtr, value);
    } 
  }

  public uint contents_start {
    get {
      return mupdfPINVOKE.pdf_unsaved_sig_contents_start_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_unsaved_sig_contents_start_set(swigCPtr, value);
    } 
  }

  public uint contents_end {
    get {
      return mupdfPINVOKE.pdf_unsaved_sig_contents_end_get(swigCPtr);
    } 
    set {
      mupdfPINVOKE.pdf_unsaved_sig_contents_end_set(swigCPtr, value);
    } 
  }

  public pdf_pkcs7_signer signer {
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_unsaved_sig_signer_get(swigCPtr);
      // A fresh non-owning wrapper is created on each get, so two gets give distinct objects for
      // the same signer.
      return (cPtr == IntPtr.Zero) ? null : new pdf_pkcs7_signer(cPtr, false);
    } 
    set {
      mupdfPINVOKE.pdf_unsaved_sig_signer_set(swigCPtr, pdf_pkcs7_signer.getCPtr(value));
    } 
  }

  public pdf_unsaved_sig next {
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_unsaved_sig_next_get(swigCPtr);
      // Each get wraps the next record without owning it; a zero pointer ends the chain with null.
      return (cPtr == IntPtr.Zero) ? null : new pdf_unsaved_sig(cPtr, false);
    } 
    set {
      // Passing null unlinks the chain after this record by storing a zero pointer.
      mupdfPINVOKE.pdf_unsaved_sig_next_set(swigCPtr, pdf_unsaved_sig.getCPtr(value));
    } 
  }

  /// <summary>
  /// Allocates a new record owned by this wrapper.
  /// </summary>
  public pdf_unsaved_sig() : this(mupdfPINVOKE.new_pdf_unsaved_sig(), true) {
  }

}

}
