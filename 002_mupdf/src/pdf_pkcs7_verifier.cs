namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_pkcs7_verifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the record; pass false for pointers whose
  /// lifetime is handled elsewhere.
  /// </summary>
  internal pdf_pkcs7_verifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_pkcs7_verifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: on a wrapper built with cMemoryOwn false this throws. On one built by the public
  /// constructor it returns the pointer and leaves the wrapper with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(pdf_pkcs7_verifier obj) {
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

  ~pdf_pkcs7_verifier() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing swigCPtr even for records it does not own makes the wrapper unusable after Dispose and
  /// turns any later Dispose into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_pkcs7_verifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void drop {
    set {
      mupdfPINVOKE.pdf_pkcs7_verifier_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_verifier_drop_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier__void(cPtr, false);
    } 
  }

  /// <summary>
  /// A get wraps the stored pointer with ownership false, or returns null when the slot is zero.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error check_certificate {
    set {
      mupdfPINVOKE.pdf_pkcs7_verifier_check_certificate_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_verifier_check_certificate_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__pdf_signature_error(cPtr, false);
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error check_digest {
    set {
      mupdfPINVOKE.pdf_pkcs7_verifier_check_digest_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_verifier_check_digest_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_fz_stream_p_unsigned_char_size_t__pdf_signature_error(cPtr, false);
    } 
  }

  /// <summary>
  /// Assigning replaces only the slot; this code does not release the pointer that was stored
  /// before.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name get_signatory {
    set {
      mupdfPINVOKE.pdf_pkcs7_verifier_get_signatory_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_pkcs7_verifier_get_signatory_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_pdf_pkcs7_verifier_p_unsigned_char_size_t__p_pdf_pkcs7_distinguished_name(cPtr, false);
    } 
  }

  public pdf_pkcs7_verifier() : this(mupdfPINVOKE.new_pdf_pkcs7_verifier(), true) {
  }

}

}
