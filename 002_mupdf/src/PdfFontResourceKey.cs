/*
 * Wraps a native pdf_font_resource_key using the same owner-flag lifetime as the other wrappers.
 * Both public constructors create an owned native object, and Dispose or the finalizer deletes it
 * once and then zeroes the handle. m_internal reads or writes the native field holding a
 * pdf_font_resource_key pointer, and its getter returns a borrowed wrapper or null.
 * m_internal_value returns a long straight from the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFontResourceKey : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_PdfFontResourceKey or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal PdfFontResourceKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFontResourceKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to the caller and leaves this wrapper disposed. It throws if ownership was
  /// never held, and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfFontResourceKey obj) {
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

  ~PdfFontResourceKey() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so that two Dispose calls cannot both pass the handle check and free the memory twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFontResourceKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfFontResourceKey() : this(mupdfPINVOKE.new_PdfFontResourceKey__SWIG_0(), true) {
  }

  public PdfFontResourceKey(pdf_font_resource_key internal_) : this(mupdfPINVOKE.new_PdfFontResourceKey__SWIG_1(pdf_font_resource_key.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.PdfFontResourceKey_m_internal_value(swigCPtr);
    return ret;
  }

  public pdf_font_resource_key m_internal {
    set {
      // Assigning null writes a zero pointer, since getCPtr maps null to a zero handle.
      mupdfPINVOKE.PdfFontResourceKey_m_internal_set(swigCPtr, pdf_font_resource_key.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfFontResourceKey_m_internal_get(swigCPtr);
      // The getter's wrapper does not own the key, so disposing it leaves the native field's
      // target in place.
      pdf_font_resource_key ret = (cPtr == IntPtr.Zero) ? null : new pdf_font_resource_key(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static: it reads and writes one counter for the class, with no instance handle involved.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfFontResourceKey_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.PdfFontResourceKey_s_num_instances_get();
      return ret;
    } 
  }

}

}
