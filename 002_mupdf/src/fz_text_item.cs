namespace mupdf
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> A text buffer is a sequence of characters,
/// with each character stored with the transform
/// and style used to draw it. </para>
/// <para> Text allows several clips and
/// layers of clips to be represented in
/// one buffer. </para>
/// <para> Text can also be provided with bidi markup that indicates
/// which way the text should be rendered. </para>
/// <para> The content of the buffer is organised as a chain of spans.
/// Adjacent spans may share a bidi level, or may have a different bidi
/// level (for handling mixed directional text). Spans that describe (say)
/// an association of text with a Structure element may not share the
/// elements. </para>
/// </summary>
/// <remarks><para> A text buffer is a sequence of characters,
/// with each character stored with the transform
/// and style used to draw it. </para>
/// <para> Text allows several clips and
/// layers of clips to be represented in
/// one buffer. </para>
/// <para> Text can also be provided with bidi markup that indicates
/// which way the text should be rendered. </para>
/// <para> The content of the buffer is organised as a chain of spans.
/// Adjacent spans may share a bidi level, or may have a different bidi
/// level (for handling mixed directional text). Spans that describe (say)
/// an association of text with a Structure element may not share the
/// elements. </para>
/// </remarks>
public class fz_text_item : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership comes from the caller. The items getter on fz_text_span passes false, so those
  /// wrappers never free the item.
  /// </summary>
  internal fz_text_item(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_text_item obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the memory. The flag is cleared before Dispose so the returned
  /// pointer stays valid for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(fz_text_item obj) {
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

  ~fz_text_item() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer is suppressed here because the native side has already been released or handed
  /// off.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by the lock and the zero-handle check, so delete runs at most once per owned pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_text_item(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every get and set goes straight to native memory. Nothing is cached on the managed side, so a
  /// read after native code changes the item sees the new value.
  /// </summary>
  public float x { set { mupdfPINVOKE.fz_text_item_x_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_item_x_get(swigCPtr); } 
  }
  
  public float y { set { mupdfPINVOKE.fz_text_item_y_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_item_y_get(swigCPtr); } 
  }
  
  public float adv { set { mupdfPINVOKE.fz_text_item_adv_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_item_adv_get(swigCPtr); } 
  }
  
  public int gid { set { mupdfPINVOKE.fz_text_item_gid_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_item_gid_get(swigCPtr); } 
  }
  
  public int ucs { set { mupdfPINVOKE.fz_text_item_ucs_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_item_ucs_get(swigCPtr); } 
  }
  
  public int cid { set { mupdfPINVOKE.fz_text_item_cid_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_item_cid_get(swigCPtr); } 
  }
  
  /// <summary>
  /// Creates an owned native item, deleted when this wrapper is disposed or finalized.
  /// </summary>
  public fz_text_item() : this(mupdfPINVOKE.new_fz_text_item(), true) {
  }

}

}
