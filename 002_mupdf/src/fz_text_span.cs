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
public class fz_text_span : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Owned only when cMemoryOwn is true. Spans reached through head, tail or next are always
  /// borrowed.
  /// </summary>
  internal fz_text_span(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_text_span obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. Throws for a borrowed span, since it has no memory to hand
  /// over.
  /// </summary>
  internal static HandleRef swigRelease(fz_text_span obj) {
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

  ~fz_text_span() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that an explicit Dispose and the finalizer cannot both delete the span. The handle
  /// is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_text_span(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a new non-owning wrapper on each call, so two reads are never the same object and
  /// disposing either frees nothing. Returns null when no font is set.
  /// </summary>
  public fz_font font { set { mupdfPINVOKE.fz_text_span_font_set(swigCPtr, fz_font.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_text_span_font_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_font(cPtr, false); } 
  }
  
  /// <summary>
  /// Wraps the native matrix address without ownership. Setting passes only the address of the
  /// given matrix.
  /// </summary>
  public fz_matrix trm { set { mupdfPINVOKE.fz_text_span_trm_set(swigCPtr, fz_matrix.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_text_span_trm_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_matrix(cPtr, false); } 
  }
  
  public uint wmode { set { mupdfPINVOKE.fz_text_span_wmode_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_span_wmode_get(swigCPtr); } 
  }
  
  public uint bidi_level { set { mupdfPINVOKE.fz_text_span_bidi_level_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_span_bidi_level_get(swigCPtr); } 
  }
  
  public uint markup_dir { set { mupdfPINVOKE.fz_text_span_markup_dir_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_span_markup_dir_get(swigCPtr); } 
  }
  
  public uint language { set { mupdfPINVOKE.fz_text_span_language_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_span_language_get(swigCPtr); } 
  }
  
  public int len { set { mupdfPINVOKE.fz_text_span_len_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_span_len_get(swigCPtr); } 
  }
  
  public int cap { set { mupdfPINVOKE.fz_text_span_cap_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_text_span_cap_get(swigCPtr); } 
  }
  
  /// <summary>
  /// Returns a borrowed wrapper over the item pointer, or null when the pointer is zero.
  /// </summary>
  public fz_text_item items { set { mupdfPINVOKE.fz_text_span_items_set(swigCPtr, fz_text_item.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_text_span_items_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_text_item(cPtr, false); } 
  }
  
  /// <summary>
  /// The span chain ends where this returns null. Each step allocates a fresh non-owning wrapper.
  /// </summary>
  public fz_text_span next { set { mupdfPINVOKE.fz_text_span_next_set(swigCPtr, fz_text_span.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_text_span_next_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_text_span(cPtr, false); } 
  }
  
  /// <summary>
  /// Allocates a native span that this wrapper owns.
  /// </summary>
  public fz_text_span() : this(mupdfPINVOKE.new_fz_text_span(), true) {
  }

}

}
