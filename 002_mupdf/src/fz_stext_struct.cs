/*
 * Wraps a native structure node that ties text blocks into a hierarchy. up, first_block and
 * last_block point to fz_stext_block records, parent points to another structure node, and
 * standard and raw describe the node. Pointer fields are written with the other wrapper's address
 * and read back as new borrowed wrappers, so none of them gives or takes ownership. Walking the
 * tree means following parent or the block pointers until a getter returns null.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class fz_stext_struct : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Only true for an instance from the public constructor, or one built with ownership; the
  /// getters below never create owning wrappers.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_stext_struct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(fz_stext_struct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_stext_struct obj) {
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

  ~fz_stext_struct() {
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
          mupdfPINVOKE.delete_fz_stext_struct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public fz_stext_block up {
    set {
      // Stores only the address from getCPtr; ownership of the block stays with the block's own
      // wrapper.
      mupdfPINVOKE.fz_stext_struct_up_set(swigCPtr, fz_stext_block.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stext_struct_up_get(swigCPtr);
      // A zero pointer gives null; otherwise a new borrowed fz_stext_block is built on every read.
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_block(cPtr, false);
    } 
  }

  public fz_stext_struct parent {
    set {
      mupdfPINVOKE.fz_stext_struct_parent_set(swigCPtr, fz_stext_struct.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stext_struct_parent_get(swigCPtr);
      // null when the native parent pointer is zero; otherwise a borrowed wrapper whose Dispose
      // deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_struct(cPtr, false);
    } 
  }

  public fz_stext_block first_block {
    set {
      mupdfPINVOKE.fz_stext_struct_first_block_set(swigCPtr, fz_stext_block.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stext_struct_first_block_get(swigCPtr);
      // first_block and last_block are separate native fields, and setting one does not update the
      // other.
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_block(cPtr, false);
    } 
  }

  public fz_stext_block last_block {
    set {
      mupdfPINVOKE.fz_stext_struct_last_block_set(swigCPtr, fz_stext_block.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.fz_stext_struct_last_block_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new fz_stext_block(cPtr, false);
    } 
  }

  public fz_structure standard {
    set {
      // The enum crosses as int, and the getter casts back with no range check, so an unknown
      // native value comes back as a plain fz_structure number.
      mupdfPINVOKE.fz_stext_struct_standard_set(swigCPtr, (int)value);
    } 
    get {
      fz_structure ret = (fz_structure)mupdfPINVOKE.fz_stext_struct_standard_get(swigCPtr);
      return ret;
    } 
  }

  public string raw {
    set {
      mupdfPINVOKE.fz_stext_struct_raw_set(swigCPtr, value);
    } 
    get {
      string ret = mupdfPINVOKE.fz_stext_struct_raw_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owns the new record, which Dispose deletes through delete_fz_stext_struct for this handle
  /// only.
  /// </summary>
  public fz_stext_struct() : this(mupdfPINVOKE.new_fz_stext_struct(), true) {
  }

}

}
