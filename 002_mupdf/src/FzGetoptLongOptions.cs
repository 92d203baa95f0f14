/*
 * Wraps a native long-options object used for option parsing. Creating one through a public
 * constructor gives the wrapper ownership, and the locked Dispose frees it once. Its inner struct
 * is exposed through m_internal without ownership, so disposing that view leaves the native data
 * alone.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class FzGetoptLongOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzGetoptLongOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzGetoptLongOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: an owned wrapper returns its handle and is left zeroed, an unowned one
  /// throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzGetoptLongOptions obj) {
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

  ~FzGetoptLongOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is reset to zero even when this wrapper does not own it, so later calls through it
  /// pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzGetoptLongOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzGetoptLongOptions() : this(mupdfPINVOKE.new_FzGetoptLongOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owning wrapper from the handle of the given raw struct wrapper; null passes a zero
  /// pointer.
  /// </summary>
  public FzGetoptLongOptions(fz_getopt_long_options internal_) : this(mupdfPINVOKE.new_FzGetoptLongOptions__SWIG_1(fz_getopt_long_options.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzGetoptLongOptions_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter returns null when native code reports a zero pointer, and otherwise a non-owning
  /// wrapper.
  /// </summary>
  public fz_getopt_long_options m_internal {
    set {
      mupdfPINVOKE.FzGetoptLongOptions_m_internal_set(swigCPtr, fz_getopt_long_options.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzGetoptLongOptions_m_internal_get(swigCPtr);
      fz_getopt_long_options ret = (cPtr == IntPtr.Zero) ? null : new fz_getopt_long_options(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static property stored on the native side and shared by all wrappers of this type.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzGetoptLongOptions_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzGetoptLongOptions_s_num_instances_get();
      return ret;
    } 
  }

}

}
