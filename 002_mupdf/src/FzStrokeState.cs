/*
 * Wraps a native stroke state in a disposable managed handle. It can be created empty, with a dash
 * length, copied from another wrapper, or wrapped from a raw fz_stroke_state. Clone and unshare
 * calls return new owned wrappers built from this handle, and fz_stroke_state_eq compares two
 * handles. The same ownership flag and handle used by Dispose, the finalizer and swigRelease
 * ensure the native delete runs only once.
 */
namespace mupdf
{
    public class FzStrokeState : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps a pointer as is; cMemoryOwn decides whether disposal deletes it.
        /// </summary>
        internal FzStrokeState(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FzStrokeState obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Gives ownership to the caller: the flag is cleared before Dispose, so only the handle is
        /// zeroed. Throws when not owned.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(FzStrokeState obj) {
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

        ~FzStrokeState() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The flag is cleared before the delete and the handle zeroed after, so later calls do
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_FzStrokeState(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        public FzStrokeState() : this(mupdfPINVOKE.new_FzStrokeState__SWIG_0(), true) {
        }

        /// <summary>
        /// len is forwarded unchanged to the native constructor; the result is owned.
        /// </summary>
        public FzStrokeState(int len) : this(mupdfPINVOKE.new_FzStrokeState__SWIG_1(len), true) {
        }

        /// <summary>
        /// Copies rhs natively, then throws if the native side left a pending exception; the built
        /// wrapper is then left to its finalizer.
        /// </summary>
        public FzStrokeState(FzStrokeState rhs) : this(mupdfPINVOKE.new_FzStrokeState__SWIG_2(FzStrokeState.getCPtr(rhs)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each of these three methods returns a new owned wrapper that must be disposed separately
        /// from this one.
        /// </summary>
        public FzStrokeState fz_clone_stroke_state() {
            return new FzStrokeState(mupdfPINVOKE.FzStrokeState_fz_clone_stroke_state(swigCPtr), true);
        }

        /// <summary>
        /// Returns the native int result; a null b passes a zero handle, and a pending native
        /// exception is rethrown before returning.
        /// </summary>
        public int fz_stroke_state_eq(FzStrokeState b) {
            int ret = mupdfPINVOKE.FzStrokeState_fz_stroke_state_eq(swigCPtr, FzStrokeState.getCPtr(b));
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FzStrokeState fz_unshare_stroke_state() {
            return new FzStrokeState(mupdfPINVOKE.FzStrokeState_fz_unshare_stroke_state(swigCPtr), true);
        }

        /// <summary>
        /// Same as fz_unshare_stroke_state, with len forwarded to the native call.
        /// </summary>
        public FzStrokeState fz_unshare_stroke_state_with_dash_len(int len) {
            return new FzStrokeState(mupdfPINVOKE.FzStrokeState_fz_unshare_stroke_state_with_dash_len(swigCPtr, len), true);
        }

        /// <summary>
        /// Builds an owned wrapper from a raw fz_stroke_state; a null argument passes a zero
        /// handle.
        /// </summary>
        public FzStrokeState(fz_stroke_state internal_) : this(mupdfPINVOKE.new_FzStrokeState__SWIG_3(fz_stroke_state.getCPtr(internal_)), true) {
        }

        public long m_internal_value() {
            return mupdfPINVOKE.FzStrokeState_m_internal_value(swigCPtr);
        }

        /// <summary>
        /// Getter returns null for a zero pointer, otherwise a non-owning view; the setter sends a
        /// zero handle when value is null.
        /// </summary>
        public fz_stroke_state m_internal { set { mupdfPINVOKE.FzStrokeState_m_internal_set(swigCPtr, fz_stroke_state.getCPtr(value)); } get { global::System.IntPtr cPtr = mupdfPINVOKE.FzStrokeState_m_internal_get(swigCPtr); return (cPtr == global::System.IntPtr.Zero) ? null : new fz_stroke_state(cPtr, false); } }
        /// <summary>
        /// Static count shared by all FzStrokeState instances; get and set take no handle.
        /// </summary>
        public static int s_num_instances { set { mupdfPINVOKE.FzStrokeState_s_num_instances_set(value); } get { return mupdfPINVOKE.FzStrokeState_s_num_instances_get(); } }

    }

}
