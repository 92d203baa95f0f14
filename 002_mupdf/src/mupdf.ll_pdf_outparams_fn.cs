/*
 * Thin static wrappers that forward each call to the matching mupdfPINVOKE entry point. Every
 * wrapper object argument, including the outparams object, is converted with its class's getCPtr
 * into a raw pointer. Numbers and strings pass through unchanged, and any native return value goes
 * back to the caller. Each outparams object reaches native code only as a pointer, so the native
 * call can write into the memory that object wraps.
 */
namespace mupdf {
  public partial class mupdf {
    static public void ll_pdf_sample_shade_function_outparams_fn(int n, int funcs, float t0, float t1, ll_pdf_sample_shade_function_outparams outparams) {
      mupdfPINVOKE.ll_pdf_sample_shade_function_outparams_fn(n, funcs, t0, t1, ll_pdf_sample_shade_function_outparams.getCPtr(outparams));
    }

    static public uint ll_pdf_signature_contents_outparams_fn(pdf_document doc, SWIGTYPE_p_pdf_obj signature, ll_pdf_signature_contents_outparams outparams) {
      return mupdfPINVOKE.ll_pdf_signature_contents_outparams_fn(pdf_document.getCPtr(doc), SWIGTYPE_p_pdf_obj.getCPtr(signature), ll_pdf_signature_contents_outparams.getCPtr(outparams));
    }

    /// <summary>
    /// buf and cap reach the native call untouched; the method returns whatever string the P/Invoke
    /// layer gives back, so this wrapper adds no length or null checks of its own.
    /// </summary>
    static public string ll_pdf_sprint_obj_outparams_fn(string buf, uint cap, SWIGTYPE_p_pdf_obj obj, int tight, int ascii, ll_pdf_sprint_obj_outparams outparams) {
      return mupdfPINVOKE.ll_pdf_sprint_obj_outparams_fn(buf, cap, SWIGTYPE_p_pdf_obj.getCPtr(obj), tight, ascii, ll_pdf_sprint_obj_outparams.getCPtr(outparams));
    }

    static public string ll_pdf_to_string_outparams_fn(SWIGTYPE_p_pdf_obj obj, ll_pdf_to_string_outparams outparams) {
      return mupdfPINVOKE.ll_pdf_to_string_outparams_fn(SWIGTYPE_p_pdf_obj.getCPtr(obj), ll_pdf_to_string_outparams.getCPtr(outparams));
    }

    /// <summary>
    /// trm is passed by pointer like the other structs, so the native side works on the memory that
    /// the fz_matrix wrapper refers to.
    /// </summary>
    static public int ll_pdf_tos_make_trm_outparams_fn(pdf_text_object_state tos, pdf_text_state text, pdf_font_desc fontdesc, int cid, fz_matrix trm, ll_pdf_tos_make_trm_outparams outparams) {
      return mupdfPINVOKE.ll_pdf_tos_make_trm_outparams_fn(pdf_text_object_state.getCPtr(tos), pdf_text_state.getCPtr(text), pdf_font_desc.getCPtr(fontdesc), cid, fz_matrix.getCPtr(trm), ll_pdf_tos_make_trm_outparams.getCPtr(outparams));
    }

    static public int ll_pdf_undoredo_state_outparams_fn(pdf_document doc, ll_pdf_undoredo_state_outparams outparams) {
      return mupdfPINVOKE.ll_pdf_undoredo_state_outparams_fn(pdf_document.getCPtr(doc), ll_pdf_undoredo_state_outparams.getCPtr(outparams));
    }

    /// <summary>
    /// arrive and leave are native function pointers held in SWIG pointer wrappers, not C#
    /// delegates, and arg is forwarded as an untyped pointer.
    /// </summary>
    static public void ll_pdf_walk_tree_outparams_fn(SWIGTYPE_p_pdf_obj tree, SWIGTYPE_p_pdf_obj kid_name, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void arrive, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void leave, SWIGTYPE_p_void arg, ll_pdf_walk_tree_outparams outparams) {
      mupdfPINVOKE.ll_pdf_walk_tree_outparams_fn(SWIGTYPE_p_pdf_obj.getCPtr(tree), SWIGTYPE_p_pdf_obj.getCPtr(kid_name), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void.getCPtr(arrive), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void.getCPtr(leave), SWIGTYPE_p_void.getCPtr(arg), ll_pdf_walk_tree_outparams.getCPtr(outparams));
    }

    static public pdf_zugferd_profile ll_pdf_zugferd_profile_outparams_fn(pdf_document doc, ll_pdf_zugferd_profile_outparams outparams) {
      // The raw native result is cast straight to pdf_zugferd_profile; no range check is made
      // here.
      return (pdf_zugferd_profile)mupdfPINVOKE.ll_pdf_zugferd_profile_outparams_fn(pdf_document.getCPtr(doc), ll_pdf_zugferd_profile_outparams.getCPtr(outparams));
    }

  }
}
