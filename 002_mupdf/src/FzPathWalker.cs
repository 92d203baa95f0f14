/*
 * Holds a native path-walker wrapper through a HandleRef, with the same ownership protocol as the
 * other wrappers: the owning instance deletes the native object once, from Dispose or the
 * finalizer, and swigRelease hands that duty elsewhere. Instances are the walker argument to
 * FzPath.fz_walk_path, and FzPathWalker2 derives from this class.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzPathWalker : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzPathWalker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPathWalker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzPathWalker obj) {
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

  ~FzPathWalker() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so FzPathWalker2 can release its own pointer first and then call this. The handle is
  /// zeroed whether or not this instance owned it.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPathWalker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a native wrapper around the given fz_path_walker struct, owned by this instance.
  /// </summary>
  public FzPathWalker(fz_path_walker internal_) : this(mupdfPINVOKE.new_FzPathWalker__SWIG_0(fz_path_walker.getCPtr(internal_)), true) {
  }

  public FzPathWalker() : this(mupdfPINVOKE.new_FzPathWalker__SWIG_1(), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzPathWalker_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_path_walker m_internal {
    set {
      mupdfPINVOKE.FzPathWalker_m_internal_set(swigCPtr, fz_path_walker.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPathWalker_m_internal_get(swigCPtr);
      // A non-owning view, so disposing it frees nothing; a zero pointer gives null.
      fz_path_walker ret = (cPtr == IntPtr.Zero) ? null : new fz_path_walker(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPathWalker_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPathWalker_s_num_instances_get();
      return ret;
    } 
  }

}

}
