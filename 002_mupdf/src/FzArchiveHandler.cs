/*
 * Holds a native archive-handler pointer under the same ownership rules as the other wrappers.
 * Constructors own what they receive, Dispose or the finalizer deletes it once, and swigRelease
 * passes it on undeleted. fz_register_archive_handler forwards the held handle natively.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzArchiveHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzArchiveHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzArchiveHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws rather than release a pointer this wrapper does not own. Clearing the flag first keeps
  /// Dispose from deleting the pointer being handed out.
  /// </summary>
  internal static HandleRef swigRelease(FzArchiveHandler obj) {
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

  ~FzArchiveHandler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test mean repeated or concurrent disposal runs the native delete
  /// at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzArchiveHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzArchiveHandler() : this(mupdfPINVOKE.new_FzArchiveHandler__SWIG_0(), true) {
  }

  /// <summary>
  /// No pending-exception check follows, so native errors are not rethrown from here.
  /// </summary>
  public void fz_register_archive_handler() {
    mupdfPINVOKE.FzArchiveHandler_fz_register_archive_handler(swigCPtr);
  }

  /// <summary>
  /// The new wrapper owns the returned pointer; no pending-exception check follows.
  /// </summary>
  public FzArchiveHandler(fz_archive_handler internal_) : this(mupdfPINVOKE.new_FzArchiveHandler__SWIG_1(fz_archive_handler.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzArchiveHandler_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_archive_handler m_internal {
    set {
      mupdfPINVOKE.FzArchiveHandler_m_internal_set(swigCPtr, fz_archive_handler.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzArchiveHandler_m_internal_get(swigCPtr);
      // Non-owning view: zero maps to null, and disposing the result deletes nothing.
      fz_archive_handler ret = (cPtr == IntPtr.Zero) ? null : new fz_archive_handler(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// One native counter shared by all FzArchiveHandler instances, read and written on each access.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzArchiveHandler_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzArchiveHandler_s_num_instances_get();
      return ret;
    } 
  }

}

}
