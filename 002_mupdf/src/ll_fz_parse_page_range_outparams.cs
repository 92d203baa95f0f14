/*
 * Wraps a native object with two int fields, a and b, reached through a HandleRef. Each field
 * access is its own mupdfPINVOKE call, so reading a and then b makes two separate native calls.
 * The public constructor's wrapper owns the object and deletes it once. swigRelease moves the
 * pointer to another owner instead.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class ll_fz_parse_page_range_outparams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the raw pointer together with whether this wrapper must delete it; nothing here checks
  /// that the pointer is nonzero.
  /// </summary>
  internal ll_fz_parse_page_range_outparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ll_fz_parse_page_range_outparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ll_fz_parse_page_range_outparams obj) {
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

  ~ll_fz_parse_page_range_outparams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears the flag before calling the delete entry, then zeroes the handle. A second call finds a
  /// zero handle and returns, so the object is deleted only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_ll_fz_parse_page_range_outparams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An int field of the native object, read and written independently of b.
  /// </summary>
  public int a {
    set {
      mupdfPINVOKE.ll_fz_parse_page_range_outparams_a_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_parse_page_range_outparams_a_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Independent of a; writing one does not change the other.
  /// </summary>
  public int b {
    set {
      mupdfPINVOKE.ll_fz_parse_page_range_outparams_b_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.ll_fz_parse_page_range_outparams_b_get(swigCPtr);
      return ret;
    } 
  }

  public ll_fz_parse_page_range_outparams() : this(mupdfPINVOKE.new_ll_fz_parse_page_range_outparams(), true) {
  }

}

}
