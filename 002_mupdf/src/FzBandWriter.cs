/*
 * Wraps a native band writer whose kind is picked by which constructor is called: an options
 * object, a colour mode plus options, or a format enum selects the native overload. Enum arguments
 * are cast to int, so member order is the value native code sees. Header writing, band writing,
 * closing and the progress hook each forward the held handle. Of these, only the header write
 * rethrows pending native errors. Ownership and disposal follow the same pattern as the other
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzBandWriter : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native writer; cleared on release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzBandWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzBandWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands out the pointer undeleted: the flag is cleared before Dispose, so Dispose only zeroes
  /// the handle. Throws if the pointer is not owned.
  /// </summary>
  internal static HandleRef swigRelease(FzBandWriter obj) {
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

  ~FzBandWriter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock plus zero-handle test run the native delete at most once, whether called directly or from
  /// the finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzBandWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passed as (int)cm, so MONO reaches native code as 0 and COLOR as 1.
  /// </summary>
  public enum Cm {
    MONO,
    COLOR
  }

  /// <summary>
  /// Values count from 0 in declaration order, so PSD is sent as 6; reordering members changes what
  /// the constructor sends.
  /// </summary>
  public enum P {
    PNG,
    PNM,
    PAM,
    PBM,
    PKM,
    PS,
    PSD
  }

  /// <summary>
  /// size is unsigned and passed unchanged together with the output handle.
  /// </summary>
  public FzBandWriter(uint size, FzOutput out_) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_0(size, FzOutput.getCPtr(out_)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(FzOutput out_, FzPclOptions options) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_1(FzOutput.getCPtr(out_), FzPclOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(FzOutput out_, FzPwgOptions pwg) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_2(FzOutput.getCPtr(out_), FzPwgOptions.getCPtr(pwg)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(FzOutput out_, FzPclmOptions options) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_3(FzOutput.getCPtr(out_), FzPclmOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(FzOutput out_, FzPdfocrOptions options) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_4(FzOutput.getCPtr(out_), FzPdfocrOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(FzOutput out_) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_5(FzOutput.getCPtr(out_)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, Cm.COLOR with PCL options calls the native overload with 1 as the mode.
  /// </summary>
  public FzBandWriter(FzOutput out_, FzBandWriter.Cm cm, FzPclOptions options) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_6(FzOutput.getCPtr(out_), (int)cm, FzPclOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// p is cast to int, so P.PNG passes 0.
  /// </summary>
  public FzBandWriter(FzOutput out_, FzBandWriter.P p) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_7(FzOutput.getCPtr(out_), (int)p), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(FzOutput out_, FzBandWriter.Cm cm, FzPwgOptions options) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_8(FzOutput.getCPtr(out_), (int)cm, FzPwgOptions.getCPtr(options)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this constructor.
  /// </summary>
  public FzBandWriter() : this(mupdfPINVOKE.new_FzBandWriter__SWIG_9(), true) {
  }

  /// <summary>
  /// No pending-exception check, so native errors here are not rethrown.
  /// </summary>
  public void fz_close_band_writer() {
    mupdfPINVOKE.FzBandWriter_fz_close_band_writer(swigCPtr);
  }

  /// <summary>
  /// Both callback and argument go as raw pointers, and this wrapper keeps no reference to either,
  /// so keeping them alive is the caller's job.
  /// </summary>
  public void fz_pdfocr_band_writer_set_progress(SWIGTYPE_p_f_p_fz_context_p_void_int_int__int progress_fn, SWIGTYPE_p_void progress_arg) {
    mupdfPINVOKE.FzBandWriter_fz_pdfocr_band_writer_set_progress(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_int_int__int.getCPtr(progress_fn), SWIGTYPE_p_void.getCPtr(progress_arg));
  }

  /// <summary>
  /// stride and band_height are passed unchanged, and samples goes as a raw pointer.
  /// </summary>
  public void fz_write_band(int stride, int band_height, SWIGTYPE_p_unsigned_char samples) {
    mupdfPINVOKE.FzBandWriter_fz_write_band(swigCPtr, stride, band_height, SWIGTYPE_p_unsigned_char.getCPtr(samples));
  }

  /// <summary>
  /// A null cs or seps becomes a zero pointer through getCPtr; a pending native error is rethrown
  /// after the call.
  /// </summary>
  public void fz_write_header(int w, int h, int n, int alpha, int xres, int yres, int pagenum, FzColorspace cs, FzSeparations seps) {
    mupdfPINVOKE.FzBandWriter_fz_write_header(swigCPtr, w, h, n, alpha, xres, yres, pagenum, FzColorspace.getCPtr(cs), FzSeparations.getCPtr(seps));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzBandWriter(fz_band_writer internal_) : this(mupdfPINVOKE.new_FzBandWriter__SWIG_10(fz_band_writer.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzBandWriter_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_band_writer m_internal {
    set {
      mupdfPINVOKE.FzBandWriter_m_internal_set(swigCPtr, fz_band_writer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzBandWriter_m_internal_get(swigCPtr);
      // Zero maps to null; the view does not own the native writer.
      fz_band_writer ret = (cPtr == IntPtr.Zero) ? null : new fz_band_writer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static, native-backed count shared across all FzBandWriter wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzBandWriter_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzBandWriter_s_num_instances_get();
      return ret;
    } 
  }

}

}
