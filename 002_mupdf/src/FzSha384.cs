/*
 * Holds a native SHA-384 hashing state, which has the fz_sha512 type because SHA-384 runs on the
 * SHA-512 state. This class has no hashing calls of its own; the fz_sha384 init, update and final
 * calls are on FzSha512. Ownership and disposal match the other handle classes.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzSha384 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native state.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzSha384(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzSha384 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership passes to native code; the Dispose that follows only zeroes the handle.
  /// </summary>
  internal static HandleRef swigRelease(FzSha384 obj) {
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

  ~FzSha384() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from freeing the state twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzSha384(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzSha384() : this(mupdfPINVOKE.new_FzSha384__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes an fz_sha512 value, the state type shared by both hash sizes.
  /// </summary>
  public FzSha384(fz_sha512 internal_) : this(mupdfPINVOKE.new_FzSha384__SWIG_1(fz_sha512.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzSha384_m_internal_value(swigCPtr);
  }

  public fz_sha512 m_internal {
    set {
      mupdfPINVOKE.FzSha384_m_internal_set(swigCPtr, fz_sha512.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.FzSha384_m_internal_get(swigCPtr);
      // Non-owning and null on a zero pointer; valid only while this wrapper holds the state.
      return (cPtr == global::System.IntPtr.Zero) ? null : new fz_sha512(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzSha384_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzSha384_s_num_instances_get();
    } 
  }

}

}
