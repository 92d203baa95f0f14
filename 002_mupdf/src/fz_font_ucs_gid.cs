/*
 * Wraps a native record of two unsigned values, ucs and gid, each read and written directly in
 * native memory on every property access. The public parameterless constructor creates an owned
 * record that Dispose or the finalizer deletes. The internal constructor can instead wrap a record
 * owned elsewhere, which Dispose then leaves in place.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_font_ucs_gid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_font_ucs_gid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_font_ucs_gid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership away: throws if not owned, otherwise disposes without deleting and returns the
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(fz_font_ucs_gid obj) {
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

  ~fz_font_ucs_gid() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_font_ucs_gid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public uint ucs {
    set {
      mupdfPINVOKE.fz_font_ucs_gid_ucs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_ucs_gid_ucs_get(swigCPtr);
    } 
  }

  public uint gid {
    set {
      mupdfPINVOKE.fz_font_ucs_gid_gid_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_font_ucs_gid_gid_get(swigCPtr);
    } 
  }

  public fz_font_ucs_gid() : this(mupdfPINVOKE.new_fz_font_ucs_gid(), true) {
  }

}

}
