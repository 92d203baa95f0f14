/*
 * Wraps a native iterator positioned on an FzStextBlock, with nested iteration: begin and end give
 * FzStextBlockIterator objects for the current block. Besides stepping and item access it exposes
 * i_transform and i_image results as owned FzMatrix and FzImage wrappers. Ownership differs per
 * call, so each wrapper's swigCMemOwn flag decides which disposals delete native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextPageIterator : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextPageIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStextPageIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStextPageIterator obj) {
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

  ~FzStextPageIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and guarded by the zero-handle check so the finalizer and Dispose delete the native
  /// iterator at most once, and only if owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextPageIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Pending native exceptions from construction are rethrown here.
  /// </summary>
  public FzStextPageIterator(FzStextBlock item) : this(mupdfPINVOKE.new_FzStextPageIterator(FzStextBlock.getCPtr(item)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is non-owning; disposing it leaves the native iterator alone.
  /// </summary>
  public FzStextPageIterator __increment__() {
    return new FzStextPageIterator(mupdfPINVOKE.FzStextPageIterator___increment__(swigCPtr), false);
  }

  public FzStextBlock __ref__() {
    return new FzStextBlock(mupdfPINVOKE.FzStextPageIterator___ref__(swigCPtr), true);
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise a borrowed FzStextBlock that is not deleted on
  /// disposal, unlike the owned one from __ref__.
  /// </summary>
  public FzStextBlock __deref__() {
    IntPtr cPtr = mupdfPINVOKE.FzStextPageIterator___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FzStextBlock(cPtr, false);
  }

  public FzMatrix i_transform() {
    return new FzMatrix(mupdfPINVOKE.FzStextPageIterator_i_transform(swigCPtr), true);
  }

  public FzImage i_image() {
    return new FzImage(mupdfPINVOKE.FzStextPageIterator_i_image(swigCPtr), true);
  }

  /// <summary>
  /// begin and end both return owned FzStextBlockIterator wrappers, each deleted on its own
  /// disposal.
  /// </summary>
  public FzStextBlockIterator begin() {
    return new FzStextBlockIterator(mupdfPINVOKE.FzStextPageIterator_begin(swigCPtr), true);
  }

  public FzStextBlockIterator end() {
    return new FzStextBlockIterator(mupdfPINVOKE.FzStextPageIterator_end(swigCPtr), true);
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextPageIterator_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter wraps the native block pointer without ownership, or returns null when it is zero.
  /// </summary>
  public fz_stext_block m_internal {
    set {
      mupdfPINVOKE.FzStextPageIterator_m_internal_set(swigCPtr, fz_stext_block.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextPageIterator_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_block(cPtr, false);
    } 
  }

  public int s_num_instances {
    set {
      mupdfPINVOKE.FzStextPageIterator_s_num_instances_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzStextPageIterator_s_num_instances_get(swigCPtr);
    } 
  }

}

}
