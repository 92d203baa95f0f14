/*
 * Gives managed code a handle to a native pdf_pkcs7_verifier. Ownership follows the cMemoryOwn
 * flag. Public constructors always own what they create, and wrappers returned by m_internal never
 * do. Releasing, disposing or finalizing clears the pointer, and only an owning wrapper calls
 * delete_PdfPkcs7Verifier.
 */
namespace mupdf {
    using System;

    /// <summary>
    ///  Wrapper class for struct pdf_pkcs7_verifier.</summary>
    public class PdfPkcs7Verifier : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Whether Dispose must free the native verifier; swigRelease and Dispose set it false
        /// before acting, which blocks a double free.
        /// </summary>
        protected bool swigCMemOwn;

        internal PdfPkcs7Verifier(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties the pointer to this object, so the GC cannot finalize the wrapper
            // while a P/Invoke call is using it.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(PdfPkcs7Verifier obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Throws rather than returning a pointer this wrapper never owned. On success the caller
        /// becomes responsible for freeing it.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(PdfPkcs7Verifier obj) {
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

        ~PdfPkcs7Verifier() {
            // Runs only when Dispose was never called, since Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                // Skipped when the handle is already zero, so repeated Dispose calls do nothing.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_PdfPkcs7Verifier(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public PdfPkcs7Verifier() : this(mupdfPINVOKE.new_PdfPkcs7Verifier__SWIG_0(), true) {
        }

        /// <summary>
        /// Always owning, so disposing this wrapper deletes the native object created from
        /// internal_.
        /// </summary>
        public PdfPkcs7Verifier(pdf_pkcs7_verifier internal_) : this(mupdfPINVOKE.new_PdfPkcs7Verifier__SWIG_1(pdf_pkcs7_verifier.getCPtr(internal_)), true) {
        }

        public long m_internal_value() {
            long ret = mupdfPINVOKE.PdfPkcs7Verifier_m_internal_value(swigCPtr);
            return ret;
        }

        public pdf_pkcs7_verifier m_internal { 
            set {
                mupdfPINVOKE.PdfPkcs7Verifier_m_internal_set(swigCPtr, pdf_pkcs7_verifier.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.PdfPkcs7Verifier_m_internal_get(swigCPtr);
                // Returns null for a zero pointer; otherwise a non-owning view whose lifetime
                // depends on this object.
                pdf_pkcs7_verifier ret = (cPtr == IntPtr.Zero) ? null : new pdf_pkcs7_verifier(cPtr, false);
                return ret;
            } 
        }

        /// <summary>
        /// Static property forwarded to a native global; setting it affects every verifier wrapper.
        /// </summary>
        public static int s_num_instances { 
            set {
                mupdfPINVOKE.PdfPkcs7Verifier_s_num_instances_set(value);
            } 
            get {
                int ret = mupdfPINVOKE.PdfPkcs7Verifier_s_num_instances_get();
                return ret;
            } 
        }

    }

}
