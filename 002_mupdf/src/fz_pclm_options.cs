/*
 * Exposes a native fz_pclm_options struct to C# through three int properties, each forwarding
 * directly to a native getter or setter. Ownership follows the shared pattern. The public
 * constructor allocates and owns the struct, and the internal one adopts a pointer with the given
 * ownership. Only an owning wrapper deletes the struct on Dispose or finalization.
 */
namespace mupdf {
using System;
using System.Runtime.InteropServices;

public class fz_pclm_options : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_pclm_options(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_pclm_options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and leaves this wrapper with a zero handle; throws if
  /// this wrapper does not own it.
  /// </summary>
  internal static HandleRef swigRelease(fz_pclm_options obj) {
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

  ~fz_pclm_options() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_pclm_options(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// No validation here: any int reaches the native field as given.
  /// </summary>
  public int compress {
    set {
      mupdfPINVOKE.fz_pclm_options_compress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pclm_options_compress_get(swigCPtr);
    } 
  }

  public int strip_height {
    set {
      mupdfPINVOKE.fz_pclm_options_strip_height_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pclm_options_strip_height_get(swigCPtr);
    } 
  }

  public int page_count {
    set {
      mupdfPINVOKE.fz_pclm_options_page_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_pclm_options_page_count_get(swigCPtr);
    } 
  }

  public fz_pclm_options() : this(mupdfPINVOKE.new_fz_pclm_options(), true) {
  }

}

}
