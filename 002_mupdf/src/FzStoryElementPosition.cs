/*
 * Wraps a native story element position record in a managed, disposable handle. Every property
 * read and write goes through a mupdfPINVOKE call on that handle. The wrapper is built either from
 * a raw pointer plus an explicit ownership flag, or by asking the native side for a new record,
 * which it then owns. Dispose, the finalizer and swigRelease share the handle and the ownership
 * flag: the native delete runs only while the flag is set, the flag is cleared before the delete,
 * and the handle ends up zero.
 */
namespace mupdf
{
    public class FzStoryElementPosition : global::System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
        /// native call that uses it is in progress, so the finalizer cannot free the pointer
        /// mid-call. Reset to a zero handle on disposal.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Cleared before the delete, and
        /// before swigRelease disposes, so the delete cannot run twice.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing pointer as is. Pass false for pointers owned elsewhere, such as those
        /// handed out by internal_() or the rect getter, so disposal leaves them alone.
        /// </summary>
        internal FzStoryElementPosition(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null into a native call passes a null
        /// pointer.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FzStoryElementPosition obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native object to the caller. The flag is cleared first, so the Dispose below
        /// only zeroes this wrapper's handle instead of deleting, and the saved handle is returned.
        /// Throws if this wrapper never owned the pointer; a null argument yields a zero handle.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(FzStoryElementPosition obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        ~FzStoryElementPosition() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Shared by Dispose and the finalizer, with the lock serialising them. A zero handle means
        /// disposal already happened, so repeat calls do nothing. Non-owning wrappers skip the
        /// delete but still drop their handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_FzStoryElementPosition(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Both public constructors get a fresh native record and mark it owned, so it is freed
        /// only by Dispose or the finalizer.
        /// </summary>
        public FzStoryElementPosition() : this(mupdfPINVOKE.new_FzStoryElementPosition__SWIG_0(), true) {
        }

        public FzStoryElementPosition(fz_story_element_position internal_) : this(mupdfPINVOKE.new_FzStoryElementPosition__SWIG_1(fz_story_element_position.getCPtr(internal_)), true) {
        }

        /// <summary>
        /// Returns a non-owning view of the underlying struct, or null when the pointer is zero.
        /// Disposing the view never deletes the record.
        /// </summary>
        public fz_story_element_position internal_() {
            global::System.IntPtr cPtr = mupdfPINVOKE.FzStoryElementPosition_internal___SWIG_0(swigCPtr);
            return (cPtr == global::System.IntPtr.Zero) ? null : new fz_story_element_position(cPtr, false);
        }

        public int depth { set { mupdfPINVOKE.FzStoryElementPosition_depth_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_depth_get(swigCPtr); } }
        public int heading { set { mupdfPINVOKE.FzStoryElementPosition_heading_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_heading_get(swigCPtr); } }
        public string id { set { mupdfPINVOKE.FzStoryElementPosition_id_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_id_get(swigCPtr); } }
        public string href { set { mupdfPINVOKE.FzStoryElementPosition_href_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_href_get(swigCPtr); } }
        /// <summary>
        /// Getter follows the same non-owning rule as internal_(). The setter sends the value's
        /// handle, which is a zero handle when value is null.
        /// </summary>
        public fz_rect rect { set { mupdfPINVOKE.FzStoryElementPosition_rect_set(swigCPtr, fz_rect.getCPtr(value)); } get { global::System.IntPtr cPtr = mupdfPINVOKE.FzStoryElementPosition_rect_get(swigCPtr); return (cPtr == global::System.IntPtr.Zero) ? null : new fz_rect(cPtr, false); } }
        public string text { set { mupdfPINVOKE.FzStoryElementPosition_text_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_text_get(swigCPtr); } }
        public int open_close { set { mupdfPINVOKE.FzStoryElementPosition_open_close_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_open_close_get(swigCPtr); } }
        public int rectangle_num { set { mupdfPINVOKE.FzStoryElementPosition_rectangle_num_set(swigCPtr, value); } get { return mupdfPINVOKE.FzStoryElementPosition_rectangle_num_get(swigCPtr); } }
        /// <summary>
        /// Static: get and set pass no handle, so one count is shared by all instances.
        /// </summary>
        public static int s_num_instances { set { mupdfPINVOKE.FzStoryElementPosition_s_num_instances_set(value); } get { return mupdfPINVOKE.FzStoryElementPosition_s_num_instances_get(); } }
        public override string ToString() {
      return to_string();
    }
    public string to_string() {
      return mupdfPINVOKE.FzStoryElementPosition_to_string(swigCPtr);
    }

    }

}
