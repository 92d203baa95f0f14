/*
 * Holds a native fz_aes state object and forwards key setup and CBC encryption or decryption to
 * native code. fz_aes_setkey_enc, fz_aes_setkey_dec and fz_aes_crypt_cbc all receive the same
 * swigCPtr, so they all act on one native state object. Ownership follows swigCMemOwn: objects
 * built by the public constructors are owned and deleted on Dispose or finalization, while
 * borrowed ones are only unlinked.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzAes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzAes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzAes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzAes obj) {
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

  ~FzAes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking and clearing the flag before the delete call keep the native object from being freed
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzAes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzAes() : this(mupdfPINVOKE.new_FzAes__SWIG_0(), true) {
  }

  /// <summary>
  /// The buffers go to native code as raw pointers, and mode and length pass through unchanged;
  /// nothing on the C# side checks buffer sizes.
  /// </summary>
  public void fz_aes_crypt_cbc(int mode, uint length, SWIGTYPE_p_unsigned_char iv, SWIGTYPE_p_unsigned_char input, SWIGTYPE_p_unsigned_char output) {
    mupdfPINVOKE.FzAes_fz_aes_crypt_cbc(swigCPtr, mode, length, SWIGTYPE_p_unsigned_char.getCPtr(iv), SWIGTYPE_p_unsigned_char.getCPtr(input), SWIGTYPE_p_unsigned_char.getCPtr(output));
  }

  /// <summary>
  /// Returns the native result code unchanged; the same holds for fz_aes_setkey_enc.
  /// </summary>
  public int fz_aes_setkey_dec(SWIGTYPE_p_unsigned_char key, int keysize) {
    return mupdfPINVOKE.FzAes_fz_aes_setkey_dec(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(key), keysize);
  }

  public int fz_aes_setkey_enc(SWIGTYPE_p_unsigned_char key, int keysize) {
    return mupdfPINVOKE.FzAes_fz_aes_setkey_enc(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(key), keysize);
  }

  public FzAes(fz_aes internal_) : this(mupdfPINVOKE.new_FzAes__SWIG_1(fz_aes.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzAes_m_internal_value(swigCPtr);
  }

  public fz_aes m_internal {
    set {
      mupdfPINVOKE.FzAes_m_internal_set(swigCPtr, fz_aes.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzAes_m_internal_get(swigCPtr);
      // Returns a borrowed wrapper, or null on a zero pointer; disposing that wrapper frees
      // nothing.
      return (cPtr == IntPtr.Zero) ? null : new fz_aes(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzAes_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzAes_s_num_instances_get();
    } 
  }

}

}
