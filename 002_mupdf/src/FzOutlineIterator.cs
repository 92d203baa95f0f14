/*
 * Wraps a native iterator that walks and edits a document's outline tree. Constructors take an
 * FzDocument, a size plus an FzDocument, a PdfDocument, nothing, or an existing
 * fz_outline_iterator, and the wrapper owns each native iterator it creates. Movement (next, prev,
 * up, down) and edits (insert, delete, update) go to mupdfPINVOKE on the one shared handle and
 * return its int result unchanged. The item and load calls return new owning wrappers. The
 * document constructors, insert and update check for a pending native exception afterwards and
 * rethrow it.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzOutlineIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzOutlineIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzOutlineIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting: it throws unless this wrapper owns the iterator, and it
  /// returns the pointer after the handle is zeroed.
  /// </summary>
  internal static HandleRef swigRelease(FzOutlineIterator obj) {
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

  ~FzOutlineIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so finalization and explicit disposal cannot both delete. Non-owning wrappers only
  /// forget the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzOutlineIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzOutlineIterator(FzDocument doc) : this(mupdfPINVOKE.new_FzOutlineIterator__SWIG_0(FzDocument.getCPtr(doc)), true) {
    // The chained constructor has already wrapped whatever pointer native code returned, so a
    // failed open surfaces here as a thrown exception.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzOutlineIterator(uint size, FzDocument doc) : this(mupdfPINVOKE.new_FzOutlineIterator__SWIG_1(size, FzDocument.getCPtr(doc)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzOutlineIterator(PdfDocument doc) : this(mupdfPINVOKE.new_FzOutlineIterator__SWIG_2(PdfDocument.getCPtr(doc)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzOutlineIterator() : this(mupdfPINVOKE.new_FzOutlineIterator__SWIG_3(), true) {
  }

  public FzOutline fz_load_outline_from_iterator() {
    // The outline is wrapped as owning, so disposing the returned FzOutline deletes the native
    // outline.
    FzOutline ret = new FzOutline(mupdfPINVOKE.FzOutlineIterator_fz_load_outline_from_iterator(swigCPtr), true);
    return ret;
  }

  public int fz_outline_iterator_delete() {
    int ret = mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_delete(swigCPtr);
    return ret;
  }

  public int fz_outline_iterator_down() {
    int ret = mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_down(swigCPtr);
    return ret;
  }

  public FzOutlineItem fz_outline_iterator_item() {
    // The item is wrapped as owning, so disposing the returned FzOutlineItem deletes the native
    // item it points to.
    FzOutlineItem ret = new FzOutlineItem(mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_item(swigCPtr), true);
    return ret;
  }

  public int fz_outline_iterator_next() {
    int ret = mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_next(swigCPtr);
    return ret;
  }

  public int fz_outline_iterator_prev() {
    int ret = mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_prev(swigCPtr);
    return ret;
  }

  public int fz_outline_iterator_up() {
    int ret = mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_up(swigCPtr);
    return ret;
  }

  public int fz_outline_iterator_insert(FzOutlineItem item) {
    int ret = mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_insert(swigCPtr, FzOutlineItem.getCPtr(item));
    // Native insert errors wait in the pending-exception slot and are thrown here before the int
    // result is returned.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_outline_iterator_update(FzOutlineItem item) {
    mupdfPINVOKE.FzOutlineIterator_fz_outline_iterator_update(swigCPtr, FzOutlineItem.getCPtr(item));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzOutlineIterator(fz_outline_iterator internal_) : this(mupdfPINVOKE.new_FzOutlineIterator__SWIG_4(fz_outline_iterator.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzOutlineIterator_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_outline_iterator m_internal {
    set {
      mupdfPINVOKE.FzOutlineIterator_m_internal_set(swigCPtr, fz_outline_iterator.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzOutlineIterator_m_internal_get(swigCPtr);
      // A zero native pointer gives null. Otherwise the wrapper is marked non-owning, so disposing
      // it leaves the iterator's native state in place.
      fz_outline_iterator ret = (cPtr == IntPtr.Zero) ? null : new fz_outline_iterator(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static, so one count is read and written in native code for all instances.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzOutlineIterator_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzOutlineIterator_s_num_instances_get();
      return ret;
    } 
  }

}

}
