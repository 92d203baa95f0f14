/*
 * Exposes a native JSON value through a handle: the fz_json_is_* methods ask which kind of value
 * it holds and the fz_json_to_* methods read it out as an int, a double or a string. Kind checks
 * come back as int values from the native side, not as bool. Disposal follows the shared rule that
 * only an owning wrapper deletes its native object, and only once.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzJson : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzJson(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzJson obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: after the flag is cleared, Dispose only zeroes this handle and the native
  /// value stays alive for the code that receives the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(FzJson obj) {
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

  ~FzJson() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both Dispose() and the finalizer arrive here; the lock plus the zeroed handle make any second
  /// call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzJson(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzJson() : this(mupdfPINVOKE.new_FzJson__SWIG_0(), true) {
  }

  /// <summary>
  /// Returns the count the native side reports; nothing here checks that the value is an array
  /// first.
  /// </summary>
  public int fz_json_array_length() {
    return mupdfPINVOKE.FzJson_fz_json_array_length(swigCPtr);
  }

  public int fz_json_is_array() {
    return mupdfPINVOKE.FzJson_fz_json_is_array(swigCPtr);
  }

  public int fz_json_is_boolean() {
    return mupdfPINVOKE.FzJson_fz_json_is_boolean(swigCPtr);
  }

  public int fz_json_is_null() {
    return mupdfPINVOKE.FzJson_fz_json_is_null(swigCPtr);
  }

  public int fz_json_is_number() {
    return mupdfPINVOKE.FzJson_fz_json_is_number(swigCPtr);
  }

  public int fz_json_is_object() {
    return mupdfPINVOKE.FzJson_fz_json_is_object(swigCPtr);
  }

  public int fz_json_is_string() {
    return mupdfPINVOKE.FzJson_fz_json_is_string(swigCPtr);
  }

  public int fz_json_to_boolean() {
    return mupdfPINVOKE.FzJson_fz_json_to_boolean(swigCPtr);
  }

  public double fz_json_to_number() {
    return mupdfPINVOKE.FzJson_fz_json_to_number(swigCPtr);
  }

  /// <summary>
  /// The string is produced by the native call and marshalled to a managed string.
  /// </summary>
  public string fz_json_to_string() {
    return mupdfPINVOKE.FzJson_fz_json_to_string(swigCPtr);
  }

  public FzJson(fz_json internal_) : this(mupdfPINVOKE.new_FzJson__SWIG_1(fz_json.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzJson_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter gives null for a zero pointer, else a non-owning fz_json; setting null sends a zero
  /// pointer to the native side.
  /// </summary>
  public fz_json m_internal {
    set {
      mupdfPINVOKE.FzJson_m_internal_set(swigCPtr, fz_json.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzJson_m_internal_get(swigCPtr);
      fz_json ret = (cPtr == IntPtr.Zero) ? null : new fz_json(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzJson_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzJson_s_num_instances_get();
      return ret;
    } 
  }

}

}
