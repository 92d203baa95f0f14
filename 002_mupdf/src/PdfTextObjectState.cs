/*
 * Wraps a native text object state: both public constructors create a native object that this
 * wrapper owns and frees in Dispose or the finalizer, while the internal constructor adopts a
 * pointer with whatever ownership the caller gives. The pdf_tos_* methods forward to native calls
 * on that object, and only pdf_tos_make_trm checks for a pending native exception afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfTextObjectState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PdfTextObjectState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfTextObjectState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PdfTextObjectState obj) {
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

  /// <summary>
  /// The finalizer passes false, yet still deletes the native object when this wrapper owns it and
  /// Dispose was never called.
  /// </summary>
  ~PdfTextObjectState() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped after an explicit Dispose; repeating Dispose is harmless because the
    // handle is already zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfTextObjectState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PdfTextObjectState() : this(mupdfPINVOKE.new_PdfTextObjectState__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper takes ownership of the returned pointer, so disposing it frees that native
  /// text.
  /// </summary>
  public FzText pdf_tos_get_text() {
    return new FzText(mupdfPINVOKE.PdfTextObjectState_pdf_tos_get_text(swigCPtr), true);
  }

  /// <summary>
  /// The result comes straight from native code, but a recorded native exception is thrown in its
  /// place.
  /// </summary>
  public int pdf_tos_make_trm(PdfTextState text, PdfFontDesc fontdesc, int cid, FzMatrix trm, SWIGTYPE_p_float adv) {
    int ret = mupdfPINVOKE.PdfTextObjectState_pdf_tos_make_trm(swigCPtr, PdfTextState.getCPtr(text), PdfFontDesc.getCPtr(fontdesc), cid, FzMatrix.getCPtr(trm), SWIGTYPE_p_float.getCPtr(adv));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_tos_move_after_char() {
    mupdfPINVOKE.PdfTextObjectState_pdf_tos_move_after_char(swigCPtr);
  }

  public void pdf_tos_newline(float leading) {
    mupdfPINVOKE.PdfTextObjectState_pdf_tos_newline(swigCPtr, leading);
  }

  public void pdf_tos_reset(int render) {
    mupdfPINVOKE.PdfTextObjectState_pdf_tos_reset(swigCPtr, render);
  }

  public void pdf_tos_set_matrix(float a, float b, float c, float d, float e, float f) {
    mupdfPINVOKE.PdfTextObjectState_pdf_tos_set_matrix(swigCPtr, a, b, c, d, e, f);
  }

  public void pdf_tos_translate(float tx, float ty) {
    mupdfPINVOKE.PdfTextObjectState_pdf_tos_translate(swigCPtr, tx, ty);
  }

  public PdfTextObjectState(pdf_text_object_state internal_) : this(mupdfPINVOKE.new_PdfTextObjectState__SWIG_1(pdf_text_object_state.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.PdfTextObjectState_m_internal_value(swigCPtr);
  }

  public pdf_text_object_state m_internal {
    set {
      mupdfPINVOKE.PdfTextObjectState_m_internal_set(swigCPtr, pdf_text_object_state.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.PdfTextObjectState_m_internal_get(swigCPtr);
      // A zero pointer gives null; otherwise a non-owning view of the internal struct, which
      // disposing never frees.
      return (cPtr == IntPtr.Zero) ? null : new pdf_text_object_state(cPtr, false);
    } 
  }

  /// <summary>
  /// Static, so reading or writing goes to one native value shared by every instance rather than a
  /// per-object field.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfTextObjectState_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfTextObjectState_s_num_instances_get();
    } 
  }
}

}
