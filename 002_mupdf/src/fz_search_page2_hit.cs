/*
 * Wraps a native search-hit record with a quad field and an int mark, both read and written in
 * native memory on each access. The public constructor creates an owned record that Dispose or the
 * finalizer deletes. The internal constructor can wrap a borrowed record instead.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_search_page2_hit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_search_page2_hit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_search_page2_hit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_search_page2_hit obj) {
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

  ~fz_search_page2_hit() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that an explicit Dispose and the finalizer cannot both delete the record.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_search_page2_hit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_quad quad {
    set {
      // Passes the fz_quad's native handle to the native setter for this record's quad field.
      mupdfPINVOKE.fz_search_page2_hit_quad_set(swigCPtr, fz_quad.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_search_page2_hit_quad_get(swigCPtr);
      // Returns a borrowed view of the field, or null on a zero pointer; disposing that view frees
      // nothing.
      return (cPtr == IntPtr.Zero) ? null : new fz_quad(cPtr, false);
    } 
  }

  public int mark {
    set {
      mupdfPINVOKE.fz_search_page2_hit_mark_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_search_page2_hit_mark_get(swigCPtr);
    } 
  }

  public fz_search_page2_hit() : this(mupdfPINVOKE.new_fz_search_page2_hit(), true) {
  }

}

}
