/*
 * Lets C# code create and free a native OCG descriptor through the mupdfPINVOKE entry points. A
 * HandleRef and an ownership flag decide whether Dispose deletes the native object. Public
 * constructors always claim ownership. m_internal hands out non-owning views of the inner pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfOcgDescriptor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means delete_PdfOcgDescriptor runs on the first Dispose. False means only the handle is
  /// dropped.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfOcgDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfOcgDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer away: ownership is cleared first, so the Dispose that follows does not free
  /// it. A wrapper that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(PdfOcgDescriptor obj) {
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

  ~PdfOcgDescriptor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle is zeroed after the first pass, so repeated or finalizer-driven calls skip the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfOcgDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfOcgDescriptor() : this(mupdfPINVOKE.new_PdfOcgDescriptor__SWIG_0(), true) {
  }

  public PdfOcgDescriptor(SWIGTYPE_p_pdf_ocg_descriptor internal_) : this(mupdfPINVOKE.new_PdfOcgDescriptor__SWIG_1(SWIGTYPE_p_pdf_ocg_descriptor.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfOcgDescriptor_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_pdf_ocg_descriptor m_internal {
    set {
      mupdfPINVOKE.PdfOcgDescriptor_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_ocg_descriptor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfOcgDescriptor_m_internal_get(swigCPtr);
      // A zero native pointer maps to null. Otherwise the view does not own the pointer, so
      // disposing it leaves the descriptor alive.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_ocg_descriptor(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfOcgDescriptor_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfOcgDescriptor_s_num_instances_get();
    } 
  }

}

}
