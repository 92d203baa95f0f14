namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_pkcs7_signer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_pkcs7_signer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_pkcs7_signer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This throws ApplicationException when the wrapper does not own its record, because there is no
  /// ownership to pass on. Otherwise the returned handle is no longer deleted by this wrapper.
  /// </summary>
  internal static HandleRef swigRelease(pdf_pkcs7_signer obj) {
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

  ~pdf_pkcs7_signer() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after Dispose(true) stops the finalizer from running later, when it would
  /// only find a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_pkcs7_signer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A get of a zero slot returns null rather than a wrapper around zero.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer keep {
    set {
      mupdfPINVOKE.pdf_pkcs7_signer_keep_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_signer_keep_get(swigCPtr);
      // Each read wraps the pointer anew with ownership false, so two reads give distinct objects.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_signer(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void drop {
    set {
      mupdfPINVOKE.pdf_pkcs7_signer_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_signer_drop_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__void(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name get_signing_name {
    set {
      mupdfPINVOKE.pdf_pkcs7_signer_get_signing_name_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_signer_get_signing_name_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__p_pdf_pkcs7_distinguished_name(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t max_digest_size {
    set {
      mupdfPINVOKE.pdf_pkcs7_signer_max_digest_size_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_signer_max_digest_size_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer__size_t(cPtr, false);
    } 
  }

  /// <summary>
  /// This slot follows the same pattern as the others: the value's pointer is taken with its
  /// wrapper's getCPtr and stored, and nothing checks that it is non-zero.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int create_digest {
    set {
      mupdfPINVOKE.pdf_pkcs7_signer_create_digest_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_signer_create_digest_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_signer_p_fz_stream_p_unsigned_char_size_t__int(cPtr, false);
    } 
  }

  public pdf_pkcs7_signer() : this(mupdfPINVOKE.new_pdf_pkcs7_signer(), true) {
  }

}

}
