/*
 * Wraps a native PCL options object with the same owned-pointer protocol as the other wrappers:
 * the owner deletes it once through Dispose or the finalizer, and swigRelease transfers that duty.
 * Instances can be created empty, from a raw fz_pcl_options, or from existing options plus an
 * argument string. fz_pcl_preset forwards a preset name to the native side.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzPclOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzPclOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPclOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzPclOptions obj) {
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

  ~FzPclOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, native deletion happens only while the flag is set. The handle is zeroed in
  /// either case, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPclOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// opts and args go to native code together. A null opts is passed as a zero pointer, and any
  /// error raised while handling them is rethrown here from the pending-exception slot.
  /// </summary>
  public FzPclOptions(FzPclOptions opts, string args) : this(mupdfPINVOKE.new_FzPclOptions__SWIG_0(FzPclOptions.getCPtr(opts), args), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPclOptions() : this(mupdfPINVOKE.new_FzPclOptions__SWIG_1(), true) {
  }

  public void fz_pcl_preset(string preset) {
    mupdfPINVOKE.FzPclOptions_fz_pcl_preset(swigCPtr, preset);
  }

  public FzPclOptions(fz_pcl_options internal_) : this(mupdfPINVOKE.new_FzPclOptions__SWIG_2(fz_pcl_options.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzPclOptions_m_internal_value(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The getter yields a non-owning fz_pcl_options view, or null for a zero pointer, so disposing
  /// that view frees nothing.
  /// </summary>
  public fz_pcl_options m_internal {
    set {
      mupdfPINVOKE.FzPclOptions_m_internal_set(swigCPtr, fz_pcl_options.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPclOptions_m_internal_get(swigCPtr);
      fz_pcl_options ret = (cPtr == IntPtr.Zero) ? null : new fz_pcl_options(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static, and backed by one native counter shared across all instances.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPclOptions_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPclOptions_s_num_instances_get();
      return ret;
    } 
  }

}

}
