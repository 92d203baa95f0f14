/*
 * Wraps a native fz_document_handler structure, exposing its callback pointers, two string-list
 * pointers and two int flags as properties that read and write the native fields on each access.
 * Ownership and disposal work as for fz_document: the parameterless constructor creates an owned
 * structure, swigRelease hands ownership out, and Dispose frees it once when owned.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_document_handler : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls that use the handle; it is zeroed
  /// on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native structure or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_document_handler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_document_handler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the wrapper does not own the memory. Otherwise it clears ownership before Dispose so
  /// the structure is not freed, zeroes the handle and returns the previous one.
  /// </summary>
  internal static HandleRef swigRelease(fz_document_handler obj) {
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

  ~fz_document_handler() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so a finalizer and an explicit Dispose cannot both reach delete_fz_document_handler;
  /// the zero-handle check makes repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_document_handler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter returns null for a zero function pointer, else a fresh non-owning wrapper; the
  /// setter stores a null pointer when given null.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int recognize {
    set {
      mupdfPINVOKE.fz_document_handler_recognize_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_handler_recognize_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_q_const__char__int(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document open {
    set {
      mupdfPINVOKE.fz_document_handler_open_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_handler_open_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_stream_p_fz_archive_p_void__p_fz_document(cPtr, false);
      return ret;
    } 
  }
  /// <summary>
  /// Only the char** pointer value is exposed; the wrapper neither copies nor counts the strings it
  /// points to.
  /// </summary>
  public SWIGTYPE_p_p_char extensions {
    set {
      mupdfPINVOKE.fz_document_handler_extensions_set(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_handler_extensions_get(swigCPtr);
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      return ret;
    } 
  }
  public SWIGTYPE_p_p_char mimetypes {
    set {
      mupdfPINVOKE.fz_document_handler_mimetypes_set(swigCPtr, SWIGTYPE_p_p_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_handler_mimetypes_get(swigCPtr);
      SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
      return ret;
    } 
  }
  /// <summary>
  /// The same null and non-owning rules as recognize apply to this and the remaining callback
  /// properties.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int recognize_content {
    set {
      mupdfPINVOKE.fz_document_handler_recognize_content_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_handler_recognize_content_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler_p_fz_stream_p_fz_archive_p_p_void_p_p_f_p_fz_context_p_void__void__int(cPtr, false);
      return ret;
    } 
  }
  /// <summary>
  /// Int flags stored natively and passed through unchanged, with no validation on this side.
  /// </summary>
  public int wants_dir {
    set {
      mupdfPINVOKE.fz_document_handler_wants_dir_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_document_handler_wants_dir_get(swigCPtr);
    } 
  }
  public int wants_file {
    set {
      mupdfPINVOKE.fz_document_handler_wants_file_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.fz_document_handler_wants_file_get(swigCPtr);
    } 
  }
  public SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void fin {
    set {
      mupdfPINVOKE.fz_document_handler_fin_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_document_handler_fin_get(swigCPtr);
      SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_q_const__fz_document_handler__void(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native handler structure, freed on Dispose unless released.
  /// </summary>
  public fz_document_handler() : this(mupdfPINVOKE.new_fz_document_handler(), true) {
  }

}

}
