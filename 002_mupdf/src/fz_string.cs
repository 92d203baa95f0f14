/*
 * Wraps a native fz_string struct with an int refs field and a str string field, both read and
 * written through mupdfPINVOKE on the stored handle. Setting refs writes the number directly and
 * does not change whether this wrapper deletes the struct; only swigCMemOwn controls that.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_string : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_string(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_string obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_string obj) {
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

  ~fz_string() {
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
          mupdfPINVOKE.delete_fz_string(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int refs {
    set {
      mupdfPINVOKE.fz_string_refs_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_string_refs_get(swigCPtr);
      return ret;
    } 
  }

  public string str {
    set {
      mupdfPINVOKE.fz_string_str_set(swigCPtr, value);
    } 
    get {
      // Each read marshals the native text into a new managed string, so later native writes do
      // not change a string already returned.
      string ret = mupdfPINVOKE.fz_string_str_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owned by this wrapper from creation.
  /// </summary>
  public fz_string() : this(mupdfPINVOKE.new_fz_string(), true) {
  }

}

}
