/*
 * Wraps a native outline-iterator structure so managed code can read and replace the function
 * pointers and the document pointer stored in it. Each instance holds a native address plus a flag
 * saying whether it owns that memory. The public constructor allocates a fresh structure and owns
 * it. Wrappers built from existing pointers, including every object a property getter returns, do
 * not own theirs. Dispose, the finalizer and swigRelease all go through the locked Dispose(bool),
 * which deletes the native structure only when it is owned and then zeroes the handle, so later
 * calls do nothing.
 */
namespace mupdf
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Iterator over outline items.
    /// 
    /// Note that any operation apart from calling down on an iterator
    /// may invalidate all other iterators. You must only ever have a
    /// single outline iterator in use at a time.
    /// 
    /// down may only be called once per iterator.
    /// </summary>
    public class fz_outline_iterator : IDisposable
    {
        /// <summary>
        /// Native address of the wrapped structure. HandleRef ties it to this wrapper so the
        /// wrapper stays reachable for the length of each native call. It becomes a zero handle
        /// once the wrapper is disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native structure. It is cleared before the delete
        /// or on an ownership transfer, so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an address that came from native code, and cMemoryOwn decides whether Dispose will
        /// delete it. The getters below pass false, so disposing a wrapper they return leaves the
        /// pointed-to memory alone.
        /// </summary>
        internal fz_outline_iterator(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets native calls accept a null wrapper: null maps to a zero handle, which the native
        /// side receives as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(fz_outline_iterator obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native structure to the caller. The returned handle keeps the
        /// address, while this wrapper is emptied without deleting anything. A null argument yields
        /// a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(fz_outline_iterator obj)
        {
            if (obj != null) {
                // A wrapper that does not own its structure has nothing to hand over, so it throws
                // instead.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                // HandleRef is a struct, so this copy keeps the address after Dispose zeroes the
                // field.
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first makes the following Dispose skip
                // delete_fz_outline_iterator, so the returned pointer stays valid.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees
        /// an owned structure that was left behind.
        /// </summary>
        ~fz_outline_iterator()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // The native memory has already been dealt with, so the finalizer would have nothing
            // left to do.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Serialises disposal between concurrent callers on this instance, so the check and
            // the delete below cannot interleave.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_fz_outline_iterator(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose a no-op, whether or not this
                    // wrapper owned the structure.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Release resources.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void drop {
            set {
                // Overwrites the function pointer held in the native structure with the one
                // carried by value.
                mupdfPINVOKE.fz_outline_iterator_drop_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_drop_get(swigCPtr);
                // A zero function pointer reads back as null. Otherwise every read builds a new
                // non-owning wrapper, so two reads never return the same object.
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__void(cPtr, false);
            } 
        }

        /// <summary>
        /// Return the outline item at the current position. Can return NULL,
        /// for entries that can never be selected such as pure headings.
        /// 
        /// May throw exceptions.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item item {
            set {
                mupdfPINVOKE.fz_outline_iterator_item_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_item_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__p_fz_outline_item(cPtr, false);
            } 
        }

        /// <summary>
        /// Move position forwards/backwards or up/down the hierarchy.
        /// Non zero return values indicate failure to move (and the value
        /// gives the reason for failure).
        /// 
        /// May throw exceptions.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int next {
            set {
                mupdfPINVOKE.fz_outline_iterator_next_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_next_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int(cPtr, false);
            } 
        }

        /// <summary>
        /// prev, up, down and del store the same function-pointer type as next, so a value read
        /// from one of them can be assigned to another.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int prev {
            set {
                mupdfPINVOKE.fz_outline_iterator_prev_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_prev_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int(cPtr, false);
            } 
        }

        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int up {
            set {
                mupdfPINVOKE.fz_outline_iterator_up_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_up_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int(cPtr, false);
            } 
        }

        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int down {
            set {
                mupdfPINVOKE.fz_outline_iterator_down_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_down_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int(cPtr, false);
            } 
        }

        /// <summary>
        /// insert and update take an outline item in addition to the iterator. Their types differ
        /// only in the result: int for insert, none for update.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int insert {
            set {
                mupdfPINVOKE.fz_outline_iterator_insert_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_insert_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__int(cPtr, false);
            } 
        }

        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void update {
            set {
                mupdfPINVOKE.fz_outline_iterator_update_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_update_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator_p_fz_outline_item__void(cPtr, false);
            } 
        }

        public SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int del {
            set {
                mupdfPINVOKE.fz_outline_iterator_del_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_del_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_outline_iterator__int(cPtr, false);
            } 
        }

        /// <summary>
        /// A read gives a non-owning fz_document, or null for a zero pointer. Disposing that
        /// wrapper leaves the document itself alone.
        /// </summary>
        public fz_document doc {
            set {
                mupdfPINVOKE.fz_outline_iterator_doc_set(swigCPtr, fz_document.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_outline_iterator_doc_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new fz_document(cPtr, false);
            } 
        }

        /// <summary>
        /// Allocates a new native structure through new_fz_outline_iterator and marks it owned, so
        /// Dispose or the finalizer will delete it.
        /// </summary>
        public fz_outline_iterator() : this(mupdfPINVOKE.new_fz_outline_iterator(), true) {
        }

    }

}
