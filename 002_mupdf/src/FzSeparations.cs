/*
 * Wraps a native set of colour separations. Separations are added by name with a colourspace and
 * channel, and can then be counted, named, compared, given a behaviour, cloned for overprint or
 * turned into equivalent colours. Calls that take other wrappers check for a pending native
 * exception and rethrow it. Disposal deletes the native object only while this wrapper owns it.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzSeparations : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by swigRelease and by Dispose, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzSeparations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzSeparations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the raw pointer to native code; Dispose after the flag is cleared only zeroes the
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(FzSeparations obj) {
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

  ~FzSeparations() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from racing on the same handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzSeparations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// controllable is passed straight to the native constructor as an int.
  /// </summary>
  public FzSeparations(int controllable) : this(mupdfPINVOKE.new_FzSeparations__SWIG_0(controllable), true) {
  }

  /// <summary>
  /// Copy constructor; rhs is read through its handle, and a null rhs becomes a zero handle.
  /// </summary>
  public FzSeparations(FzSeparations rhs) : this(mupdfPINVOKE.new_FzSeparations__SWIG_1(FzSeparations.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// name is marshalled as a native string and cs passes by handle, so a pending native error is
  /// rethrown here.
  /// </summary>
  public void fz_add_separation(string name, FzColorspace cs, int cs_channel) {
    mupdfPINVOKE.FzSeparations_fz_add_separation(swigCPtr, name, FzColorspace.getCPtr(cs), cs_channel);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_add_separation_equivalents(uint rgba, uint cmyk, string name) {
    mupdfPINVOKE.FzSeparations_fz_add_separation_equivalents(swigCPtr, rgba, cmyk, name);
  }

  /// <summary>
  /// Returns a new owning wrapper, which the caller must dispose separately from this one.
  /// </summary>
  public FzSeparations fz_clone_separations_for_overprint() {
    return new FzSeparations(mupdfPINVOKE.FzSeparations_fz_clone_separations_for_overprint(swigCPtr), true);
  }

  public int fz_compare_separations(FzSeparations sep2) {
    int ret = mupdfPINVOKE.FzSeparations_fz_compare_separations(swigCPtr, FzSeparations.getCPtr(sep2));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two separate counts are available: this one asks for active separations, fz_count_separations
  /// for all of them.
  /// </summary>
  public int fz_count_active_separations() {
    return mupdfPINVOKE.FzSeparations_fz_count_active_separations(swigCPtr);
  }

  public int fz_count_separations() {
    return mupdfPINVOKE.FzSeparations_fz_count_separations(swigCPtr);
  }

  /// <summary>
  /// The equivalent colour is written into the buffer behind dst_color, so that buffer must have
  /// room for one value per component of dst_cs.
  /// </summary>
  public void fz_separation_equivalent(int idx, FzColorspace dst_cs, SWIGTYPE_p_float dst_color, FzColorspace prf, FzColorParams color_params) {
    mupdfPINVOKE.FzSeparations_fz_separation_equivalent(swigCPtr, idx, FzColorspace.getCPtr(dst_cs), SWIGTYPE_p_float.getCPtr(dst_color), FzColorspace.getCPtr(prf), FzColorParams.getCPtr(color_params));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fz_separation_name(int separation) {
    return mupdfPINVOKE.FzSeparations_fz_separation_name(swigCPtr, separation);
  }

  /// <summary>
  /// behavior crosses as its enum int, and separation is the index that fz_separation_name also
  /// takes.
  /// </summary>
  public void fz_set_separation_behavior(int separation, fz_separation_behavior behavior) {
    mupdfPINVOKE.FzSeparations_fz_set_separation_behavior(swigCPtr, separation, (int)behavior);
  }

  /// <summary>
  /// Unlike the m_internal getter, this wrapper takes ownership and deletes the native object on
  /// disposal.
  /// </summary>
  public FzSeparations(SWIGTYPE_p_fz_separations internal_) : this(mupdfPINVOKE.new_FzSeparations__SWIG_2(SWIGTYPE_p_fz_separations.getCPtr(internal_)), true) {
  }

  public FzSeparations() : this(mupdfPINVOKE.new_FzSeparations__SWIG_3(), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzSeparations_m_internal_value(swigCPtr);
  }

  public SWIGTYPE_p_fz_separations m_internal {
    set {
      mupdfPINVOKE.FzSeparations_m_internal_set(swigCPtr, SWIGTYPE_p_fz_separations.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.FzSeparations_m_internal_get(swigCPtr);
      // Non-owning view, null for a zero pointer; it must not outlive this wrapper.
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_separations(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzSeparations_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzSeparations_s_num_instances_get();
    } 
  }

}

}
