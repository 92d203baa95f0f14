/*
 * Wraps a native options object through mupdfPINVOKE using a HandleRef plus an ownership flag.
 * Only an owning wrapper deletes the native object, on Dispose or finalization, and the handle is
 * then zeroed. Each property getter and setter reads or writes one native field through the
 * handle, so the values live in native memory and not in this class. The public constructors and
 * fz_parse_pdfocr_options return owning wrappers, while internal_ returns a non-owning view.
 * ToString defers to the native to_string.
 */
namespace mupdf
{
using System;
using System.Runtime.InteropServices;

public class FzPdfocrOptions : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal FzPdfocrOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPdfocrOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws when this wrapper does not own the pointer, clears the flag
  /// so the following Dispose only zeroes the handle, and returns the handle read before that.
  /// </summary>
  internal static HandleRef swigRelease(FzPdfocrOptions obj) {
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

  ~FzPdfocrOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called with true from Dispose and with false from the finalizer; both paths do the same work.
  /// The lock stops two threads from deleting at once, and the zero-handle check turns any repeat
  /// call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPdfocrOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzPdfocrOptions() : this(mupdfPINVOKE.new_FzPdfocrOptions__SWIG_0(), true) {
  }

  /// <summary>
  /// Returns a new owning wrapper around what the native parse call produces from this object's
  /// handle and args; this object itself is left as its own separate wrapper.
  /// </summary>
  public FzPdfocrOptions fz_parse_pdfocr_options(string args) {
    return new FzPdfocrOptions(mupdfPINVOKE.FzPdfocrOptions_fz_parse_pdfocr_options(swigCPtr, args), true);
  }

  /// <summary>
  /// Calls a separate native entry point from the language property setter below, passing this
  /// object's handle and the string.
  /// </summary>
  public void language_set2(string language) {
    mupdfPINVOKE.FzPdfocrOptions_language_set2(swigCPtr, language);
  }

  /// <summary>
  /// Like language_set2, this goes through its own native entry point, separate from the datadir
  /// property setter.
  /// </summary>
  public void datadir_set2(string datadir) {
    mupdfPINVOKE.FzPdfocrOptions_datadir_set2(swigCPtr, datadir);
  }

  public FzPdfocrOptions(fz_pdfocr_options internal_) : this(mupdfPINVOKE.new_FzPdfocrOptions__SWIG_1(fz_pdfocr_options.getCPtr(internal_)), true) {
  }

  public fz_pdfocr_options internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzPdfocrOptions_internal___SWIG_0(swigCPtr);
    // The wrapper returned here is built with ownership false, so disposing it never deletes the
    // native struct; a zero pointer comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new fz_pdfocr_options(cPtr, false);
  }

  /// <summary>
  /// This and the following instance properties go to native memory on every access, with no copy
  /// kept on the managed side.
  /// </summary>
  public int compress {
    set {
      mupdfPINVOKE.FzPdfocrOptions_compress_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_compress_get(swigCPtr);
    } 
  }

  public int strip_height {
    set {
      mupdfPINVOKE.FzPdfocrOptions_strip_height_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_strip_height_get(swigCPtr);
    } 
  }

  public string language {
    set {
      mupdfPINVOKE.FzPdfocrOptions_language_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_language_get(swigCPtr);
    } 
  }

  public string datadir {
    set {
      mupdfPINVOKE.FzPdfocrOptions_datadir_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_datadir_get(swigCPtr);
    } 
  }

  public int skew_correct {
    set {
      mupdfPINVOKE.FzPdfocrOptions_skew_correct_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_skew_correct_get(swigCPtr);
    } 
  }

  public float skew_angle {
    set {
      mupdfPINVOKE.FzPdfocrOptions_skew_angle_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_skew_angle_get(swigCPtr);
    } 
  }

  public int skew_border {
    set {
      mupdfPINVOKE.FzPdfocrOptions_skew_border_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_skew_border_get(swigCPtr);
    } 
  }

  public int page_count {
    set {
      mupdfPINVOKE.FzPdfocrOptions_page_count_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_page_count_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Static and passes no handle, so it reads and writes one native value shared across all
  /// instances rather than a field of this object.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPdfocrOptions_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzPdfocrOptions_s_num_instances_get();
    } 
  }

  /// <summary>
  /// Lets string conversion and interpolation show the native text produced by to_string.
  /// </summary>
  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzPdfocrOptions_to_string(swigCPtr);
  }

}

}
