/*
 * Wraps a native object holding two float fields, w and h, through a HandleRef. Each property
 * access is a separate mupdfPINVOKE call on that handle. The wrapper from the public constructor
 * owns the native object and deletes it once, on Dispose or finalization. swigRelease can instead
 * hand the pointer to a new owner, which leaves the object alive.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_new_display_list_from_svg_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false marks a borrowed pointer that Dispose will only forget, never delete.
  /// </summary>
  internal ll_fz_new_display_list_from_svg_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_new_display_list_from_svg_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the wrapper does not own its pointer, since ownership it lacks cannot be handed on.
  /// A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ll_fz_new_display_list_from_svg_outparams obj) {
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

  ~ll_fz_new_display_list_from_svg_outparams() {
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
          mupdfPINVOKE.delete_ll_fz_new_display_list_from_svg_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public float w {
    set {
      mupdfPINVOKE.ll_fz_new_display_list_from_svg_outparams_w_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_new_display_list_from_svg_outparams_w_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively like w; the two fields are read and written independently.
  /// </summary>
  public float h {
    set {
      mupdfPINVOKE.ll_fz_new_display_list_from_svg_outparams_h_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.ll_fz_new_display_list_from_svg_outparams_h_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_new_display_list_from_svg_outparams() : this(mupdfPINVOKE.new_ll_fz_new_display_list_from_svg_outparams(), true) {
  }

}

}
