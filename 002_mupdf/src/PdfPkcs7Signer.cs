/*
 * Wraps a native pdf_pkcs7_signer and manages its lifetime. The HandleRef holds the native
 * pointer, and the swigCMemOwn flag decides whether Dispose frees it through
 * delete_PdfPkcs7Signer. Dispose, the finalizer and swigRelease all end by zeroing the handle.
 * After that, calls on this object pass a zero pointer to native code.
 */
namespace mupdf {
    using System;

    /// <summary>
    ///  Wrapper class for struct pdf_pkcs7_signer.</summary>
    public class PdfPkcs7Signer : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native struct; cleared before any delete or
        /// release so the struct is freed at most once.
        /// </summary>
        protected bool swigCMemOwn;

        internal PdfPkcs7Signer(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(PdfPkcs7Signer obj) {
            // A null wrapper maps to a zero pointer, so native calls can take an optional signer.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands native ownership to the caller: throws if not owned, clears the flag so the
        /// Dispose below skips the delete, and returns the handle saved before Dispose zeroes it.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(PdfPkcs7Signer obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }

        ~PdfPkcs7Signer() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native struct is already freed or released, so the finalizer must not run again.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock keeps a finalizer and an explicit Dispose on another thread from both
            // passing the zero check.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_PdfPkcs7Signer(swigCPtr);
                    }
                    // A zero handle makes any later Dispose a no-op, whether or not this wrapper
                    // owned the struct.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public PdfPkcs7Signer() : this(mupdfPINVOKE.new_PdfPkcs7Signer__SWIG_0(), true) {
        }

        public PdfPkcs7Signer(pdf_pkcs7_signer internal_) : this(mupdfPINVOKE.new_PdfPkcs7Signer__SWIG_1(pdf_pkcs7_signer.getCPtr(internal_)), true) {
        }

        public long m_internal_value() {
            long ret = mupdfPINVOKE.PdfPkcs7Signer_m_internal_value(swigCPtr);
            return ret;
        }

        public pdf_pkcs7_signer m_internal { 
            set {
                mupdfPINVOKE.PdfPkcs7Signer_m_internal_set(swigCPtr, pdf_pkcs7_signer.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.PdfPkcs7Signer_m_internal_get(swigCPtr);
                // The returned wrapper does not own the struct, so disposing it leaves this
                // object's native data alone.
                pdf_pkcs7_signer ret = (cPtr == IntPtr.Zero) ? null : new pdf_pkcs7_signer(cPtr, false);
                return ret;
            } 
        }

        /// <summary>
        /// Static, so it reads and writes one native-side value shared by every PdfPkcs7Signer.
        /// </summary>
        public static int s_num_instances { 
            set {
                mupdfPINVOKE.PdfPkcs7Signer_s_num_instances_set(value);
            } 
            get {
                int ret = mupdfPINVOKE.PdfPkcs7Signer_s_num_instances_get();
                return ret;
            } 
        }

    }

}
