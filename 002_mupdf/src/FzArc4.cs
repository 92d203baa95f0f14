/*
 * Holds a native fz_arc4 state object and forwards fz_arc4_init, fz_arc4_encrypt and fz_arc4_final
 * to it through swigCPtr, so every call on one wrapper works on the same state. Objects made by
 * the public constructors own their native state, which Dispose or the finalizer deletes. Borrowed
 * wrappers only zero their handle.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzArc4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzArc4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzArc4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a borrowed wrapper; otherwise clears ownership first so the Dispose call below
  /// unlinks without deleting.
  /// </summary>
  internal static HandleRef swigRelease(FzArc4 obj) {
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

  ~FzArc4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes explicit disposal against the finalizer so delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzArc4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzArc4() : this(mupdfPINVOKE.new_FzArc4__SWIG_0(), true) {
  }

  /// <summary>
  /// dest and src go to native code as raw pointers, and len passes through unchanged; the C# side
  /// checks no buffer sizes.
  /// </summary>
  public void fz_arc4_encrypt(SWIGTYPE_p_unsigned_char dest, SWIGTYPE_p_unsigned_char src, uint len) {
    mupdfPINVOKE.FzArc4_fz_arc4_encrypt(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(dest), SWIGTYPE_p_unsigned_char.getCPtr(src), len);
  }

  public void fz_arc4_final() {
    mupdfPINVOKE.FzArc4_fz_arc4_final(swigCPtr);
  }

  public void fz_arc4_init(SWIGTYPE_p_unsigned_char key, uint len) {
    mupdfPINVOKE.FzArc4_fz_arc4_init(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(key), len);
  }

  public FzArc4(fz_arc4 internal_) : this(mupdfPINVOKE.new_FzArc4__SWIG_1(fz_arc4.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzArc4_m_internal_value(swigCPtr);
  }

  public fz_arc4 m_internal {
    set {
      mupdfPINVOKE.FzArc4_m_internal_set(swigCPtr, fz_arc4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzArc4_m_internal_get(swigCPtr);
      // Returns a non-owning wrapper, or null on a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new fz_arc4(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzArc4_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzArc4_s_num_instances_get();
    } 
  }

}

}
