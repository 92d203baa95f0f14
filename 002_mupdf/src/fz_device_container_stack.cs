namespace mupdf
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> The device has a stack that can be used to track structure. </para>
/// <para> Every n0 operation MUST be done in a strictly nested fashion,
/// such that every <c>push</c> has a matching <c>pop</c>,
/// every <c>begin_layer</c> has a matching <c>end_layer</c>,
/// every <c>begin_group</c> has a matching <c>end_group</c>,
/// every <c>begin_structure</c> has a matching <c>end_structure</c>,
/// every <c>begin_metatext</c> has a matching <c>end_metatext</c>,
/// and every <c>begin_tile</c> or <c>begin_tile_id</c> has a matching
/// <c>end_tile</c>. </para>
/// <para> The only n0 functions that are available to be called
/// by clients are <c>push</c>, <c>pop</c>, <c>begin_layer</c>,
/// <c>end_layer</c>. Those calls allow the caller to structure
/// the data. They may be ignored entirely, or used. </para>
/// <para> If the caller does not obey the rules, then the device
/// may detect the error only in fz_close_device. In this
/// case a fz_device_error exception will be thrown. </para>
/// <para> The device is free to add its own structures onto the
/// stack we give, though it must, of course, keep them in
/// strict nesting. </para>
/// </summary>
/// <remarks><para> The device has a stack that can be used to track structure. </para>
/// <para> Every n0 operation MUST be done in a strictly nested fashion,
/// such that every <c>push</c> has a matching <c>pop</c>,
/// every <c>begin_layer</c> has a matching <c>end_layer</c>,
/// every <c>begin_group</c> has a matching <c>end_group</c>,
/// every <c>begin_structure</c> has a matching <c>end_structure</c>,
/// every <c>begin_metatext</c> has a matching <c>end_metatext</c>,
/// and every <c>begin_tile</c> or <c>begin_tile_id</c> has a matching
/// <c>end_tile</c>. </para>
/// <para> The only n0 functions that are available to be called
/// by clients are <c>push</c>, <c>pop</c>, <c>begin_layer</c>,
/// <c>end_layer</c>. Those calls allow the caller to structure
/// the data. They may be ignored entirely, or used. </para>
/// <para> If the caller does not obey the rules, then the device
/// may detect the error only in fz_close_device. In this
/// case a fz_device_error exception will be thrown. </para>
/// <para> The device is free to add its own structures onto the
/// stack we give, though it must, of course, keep them in
/// strict nesting. </para>
/// </remarks>
public class fz_device_container_stack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Borrowed entries have cMemoryOwn set to false, so disposing them leaves the device stack
  /// intact.
  /// </summary>
  internal fz_device_container_stack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_device_container_stack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner. Throws when this wrapper never owned it, and clears the flag
  /// before Dispose so the entry survives.
  /// </summary>
  internal static HandleRef swigRelease(fz_device_container_stack obj) {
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

  ~fz_device_container_stack() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer is suppressed after an explicit dispose, because the native entry is already
  /// deleted or released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle guard make repeated or concurrent disposal delete the native entry at
  /// most once. The handle is cleared regardless of ownership.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_device_container_stack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call wraps the native rect without ownership and creates a new wrapper. Returns null only
  /// when the pointer is zero.
  /// </summary>
  public fz_rect scissor { set { mupdfPINVOKE.fz_device_container_stack_scissor_set(swigCPtr, fz_rect.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_device_container_stack_scissor_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new fz_rect(cPtr, false); } 
  }
  
  /// <summary>
  /// Plain ints passed through unchecked in both directions. No managed validation applies to them.
  /// </summary>
  public int type { set { mupdfPINVOKE.fz_device_container_stack_type_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_device_container_stack_type_get(swigCPtr); } 
  }
  
  public int user { set { mupdfPINVOKE.fz_device_container_stack_user_set(swigCPtr, value); } get { return mupdfPINVOKE.fz_device_container_stack_user_get(swigCPtr); } 
  }
  
  /// <summary>
  /// Allocates a native stack entry that this wrapper owns. Entries pushed by the device keep
  /// strict nesting, as the summary requires.
  /// </summary>
  public fz_device_container_stack() : this(mupdfPINVOKE.new_fz_device_container_stack(), true) {
  }

}

}
