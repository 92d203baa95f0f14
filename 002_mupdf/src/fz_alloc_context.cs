/*
 * Wraps a native fz_alloc_context struct that holds a user pointer plus three function-pointer
 * fields named malloc, realloc and free. The fields are opaque SWIGTYPE handles: C# can copy them
 * from one struct to another or clear them with null, but this class does not build or call them.
 * Every access goes through mupdfPINVOKE using the stored handle, and swigCMemOwn decides whether
 * disposal deletes the native struct.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class fz_alloc_context : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_alloc_context(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_alloc_context obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_alloc_context obj) {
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

  ~fz_alloc_context() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper keeps two threads calling Dispose at once from both reaching the
    // delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_alloc_context(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public SWIGTYPE_p_void user {
    set {
      // A null value goes down as a zero pointer, via getCPtr.
      mupdfPINVOKE.fz_alloc_context_user_set(swigCPtr, SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_alloc_context_user_get(swigCPtr);
      // A wrapper built here does not own the pointed-to memory, so disposing or finalizing it
      // frees nothing; a zero pointer comes back as null.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_size_t__p_void malloc {
    set {
      mupdfPINVOKE.fz_alloc_context_malloc_set(swigCPtr, SWIGTYPE_p_f_p_void_size_t__p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_alloc_context_malloc_get(swigCPtr);
      SWIGTYPE_p_f_p_void_size_t__p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_size_t__p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_p_void_size_t__p_void realloc {
    set {
      mupdfPINVOKE.fz_alloc_context_realloc_set(swigCPtr, SWIGTYPE_p_f_p_void_p_void_size_t__p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_alloc_context_realloc_get(swigCPtr);
      SWIGTYPE_p_f_p_void_p_void_size_t__p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_void_size_t__p_void(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_f_p_void_p_void__void free {
    set {
      mupdfPINVOKE.fz_alloc_context_free_set(swigCPtr, SWIGTYPE_p_f_p_void_p_void__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_alloc_context_free_get(swigCPtr);
      SWIGTYPE_p_f_p_void_p_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_void_p_void__void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native struct and takes ownership, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public fz_alloc_context() : this(mupdfPINVOKE.new_fz_alloc_context(), true) {
  }

}

}
