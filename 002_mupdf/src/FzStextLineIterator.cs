/*
 * Wraps a native iterator positioned on an FzStextChar. Callers step it with __increment__ and
 * read the current item through __ref__ or __deref__; these calls return wrappers with different
 * ownership, so which disposals delete native memory depends on the call used.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzStextLineIterator : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStextLineIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStextLineIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStextLineIterator obj) {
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

  ~FzStextLineIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzStextLineIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A native exception during construction is held pending and rethrown here, after the wrapper
  /// object already exists.
  /// </summary>
  public FzStextLineIterator(FzStextChar item) : this(mupdfPINVOKE.new_FzStextLineIterator(FzStextChar.getCPtr(item)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never deletes the native
  /// iterator.
  /// </summary>
  public FzStextLineIterator __increment__() {
    return new FzStextLineIterator(mupdfPINVOKE.FzStextLineIterator___increment__(swigCPtr), false);
  }

  /// <summary>
  /// Returns an owning FzStextChar wrapper, which deletes its native object when disposed, unlike
  /// the one from __deref__.
  /// </summary>
  public FzStextChar __ref__() {
    return new FzStextChar(mupdfPINVOKE.FzStextLineIterator___ref__(swigCPtr), true);
  }

  /// <summary>
  /// Borrowed view of the current item, or null when the native side returns a zero pointer.
  /// </summary>
  public FzStextChar __deref__() {
    IntPtr cPtr = mupdfPINVOKE.FzStextLineIterator___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FzStextChar(cPtr, false);
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStextLineIterator_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// Getter yields a non-owning fz_stext_char wrapper, or null for a zero pointer.
  /// </summary>
  public fz_stext_char m_internal {
    set {
      mupdfPINVOKE.FzStextLineIterator_m_internal_set(swigCPtr, fz_stext_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStextLineIterator_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_char(cPtr, false);
    } 
  }

  /// <summary>
  /// Read and written through this instance's handle via native get and set calls.
  /// </summary>
  public int s_num_instances {
    set {
      mupdfPINVOKE.FzStextLineIterator_s_num_instances_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzStextLineIterator_s_num_instances_get(swigCPtr);
    } 
  }

}

}
