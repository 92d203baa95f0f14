/*
 * Presents a native object with two float fields, w and h, to managed code; every access goes
 * through mupdfPINVOKE using swigCPtr. Ownership set at construction decides cleanup. The public
 * constructor's wrapper deletes the object once when disposed or finalized, and swigRelease moves
 * the pointer elsewhere without deleting it.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_display_list_from_svg_xml_outparams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Guards the single delete call. Dispose clears it before deleting, and swigRelease clears it to
  /// give the object away.
  /// </summary>
  protected bool swigCMemOwn;

  internal ll_fz_new_display_list_from_svg_xml_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_new_display_list_from_svg_xml_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owned wrapper: the flag goes from true to false, Dispose skips the delete and
  /// zeroes swigCPtr, and the caller receives the original pointer and becomes responsible for it.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_new_display_list_from_svg_xml_outparams obj) {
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

  ~ll_fz_new_display_list_from_svg_xml_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_new_display_list_from_svg_xml_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A float read or written in the native object on each access; w and h do not affect each other.
  /// </summary>
  public float w {
    set {
      mupdfPINVOKE.ll_fz_new_display_list_from_svg_xml_outparams_w_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_new_display_list_from_svg_xml_outparams_w_get(swigCPtr);
      return ret;
    } 
  }

  public float h {
    set {
      mupdfPINVOKE.ll_fz_new_display_list_from_svg_xml_outparams_h_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_new_display_list_from_svg_xml_outparams_h_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_display_list_from_svg_xml_outparams() : this(mupdfPINVOKE.new_ll_fz_new_display_list_from_svg_xml_outparams(), true) {
  }

}

}
