/*
 * Wraps eight native structures, each in a class that holds a HandleRef to native memory plus a
 * flag saying whether the wrapper owns that memory. Every property getter and setter passes the
 * handle to a matching mupdfPINVOKE function, so reads and writes go straight to native memory and
 * nothing is cached on the managed side. Properties of wrapper type return new non-owning
 * wrappers, which link the classes: pdf_xref reaches pdf_xref_subsec, which reaches
 * pdf_xref_entry, and pdf_cmap reaches pdf_range, pdf_xrange, pdf_mrange and other pdf_cmap
 * objects. Within these classes, only the public parameterless constructors pass true for
 * ownership. Dispose, the finalizer or swigRelease end that ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
/// <summary>
/// Managed view of one native pdf_xref_entry. swigCPtr and swigCMemOwn together decide whether
/// disposing calls mupdfPINVOKE.delete_pdf_xref_entry.
/// </summary>
public class pdf_xref_entry : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each platform-invoke call, so the
  /// finalizer cannot run in the middle of one. The handle becomes zero once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native struct. Dispose and swigRelease clear it
  /// before anything else, so the delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Called with true by the public constructor below and with false by pdf_xref_subsec.table, so a
  /// pointer borrowed from another struct is never deleted by its wrapper.
  /// </summary>
  internal pdf_xref_entry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_xref_entry obj) {
    // Turns a null wrapper into a zero handle, which is how setters such as pdf_xref_subsec.table
    // store a null pointer in a native field.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It clears the flag first, so the Dispose call only
  /// zeroes this wrapper's handle without deleting, then returns the handle saved beforehand. A
  /// non-owning wrapper throws ApplicationException, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(pdf_xref_entry obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It still deletes
  /// owned native memory.
  /// </summary>
  ~pdf_xref_entry() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization afterwards stops the finalizer from calling Dispose(false) a second
  /// time later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example: new pdf_xref_entry() owns its struct, so the first Dispose clears the flag, calls
  /// delete_pdf_xref_entry and zeroes the handle. A second Dispose sees the zero handle and does
  /// nothing. A wrapper returned by pdf_xref_subsec.table only has its handle zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of this object, so two calls cannot both see the flag set and
    // both reach the delete call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_xref_entry(swigCPtr);
        }
        // Zeroed whether or not the memory was owned. Any later property access then passes a zero
        // handle to the native accessors.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Nothing is stored in the wrapper. A value written through one wrapper is seen through any
  /// other wrapper of the same native struct.
  /// </summary>
  public char type { 
    set {
      mupdfPINVOKE.pdf_xref_entry_type_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_entry_type_get(swigCPtr);
    } 
  }

  public byte marked { 
    set {
      mupdfPINVOKE.pdf_xref_entry_marked_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_entry_marked_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Limited to 0 through 65535 by its ushort type.
  /// </summary>
  public ushort gen { 
    set {
      mupdfPINVOKE.pdf_xref_entry_gen_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_entry_gen_get(swigCPtr);
    } 
  }

  public int num { 
    set {
      mupdfPINVOKE.pdf_xref_entry_num_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_entry_num_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A 64-bit value, unlike num and gen.
  /// </summary>
  public long ofs { 
    set {
      mupdfPINVOKE.pdf_xref_entry_ofs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_entry_ofs_get(swigCPtr);
    } 
  }

  public long stm_ofs { 
    set {
      mupdfPINVOKE.pdf_xref_entry_stm_ofs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_entry_stm_ofs_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A null value is stored as a zero pointer through fz_buffer.getCPtr, and a zero pointer reads
  /// back as null. Each non-null get builds a new fz_buffer with false as its ownership argument,
  /// so two gets never return the same object by reference.
  /// </summary>
  public fz_buffer stm_buf { 
    set {
      mupdfPINVOKE.pdf_xref_entry_stm_buf_set(swigCPtr, fz_buffer.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_entry_stm_buf_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
    } 
  }

  /// <summary>
  /// Same null handling as stm_buf, using the opaque SWIGTYPE_p_pdf_obj wrapper.
  /// </summary>
  public SWIGTYPE_p_pdf_obj obj { 
    set {
      mupdfPINVOKE.pdf_xref_entry_obj_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_entry_obj_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
  }

  /// <summary>
  /// The pointer from new_pdf_xref_entry is wrapped with ownership true, so this wrapper's Dispose
  /// or finalizer deletes it.
  /// </summary>
  public pdf_xref_entry() : this(mupdfPINVOKE.new_pdf_xref_entry(), true) {
  }

}

/// <summary>
/// Uses the same ownership scheme as pdf_xref_entry. Its next property lets callers walk a chain of
/// these structs until a getter returns null.
/// </summary>
public class pdf_xref_subsec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_xref_subsec(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_xref_subsec obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for wrappers obtained from next or from pdf_xref.subsec, because those are built with
  /// ownership false.
  /// </summary>
  internal static HandleRef swigRelease(pdf_xref_subsec obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~pdf_xref_subsec() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Disposing a wrapper returned by next only zeroes that wrapper's handle. The native chain is
  /// left as it was.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_xref_subsec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Example walk: for (var s = xref.subsec; s != null; s = s.next) stops when the native pointer
  /// is zero. Each step allocates a new non-owning wrapper, and none of them needs disposing to
  /// release native memory.
  /// </summary>
  public pdf_xref_subsec next { 
    set {
      mupdfPINVOKE.pdf_xref_subsec_next_set(swigCPtr, pdf_xref_subsec.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_subsec_next_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_subsec(cPtr, false);
    } 
  }

  public int len { 
    set {
      mupdfPINVOKE.pdf_xref_subsec_len_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_subsec_len_get(swigCPtr);
    } 
  }

  public int start { 
    set {
      mupdfPINVOKE.pdf_xref_subsec_start_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_subsec_start_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter wraps just the pointer held in the field, as one pdf_xref_entry with ownership
  /// false. Assigning null stores a zero pointer.
  /// </summary>
  public pdf_xref_entry table { 
    set {
      mupdfPINVOKE.pdf_xref_subsec_table_set(swigCPtr, pdf_xref_entry.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_subsec_table_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_entry(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates the owning wrapper for a pointer from new_pdf_xref_subsec.
  /// </summary>
  public pdf_xref_subsec() : this(mupdfPINVOKE.new_pdf_xref_subsec(), true) {
  }

}

/// <summary>
/// Head of the chain: subsec leads to pdf_xref_subsec, and that class's table leads to
/// pdf_xref_entry. Ownership follows the same rules as the other classes here.
/// </summary>
public class pdf_xref : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_xref(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_xref obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_xref obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// A finalizer also runs on wrappers created by getters. With the flag false, it only zeroes the
  /// handle.
  /// </summary>
  ~pdf_xref() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_xref(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public int num_objects { 
    set {
      mupdfPINVOKE.pdf_xref_num_objects_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_num_objects_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read returns a fresh non-owning pdf_xref_subsec wrapper, or null for a zero pointer.
  /// </summary>
  public pdf_xref_subsec subsec { 
    set {
      mupdfPINVOKE.pdf_xref_subsec_set(swigCPtr, pdf_xref_subsec.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_subsec_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xref_subsec(cPtr, false);
    } 
  }

  public SWIGTYPE_p_pdf_obj trailer { 
    set {
      mupdfPINVOKE.pdf_xref_trailer_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_trailer_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
  }

  /// <summary>
  /// Read and written through its own accessors, pdf_xref_pre_repair_trailer_get and _set, separate
  /// from those used by trailer.
  /// </summary>
  public SWIGTYPE_p_pdf_obj pre_repair_trailer { 
    set {
      mupdfPINVOKE.pdf_xref_pre_repair_trailer_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_pre_repair_trailer_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
  }

  /// <summary>
  /// Returns a pdf_unsaved_sig wrapper with ownership false, so disposing it does not end the
  /// native object's life.
  /// </summary>
  public pdf_unsaved_sig unsaved_sigs { 
    set {
      mupdfPINVOKE.pdf_xref_unsaved_sigs_set(swigCPtr, pdf_unsaved_sig.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_unsaved_sigs_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_unsaved_sig(cPtr, false);
    } 
  }

  /// <summary>
  /// Typed as a pointer to a pointer, unlike unsaved_sigs. It travels as an opaque
  /// SWIGTYPE_p_p_pdf_unsaved_sig, so what it points to cannot be read through this property.
  /// </summary>
  public SWIGTYPE_p_p_pdf_unsaved_sig unsaved_sigs_end { 
    set {
      mupdfPINVOKE.pdf_xref_unsaved_sigs_end_set(swigCPtr, SWIGTYPE_p_p_pdf_unsaved_sig.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_xref_unsaved_sigs_end_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_p_pdf_unsaved_sig(cPtr, false);
    } 
  }

  public long end_ofs { 
    set {
      mupdfPINVOKE.pdf_xref_end_ofs_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xref_end_ofs_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates the owning wrapper for a pointer from new_pdf_xref.
  /// </summary>
  public pdf_xref() : this(mupdfPINVOKE.new_pdf_xref(), true) {
  }

}

/// <summary>
/// Holds three ushort fields. pdf_cmap.ranges returns wrappers of this type with ownership false.
/// </summary>
public class pdf_range : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_range(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_range obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a release, this wrapper's handle is zero. Reading low or high afterwards passes a zero
  /// handle to the native accessors.
  /// </summary>
  internal static HandleRef swigRelease(pdf_range obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~pdf_range() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_range(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A ushort cannot hold 65536: casting an int variable with that value gives 0 in the default
  /// unchecked context, so the value wraps before it reaches pdf_range_low_set.
  /// </summary>
  public ushort low { 
    set {
      mupdfPINVOKE.pdf_range_low_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_range_low_get(swigCPtr);
    } 
  }

  public ushort high { 
    set {
      mupdfPINVOKE.pdf_range_high_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_range_high_get(swigCPtr);
    } 
  }

  public ushort out_ { 
    set {
      mupdfPINVOKE.pdf_range_out__set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_range_out__get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates an owning wrapper. The native struct lives until Dispose or the finalizer runs, unless
  /// swigRelease hands it off first.
  /// </summary>
  public pdf_range() : this(mupdfPINVOKE.new_pdf_range(), true) {
  }

}

/// <summary>
/// Same three fields as pdf_range, but each is a uint with a range of 0 through 4294967295.
/// pdf_cmap.xranges returns wrappers of this type.
/// </summary>
public class pdf_xrange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_xrange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_xrange obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_xrange obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~pdf_xrange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposal rules are the same as in pdf_range, with delete_pdf_xrange as the native call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_xrange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public uint low { 
    set {
      mupdfPINVOKE.pdf_xrange_low_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xrange_low_get(swigCPtr);
    } 
  }

  public uint high { 
    set {
      mupdfPINVOKE.pdf_xrange_high_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xrange_high_get(swigCPtr);
    } 
  }

  public uint out_ { 
    set {
      mupdfPINVOKE.pdf_xrange_out__set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_xrange_out__get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates the owning wrapper for a pointer from new_pdf_xrange.
  /// </summary>
  public pdf_xrange() : this(mupdfPINVOKE.new_pdf_xrange(), true) {
  }

}

/// <summary>
/// Has only two fields, low and out_, both uint. There is no high field. pdf_cmap.mranges returns
/// wrappers of this type.
/// </summary>
public class pdf_mrange : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_mrange(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_mrange obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for wrappers obtained from pdf_cmap.mranges, since those never own their memory.
  /// </summary>
  internal static HandleRef swigRelease(pdf_mrange obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~pdf_mrange() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_mrange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public uint low { 
    set {
      mupdfPINVOKE.pdf_mrange_low_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_mrange_low_get(swigCPtr);
    } 
  }

  public uint out_ { 
    set {
      mupdfPINVOKE.pdf_mrange_out__set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_mrange_out__get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates the owning wrapper for a pointer from new_pdf_mrange.
  /// </summary>
  public pdf_mrange() : this(mupdfPINVOKE.new_pdf_mrange(), true) {
  }

}

/// <summary>
/// The widest wrapper here. It pairs int counters (rlen and rcap, xlen and xcap, mlen and mcap,
/// dlen and dcap, tlen and tcap, plus ttop) with pointer fields. Each counter is read and written
/// through its own native accessor.
/// </summary>
public class pdf_cmap : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_cmap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_cmap obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_cmap obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~pdf_cmap() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_cmap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns an fz_storable built with ownership false, or null for a zero pointer.
  /// </summary>
  public fz_storable storable { 
    set {
      mupdfPINVOKE.pdf_cmap_storable_set(swigCPtr, fz_storable.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_storable_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new fz_storable(cPtr, false);
    } 
  }

  /// <summary>
  /// Each get asks the native side again and produces a new managed string. Assigning the property
  /// calls pdf_cmap_cmap_name_set at once.
  /// </summary>
  public string cmap_name { 
    set {
      mupdfPINVOKE.pdf_cmap_cmap_name_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_cmap_name_get(swigCPtr);
    } 
  }

  public string usecmap_name { 
    set {
      mupdfPINVOKE.pdf_cmap_usecmap_name_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_usecmap_name_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Refers to another pdf_cmap. The getter's wrapper has ownership false, so disposing it leaves
  /// that object to whichever wrapper owns it. Following usecmap repeatedly stops once a get
  /// returns null.
  /// </summary>
  public pdf_cmap usecmap { 
    set {
      mupdfPINVOKE.pdf_cmap_usecmap_set(swigCPtr, pdf_cmap.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_usecmap_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_cmap(cPtr, false);
    } 
  }

  public int wmode { 
    set {
      mupdfPINVOKE.pdf_cmap_wmode_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_wmode_get(swigCPtr);
    } 
  }

  public int codespace_len { 
    set {
      mupdfPINVOKE.pdf_cmap_codespace_len_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_codespace_len_get(swigCPtr);
    } 
  }

  public int rlen { 
    set {
      mupdfPINVOKE.pdf_cmap_rlen_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_rlen_get(swigCPtr);
    } 
  }

  public int rcap { 
    set {
      mupdfPINVOKE.pdf_cmap_rcap_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_rcap_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter returns a single pdf_range wrapper for the stored pointer, with ownership false, or
  /// null when the pointer is zero.
  /// </summary>
  public pdf_range ranges { 
    set {
      mupdfPINVOKE.pdf_cmap_ranges_set(swigCPtr, pdf_range.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_ranges_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_range(cPtr, false);
    } 
  }

  public int xlen { 
    set {
      mupdfPINVOKE.pdf_cmap_xlen_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_xlen_get(swigCPtr);
    } 
  }

  public int xcap { 
    set {
      mupdfPINVOKE.pdf_cmap_xcap_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_xcap_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Works like ranges, but for pdf_xrange.
  /// </summary>
  public pdf_xrange xranges { 
    set {
      mupdfPINVOKE.pdf_cmap_xranges_set(swigCPtr, pdf_xrange.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_xranges_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_xrange(cPtr, false);
    } 
  }

  public int mlen { 
    set {
      mupdfPINVOKE.pdf_cmap_mlen_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_mlen_get(swigCPtr);
    } 
  }

  public int mcap { 
    set {
      mupdfPINVOKE.pdf_cmap_mcap_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_mcap_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Works like ranges, but for pdf_mrange.
  /// </summary>
  public pdf_mrange mranges { 
    set {
      mupdfPINVOKE.pdf_cmap_mranges_set(swigCPtr, pdf_mrange.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_mranges_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new pdf_mrange(cPtr, false);
    } 
  }

  public int dlen { 
    set {
      mupdfPINVOKE.pdf_cmap_dlen_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_dlen_get(swigCPtr);
    } 
  }

  public int dcap { 
    set {
      mupdfPINVOKE.pdf_cmap_dcap_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_dcap_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returned as an opaque SWIGTYPE_p_int wrapper. The ints behind it cannot be read through this
  /// property.
  /// </summary>
  public SWIGTYPE_p_int dict { 
    set {
      mupdfPINVOKE.pdf_cmap_dict_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_dict_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public int tlen { 
    set {
      mupdfPINVOKE.pdf_cmap_tlen_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_tlen_get(swigCPtr);
    } 
  }

  public int tcap { 
    set {
      mupdfPINVOKE.pdf_cmap_tcap_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_tcap_get(swigCPtr);
    } 
  }

  public int ttop { 
    set {
      mupdfPINVOKE.pdf_cmap_ttop_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_cmap_ttop_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returned as an opaque SWIGTYPE_p_cmap_splay wrapper with ownership false, or null for a zero
  /// pointer.
  /// </summary>
  public SWIGTYPE_p_cmap_splay tree { 
    set {
      mupdfPINVOKE.pdf_cmap_tree_set(swigCPtr, SWIGTYPE_p_cmap_splay.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.pdf_cmap_tree_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_cmap_splay(cPtr, false);
    } 
  }

  /// <summary>
  /// Creates the owning wrapper for a pointer from new_pdf_cmap.
  /// </summary>
  public pdf_cmap() : this(mupdfPINVOKE.new_pdf_cmap(), true) {
  }

}

/// <summary>
/// Has three fields: lo and hi as ushort, and w as int. No property here returns another wrapper,
/// so every access is a plain value copy across the boundary.
/// </summary>
public class pdf_hmtx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pdf_hmtx(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pdf_hmtx obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(pdf_hmtx obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~pdf_hmtx() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only wrappers made by the public constructor reach delete_pdf_hmtx. A borrowed pdf_hmtx only
  /// loses its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_pdf_hmtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Limited to 0 through 65535, the same as hi.
  /// </summary>
  public ushort lo { 
    set {
      mupdfPINVOKE.pdf_hmtx_lo_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_hmtx_lo_get(swigCPtr);
    } 
  }

  public ushort hi { 
    set {
      mupdfPINVOKE.pdf_hmtx_hi_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_hmtx_hi_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A signed int, so unlike lo and hi it can be negative.
  /// </summary>
  public int w { 
    set {
      mupdfPINVOKE.pdf_hmtx_w_set(swigCPtr, value);
    } 
    get {
      return mupdfPINVOKE.pdf_hmtx_w_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates the owning wrapper for a pointer from new_pdf_hmtx.
  /// </summary>
  public pdf_hmtx() : this(mupdfPINVOKE.new_pdf_hmtx(), true) {
  }

}

}
