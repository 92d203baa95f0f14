/*
 * Wraps a native structured-text character with the shared handle-and-ownership scheme. It offers
 * only construction, access to the embedded m_internal object and its value, and a static value
 * common to all instances.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextChar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextChar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is passed to native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FzStextChar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership handover: this requires an owning wrapper, clears the flag so Dispose skips the
  /// delete, and returns the still-live handle.
  /// </summary>
  internal static HandleRef swigRelease(FzStextChar obj) {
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

  ~FzStextChar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus zeroing the handle means the delete runs at most once, even if Dispose and the
  /// finalizer both run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextChar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStextChar() : this(mupdfPINVOKE.new_FzStextChar__SWIG_0(), true) {
  }

  /// <summary>
  /// The new native character is owned by this wrapper, so disposing it deletes that object.
  /// </summary>
  public FzStextChar(fz_stext_char internal_) : this(mupdfPINVOKE.new_FzStextChar__SWIG_1(fz_stext_char.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextChar_m_internal_value(swigCPtr);
  }

  public fz_stext_char m_internal {
    set {
      mupdfPINVOKE.FzStextChar_m_internal_set(swigCPtr, fz_stext_char.getCPtr(value));
    } 
    get {
      // Zero gives null; otherwise the wrapper does not own the pointer and its disposal deletes
      // nothing.
      IntPtr cPtr = mupdfPINVOKE.FzStextChar_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_char(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextChar_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextChar_s_num_instances_get();
    } 
  }
}
}
