/*
 * Wraps one native SHA-512 state and runs either SHA-384 or SHA-512 on it. A hash is computed by
 * calling init, then update for each piece of input, then final, all from the same family. Mixing
 * fz_sha384 and fz_sha512 calls on one state gives neither digest. Disposal frees the state only
 * while this wrapper owns it.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzSha512 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal frees the native state.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzSha512(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzSha512 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing ownership before Dispose leaves the state alive for the native receiver; a null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzSha512 obj) {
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

  ~FzSha512() {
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
          mupdfPINVOKE.delete_FzSha512(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzSha512() : this(mupdfPINVOKE.new_FzSha512__SWIG_0(), true) {
  }

  /// <summary>
  /// digest needs at least 48 writable bytes, the SHA-384 output size.
  /// </summary>
  public void fz_sha384_final(SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.FzSha512_fz_sha384_final(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  /// <summary>
  /// Sets up the shared state for SHA-384; it must come before fz_sha384_update.
  /// </summary>
  public void fz_sha384_init() {
    mupdfPINVOKE.FzSha512_fz_sha384_init(swigCPtr);
  }

  /// <summary>
  /// inlen counts the bytes read from input; repeat this call to feed the data in pieces.
  /// </summary>
  public void fz_sha384_update(SWIGTYPE_p_unsigned_char input, uint inlen) {
    mupdfPINVOKE.FzSha512_fz_sha384_update(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
  }

  /// <summary>
  /// digest needs at least 64 writable bytes, the SHA-512 output size.
  /// </summary>
  public void fz_sha512_final(SWIGTYPE_p_unsigned_char digest) {
    mupdfPINVOKE.FzSha512_fz_sha512_final(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(digest));
  }

  /// <summary>
  /// Sets up the state for SHA-512 and drops any SHA-384 progress held in it.
  /// </summary>
  public void fz_sha512_init() {
    mupdfPINVOKE.FzSha512_fz_sha512_init(swigCPtr);
  }

  /// <summary>
  /// Only valid after fz_sha512_init; inlen is a byte count.
  /// </summary>
  public void fz_sha512_update(SWIGTYPE_p_unsigned_char input, uint inlen) {
    mupdfPINVOKE.FzSha512_fz_sha512_update(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(input), inlen);
  }

  public FzSha512(fz_sha512 internal_) : this(mupdfPINVOKE.new_FzSha512__SWIG_1(fz_sha512.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzSha512_m_internal_value(swigCPtr);
  }

  public fz_sha512 m_internal {
    set {
      mupdfPINVOKE.FzSha512_m_internal_set(swigCPtr, fz_sha512.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.FzSha512_m_internal_get(swigCPtr);
      // Non-owning view of the state, null for a zero pointer.
      return (cPtr == global::System.IntPtr.Zero) ? null : new fz_sha512(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzSha512_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzSha512_s_num_instances_get();
    } 
  }

}

}
