/*
 * Wraps a native string object in a disposable managed handle. It can be built from a .NET string,
 * copied from another FzString, created empty, or built from a raw fz_string struct wrapper. Each
 * public constructor marks the result owned, so Dispose or the finalizer deletes it once.
 * m_internal hands back a non-owning view.
 */
namespace mupdf
{
    public class FzString : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps a pointer as is; cMemoryOwn decides whether disposal deletes it.
        /// </summary>
        internal FzString(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FzString obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clears ownership before disposing, so the returned handle stays valid for the caller.
        /// Throws if this wrapper did not own it.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(FzString obj) {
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

        ~FzString() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock and the zero-handle test make repeated or concurrent disposal delete only once.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_FzString(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        public FzString(string str) : this(mupdfPINVOKE.new_FzString__SWIG_0(str), true) {
        }

        /// <summary>
        /// Copies from rhs through the native side, then rethrows any pending native exception
        /// after the wrapper exists.
        /// </summary>
        public FzString(FzString rhs) : this(mupdfPINVOKE.new_FzString__SWIG_1(FzString.getCPtr(rhs)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public FzString() : this(mupdfPINVOKE.new_FzString__SWIG_2(), true) {
        }

        /// <summary>
        /// A null internal_ becomes a zero handle in the native call.
        /// </summary>
        public FzString(fz_string internal_) : this(mupdfPINVOKE.new_FzString__SWIG_3(fz_string.getCPtr(internal_)), true) {
        }

        public long m_internal_value() {
            return mupdfPINVOKE.FzString_m_internal_value(swigCPtr);
        }

        /// <summary>
        /// Getter yields null for a zero pointer, otherwise a view that never deletes the string.
        /// </summary>
        public fz_string m_internal { set { mupdfPINVOKE.FzString_m_internal_set(swigCPtr, fz_string.getCPtr(value)); } get { global::System.IntPtr cPtr = mupdfPINVOKE.FzString_m_internal_get(swigCPtr); return (cPtr == global::System.IntPtr.Zero) ? null : new fz_string(cPtr, false); } }
        /// <summary>
        /// Static: one count shared by every FzString, read and written without a handle.
        /// </summary>
        public static int s_num_instances { set { mupdfPINVOKE.FzString_s_num_instances_set(value); } get { return mupdfPINVOKE.FzString_s_num_instances_get(); } }

    }

}
