namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class pdf_pkcs7_distinguished_name : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_pkcs7_distinguished_name(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native functions
  /// without a check here.
  /// </summary>
  internal static HandleRef getCPtr(pdf_pkcs7_distinguished_name obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_pkcs7_distinguished_name obj) {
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

  ~pdf_pkcs7_distinguished_name() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only the first call that finds a non-zero handle can delete the record, and the lock makes
  /// concurrent callers take turns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_pkcs7_distinguished_name(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read marshals a new managed string from the native field.
  /// </summary>
  public string cn {
    set {
      mupdfPINVOKE.pdf_pkcs7_distinguished_name_cn_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_pkcs7_distinguished_name_cn_get(swigCPtr);
    } 
  }

  public string o {
    set {
      mupdfPINVOKE.pdf_pkcs7_distinguished_name_o_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_pkcs7_distinguished_name_o_get(swigCPtr);
    } 
  }

  public string ou {
    set {
      mupdfPINVOKE.pdf_pkcs7_distinguished_name_ou_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_pkcs7_distinguished_name_ou_get(swigCPtr);
    } 
  }

  public string email {
    set {
      mupdfPINVOKE.pdf_pkcs7_distinguished_name_email_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_pkcs7_distinguished_name_email_get(swigCPtr);
    } 
  }

  public string c {
    set {
      mupdfPINVOKE.pdf_pkcs7_distinguished_name_c_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_pkcs7_distinguished_name_c_get(swigCPtr);
    } 
  }

  public pdf_pkcs7_distinguished_name() : this(mupdfPINVOKE.new_pdf_pkcs7_distinguished_name(), true) {
  }

}

}
