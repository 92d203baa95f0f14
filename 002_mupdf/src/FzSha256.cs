/*
 * Wraps a native SHA-256 hashing state. A digest comes from calling fz_sha256_init, then
 * fz_sha256_update for each block of input, then fz_sha256_final. All three work on this object's
 * single native state, and m_internal exposes that state as a non-owning view.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzSha256 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native hash state.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzSha256(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzSha256 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before Dispose so the state is not freed while native code now holds it.
  /// </summary>
  internal static HandleRef swigRelease(FzSha256 obj) {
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

  ~FzSha256() {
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
          mupdfPINVOKE.delete_FzSha256(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzSha256() : this(mupdfPINVOKE.new_FzSha256__SWIG_0(), true) {
  }

  /// <summary>
  /// digest must point to at least 32 writable bytes, the SHA-256 output size.
  /// </summary>
  public void fz_sha256_final(SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.FzSha256_fz_sha256_final(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  /// <summary>
  /// Starts a new hash on the state; call it before any update.
  /// </summary>
  public void fz_sha256_init() {
    mupdfPINVOKE.FzSha256_fz_sha256_init(swigCPtr);
  }

  /// <summary>
  /// inlen is the number of bytes read from input; calls can be repeated to hash data in pieces.
  /// </summary>
  public void fz_sha256_update(SWIGTYPE_p_unsigned_char input, uint inlen) {
    mupdfPINVOKE.FzSha256_fz_sha256_update(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
  }

  public FzSha256(fz_sha256 internal_) : this(mupdfPINVOKE.new_FzSha256__SWIG_1(fz_sha256.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzSha256_m_internal_value(swigCPtr);
  }

  public fz_sha256 m_internal {
    set {
      mupdfPINVOKE.FzSha256_m_internal_set(swigCPtr, fz_sha256.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.FzSha256_m_internal_get(swigCPtr);
      // Built with ownership false and returned as null for a zero pointer, so it must not outlive
      // this wrapper.
      return (cPtr == global::System.IntPtr.Zero) ? null : new fz_sha256(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzSha256_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzSha256_s_num_instances_get();
    } 
  }

}

}
