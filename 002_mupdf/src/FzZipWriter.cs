/*
 * Provides a disposable handle to a native zip writer, created from a file name, from an FzOutput,
 * or with no arguments. Entries go in through fz_write_zip_entry, and fz_close_zip_writer is a
 * separate call. Dispose only deletes the native object through delete_FzZipWriter and does not
 * call fz_close_zip_writer itself. Ownership and handle zeroing follow the same pattern as the
 * other wrappers, so disposal after the first does nothing.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class FzZipWriter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzZipWriter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzZipWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the writer. It then drops ownership, disposes without
  /// deleting, and returns the pointer. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzZipWriter obj) {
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

  ~FzZipWriter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked on the instance, so the finalizer and an explicit Dispose cannot both reach
  /// delete_FzZipWriter.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzZipWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzZipWriter(string filename) : this(mupdfPINVOKE.new_FzZipWriter__SWIG_0(filename), true) {
  }

  /// <summary>
  /// A native error recorded while building the writer from out_ is rethrown here, after the
  /// wrapper already holds the returned pointer.
  /// </summary>
  public FzZipWriter(FzOutput out_) : this(mupdfPINVOKE.new_FzZipWriter__SWIG_1(FzOutput.getCPtr(out_)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzZipWriter() : this(mupdfPINVOKE.new_FzZipWriter__SWIG_2(), true) {
  }

  /// <summary>
  /// No pending-error check follows this call.
  /// </summary>
  public void fz_close_zip_writer() {
    mupdfPINVOKE.FzZipWriter_fz_close_zip_writer(swigCPtr);
  }

  /// <summary>
  /// buf is passed by handle, with null becoming a zero handle. compress is an int passed through
  /// unchanged. A native error is rethrown after the call.
  /// </summary>
  public void fz_write_zip_entry(string name, FzBuffer buf, int compress) {
    mupdfPINVOKE.FzZipWriter_fz_write_zip_entry(swigCPtr, name, FzBuffer.getCPtr(buf), compress);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzZipWriter(SWIGTYPE_p_fz_zip_writer internal_) : this(mupdfPINVOKE.new_FzZipWriter__SWIG_3(SWIGTYPE_p_fz_zip_writer.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzZipWriter_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter wraps the pointer without ownership, or returns null for zero. The setter sends the
  /// value's handle to the native side.
  /// </summary>
  public SWIGTYPE_p_fz_zip_writer m_internal {
    set {
      mupdfPINVOKE.FzZipWriter_m_internal_set(swigCPtr, SWIGTYPE_p_fz_zip_writer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzZipWriter_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_zip_writer(cPtr, false);
    } 
  }

  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzZipWriter_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzZipWriter_s_num_instances_get();
    } 
  }

}

}
