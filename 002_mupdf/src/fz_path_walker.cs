/*
 * Exposes a native table of path callbacks, one per segment kind, as C# properties backed by
 * mupdfPINVOKE accessors on a held handle. Each callback is carried as an opaque function-pointer
 * wrapper typed by its native signature, so setters copy a pointer into the table and getters wrap
 * whatever pointer is stored there. A wrapper made by the public constructor owns the table and
 * deletes it on Dispose or finalization, while one built from an existing pointer with cMemoryOwn
 * false only views it. Both Dispose and swigRelease leave the handle zeroed, so later property
 * calls pass a zero handle to native code.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para> Virtual function table for a path object. Used for iterating
/// over the points in a path using <c>fz_walk_path</c>. </para>
/// </summary>
/// <remarks><para> Virtual function table for a path object. Used for iterating
/// over the points in a path using <c>fz_walk_path</c>. </para>
/// </remarks>
public class fz_path_walker : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native table; swigRelease clears it so that the table goes
  /// to native code instead of being freed.
  /// </summary>
  protected bool swigCMemOwn;

  internal fz_path_walker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this table to native calls; a null walker becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(fz_path_walker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(fz_path_walker obj) {
    if (obj != null) {
      // Only an owning wrapper can give up ownership; for a wrapper that does not own its memory
      // this throws before any state changes.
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

  ~fz_path_walker() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock means an explicit Dispose racing the finalizer deletes the table at most once: the
  /// first caller clears the flag and zeroes the handle, and the second finds a zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_fz_path_walker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The getter returns null when the slot holds a zero pointer; each get builds a fresh non-owning
  /// wrapper around the same pointer.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float__void moveto { set { mupdfPINVOKE.fz_path_walker_moveto_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_moveto_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float__void(cPtr, false); } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float__void lineto { set { mupdfPINVOKE.fz_path_walker_lineto_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_lineto_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float__void(cPtr, false); } 
  }
  
  /// <summary>
  /// This slot's signature takes six floats after the context and the opaque argument, against four
  /// for quadto, curvetov, curvetoy and rectto, two for moveto and lineto, and none for closepath,
  /// as the wrapper type names show.
  /// </summary>
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void curveto { set { mupdfPINVOKE.fz_path_walker_curveto_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_curveto_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float_float_float__void(cPtr, false); } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void__void closepath { set { mupdfPINVOKE.fz_path_walker_closepath_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_closepath_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void__void(cPtr, false); } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void quadto { set { mupdfPINVOKE.fz_path_walker_quadto_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_quadto_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void(cPtr, false); } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void curvetov { set { mupdfPINVOKE.fz_path_walker_curvetov_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_curvetov_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void(cPtr, false); } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void curvetoy { set { mupdfPINVOKE.fz_path_walker_curvetoy_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_curvetoy_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void(cPtr, false); } 
  }
  
  public SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void rectto { set { mupdfPINVOKE.fz_path_walker_rectto_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void.getCPtr(value)); } get { IntPtr cPtr = mupdfPINVOKE.fz_path_walker_rectto_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_void_float_float_float_float__void(cPtr, false); } 
  }
  
  /// <summary>
  /// Allocates a new native table and owns it, so this wrapper must be disposed, or left to the
  /// finalizer, to free it.
  /// </summary>
  public fz_path_walker() : this(mupdfPINVOKE.new_fz_path_walker(), true) {
  }

}

}
