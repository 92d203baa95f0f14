/*
 * Exposes native mupdf structures to C# as disposable classes, each holding a HandleRef to a
 * native object and a flag that says whether this wrapper must free it. An object made with a
 * public constructor allocates through mupdfPINVOKE and owns that memory, while an object returned
 * by a property getter wraps a pointer read from another native structure and owns nothing. Every
 * field read or write goes straight through a mupdfPINVOKE getter or setter, so no value is cached
 * on the C# side. Ownership ends either in Dispose, which deletes owned memory once and zeroes the
 * handle, or in swigRelease, which hands the raw pointer on without deleting it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native fz_md5 and reaches its lo, hi, a, b, c, d and buffer fields through mupdfPINVOKE;
/// the lifetime members here are the pattern every class below repeats.
/// </summary>
public class fz_md5 : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector keeps the wrapper
  /// alive until a P/Invoke call that receives it returns. It becomes a zero handle after Dispose
  /// or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose and swigRelease both clear
  /// it before giving up the pointer, which keeps the memory from being deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructor with cMemoryOwn true, and by getters elsewhere that wrap an
  /// embedded pointer with cMemoryOwn false.
  /// </summary>
  internal fz_md5(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper reach native code as a zero pointer instead of throwing a
  /// NullReferenceException. For a disposed wrapper it returns the already zeroed handle.
  /// </summary>
  internal static HandleRef getCPtr(fz_md5 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it returns the pointer and leaves the native memory alive,
  /// while this wrapper loses all access to it. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(fz_md5 obj) {
    if (obj != null) {
      // A non-owning wrapper has no ownership to hand over, so this throws ApplicationException
      // instead of returning a pointer the receiver might free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip delete_fz_md5 but still zero the
      // handle. With the opposite order, the pointer returned below would already be freed.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees
  /// owned native memory on the finalizer thread.
  /// </summary>
  ~fz_md5() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released at this point, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose and swigRelease calls on one wrapper. Because of the
    // zero-handle check, a second call does nothing; for example, Dispose followed by Dispose
    // deletes the native object once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_md5(swigCPtr);
        }
        // The handle is zeroed even when the wrapper was not the owner, so later getCPtr calls on
        // it return IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each get and each set crosses into native code on every access. A value written through
  /// another wrapper of the same pointer is seen here at once.
  /// </summary>
  public uint lo {
    set {
      mupdfPINVOKE.fz_md5_lo_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_md5_lo_get(swigCPtr);
      return ret;
    } 
  }

  public uint hi {
    set {
      mupdfPINVOKE.fz_md5_hi_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_md5_hi_get(swigCPtr);
      return ret;
    } 
  }

  public uint a {
    set {
      mupdfPINVOKE.fz_md5_a_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_md5_a_get(swigCPtr);
      return ret;
    } 
  }

  public uint b {
    set {
      mupdfPINVOKE.fz_md5_b_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_md5_b_get(swigCPtr);
      return ret;
    } 
  }

  public uint c {
    set {
      mupdfPINVOKE.fz_md5_c_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_md5_c_get(swigCPtr);
      return ret;
    } 
  }

  public uint d {
    set {
      mupdfPINVOKE.fz_md5_d_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_md5_d_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter builds a new wrapper on every call, with cMemoryOwn false, or returns null when the
  /// native pointer is zero. The setter passes the pointer held by value, or zero when value is
  /// null.
  /// </summary>
  public SWIGTYPE_p_unsigned_char buffer {
    set {
      mupdfPINVOKE.fz_md5_buffer_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_md5_buffer_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native structure and takes ownership of it, so this instance must be disposed
  /// or finalized to free that memory.
  /// </summary>
  public fz_md5() : this(mupdfPINVOKE.new_fz_md5(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_sha256 with two pointer-typed fields.
/// </summary>
public class fz_sha256 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_sha256(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_sha256 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a wrapper that does not own its memory. Otherwise it clears ownership before
  /// Dispose, so the returned pointer stays valid for whoever receives it.
  /// </summary>
  internal static HandleRef swigRelease(fz_sha256 obj) {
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

  ~fz_sha256() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_fz_sha256 only when owned, then zeroes the handle so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_sha256(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read returns a fresh non-owning wrapper, so two reads of state are never the same C#
  /// reference even when they hold the same pointer. Compare the pointers instead.
  /// </summary>
  public SWIGTYPE_p_unsigned_int state {
    set {
      mupdfPINVOKE.fz_sha256_state_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_sha256_state_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Null is returned only when the native field holds a zero pointer. Setting null writes a zero
  /// pointer through getCPtr.
  /// </summary>
  public SWIGTYPE_p_unsigned_int count {
    set {
      mupdfPINVOKE.fz_sha256_count_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_sha256_count_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor. The object must be disposed, or left to the finalizer, before its native
  /// memory is freed.
  /// </summary>
  public fz_sha256() : this(mupdfPINVOKE.new_fz_sha256(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_sha512. Its state field is wrapped as an
/// unsigned long long pointer type and its count as an unsigned int pointer type.
/// </summary>
public class fz_sha512 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_sha512(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_sha512 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native fz_sha512 to the caller without deleting it, and throws if this wrapper is
  /// not the owner.
  /// </summary>
  internal static HandleRef swigRelease(fz_sha512 obj) {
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

  ~fz_sha512() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock and idempotent through the zero-handle check. Only an owning wrapper
  /// calls delete_fz_sha512.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_sha512(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned wrapper has cMemoryOwn false, so it is not the owner of the memory it points to.
  /// </summary>
  public SWIGTYPE_p_unsigned_long_long state {
    set {
      mupdfPINVOKE.fz_sha512_state_set(swigCPtr, SWIGTYPE_p_unsigned_long_long.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_sha512_state_get(swigCPtr);
      SWIGTYPE_p_unsigned_long_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long_long(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_int count {
    set {
      mupdfPINVOKE.fz_sha512_count_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_sha512_count_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_sha512.
  /// </summary>
  public fz_sha512() : this(mupdfPINVOKE.new_fz_sha512(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_arc4, with two uint fields and one pointer
/// field.
/// </summary>
public class fz_arc4 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_arc4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_arc4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer as in fz_md5: the flag is cleared before Dispose so delete_fz_arc4 is
  /// skipped.
  /// </summary>
  internal static HandleRef swigRelease(fz_arc4 obj) {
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

  ~fz_arc4() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A wrapper created with cMemoryOwn false only has its handle zeroed here; delete_fz_arc4 runs
  /// only for an owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_arc4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read and written as a plain uint, one native call per access.
  /// </summary>
  public uint x {
    set {
      mupdfPINVOKE.fz_arc4_x_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_arc4_x_get(swigCPtr);
      return ret;
    } 
  }

  public uint y {
    set {
      mupdfPINVOKE.fz_arc4_y_set(swigCPtr, value);
    } 
    get {
      uint ret = mupdfPINVOKE.fz_arc4_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A new non-owning wrapper is produced per read, or null for a zero pointer. Writing stores only
  /// the pointer, and the passed wrapper keeps its own ownership flag.
  /// </summary>
  public SWIGTYPE_p_unsigned_char state {
    set {
      mupdfPINVOKE.fz_arc4_state_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_arc4_state_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_arc4.
  /// </summary>
  public fz_arc4() : this(mupdfPINVOKE.new_fz_arc4(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_aes, with an int field and two pointer-typed
/// fields.
/// </summary>
public class fz_aes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_aes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_aes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException for a non-owner. Otherwise it returns the pointer after Dispose
  /// has zeroed this wrapper's handle without deleting the native object.
  /// </summary>
  internal static HandleRef swigRelease(fz_aes obj) {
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

  ~fz_aes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The owning branch deletes via delete_fz_aes exactly once, because the flag is cleared before
  /// the call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_aes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Signed int field, passed through unchanged in both directions.
  /// </summary>
  public int nr {
    set {
      mupdfPINVOKE.fz_aes_nr_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_aes_nr_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning wrapper per read, or null when the field holds a zero pointer.
  /// </summary>
  public SWIGTYPE_p_unsigned_int rk {
    set {
      mupdfPINVOKE.fz_aes_rk_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_aes_rk_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same access rules as rk: a fresh non-owning wrapper on each get, and a zero pointer written
  /// for null.
  /// </summary>
  public SWIGTYPE_p_unsigned_int buf {
    set {
      mupdfPINVOKE.fz_aes_buf_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_aes_buf_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_aes.
  /// </summary>
  public fz_aes() : this(mupdfPINVOKE.new_fz_aes(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_getopt_long_options with a string field and
/// two pointer fields.
/// </summary>
public class fz_getopt_long_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_getopt_long_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_getopt_long_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer as elsewhere; a null argument yields a zero handle instead of an exception.
  /// </summary>
  internal static HandleRef swigRelease(fz_getopt_long_options obj) {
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

  ~fz_getopt_long_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroes the handle in every case and calls delete_fz_getopt_long_options only for an owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_getopt_long_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter returns a new immutable C# string on each call, so a changed value reaches the
  /// native field only by assigning it back through the setter.
  /// </summary>
  public string option {
    set {
      mupdfPINVOKE.fz_getopt_long_options_option_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_getopt_long_options_option_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Wraps an int pointer without owning it, and returns null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_int flag {
    set {
      mupdfPINVOKE.fz_getopt_long_options_flag_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_getopt_long_options_flag_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The void pointer is carried through as an untyped wrapper, and C# does no type checking on
  /// what it points to.
  /// </summary>
  public SWIGTYPE_p_void opaque {
    set {
      mupdfPINVOKE.fz_getopt_long_options_opaque_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_getopt_long_options_opaque_get(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_getopt_long_options.
  /// </summary>
  public fz_getopt_long_options() : this(mupdfPINVOKE.new_fz_getopt_long_options(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_archive_handler whose two fields hold native
/// function pointers.
/// </summary>
public class fz_archive_handler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_archive_handler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_archive_handler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands over the native handler pointer, and throws if this wrapper is not its owner.
  /// </summary>
  internal static HandleRef swigRelease(fz_archive_handler obj) {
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

  ~fz_archive_handler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through delete_fz_archive_handler only when owned, and leaves a zero handle either
  /// way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_archive_handler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The property type wraps a native function pointer, so only a pointer wrapper can be assigned,
  /// not a C# delegate. A zero pointer reads as null.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_stream__int recognize {
    set {
      mupdfPINVOKE.fz_archive_handler_recognize_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_stream__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_handler_recognize_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_stream__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_stream__int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same function-pointer access as recognize; each read returns a new non-owning wrapper.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive open {
    set {
      mupdfPINVOKE.fz_archive_handler_open_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_handler_open_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_stream__p_fz_archive(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_archive_handler.
  /// </summary>
  public fz_archive_handler() : this(mupdfPINVOKE.new_fz_archive_handler(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_archive with a reference count, a stream, a
/// format string and six function-pointer fields.
/// </summary>
public class fz_archive : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_archive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_archive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the archive pointer without deleting it, and throws ApplicationException for a
  /// non-owner.
  /// </summary>
  internal static HandleRef swigRelease(fz_archive obj) {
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

  ~fz_archive() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make this idempotent. Only an owning wrapper calls
  /// delete_fz_archive.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_archive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// refs is read and written directly through mupdfPINVOKE, and the C# side adds no increment or
  /// decrement.
  /// </summary>
  public int refs {
    set {
      mupdfPINVOKE.fz_archive_refs_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_archive_refs_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the stream with cMemoryOwn false, so the returned fz_stream is not its owner.
  /// The setter stores only the pointer, and the passed fz_stream keeps its own ownership flag.
  /// </summary>
  public fz_stream file {
    set {
      mupdfPINVOKE.fz_archive_file_set(swigCPtr, fz_stream.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_file_get(swigCPtr);
      fz_stream ret = (cPtr == IntPtr.Zero) ? null : new fz_stream(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Every get returns a new C# string built from the native field.
  /// </summary>
  public string format {
    set {
      mupdfPINVOKE.fz_archive_format_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_archive_format_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each of the function-pointer properties from here on returns null for a zero pointer and
  /// otherwise a new non-owning wrapper per read.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_archive__void drop_archive {
    set {
      mupdfPINVOKE.fz_archive_drop_archive_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_archive__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_drop_archive_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_archive__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_archive__void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_archive__int count_entries {
    set {
      mupdfPINVOKE.fz_archive_count_entries_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_archive__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_count_entries_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_archive__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_archive__int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The wrapped function type takes an int argument and returns a char pointer, as encoded in the
  /// wrapper type name.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char list_entry {
    set {
      mupdfPINVOKE.fz_archive_list_entry_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_list_entry_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_archive_int__p_char(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int has_entry {
    set {
      mupdfPINVOKE.fz_archive_has_entry_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_has_entry_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The encoded signature takes a const char pointer and returns an fz_buffer pointer. Assigning
  /// null stores a zero pointer.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer read_entry {
    set {
      mupdfPINVOKE.fz_archive_read_entry_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_read_entry_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_buffer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The encoded signature takes a const char pointer and returns an fz_stream pointer. Assigning
  /// null stores a zero pointer.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream open_entry {
    set {
      mupdfPINVOKE.fz_archive_open_entry_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_archive_open_entry_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_archive_p_q_const__char__p_fz_stream(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native fz_archive owned by this wrapper.
  /// </summary>
  public fz_archive() : this(mupdfPINVOKE.new_fz_archive(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native fz_json with a single int field.
/// </summary>
public class fz_json : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_json(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_json obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the fz_json pointer without deleting it. A null argument gives a zero handle, and a
  /// non-owner throws.
  /// </summary>
  internal static HandleRef swigRelease(fz_json obj) {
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

  ~fz_json() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroes the handle in every case and calls delete_fz_json only for an owner.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_json(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Plain int, read and written through one native call each.
  /// </summary>
  public int type {
    set {
      mupdfPINVOKE.fz_json_type_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.fz_json_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_json.
  /// </summary>
  public fz_json() : this(mupdfPINVOKE.new_fz_json(), true) {
  }

}

/// <summary>
/// Follows the fz_md5 ownership scheme for a native node that links one fz_json value to the next
/// node.
/// </summary>
public class fz_json_array : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_json_array(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_json_array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands over a node pointer without deleting it, and throws if this wrapper is not the owner.
  /// </summary>
  internal static HandleRef swigRelease(fz_json_array obj) {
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

  ~fz_json_array() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning wrapper calls delete_fz_json_array, and a second call finds a zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_json_array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter wraps the fz_json pointer without taking ownership, and returns null for a zero
  /// pointer.
  /// </summary>
  public fz_json value {
    set {
      mupdfPINVOKE.fz_json_array_value_set(swigCPtr, fz_json.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_json_array_value_get(swigCPtr);
      fz_json ret = (cPtr == IntPtr.Zero) ? null : new fz_json(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// To walk the list, start at a node and read next until it returns null. For a three-node list,
  /// the reads from the head yield wrappers for the second and third nodes, then null, and none of
  /// those wrappers owns its node.
  /// </summary>
  public fz_json_array next {
    // Only the pointer is stored, so assigning null cuts the list after this node. The wrapper
    // passed in keeps its own swigCMemOwn, which decides whether it later deletes the node it
    // points to.
    set {
      mupdfPINVOKE.fz_json_array_next_set(swigCPtr, fz_json_array.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_json_array_next_get(swigCPtr);
      fz_json_array ret = (cPtr == IntPtr.Zero) ? null : new fz_json_array(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native fz_json_array node.
  /// </summary>
  public fz_json_array() : this(mupdfPINVOKE.new_fz_json_array(), true) {
  }

}

}
