/*
 * Lets C# code hold a native PKCS#7 distinguished name and free it through the mupdfPINVOKE entry
 * points. The wrapper keeps the pointer in a HandleRef with an ownership flag. Dispose or the
 * finalizer deletes the native object once, and only when the flag is set.
 * pdf_signature_format_distinguished_name returns the native result already marshalled to a C#
 * string.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfPkcs7DistinguishedName : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers made by the public constructors. It decides whether Dispose calls
  /// delete_PdfPkcs7DistinguishedName.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfPkcs7DistinguishedName(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfPkcs7DistinguishedName obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up the pointer: ownership is cleared before Dispose so the object is not deleted, and
  /// the handle is returned for adoption. Throws when this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(PdfPkcs7DistinguishedName obj) {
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

  ~PdfPkcs7DistinguishedName() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test keep the delete from running twice if Dispose and the
    // finalizer both reach this point.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfPkcs7DistinguishedName(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfPkcs7DistinguishedName() : this(mupdfPINVOKE.new_PdfPkcs7DistinguishedName__SWIG_0(), true) {
  }

  public void pdf_signature_drop_distinguished_name() {
    // This calls a native drop on the wrapped pointer but leaves the handle and ownership flag
    // unchanged; a later Dispose still runs its own delete step.
    mupdfPINVOKE.PdfPkcs7DistinguishedName_pdf_signature_drop_distinguished_name(swigCPtr);
  }

  public string pdf_signature_format_distinguished_name() {
    return mupdfPINVOKE.PdfPkcs7DistinguishedName_pdf_signature_format_distinguished_name(swigCPtr);
  }

  public PdfPkcs7DistinguishedName(pdf_pkcs7_distinguished_name internal_) : this(mupdfPINVOKE.new_PdfPkcs7DistinguishedName__SWIG_1(pdf_pkcs7_distinguished_name.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfPkcs7DistinguishedName_m_internal_value(swigCPtr);
  }

  public pdf_pkcs7_distinguished_name m_internal {
    set {
      mupdfPINVOKE.PdfPkcs7DistinguishedName_m_internal_set(swigCPtr, pdf_pkcs7_distinguished_name.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfPkcs7DistinguishedName_m_internal_get(swigCPtr);
      // A zero pointer gives null. Otherwise the view is non-owning and never frees the name.
      return (cPtr == IntPtr.Zero) ? null : new pdf_pkcs7_distinguished_name(cPtr, false);
    } 
  }

  /// <summary>
  /// A static value read and written straight through to the native side.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfPkcs7DistinguishedName_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfPkcs7DistinguishedName_s_num_instances_get();
    } 
  }

}

}
