/*
 * Wraps a native XML-document object in a disposable managed class, and forwards every member to
 * mupdfPINVOKE. Both constructors create an owning wrapper. Dispose and the finalizer delete the
 * native object once and then zero the handle.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class FzXmlDoc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzXmlDoc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzXmlDoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper. Otherwise it clears ownership, disposes without deleting, and
  /// returns the pointer for a new owner. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzXmlDoc obj) {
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

  ~FzXmlDoc() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the handle check mean that only the first disposal of an owned object calls
  /// delete_FzXmlDoc.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzXmlDoc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzXmlDoc() : this(mupdfPINVOKE.new_FzXmlDoc__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a document wrapper around a raw fz_xml pointer, and takes ownership of the native
  /// object the call creates.
  /// </summary>
  public FzXmlDoc(SWIGTYPE_p_fz_xml internal_) : this(mupdfPINVOKE.new_FzXmlDoc__SWIG_1(SWIGTYPE_p_fz_xml.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzXmlDoc_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_xml m_internal {
    set {
      mupdfPINVOKE.FzXmlDoc_m_internal_set(swigCPtr, SWIGTYPE_p_fz_xml.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzXmlDoc_m_internal_get(swigCPtr);
      // A non-owning wrapper around the same native pointer, or null if that pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_xml(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzXmlDoc_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzXmlDoc_s_num_instances_get();
    } 
  }

}

}
