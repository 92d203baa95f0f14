/*
 * Wraps a native compressed-buffer handle together with an ownership flag. Constructors take
 * ownership of what mupdfPINVOKE returns. Methods forward swigCPtr to native calls and wrap
 * results as owning FzStream or FzBuffer objects. Disposal, finalization and swigRelease share one
 * path, so this wrapper deletes its object at most once, while the m_internal getter hands out a
 * wrapper that never deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzCompressedBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzCompressedBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzCompressedBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// It throws when this wrapper does not own the pointer. Otherwise it clears the flag before
  /// Dispose, so the returned handle still points at a live object.
  /// </summary>
  internal static HandleRef swigRelease(FzCompressedBuffer obj) {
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

  ~FzCompressedBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero-handle check make repeated or concurrent disposal delete only once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzCompressedBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzCompressedBuffer() : this(mupdfPINVOKE.new_FzCompressedBuffer__SWIG_0(), true) {
  }

  public FzCompressedBuffer(FzCompressedBuffer rhs) : this(mupdfPINVOKE.new_FzCompressedBuffer__SWIG_1(FzCompressedBuffer.getCPtr(rhs)), true) {
    // Any native failure during the copy is left pending and rethrown here. By then the wrapper
    // already holds the returned pointer.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size comes back as uint and is returned unchanged.
  /// </summary>
  public uint fz_compressed_buffer_size() {
    uint ret = mupdfPINVOKE.FzCompressedBuffer_fz_compressed_buffer_size(swigCPtr);
    return ret;
  }

  public FzStream fz_open_compressed_buffer() {
    // The stream wrapper owns the returned pointer, and disposing it deletes that stream.
    FzStream ret = new FzStream(mupdfPINVOKE.FzCompressedBuffer_fz_open_compressed_buffer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only the pointer to l2factor is passed, and no pending-exception check follows this call.
  /// </summary>
  public FzStream fz_open_image_decomp_stream_from_buffer(SWIGTYPE_p_int l2factor) {
    FzStream ret = new FzStream(mupdfPINVOKE.FzCompressedBuffer_fz_open_image_decomp_stream_from_buffer(swigCPtr, SWIGTYPE_p_int.getCPtr(l2factor)), true);
    return ret;
  }

  public FzBuffer get_buffer() {
    // The result is wrapped with ownership set, so the caller is responsible for disposing the
    // FzBuffer.
    FzBuffer ret = new FzBuffer(mupdfPINVOKE.FzCompressedBuffer_get_buffer(swigCPtr), true);
    return ret;
  }

  public FzCompressedBuffer(fz_compressed_buffer internal_) : this(mupdfPINVOKE.new_FzCompressedBuffer__SWIG_2(fz_compressed_buffer.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzCompressedBuffer_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_compressed_buffer m_internal {
    set {
      mupdfPINVOKE.FzCompressedBuffer_m_internal_set(swigCPtr, fz_compressed_buffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzCompressedBuffer_m_internal_get(swigCPtr);
      // The getter wraps the pointer without ownership, and a zero pointer yields null.
      fz_compressed_buffer ret = (cPtr == IntPtr.Zero) ? null : new fz_compressed_buffer(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This static value is stored natively and shared by all wrappers.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzCompressedBuffer_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzCompressedBuffer_s_num_instances_get();
      return ret;
    } 
  }

}

}
