/*
 * Wraps a native pointer heap and forwards insert, sort and uniq to mupdfPINVOKE, each with this
 * wrapper's handle and a native comparison function pointer. The wrapper stores no comparator, so
 * the caller passes one on every call. Lifetime follows the ownership flag: Dispose or the
 * finalizer deletes the native heap only when owned, and swigRelease moves that duty elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

/*
 * Pointer heap sort
 *
 * Maintains a sorted list of pointers, based on the comparison provided.
 */
public class FzPtrHeap : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must call delete_FzPtrHeap; set once by the constructor and cleared on
  /// release or dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzPtrHeap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPtrHeap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if not owned; otherwise returns the handle and leaves this wrapper empty, with nothing
  /// deleted.
  /// </summary>
  internal static HandleRef swigRelease(FzPtrHeap obj) {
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

  ~FzPtrHeap()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared before delete and the handle zeroed after, so a second Dispose or the
      // finalizer skips both.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPtrHeap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzPtrHeap() : this(mupdfPINVOKE.new_FzPtrHeap__SWIG_0(), true) {
  }

  /// <summary>
  /// v is passed as a raw pointer; a null wrapper reaches native code as a null pointer through
  /// getCPtr.
  /// </summary>
  public void fz_ptr_heap_insert(SWIGTYPE_p_void v, SWIGTYPE_p_f_p_p_void_p_p_void__int HEAP_CMP) {
    mupdfPINVOKE.FzPtrHeap_fz_ptr_heap_insert(swigCPtr, SWIGTYPE_p_void.getCPtr(v), SWIGTYPE_p_f_p_p_void_p_p_void__int.getCPtr(HEAP_CMP));
  }

  public void fz_ptr_heap_sort(SWIGTYPE_p_f_p_p_void_p_p_void__int HEAP_CMP) {
    mupdfPINVOKE.FzPtrHeap_fz_ptr_heap_sort(swigCPtr, SWIGTYPE_p_f_p_p_void_p_p_void__int.getCPtr(HEAP_CMP));
  }

  public void fz_ptr_heap_uniq(SWIGTYPE_p_f_p_p_void_p_p_void__int HEAP_CMP) {
    mupdfPINVOKE.FzPtrHeap_fz_ptr_heap_uniq(swigCPtr, SWIGTYPE_p_f_p_p_void_p_p_void__int.getCPtr(HEAP_CMP));
  }

  /// <summary>
  /// Builds a new owning wrapper from an existing native pointer through new_FzPtrHeap__SWIG_1.
  /// </summary>
  public FzPtrHeap(SWIGTYPE_p_fz_ptr_heap internal_) : this(mupdfPINVOKE.new_FzPtrHeap__SWIG_1(SWIGTYPE_p_fz_ptr_heap.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzPtrHeap_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_ptr_heap m_internal {
    set {
      mupdfPINVOKE.FzPtrHeap_m_internal_set(swigCPtr, SWIGTYPE_p_fz_ptr_heap.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPtrHeap_m_internal_get(swigCPtr);
      // Wrapped with ownership false, so disposing it never deletes the heap; a zero pointer gives
      // null.
      SWIGTYPE_p_fz_ptr_heap ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_ptr_heap(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static and forwarded to native, shared by all instances.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPtrHeap_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPtrHeap_s_num_instances_get();
      return ret;
    } 
  }

}

}
