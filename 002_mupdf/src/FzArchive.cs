/*
 * Wraps a native archive pointer in a disposable object and forwards each call through
 * mupdfPINVOKE, passing the held handle as the first argument. Constructors take ownership of the
 * pointer they get, and Dispose or the finalizer deletes it at most once. swigRelease instead
 * hands the pointer on without deleting it. Entry readers return new owning wrappers for streams,
 * buffers and XML, while m_internal returns a non-owning view. Calls that can raise native errors
 * check the pending-exception slot right after the call and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzArchive : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; a HandleRef keeps the wrapper reachable until the
  /// platform-invoke call using it returns, so the finalizer cannot delete the pointer mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared before deletion or when
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  internal FzArchive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzArchive obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose zero the handle without deleting, and the saved
  /// handle is returned for the new owner. Throws if this wrapper does not own its pointer; a null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzArchive obj) {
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

  ~FzArchive() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops Dispose and the finalizer from deleting at the same time, and a zero handle
  /// makes later calls no-ops. A non-owning wrapper only forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzArchive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native errors are stored as a pending exception and rethrown here, after the base constructor
  /// has already taken ownership of the returned pointer.
  /// </summary>
  public FzArchive(FzStream file, int size) : this(mupdfPINVOKE.new_FzArchive__SWIG_0(FzStream.getCPtr(file), size), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzArchive() : this(mupdfPINVOKE.new_FzArchive__SWIG_1(), true) {
  }

  public FzArchive(FzTree tree) : this(mupdfPINVOKE.new_FzArchive__SWIG_2(FzTree.getCPtr(tree)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever pointer the native copy returns, and rhs keeps its own, so each
  /// must be disposed on its own.
  /// </summary>
  public FzArchive(FzArchive rhs) : this(mupdfPINVOKE.new_FzArchive__SWIG_3(FzArchive.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fz_archive_format() {
    string ret = mupdfPINVOKE.FzArchive_fz_archive_format(swigCPtr);
    return ret;
  }

  public int fz_count_archive_entries() {
    int ret = mupdfPINVOKE.FzArchive_fz_count_archive_entries(swigCPtr);
    return ret;
  }

  public int fz_has_archive_entry(string name) {
    int ret = mupdfPINVOKE.FzArchive_fz_has_archive_entry(swigCPtr, name);
    return ret;
  }

  public string fz_list_archive_entry(int idx) {
    string ret = mupdfPINVOKE.FzArchive_fz_list_archive_entry(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Only sub's handle is passed; sub's wrapper keeps its ownership flag, so disposing it still
  /// deletes its pointer.
  /// </summary>
  public void fz_mount_multi_archive(FzArchive sub, string path) {
    mupdfPINVOKE.FzArchive_fz_mount_multi_archive(swigCPtr, FzArchive.getCPtr(sub), path);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzStream fz_open_archive_entry(string name) {
    // The stream is wrapped with ownership, so the caller must dispose it; no pending-exception
    // check follows.
    FzStream ret = new FzStream(mupdfPINVOKE.FzArchive_fz_open_archive_entry(swigCPtr, name), true);
    return ret;
  }

  public FzXml fz_parse_xml_archive_entry(string filename, int preserve_white) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzArchive_fz_parse_xml_archive_entry(swigCPtr, filename, preserve_white), true);
    return ret;
  }

  public FzBuffer fz_read_archive_entry(string name) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzArchive_fz_read_archive_entry(swigCPtr, name), true);
    return ret;
  }

  public void fz_tree_archive_add_buffer(string name, FzBuffer buf) {
    mupdfPINVOKE.FzArchive_fz_tree_archive_add_buffer(swigCPtr, name, FzBuffer.getCPtr(buf));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_tree_archive_add_data(string name, SWIGTYPE_p_void data, uint size) {
    mupdfPINVOKE.FzArchive_fz_tree_archive_add_data(swigCPtr, name, SWIGTYPE_p_void.getCPtr(data), size);
  }

  public FzStream fz_try_open_archive_entry(string name) {
    FzStream ret = new FzStream(mupdfPINVOKE.FzArchive_fz_try_open_archive_entry(swigCPtr, name), true);
    return ret;
  }

  public FzXml fz_try_parse_xml_archive_entry(string filename, int preserve_white) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzArchive_fz_try_parse_xml_archive_entry(swigCPtr, filename, preserve_white), true);
    return ret;
  }

  public FzBuffer fz_try_read_archive_entry(string name) {
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzArchive_fz_try_read_archive_entry(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// The new wrapper owns the returned pointer, and there is no pending-exception check.
  /// </summary>
  public FzArchive(fz_archive internal_) : this(mupdfPINVOKE.new_FzArchive__SWIG_4(fz_archive.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzArchive_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_archive m_internal {
    set {
      mupdfPINVOKE.FzArchive_m_internal_set(swigCPtr, fz_archive.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzArchive_m_internal_get(swigCPtr);
      // A zero pointer maps to null; otherwise the view is created without ownership, so disposing
      // it deletes nothing.
      fz_archive ret = (cPtr == IntPtr.Zero) ? null : new fz_archive(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively and static, so one count is shared by every FzArchive; the setter overwrites
  /// it directly.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzArchive_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzArchive_s_num_instances_get();
      return ret;
    } 
  }

}

}
