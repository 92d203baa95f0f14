/*
 * Wraps a small native record holding two unsigned 16-bit fields and three signed 16-bit fields.
 * Each property reads or writes one field through a native call on the held pointer. The public
 * constructor owns and deletes its record, while wrappers made by the dvmtx and vmtx getters of
 * pdf_font_desc only borrow it.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class pdf_vmtx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_vmtx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_vmtx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_vmtx obj) {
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

  ~pdf_vmtx() {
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
          mupdfPINVOKE.delete_pdf_vmtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// ushort on both sides, so values run from 0 to 65535, and a C# int must be cast explicitly
  /// before it can be assigned.
  /// </summary>
  public ushort lo {
    set {
      mupdfPINVOKE.pdf_vmtx_lo_set(swigCPtr, value);
    } 
    get {
      ushort ret = mupdfPINVOKE.pdf_vmtx_lo_get(swigCPtr);
      return ret;
    } 
  }

  public ushort hi {
    set {
      mupdfPINVOKE.pdf_vmtx_hi_set(swigCPtr, value);
    } 
    get {
      ushort ret = mupdfPINVOKE.pdf_vmtx_hi_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// x, y and w are signed 16-bit fields with a range of -32768 to 32767; an int value needs an
  /// explicit cast before it can be assigned.
  /// </summary>
  public short x {
    set {
      mupdfPINVOKE.pdf_vmtx_x_set(swigCPtr, value);
    } 
    get {
      short ret = mupdfPINVOKE.pdf_vmtx_x_get(swigCPtr);
      return ret;
    } 
  }

  public short y {
    set {
      mupdfPINVOKE.pdf_vmtx_y_set(swigCPtr, value);
    } 
    get {
      short ret = mupdfPINVOKE.pdf_vmtx_y_get(swigCPtr);
      return ret;
    } 
  }

  public short w {
    set {
      mupdfPINVOKE.pdf_vmtx_w_set(swigCPtr, value);
    } 
    get {
      short ret = mupdfPINVOKE.pdf_vmtx_w_get(swigCPtr);
      return ret;
    } 
  }

  public pdf_vmtx() : this(mupdfPINVOKE.new_pdf_vmtx(), true) {
  }

}

}
