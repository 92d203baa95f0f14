/*
 * Wraps a native document writer. Its constructor overloads pick a target such as a path, an
 * FzBuffer or an FzOutput, together with format and option strings or one of three enums, and
 * every later call passes swigCPtr to mupdfPINVOKE. fz_begin_page hands back an owned FzDevice for
 * a given media box. fz_write_document and the two story methods pass a whole input to native
 * code, the story methods adding callback and reference pointers. Ownership follows one flag:
 * Dispose or the finalizer deletes the native writer only while it is set, and swigRelease clears
 * it to pass the pointer on.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzDocumentWriter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzDocumentWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzDocumentWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can release. The flag is cleared first, so the Dispose call zeroes
  /// swigCPtr without deleting and the caller gets the still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(FzDocumentWriter obj) {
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

  ~FzDocumentWriter() {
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
          mupdfPINVOKE.delete_FzDocumentWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Values reach native code as (int)path_type, so a member's position sets its number:
  /// PathType_CBZ is 0, PathType_PDF is 7 and PathType_SVG is 16. Inserting or reordering members
  /// changes what native code receives.
  /// </summary>
  public enum PathType {
    PathType_CBZ,
    PathType_DOCX,
    PathType_ODT,
    PathType_PAM_PIXMAP,
    PathType_PBM_PIXMAP,
    PathType_PCL,
    PathType_PCLM,
    PathType_PDF,
    PathType_PDFOCR,
    PathType_PGM_PIXMAP,
    PathType_PKM_PIXMAP,
    PathType_PNG_PIXMAP,
    PathType_PNM_PIXMAP,
    PathType_PPM_PIXMAP,
    PathType_PS,
    PathType_PWG,
    PathType_SVG
  }

  /// <summary>
  /// The same positional rule applies here: OutputType_PDF is 5 while PathType_PDF is 7, so the two
  /// enums are not interchangeable even where member names match.
  /// </summary>
  public enum OutputType {
    OutputType_CBZ,
    OutputType_DOCX,
    OutputType_ODT,
    OutputType_PCL,
    OutputType_PCLM,
    OutputType_PDF,
    OutputType_PDFOCR,
    OutputType_PS,
    OutputType_PWG
  }

  /// <summary>
  /// When cast in the four-argument string constructor, FormatPathType_DOCUMENT becomes 0 and
  /// FormatPathType_TEXT becomes 1.
  /// </summary>
  public enum FormatPathType {
    FormatPathType_DOCUMENT,
    FormatPathType_TEXT
  }

  public FzDocumentWriter(string path, string options) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_0(path, options), true) {
  }

  public FzDocumentWriter(uint size, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device begin_page, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void end_page, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void close, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void drop) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_1(size, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device.getCPtr(begin_page), SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void.getCPtr(end_page), SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void.getCPtr(close), SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void.getCPtr(drop)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already built an owning
  /// wrapper, so a throw here leaves that native pointer for the finalizer to delete.
  /// </summary>
  public FzDocumentWriter(FzBuffer buf, string format, string options) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_2(FzBuffer.getCPtr(buf), format, options), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocumentWriter(string path, string options, string default_path, int n, SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void save) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_3(path, options, default_path, n, SWIGTYPE_p_f_p_fz_context_p_fz_pixmap_p_q_const__char__void.getCPtr(save)), true) {
  }

  public FzDocumentWriter(FzOutput out_, string options) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_4(FzOutput.getCPtr(out_), options), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocumentWriter(string path, string options, FzDocumentWriter.PathType path_type) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_5(path, options, (int)path_type), true) {
  }

  public FzDocumentWriter(FzOutput out_, string options, FzDocumentWriter.OutputType output_type) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_6(FzOutput.getCPtr(out_), options, (int)output_type), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocumentWriter(string format, string path, string options, FzDocumentWriter.FormatPathType format_path_type) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_7(format, path, options, (int)format_path_type), true) {
  }

  /// <summary>
  /// Two overloads take the same three types in a different order. FzOutput first reaches
  /// new_FzDocumentWriter__SWIG_8 and a string first reaches new_FzDocumentWriter__SWIG_9, so
  /// swapping the argument order changes which native constructor runs.
  /// </summary>
  public FzDocumentWriter(FzOutput out_, string format, string options) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_8(FzOutput.getCPtr(out_), format, options), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocumentWriter(string format, FzOutput out_, string options) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_9(format, FzOutput.getCPtr(out_), options), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocumentWriter() : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_10(), true) {
  }

  /// <summary>
  /// The device comes back owning its native pointer, so disposing it deletes that device. The
  /// media box is passed by its pointer, with a null FzRect becoming zero.
  /// </summary>
  public FzDevice fz_begin_page(FzRect mediabox) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.FzDocumentWriter_fz_begin_page(swigCPtr, FzRect.getCPtr(mediabox)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fz_close_document_writer() {
    mupdfPINVOKE.FzDocumentWriter_fz_close_document_writer(swigCPtr);
  }

  public void fz_end_page() {
    mupdfPINVOKE.FzDocumentWriter_fz_end_page(swigCPtr);
  }

  public void fz_pdfocr_writer_set_progress(SWIGTYPE_p_f_p_fz_context_p_void_int_int__int progress, SWIGTYPE_p_void arg_2) {
    mupdfPINVOKE.FzDocumentWriter_fz_pdfocr_writer_set_progress(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_int_int__int.getCPtr(progress), SWIGTYPE_p_void.getCPtr(arg_2));
  }

  public void fz_write_document(FzDocument doc) {
    mupdfPINVOKE.FzDocumentWriter_fz_write_document(swigCPtr, FzDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each callback travels as an opaque pointer with its own reference pointer beside it. getCPtr
  /// turns any null callback, reference or archive into a zero pointer, and a native exception is
  /// rethrown after the call returns.
  /// </summary>
  public void fz_write_stabilized_story(string user_css, float em, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void contentfn, SWIGTYPE_p_void contentfn_ref, SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int rectfn, SWIGTYPE_p_void rectfn_ref, SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void pagefn, SWIGTYPE_p_void pagefn_ref, FzArchive dir) {
    mupdfPINVOKE.FzDocumentWriter_fz_write_stabilized_story(swigCPtr, user_css, em, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_positions_p_fz_buffer__void.getCPtr(contentfn), SWIGTYPE_p_void.getCPtr(contentfn_ref), SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int.getCPtr(rectfn), SWIGTYPE_p_void.getCPtr(rectfn_ref), SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void.getCPtr(pagefn), SWIGTYPE_p_void.getCPtr(pagefn_ref), FzArchive.getCPtr(dir));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This uses the same callback-and-reference pairing as the stabilized form, but takes a prepared
  /// FzStory and no CSS, em size or archive.
  /// </summary>
  public void fz_write_story(FzStory story, SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int rectfn, SWIGTYPE_p_void rectfn_ref, SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void positionfn, SWIGTYPE_p_void positionfn_ref, SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void pagefn, SWIGTYPE_p_void pagefn_ref) {
    mupdfPINVOKE.FzDocumentWriter_fz_write_story(swigCPtr, FzStory.getCPtr(story), SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_rect_p_fz_matrix_p_fz_rect__int.getCPtr(rectfn), SWIGTYPE_p_void.getCPtr(rectfn_ref), SWIGTYPE_p_f_p_fz_context_p_void_p_q_const__fz_write_story_position__void.getCPtr(positionfn), SWIGTYPE_p_void.getCPtr(positionfn_ref), SWIGTYPE_p_f_p_fz_context_p_void_int_fz_rect_p_fz_device_int__void.getCPtr(pagefn), SWIGTYPE_p_void.getCPtr(pagefn_ref));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDocumentWriter(fz_document_writer internal_) : this(mupdfPINVOKE.new_FzDocumentWriter__SWIG_11(fz_document_writer.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDocumentWriter_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_document_writer m_internal {
    set {
      mupdfPINVOKE.FzDocumentWriter_m_internal_set(swigCPtr, fz_document_writer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDocumentWriter_m_internal_get(swigCPtr);
      // The getter builds a borrowed wrapper, never an owning one, so dropping it leaves the
      // writer's native struct intact. The setter passes the raw pointer of the given value, or
      // zero for null.
      fz_document_writer ret = (cPtr == IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Backed by a native static, so reads and writes reach one value shared by all FzDocumentWriter
  /// objects.
  /// </summary>
  static public int s_num_instances {
    set {
      mupdfPINVOKE.FzDocumentWriter_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDocumentWriter_s_num_instances_get();
      return ret;
    } 
  }

}

}
