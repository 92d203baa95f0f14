/*
 * Wraps a native launch-URL event record that holds a URL string and an integer new_frame setting.
 * Both are read and written through mupdfPINVOKE on each access, and the record is freed only by a
 * wrapper whose ownership flag is set.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class pdf_launch_url_event : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false the record belongs elsewhere, and Dispose then only zeroes the
  /// handle.
  /// </summary>
  internal pdf_launch_url_event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_launch_url_event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_launch_url_event obj) {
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

  ~pdf_launch_url_event() {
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
          mupdfPINVOKE.delete_pdf_launch_url_event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public string url {
    set {
      mupdfPINVOKE.pdf_launch_url_event_url_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.pdf_launch_url_event_url_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// new_frame is carried as an int and is passed through without conversion to or from bool.
  /// </summary>
  public int new_frame {
    set {
      mupdfPINVOKE.pdf_launch_url_event_new_frame_set(swigCPtr, value);
    } 
    get {
      int ret = mupdfPINVOKE.pdf_launch_url_event_new_frame_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The public constructor always owns what it allocates.
  /// </summary>
  public pdf_launch_url_event() : this(mupdfPINVOKE.new_pdf_launch_url_event(), true) {
  }

}

}
