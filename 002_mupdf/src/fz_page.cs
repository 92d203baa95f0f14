/*
 * Wraps a native page structure. It exposes the page's integer fields, its document and neighbour
 * pointers, and the function pointers it carries for bounding, running content, links,
 * presentation and separations. Lifetime follows one rule: an instance made by the public
 * constructor owns a freshly allocated structure and deletes it on Dispose or finalization. Any
 * instance built from a pointer read out of another structure is non-owning. swigRelease moves
 * ownership out to a caller by emptying the wrapper without deleting. Because next returns fz_page
 * wrappers, pages can be followed one to the next, with null standing for a zero pointer.
 */
namespace mupdf
{
    using System;
    using System.Runtime.InteropServices;

    public class fz_page : IDisposable
    {
        /// <summary>
        /// Address of the native page, held in a HandleRef so this wrapper cannot be collected
        /// while a native call is using it. It is zeroed on dispose or release.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Ownership flag; disposal calls delete_fz_page only when it is true.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing address. The getters below call this with false, so a page they return
        /// is never deleted through that wrapper.
        /// </summary>
        internal fz_page(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null maps to a zero handle, which is how the next setter stores a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(fz_page obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers the duty of deleting the page to the caller: the handle is returned intact
        /// while this wrapper forgets it. A non-owning wrapper throws ApplicationException, and
        /// null gives a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(fz_page obj)
        {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // This must come before Dispose, or Dispose would delete the page whose pointer is
                // about to be returned.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Frees an owned page that was never disposed explicitly.
        /// </summary>
        ~fz_page()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit dispose the finalizer has nothing left to free, so it is
            // suppressed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Locking the instance makes the check-then-delete below atomic for concurrent callers
            // on this wrapper.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Non-owning wrappers skip the delete but still drop their handle below.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_fz_page(swigCPtr);
                    }
                    // With the handle zeroed, a second Dispose finds nothing to do and returns.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// A direct read or write of the native integer. Setting it changes only the stored number,
        /// and disposal of this wrapper never consults it.
        /// </summary>
        public int refs {
            set {
                mupdfPINVOKE.fz_page_refs_set(swigCPtr, value);
            } 
            get {
                return mupdfPINVOKE.fz_page_refs_get(swigCPtr);
            } 
        }

        /// <summary>
        /// A read gives a non-owning fz_document, or null for a zero pointer, so disposing it never
        /// deletes the document.
        /// </summary>
        public fz_document doc {
            set {
                mupdfPINVOKE.fz_page_doc_set(swigCPtr, fz_document.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_doc_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new fz_document(cPtr, false);
            } 
        }

        /// <summary>
        /// chapter, number, incomplete and in_doc are raw field accesses like refs. The written
        /// value goes to the native field unchanged, and no range is enforced here.
        /// </summary>
        public int chapter {
            set {
                mupdfPINVOKE.fz_page_chapter_set(swigCPtr, value);
            } 
            get {
                return mupdfPINVOKE.fz_page_chapter_get(swigCPtr);
            } 
        }

        public int number {
            set {
                mupdfPINVOKE.fz_page_number_set(swigCPtr, value);
            } 
            get {
                return mupdfPINVOKE.fz_page_number_get(swigCPtr);
            } 
        }

        public int incomplete {
            set {
                mupdfPINVOKE.fz_page_incomplete_set(swigCPtr, value);
            } 
            get {
                return mupdfPINVOKE.fz_page_incomplete_get(swigCPtr);
            } 
        }

        public int in_doc {
            set {
                mupdfPINVOKE.fz_page_in_doc_set(swigCPtr, value);
            } 
            get {
                return mupdfPINVOKE.fz_page_in_doc_get(swigCPtr);
            } 
        }

        /// <summary>
        /// Every function-pointer property from here on follows one pattern. The setter stores the
        /// pointer carried by value into the page structure. The getter wraps the stored pointer in
        /// a new non-owning object, or returns null when it is zero.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page__void drop_page {
            set {
                mupdfPINVOKE.fz_page_drop_page_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_drop_page_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page__void(cPtr, false);
            } 
        }

        /// <summary>
        /// The type of the stored function takes the page and a box type and returns an fz_rect by
        /// value.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect bound_page {
            set {
                mupdfPINVOKE.fz_page_bound_page_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_bound_page_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_box_type__fz_rect(cPtr, false);
            } 
        }

        /// <summary>
        /// run_page_contents, run_page_annots and run_page_widgets share one function-pointer type
        /// taking a device, a matrix and a cookie. A value read from one can therefore be assigned
        /// to another.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void run_page_contents {
            set {
                mupdfPINVOKE.fz_page_run_page_contents_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_run_page_contents_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void(cPtr, false);
            } 
        }

        public SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void run_page_annots {
            set {
                mupdfPINVOKE.fz_page_run_page_annots_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_run_page_annots_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void(cPtr, false);
            } 
        }

        public SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void run_page_widgets {
            set {
                mupdfPINVOKE.fz_page_run_page_widgets_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_run_page_widgets_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_device_fz_matrix_p_fz_cookie__void(cPtr, false);
            } 
        }

        /// <summary>
        /// The stored function takes only the page and returns a link pointer.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link load_links {
            set {
                mupdfPINVOKE.fz_page_load_links_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_load_links_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_link(cPtr, false);
            } 
        }

        /// <summary>
        /// The stored function takes a transition pointer and a float pointer and returns a
        /// transition pointer.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition page_presentation {
            set {
                mupdfPINVOKE.fz_page_page_presentation_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_page_presentation_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_transition_p_float__p_fz_transition(cPtr, false);
            } 
        }

		/// <summary>
        /// Only meaningful for PDF files (could be implemented for XPS).
        /// Enable or disable a given separation on a given page.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void control_separation {
            set {
                mupdfPINVOKE.fz_page_control_separation_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_control_separation_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_int_int__void(cPtr, false);
            } 
        }

		/// <summary>
        /// Only meaningful for PDF files (could be implemented for XPS). Check
        /// if a separation is enabled or disabled
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int separation_disabled {
            set {
                mupdfPINVOKE.fz_page_separation_disabled_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_separation_disabled_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_int__int(cPtr, false);
            } 
        }

		/// <summary>
        /// Only meaningful for PDF files (could be implemented for XPS).
        /// Return a reference to the separations on a given page.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations separations {
            set {
                mupdfPINVOKE.fz_page_separations_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_separations_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page__p_fz_separations(cPtr, false);
            } 
        }

        /// <summary>
        /// How to treat overprints.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page__int overprint {
            set {
                mupdfPINVOKE.fz_page_overprint_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page__int.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_overprint_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page__int(cPtr, false);
            } 
        }

		/// <summary>
        /// Create a new link on pref. The new link is owned by pref, so need not
        /// be destroyed by the caller, but it cannot be assumed to live after
        /// pref has been freed.
        /// 
        /// Adding/Deleting links from a page is only valid for PDF
        /// pages. When adding a link to a page, the pdf_document
        /// object must first be extracted from the fz_document (using
        /// pdf_specifics). When adding a link, the caller must supply
        /// a rectangle to specify the clickable region of the
        /// link. This will be converted into default link appearance
        /// parameters in the file. uri must be a utf8 encoded URL; no
        /// other encodings are allowed.
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link create_link {
            set {
                mupdfPINVOKE.fz_page_create_link_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_create_link_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_fz_rect_p_q_const__char__p_fz_link(cPtr, false);
            } 
        }

		/// <summary>
        /// delete_link removes the supplied link from the page. It can
        /// only be used on pdf documents (i.e. those created using
        /// pdf_specifics).
        /// </summary>
        public SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void delete_link {
            set {
                mupdfPINVOKE.fz_page_delete_link_set(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_delete_link_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_fz_context_p_fz_page_p_fz_link__void(cPtr, false);
            } 
        }

        /// <summary>
        /// Typed as a pointer to a page pointer rather than fz_page, so reading it yields an opaque
        /// wrapper, not a page. Only next can be followed directly.
        /// </summary>
        public SWIGTYPE_p_p_fz_page prev {
            set {
                mupdfPINVOKE.fz_page_prev_set(swigCPtr, SWIGTYPE_p_p_fz_page.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_prev_get(swigCPtr);
                return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_fz_page(cPtr, false);
            } 
        }

        public fz_page next {
            set {
                // Storing null writes a zero pointer through getCPtr. Storing a page copies only
                // its address and leaves that wrapper's ownership flag unchanged, so the wrapper
                // passed in still decides whether its page gets deleted.
                mupdfPINVOKE.fz_page_next_set(swigCPtr, fz_page.getCPtr(value));
            } 
            get {
                IntPtr cPtr = mupdfPINVOKE.fz_page_next_get(swigCPtr);
                // Every read builds a fresh non-owning fz_page, so walking the next chain never
                // takes ownership of the pages it reaches.
                return (cPtr == IntPtr.Zero) ? null : new fz_page(cPtr, false);
            } 
        }

        /// <summary>
        /// Allocates a new native page through new_fz_page and marks it owned, so Dispose or the
        /// finalizer will call delete_fz_page on it.
        /// </summary>
        public fz_page() : this(mupdfPINVOKE.new_fz_page(), true) {
        }

    }

}
