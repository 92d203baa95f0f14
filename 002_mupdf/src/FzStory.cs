/*
 * Owns a native story object and forwards layout and drawing calls to mupdfPINVOKE with the story
 * pointer first. A story is built from a buffer, a CSS string, an em size and an archive. It is
 * then placed into rectangles and drawn onto a device with a matrix, and reset returns it for
 * another pass. Dispose, which the finalizer also calls, deletes an owned story once and then
 * zeroes the handle.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzStory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzStory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzStory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzStory obj) {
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

  ~FzStory() {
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
          mupdfPINVOKE.delete_FzStory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an owned story from buf, user_css, em and dir, then rethrows any pending native
  /// exception. A null buf or dir reaches native code as a zero pointer.
  /// </summary>
  public FzStory(FzBuffer buf, string user_css, float em, FzArchive dir) : this(mupdfPINVOKE.new_FzStory__SWIG_0(FzBuffer.getCPtr(buf), user_css, em, FzArchive.getCPtr(dir)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStory() : this(mupdfPINVOKE.new_FzStory__SWIG_1(), true) {
  }

  /// <summary>
  /// Draws onto dev using ctm. Any pending native exception is rethrown after the call.
  /// </summary>
  public void fz_draw_story(FzDevice dev, FzMatrix ctm) {
    mupdfPINVOKE.FzStory_fz_draw_story(swigCPtr, FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// where and filled are both passed as native pointers, and the int result comes back unchanged.
  /// fz_place_story_flags makes the same call with an extra flags int.
  /// </summary>
  public int fz_place_story(FzRect where, FzRect filled) {
    int ret = mupdfPINVOKE.FzStory_fz_place_story(swigCPtr, FzRect.getCPtr(where), FzRect.getCPtr(filled));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_place_story_flags(FzRect where, FzRect filled, int flags) {
    int ret = mupdfPINVOKE.FzStory_fz_place_story_flags(swigCPtr, FzRect.getCPtr(where), FzRect.getCPtr(filled), flags);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the native reset call on the story pointer and returns nothing.
  /// </summary>
  public void fz_reset_story() {
    mupdfPINVOKE.FzStory_fz_reset_story(swigCPtr);
  }

  /// <summary>
  /// The returned FzXml wrapper is marked as owning its native object.
  /// </summary>
  public FzXml fz_story_document() {
    return new FzXml(mupdfPINVOKE.FzStory_fz_story_document(swigCPtr), true);
  }

  /// <summary>
  /// cb and arg go to native code as raw pointers. This wrapper keeps no reference to either.
  /// </summary>
  public void fz_story_positions(SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void cb, SWIGTYPE_p_void arg) {
    mupdfPINVOKE.FzStory_fz_story_positions(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_story_element_position__void.getCPtr(cb), SWIGTYPE_p_void.getCPtr(arg));
  }

  /// <summary>
  /// Returns the string that the native call yields.
  /// </summary>
  public string fz_story_warnings() {
    return mupdfPINVOKE.FzStory_fz_story_warnings(swigCPtr);
  }

  public FzStory(SWIGTYPE_p_fz_story internal_) : this(mupdfPINVOKE.new_FzStory__SWIG_2(SWIGTYPE_p_fz_story.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzStory_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning opaque story pointer.
  /// </summary>
  public SWIGTYPE_p_fz_story m_internal {
    set {
      mupdfPINVOKE.FzStory_m_internal_set(swigCPtr, SWIGTYPE_p_fz_story.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzStory_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_story(cPtr, false);
    } 
  }

  /// <summary>
  /// A static value kept natively and shared by all FzStory wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzStory_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzStory_s_num_instances_get();
    } 
  }

}

}
