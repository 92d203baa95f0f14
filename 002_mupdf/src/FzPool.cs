using System;
using System.Runtime.InteropServices;

namespace mupdf {

/// <summary>
/// Wraps a native memory pool. Blocks from fz_pool_alloc live exactly as long as the pool does.
/// </summary>
public class FzPool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzPool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzPool obj) {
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

  ~FzPool()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Disposing an owning pool frees every block handed out by fz_pool_alloc, so none of them may be
  /// used afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzPool() : this(mupdfPINVOKE.new_FzPool__SWIG_0(), true) {
  }

/*
	Add an item to the end of an array.
*/
  public void fz_json_array_push(FzJson array, FzJson item) {
    // Errors raised natively are rethrown as managed exceptions on the next line.
    mupdfPINVOKE.FzPool_fz_json_array_push(swigCPtr, FzJson.getCPtr(array), FzJson.getCPtr(item));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

/*
	Add an item to an object with the given key.
	Keys are not checked for uniqueness.
*/
  public void fz_json_object_set(FzJson object_, string key, FzJson item) {
    mupdfPINVOKE.FzPool_fz_json_object_set(swigCPtr, FzJson.getCPtr(object_), key, FzJson.getCPtr(item));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

/*
	Allocate a block of memory (with a given alignment), that will
	be automatically freed when the pool is dropped. Do not call
	free on the returned memory.

	If there is insufficient memory to allocate, NULL will be returned.
*/
  public SWIGTYPE_p_void fz_pool_alloc(uint size) {
    // size is a uint, so a single request is limited to 32 bits.
    IntPtr cPtr = mupdfPINVOKE.FzPool_fz_pool_alloc(swigCPtr, size);
    // A zero pointer means the allocation failed, and the caller gets null. The wrapper never owns
    // the block, because the pool frees it.
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

/*
	Retrieve the total size of all allocations made for this
	pool. This allows the pool user to keep track of
	approximately how much memory is being used.
*/
  public uint fz_pool_size() {
    // The total covers all allocations made for this pool and is reported as a uint.
    uint ret = mupdfPINVOKE.FzPool_fz_pool_size(swigCPtr);
    return ret;
  }

/*
	Strduping a string into a pool.
*/
  public string fz_pool_strdup(string s) {
    string ret = mupdfPINVOKE.FzPool_fz_pool_strdup(swigCPtr, s);
    return ret;
  }

/*
	Add a key attribute pair to the end of an xml node
*/
  public void fz_xml_add_att(FzXml node, string key, string val) {
    mupdfPINVOKE.FzPool_fz_xml_add_att(swigCPtr, FzXml.getCPtr(node), key, val);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzPool(SWIGTYPE_p_fz_pool internal_) : this(mupdfPINVOKE.new_FzPool__SWIG_1(SWIGTYPE_p_fz_pool.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzPool_m_internal_value(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_fz_pool m_internal {
    set {
      mupdfPINVOKE.FzPool_m_internal_set(swigCPtr, SWIGTYPE_p_fz_pool.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzPool_m_internal_get(swigCPtr);
      SWIGTYPE_p_fz_pool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_pool(cPtr, false);
      return ret;
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPool_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPool_s_num_instances_get();
      return ret;
    } 
  }

}

}
