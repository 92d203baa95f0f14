/*
 * Wraps a native structure object behind a managed HandleRef and deletes it through mupdfPINVOKE
 * when an owning wrapper is disposed or finalized. getCPtr turns a null wrapper into a zero
 * pointer, which is how other wrappers pass this one to native calls.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStextStruct : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextStruct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStextStruct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting anything. It throws if this wrapper does not own the
  /// object, then clears the flag before Dispose so only the handle is forgotten.
  /// </summary>
  internal static HandleRef swigRelease(FzStextStruct obj) {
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

  ~FzStextStruct() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextStruct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzStextStruct() : this(mupdfPINVOKE.new_FzStextStruct__SWIG_0(), true) {
  }

  public FzStextStruct(fz_stext_struct internal_) : this(mupdfPINVOKE.new_FzStextStruct__SWIG_1(fz_stext_struct.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextStruct_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero native pointer and otherwise a borrowed wrapper with
  /// ownership false, so disposing that wrapper never deletes the inner structure.
  /// </summary>
  public fz_stext_struct m_internal {
    set {
      mupdfPINVOKE.FzStextStruct_m_internal_set(swigCPtr, fz_stext_struct.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextStruct_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_struct(cPtr, false);
    } 
  }

  /// <summary>
  /// A single static value stored natively and shared by all FzStextStruct wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStextStruct_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStextStruct_s_num_instances_get();
    } 
  }

}

}
