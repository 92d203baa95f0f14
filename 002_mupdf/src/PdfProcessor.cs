/*
 * Wraps a native pdf_processor and forwards content-processing calls to mupdfPINVOKE. Most
 * constructors and methods check SWIGPendingException afterwards and rethrow any error the native
 * side recorded as a managed exception. Ownership follows the same flag-and-handle pattern as the
 * other wrappers: a processor is owned when built here, and a filter can take another processor as
 * its chain. Some calls skip the pending-exception check, such as pdf_close_processor,
 * pdf_reset_processor, pdf_processor_pop_resources and the parameterless and pdf_processor
 * constructors.
 */
namespace mupdf {
    using System;

    /// <summary>
    ///  Wrapper class for struct pdf_processor.</summary>
    public class PdfProcessor : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native processor through delete_PdfProcessor; each public
        /// constructor and pdf_new_color_filter set it.
        /// </summary>
        protected bool swigCMemOwn;

        internal PdfProcessor(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(PdfProcessor obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static System.Runtime.InteropServices.HandleRef swigRelease(PdfProcessor obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                // Clearing ownership before Dispose keeps the native processor alive while only
                // the managed handle is zeroed.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
            }
        }

        ~PdfProcessor() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Guards the zero check and the reset together, so concurrent disposal frees the
            // native processor once.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_PdfProcessor(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public PdfProcessor(FzBuffer buffer, int ahxencode, int newlines) : this(mupdfPINVOKE.new_PdfProcessor__SWIG_0(FzBuffer.getCPtr(buffer), ahxencode, newlines), true) {
            // The wrapper is built before this check runs, so a thrown exception leaves an object
            // that still owns whatever pointer came back.
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public PdfProcessor(FzOutput out_, int ahxencode, int newlines) : this(mupdfPINVOKE.new_PdfProcessor__SWIG_1(FzOutput.getCPtr(out_), ahxencode, newlines), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Null arguments of wrapper type reach native code as zero pointers through getCPtr, and
        /// usage is marshalled as a string.
        /// </summary>
        public PdfProcessor(PdfDocument doc, FzDevice dev, FzMatrix ctm, int struct_parent, string usage, PdfGstate gstate, FzDefaultColorspaces default_cs, FzCookie cookie, PdfGstate fill_gstate, PdfGstate stroke_gstate) : this(mupdfPINVOKE.new_PdfProcessor__SWIG_2(PdfDocument.getCPtr(doc), FzDevice.getCPtr(dev), FzMatrix.getCPtr(ctm), struct_parent, usage, PdfGstate.getCPtr(gstate), FzDefaultColorspaces.getCPtr(default_cs), FzCookie.getCPtr(cookie), PdfGstate.getCPtr(fill_gstate), PdfGstate.getCPtr(stroke_gstate)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// chain is passed by pointer only; this wrapper does not take ownership of it, so the
        /// caller still disposes chain.
        /// </summary>
        public PdfProcessor(PdfDocument doc, PdfProcessor chain, int struct_parents, FzMatrix transform, PdfFilterOptions options, SWIGTYPE_p_void sopts) : this(mupdfPINVOKE.new_PdfProcessor__SWIG_3(PdfDocument.getCPtr(doc), PdfProcessor.getCPtr(chain), struct_parents, FzMatrix.getCPtr(transform), PdfFilterOptions.getCPtr(options), SWIGTYPE_p_void.getCPtr(sopts)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes rhs through getCPtr; rhs keeps its own ownership and is disposed independently.
        /// </summary>
        public PdfProcessor(PdfProcessor rhs) : this(mupdfPINVOKE.new_PdfProcessor__SWIG_4(PdfProcessor.getCPtr(rhs)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No pending-exception check follows this native call.
        /// </summary>
        public PdfProcessor() : this(mupdfPINVOKE.new_PdfProcessor__SWIG_5(), true) {
        }

        /// <summary>
        /// Static factory returning an owning wrapper; the pending-exception check runs after the
        /// wrapper exists, like the constructors.
        /// </summary>
        public static PdfProcessor pdf_new_color_filter(PdfDocument doc, PdfProcessor chain, int struct_parents, FzMatrix transform, PdfFilterOptions options, SWIGTYPE_p_void copts) {
            PdfProcessor ret = new PdfProcessor(mupdfPINVOKE.PdfProcessor_pdf_new_color_filter(PdfDocument.getCPtr(doc), PdfProcessor.getCPtr(chain), struct_parents, FzMatrix.getCPtr(transform), PdfFilterOptions.getCPtr(options), SWIGTYPE_p_void.getCPtr(copts)), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No pending-exception check, so any native error recorded here surfaces at the next
        /// checked call.
        /// </summary>
        public void pdf_close_processor() {
            mupdfPINVOKE.PdfProcessor_pdf_close_processor(swigCPtr);
        }

        public void pdf_process_annot(PdfAnnot annot, FzCookie cookie) {
            mupdfPINVOKE.PdfProcessor_pdf_process_annot(swigCPtr, PdfAnnot.getCPtr(annot), FzCookie.getCPtr(cookie));
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void pdf_process_contents(PdfDocument doc, PdfObj res, PdfObj stm, FzCookie cookie, PdfObj out_res) {
            mupdfPINVOKE.PdfProcessor_pdf_process_contents(swigCPtr, PdfDocument.getCPtr(doc), PdfObj.getCPtr(res), PdfObj.getCPtr(stm), FzCookie.getCPtr(cookie), PdfObj.getCPtr(out_res));
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void pdf_process_glyph(PdfDocument doc, PdfObj resources, FzBuffer contents) {
            mupdfPINVOKE.PdfProcessor_pdf_process_glyph(swigCPtr, PdfDocument.getCPtr(doc), PdfObj.getCPtr(resources), FzBuffer.getCPtr(contents));
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void pdf_process_raw_contents(PdfDocument doc, PdfObj rdb, PdfObj stmobj, FzCookie cookie) {
            mupdfPINVOKE.PdfProcessor_pdf_process_raw_contents(swigCPtr, PdfDocument.getCPtr(doc), PdfObj.getCPtr(rdb), PdfObj.getCPtr(stmobj), FzCookie.getCPtr(cookie));
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public PdfObj pdf_processor_pop_resources() {
            // Returned with ownership, so disposing the PdfObj frees it; a native error is not
            // checked here.
            PdfObj ret = new PdfObj(mupdfPINVOKE.PdfProcessor_pdf_processor_pop_resources(swigCPtr), true);
            return ret;
        }

        public void pdf_processor_push_resources(PdfObj res) {
            // Resources pushed here are the ones the pop method above later returns.
            mupdfPINVOKE.PdfProcessor_pdf_processor_push_resources(swigCPtr, PdfObj.getCPtr(res));
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public void pdf_reset_processor() {
            // No pending-exception check follows this native call.
            mupdfPINVOKE.PdfProcessor_pdf_reset_processor(swigCPtr);
        }

        /// <summary>
        /// Owning wrapper built from the struct wrapper; no pending-exception check follows.
        /// </summary>
        public PdfProcessor(pdf_processor internal_) : this(mupdfPINVOKE.new_PdfProcessor__SWIG_6(pdf_processor.getCPtr(internal_)), true) {
        }

        public long m_internal_value() {
            long ret = mupdfPINVOKE.PdfProcessor_m_internal_value(swigCPtr);
            return ret;
        }

        public pdf_processor m_internal { 
            set {
                mupdfPINVOKE.PdfProcessor_m_internal_set(swigCPtr, pdf_processor.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.PdfProcessor_m_internal_get(swigCPtr);
                // Non-owning view of the struct: disposing it never deletes, and it is only valid
                // while this processor lives.
                pdf_processor ret = (cPtr == IntPtr.Zero) ? null : new pdf_processor(cPtr, false);
                return ret;
            } 
        }

        /// <summary>
        /// Static, backed by one native value shared by all PdfProcessor wrappers; the setter
        /// overwrites it directly.
        /// </summary>
        public static int s_num_instances { 
            set {
                mupdfPINVOKE.PdfProcessor_s_num_instances_set(value);
            } 
            get {
                int ret = mupdfPINVOKE.PdfProcessor_s_num_instances_get();
                return ret;
            } 
        }

    }

}
