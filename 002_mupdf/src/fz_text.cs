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
public class fz_text : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal fz_text(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(fz_text obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership passes to the caller. The flag is cleared first so Dispose does not delete the
  /// buffer being handed over.
  /// </summary>
  internal static HandleRef swigRelease(fz_text obj) {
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

  ~fz_text() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check keep the delete to a single call, even when the finalizer
  /// races an explicit Dispose.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_text(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This reads and writes the native reference count directly. A write changes the count the
  /// engine itself relies on.
  /// </summary>
  public int refs { set { mupdfPINVOKE.fz_text_refs_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_refs_get(swigCPtr); } 
  }
  
  /// <summary>
  /// First and last span of the chain. Both getters return borrowed wrappers, or null when the
  /// pointer is zero.
  /// </summary>
  public fz_text_span head { set { mupdfPINVOKE.fz_text_head_set(swigCPtr, fz_text_span.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_text_head_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_text_span(cPtr, false); } 
  }
  
  public fz_text_span tail { set { mupdfPINVOKE.fz_text_tail_set(swigCPtr, fz_text_span.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_text_tail_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_text_span(cPtr, false); } 
  }
  
  /// <summary>
  /// Allocates an owned native text buffer.
  /// </summary>
  public fz_text() : this(mupdfPINVOKE.new_fz_text(), true) {
  }

}

}
