/*
 * Wraps a native colorspace resource key record so managed code can use it. The object holds a
 * pointer to native memory, and each property read or write goes straight through a native call on
 * that pointer. A wrapper made by the public constructor owns its record and frees it in Dispose
 * or the finalizer. Wrappers made with cMemoryOwn false only borrow the pointer. swigRelease hands
 * ownership to the caller and leaves this wrapper with a zero handle.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class pdf_colorspace_resource_key : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_colorspace_resource_key(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_colorspace_resource_key obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_colorspace_resource_key obj) {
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

  ~pdf_colorspace_resource_key() {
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
          mupdfPINVOKE.delete_pdf_colorspace_resource_key(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_unsigned_char digest {
    set {
      mupdfPINVOKE.pdf_colorspace_resource_key_digest_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.pdf_colorspace_resource_key_digest_get(swigCPtr);
      // The new wrapper does not own the pointer, so disposing it frees nothing; a zero pointer
      // comes back as null.
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  public int local_xref {
    set {
      mupdfPINVOKE.pdf_colorspace_resource_key_local_xref_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_colorspace_resource_key_local_xref_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_colorspace_resource_key() : this(mupdfPINVOKE.new_pdf_colorspace_resource_key(), true) {
  }

}

}
