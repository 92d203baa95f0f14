/*
 * Wraps a native outline entry behind a handle and reads its validity, title, link target and open
 * state through mupdfPINVOKE. Each instance holds a native pointer and a flag that says whether it
 * must free that pointer. Dispose, the finalizer and swigRelease all clear that flag before
 * deleting or instead of deleting, so the native entry is deleted at most once.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzOutlineItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzOutlineItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzOutlineItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the memory;
  /// otherwise it clears the flag, so the Dispose that follows only zeroes the handle, and it
  /// returns the old pointer.
  /// </summary>
  internal static HandleRef swigRelease(FzOutlineItem obj) {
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

  ~FzOutlineItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting the entry. A zeroed
  /// handle turns later calls into no-ops, and wrappers that do not own the entry only drop the
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzOutlineItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool valid() {
    bool ret = mupdfPINVOKE.FzOutlineItem_valid(swigCPtr);
    return ret;
  }

  public string title() {
    string ret = mupdfPINVOKE.FzOutlineItem_title(swigCPtr);
    return ret;
  }

  public string uri() {
    string ret = mupdfPINVOKE.FzOutlineItem_uri(swigCPtr);
    return ret;
  }

  public int is_open() {
    int ret = mupdfPINVOKE.FzOutlineItem_is_open(swigCPtr);
    return ret;
  }

  public FzOutlineItem() : this(mupdfPINVOKE.new_FzOutlineItem__SWIG_0(), true) {
  }

  public FzOutlineItem(fz_outline_item internal_) : this(mupdfPINVOKE.new_FzOutlineItem__SWIG_1(fz_outline_item.getCPtr(internal_)), true) {
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzOutlineItem_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzOutlineItem_s_num_instances_get();
      return ret;
    } 
  }

}

}
