/*
 * Wraps a native archive-handler-context pointer held as an opaque
 * SWIGTYPE_p_fz_archive_handler_context. Ownership follows the same pattern as the sibling
 * wrappers: owned pointers are deleted once by Dispose or the finalizer, and swigRelease hands
 * them on undeleted. Neither public constructor checks for a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzArchiveHandlerContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal calls the native delete; false for views and after release.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzArchiveHandlerContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzArchiveHandlerContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle. Otherwise it throws unless this wrapper owns the
  /// pointer, and clears the flag before Dispose so the pointer survives for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(FzArchiveHandlerContext obj) {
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

  ~FzArchiveHandlerContext() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, a zero handle means already disposed or released. The flag is cleared before
  /// the delete, so no second path deletes it again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzArchiveHandlerContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzArchiveHandlerContext() : this(mupdfPINVOKE.new_FzArchiveHandlerContext__SWIG_0(), true) {
  }

  /// <summary>
  /// The returned pointer is owned by the new wrapper, so disposing it runs the native delete.
  /// </summary>
  public FzArchiveHandlerContext(SWIGTYPE_p_fz_archive_handler_context internal_) : this(mupdfPINVOKE.new_FzArchiveHandlerContext__SWIG_1(SWIGTYPE_p_fz_archive_handler_context.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzArchiveHandlerContext_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_archive_handler_context m_internal {
    set {
      mupdfPINVOKE.FzArchiveHandlerContext_m_internal_set(swigCPtr, SWIGTYPE_p_fz_archive_handler_context.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzArchiveHandlerContext_m_internal_get(swigCPtr);
      // Wrapped without ownership; zero becomes null, and disposing the view frees nothing.
      SWIGTYPE_p_fz_archive_handler_context ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_archive_handler_context(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static native counter shared by every instance of this class.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzArchiveHandlerContext_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzArchiveHandlerContext_s_num_instances_get();
      return ret;
    } 
  }

}

}
