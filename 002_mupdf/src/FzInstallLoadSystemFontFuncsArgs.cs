/*
 * Wraps a native object behind a handle and a flag that records whether this wrapper owns it. The
 * constructors take or create a native pointer, and every member forwards that pointer to
 * mupdfPINVOKE. Dispose or the finalizer deletes the native object only while the flag is set,
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzInstallLoadSystemFontFuncsArgs : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it,
  /// so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzInstallLoadSystemFontFuncsArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzInstallLoadSystemFontFuncsArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: throws if this wrapper never owned the object, clears the flag
  /// so the Dispose below only zeroes the handle, then returns the old handle; a null obj yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzInstallLoadSystemFontFuncsArgs obj) {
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

  ~FzInstallLoadSystemFontFuncsArgs() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting; once the handle is
    // zero, later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzInstallLoadSystemFontFuncsArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzInstallLoadSystemFontFuncsArgs() : this(mupdfPINVOKE.new_FzInstallLoadSystemFontFuncsArgs__SWIG_0(), true) {
  }

  public void fz_install_load_system_font_funcs2() {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs_fz_install_load_system_font_funcs2(swigCPtr);
  }

  public FzInstallLoadSystemFontFuncsArgs(fz_install_load_system_font_funcs_args internal_) : this(mupdfPINVOKE.new_FzInstallLoadSystemFontFuncsArgs__SWIG_1(fz_install_load_system_font_funcs_args.getCPtr(internal_)), true) {
  }

  public fz_install_load_system_font_funcs_args m_internal {
    set {
      mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs_m_internal_set(swigCPtr, fz_install_load_system_font_funcs_args.getCPtr(value));
    } 
    get {
      // The getter wraps the member with ownership false, so disposing the returned object leaves
      // the native member alive; a zero pointer gives null.
      IntPtr cPtr = mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_install_load_system_font_funcs_args(cPtr, false);
    }
  }

  /// <summary>
  /// The count is stored on the native side and shared by every instance of this type; the setter
  /// overwrites it directly.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs_s_num_instances_get();
    }
  }

  public override string ToString() {
        return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs_to_string(swigCPtr);
  }
}

}
