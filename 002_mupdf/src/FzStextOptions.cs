/*
 * Wraps native structured-text options: flags, scale and a clip rectangle, each read and written
 * straight through to the native object. Several constructors pick native overloads by which of
 * flags, clip and scale are given. fz_parse_stext_options builds a new owned options object from a
 * string. Disposal follows the shared scheme of deleting once, only when owned, then zeroing the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStextOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires an owning wrapper. It clears ownership before Dispose so the returned handle still
  /// refers to live native options.
  /// </summary>
  internal static HandleRef swigRelease(FzStextOptions obj) {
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

  ~FzStextOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle keep the native delete to a single run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStextOptions(int flags, float scale) : this(mupdfPINVOKE.new_FzStextOptions__SWIG_0(flags, scale), true) {
  }

  public FzStextOptions(int flags) : this(mupdfPINVOKE.new_FzStextOptions__SWIG_1(flags), true) {
  }

  /// <summary>
  /// The clip overloads check for a pending native exception after construction and rethrow it
  /// here.
  /// </summary>
  public FzStextOptions(int flags, fz_rect clip, float scale) : this(mupdfPINVOKE.new_FzStextOptions__SWIG_2(flags, fz_rect.getCPtr(clip), scale), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextOptions(int flags, fz_rect clip) : this(mupdfPINVOKE.new_FzStextOptions__SWIG_3(flags, fz_rect.getCPtr(clip)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStextOptions() : this(mupdfPINVOKE.new_FzStextOptions__SWIG_4(), true) {
  }

  /// <summary>
  /// Returns a separate owned options object built from string_, leaving this instance's own fields
  /// unchanged through this wrapper.
  /// </summary>
  public FzStextOptions fz_parse_stext_options(string string_) {
    return new FzStextOptions(mupdfPINVOKE.FzStextOptions_fz_parse_stext_options(swigCPtr, string_), true);
  }

  public FzStextOptions(fz_stext_options internal_) : this(mupdfPINVOKE.new_FzStextOptions__SWIG_5(fz_stext_options.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Non-owning wrapper over the native options, or null if the pointer is zero; disposing it
  /// deletes nothing.
  /// </summary>
  public fz_stext_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzStextOptions_internal___SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new fz_stext_options(cPtr, false);
  }

  /// <summary>
  /// Each get or set crosses into native code; there is no cached copy on the .NET side.
  /// </summary>
  public int flags {
    set {
      mupdfPINVOKE.FzStextOptions_flags_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzStextOptions_flags_get(swigCPtr);
    } 
  }

  public float scale {
    set {
      mupdfPINVOKE.FzStextOptions_scale_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzStextOptions_scale_get(swigCPtr);
    } 
  }

  public fz_rect clip {
    set {
      mupdfPINVOKE.FzStextOptions_clip_set(swigCPtr, fz_rect.getCPtr(value));
    } 
    get {
      // Wraps the clip without ownership, so the returned fz_rect must not outlive these options'
      // native object.
      IntPtr cPtr = mupdfPINVOKE.FzStextOptions_clip_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextOptions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextOptions_s_num_instances_get();
    } 
  }

  /// <summary>
  /// Delegates to to_string, which asks the native side for the text form.
  /// </summary>
  public override string ToString() {
    return to_string();
}

  public string to_string() {
    return mupdfPINVOKE.FzStextOptions_to_string(swigCPtr);
  }

}
}
