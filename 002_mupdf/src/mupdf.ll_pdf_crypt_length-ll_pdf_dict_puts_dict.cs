/*
 * Forwards calls for PDF encryption data, cycle lists, debugging, CMap decoding, deletion and
 * dictionary access to the matching mupdfPINVOKE entry points, one static method per native
 * routine. Each method unwraps its wrapper arguments into raw handles with getCPtr and passes
 * strings and numbers through unchanged. Methods that return an object pointer turn a zero handle
 * into null and otherwise wrap the handle in a new wrapper. Matrix, rect and point results are
 * rebuilt as new struct wrappers from the native return value. The methods keep no state of their
 * own and need no call order beyond what the native library sets.
 */
using System;

namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// The int comes straight from the native call. No range or null check is made here, so any value
  /// the native side returns reaches the caller unchanged.
  /// </summary>
  public static int ll_pdf_crypt_length(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_length(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  /// <summary>
  /// The native string result is returned as is. The method does no mapping of its own, so a null
  /// or empty result means whatever the native routine meant by it.
  /// </summary>
  public static string ll_pdf_crypt_method(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_method(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  public static void ll_pdf_crypt_obj(SWIGTYPE_p_pdf_crypt crypt, SWIGTYPE_p_pdf_obj obj, int num, int gen) {
    mupdfPINVOKE.ll_pdf_crypt_obj(SWIGTYPE_p_pdf_crypt.getCPtr(crypt), SWIGTYPE_p_pdf_obj.getCPtr(obj), num, gen);
  }

  /// <summary>
  /// A zero native handle becomes null, and any other handle is wrapped with false as the second
  /// constructor argument. Only the pointer crosses over and no length goes with it, so the caller
  /// must learn the buffer's size some other way before reading through it.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char ll_pdf_crypt_owner_encryption(SWIGTYPE_p_pdf_crypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_crypt_owner_encryption(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  /// <summary>
  /// Uses the same zero-to-null mapping and the same false flag as the other byte-buffer getters.
  /// Callers must null-check the result before using it.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char ll_pdf_crypt_owner_password(SWIGTYPE_p_pdf_crypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_crypt_owner_password(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  /// <summary>
  /// Returns the native int as is. Any bit layout in the value is decided entirely by the native
  /// side.
  /// </summary>
  public static int ll_pdf_crypt_permissions(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_permissions(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  /// <summary>
  /// Follows the byte-buffer pattern: a zero handle gives null, and any other handle is wrapped
  /// with the false flag.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char ll_pdf_crypt_permissions_encryption(SWIGTYPE_p_pdf_crypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_crypt_permissions_encryption(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public static int ll_pdf_crypt_revision(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_revision(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  public static string ll_pdf_crypt_stream_method(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_stream_method(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  public static string ll_pdf_crypt_string_method(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_string_method(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  public static SWIGTYPE_p_unsigned_char ll_pdf_crypt_user_encryption(SWIGTYPE_p_pdf_crypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_crypt_user_encryption(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  /// <summary>
  /// This is the last of the crypt buffer getters and it maps a zero handle to null in the same way
  /// as the others.
  /// </summary>
  public static SWIGTYPE_p_unsigned_char ll_pdf_crypt_user_password(SWIGTYPE_p_pdf_crypt crypt) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_crypt_user_password(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public static int ll_pdf_crypt_version(SWIGTYPE_p_pdf_crypt crypt) {
    return mupdfPINVOKE.ll_pdf_crypt_version(SWIGTYPE_p_pdf_crypt.getCPtr(crypt));
  }

  /// <summary>
  /// The two list wrappers and the object are each reduced to a raw handle. The int result comes
  /// back without any interpretation here.
  /// </summary>
  public static int ll_pdf_cycle(pdf_cycle_list here, pdf_cycle_list prev, SWIGTYPE_p_pdf_obj obj) {
    return mupdfPINVOKE.ll_pdf_cycle(pdf_cycle_list.getCPtr(here), pdf_cycle_list.getCPtr(prev), SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static void ll_pdf_debug_doc_changes(pdf_document doc) {
    mupdfPINVOKE.ll_pdf_debug_doc_changes(pdf_document.getCPtr(doc));
  }

  public static void ll_pdf_debug_obj(SWIGTYPE_p_pdf_obj obj) {
    mupdfPINVOKE.ll_pdf_debug_obj(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  public static void ll_pdf_debug_ref(SWIGTYPE_p_pdf_obj obj) {
    mupdfPINVOKE.ll_pdf_debug_ref(SWIGTYPE_p_pdf_obj.getCPtr(obj));
  }

  /// <summary>
  /// All three buffer and output arguments go across as raw handles. This method copies no bytes
  /// either way, so the memory behind them must stay valid for the whole call.
  /// </summary>
  public static int ll_pdf_decode_cmap(pdf_cmap cmap, SWIGTYPE_p_unsigned_char s, SWIGTYPE_p_unsigned_char e, SWIGTYPE_p_unsigned_int cpt) {
    return mupdfPINVOKE.ll_pdf_decode_cmap(pdf_cmap.getCPtr(cmap), SWIGTYPE_p_unsigned_char.getCPtr(s), SWIGTYPE_p_unsigned_char.getCPtr(e), SWIGTYPE_p_unsigned_int.getCPtr(cpt));
  }

  /// <summary>
  /// The native result is wrapped with false, like every other object getter in this file. A zero
  /// handle comes back as null, so a copy that produced nothing shows up as null rather than as an
  /// exception.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_deep_copy_obj(SWIGTYPE_p_pdf_obj obj) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_deep_copy_obj(SWIGTYPE_p_pdf_obj.getCPtr(obj));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static void ll_pdf_delete_annot(pdf_page page, SWIGTYPE_p_pdf_annot annot) {
    mupdfPINVOKE.ll_pdf_delete_annot(pdf_page.getCPtr(page), SWIGTYPE_p_pdf_annot.getCPtr(annot));
  }

  public static void ll_pdf_delete_link(pdf_page page, fz_link link) {
    mupdfPINVOKE.ll_pdf_delete_link(pdf_page.getCPtr(page), fz_link.getCPtr(link));
  }

  /// <summary>
  /// num is forwarded without any bounds check. Validating the object number is left entirely to
  /// the native routine.
  /// </summary>
  public static void ll_pdf_delete_object(pdf_document doc, int num) {
    mupdfPINVOKE.ll_pdf_delete_object(pdf_document.getCPtr(doc), num);
  }

  public static void ll_pdf_delete_page(pdf_document doc, int number) {
    mupdfPINVOKE.ll_pdf_delete_page(pdf_document.getCPtr(doc), number);
  }

  public static void ll_pdf_delete_page_labels(pdf_document doc, int index) {
    mupdfPINVOKE.ll_pdf_delete_page_labels(pdf_document.getCPtr(doc), index);
  }

  /// <summary>
  /// start and end pass through untouched. For example, start 2 and end 5 reach the native routine
  /// as 2 and 5, and how the bounds are applied is decided there.
  /// </summary>
  public static void ll_pdf_delete_page_range(pdf_document doc, int start, int end) {
    mupdfPINVOKE.ll_pdf_delete_page_range(pdf_document.getCPtr(doc), start, end);
  }

  public static void ll_pdf_deselect_layer_config_ui(pdf_document doc, int ui) {
    mupdfPINVOKE.ll_pdf_deselect_layer_config_ui(pdf_document.getCPtr(doc), ui);
  }

  /// <summary>
  /// The stream wrapper is passed only as a handle. The native call reads from it directly and
  /// nothing is buffered on this side.
  /// </summary>
  public static void ll_pdf_deserialise_journal(pdf_document doc, fz_stream stm) {
    mupdfPINVOKE.ll_pdf_deserialise_journal(pdf_document.getCPtr(doc), fz_stream.getCPtr(stm));
  }

  public static void ll_pdf_dict_del(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    mupdfPINVOKE.ll_pdf_dict_del(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static void ll_pdf_dict_dels(SWIGTYPE_p_pdf_obj dict, string key) {
    mupdfPINVOKE.ll_pdf_dict_dels(SWIGTYPE_p_pdf_obj.getCPtr(dict), key);
  }

  /// <summary>
  /// Whenever the native lookup yields a zero handle, the caller gets null. Results therefore need
  /// a null check before being passed into other methods here.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_get(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_get(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static int ll_pdf_dict_get_bool(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_bool(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  /// <summary>
  /// def is passed through unchanged. Whether it or the stored value is returned is decided inside
  /// the native call.
  /// </summary>
  public static int ll_pdf_dict_get_bool_default(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, int def) {
    return mupdfPINVOKE.ll_pdf_dict_get_bool_default(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), def);
  }

  /// <summary>
  /// Dates cross the boundary as long values. ll_pdf_dict_put_date takes a long as well, so values
  /// read here can be written back without narrowing.
  /// </summary>
  public static long ll_pdf_dict_get_date(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_date(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_get_inheritable(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_get_inheritable(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static int ll_pdf_dict_get_inheritable_bool(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_bool(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static long ll_pdf_dict_get_inheritable_date(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_date(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static int ll_pdf_dict_get_inheritable_int(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_int(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static long ll_pdf_dict_get_inheritable_int64(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_int64(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  /// <summary>
  /// Unlike the pointer getters, this one calls the constructor with no zero check and passes true.
  /// The result is therefore never null, even when the dictionary has no such entry.
  /// </summary>
  public static fz_matrix ll_pdf_dict_get_inheritable_matrix(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return new fz_matrix(mupdfPINVOKE.ll_pdf_dict_get_inheritable_matrix(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key)), true);
  }

  public static string ll_pdf_dict_get_inheritable_name(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_name(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static float ll_pdf_dict_get_inheritable_real(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_real(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  /// <summary>
  /// Follows the matrix getter: the rect wrapper is always built with true, so a caller cannot
  /// detect a missing entry by checking for null.
  /// </summary>
  public static fz_rect ll_pdf_dict_get_inheritable_rect(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return new fz_rect(mupdfPINVOKE.ll_pdf_dict_get_inheritable_rect(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key)), true);
  }

  /// <summary>
  /// sizep travels as a handle next to the string result. Any length the native side reports is
  /// written through that handle, not returned as part of the string.
  /// </summary>
  public static string ll_pdf_dict_get_inheritable_string(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_size_t sizep) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_string(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_size_t.getCPtr(sizep));
  }

  public static string ll_pdf_dict_get_inheritable_text_string(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_inheritable_text_string(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static int ll_pdf_dict_get_int(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_int(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static long ll_pdf_dict_get_int64(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_int64(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static int ll_pdf_dict_get_int_default(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, int def) {
    return mupdfPINVOKE.ll_pdf_dict_get_int_default(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), def);
  }

  /// <summary>
  /// idx is forwarded unchecked. A zero handle from native code, for example for an index past the
  /// end, becomes null.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_get_key(SWIGTYPE_p_pdf_obj dict, int idx) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_get_key(SWIGTYPE_p_pdf_obj.getCPtr(dict), idx);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static fz_matrix ll_pdf_dict_get_matrix(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return new fz_matrix(mupdfPINVOKE.ll_pdf_dict_get_matrix(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key)), true);
  }

  public static string ll_pdf_dict_get_name(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_name(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  /// <summary>
  /// The point getter follows the same pattern as the matrix and rect getters: it always builds a
  /// new wrapper with true and never returns null.
  /// </summary>
  public static fz_point ll_pdf_dict_get_point(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return new fz_point(mupdfPINVOKE.ll_pdf_dict_get_point(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key)), true);
  }

  /// <summary>
  /// old_val is a handle to a pointer slot rather than to an object. This gives the native call a
  /// place to store the previous value while val is put in its place.
  /// </summary>
  public static void ll_pdf_dict_get_put_drop(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_pdf_obj val, SWIGTYPE_p_p_pdf_obj old_val) {
    mupdfPINVOKE.ll_pdf_dict_get_put_drop(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_pdf_obj.getCPtr(val), SWIGTYPE_p_p_pdf_obj.getCPtr(old_val));
  }

  public static float ll_pdf_dict_get_real(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_real(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  /// <summary>
  /// def is a float here, matching ll_pdf_dict_get_real, which also returns float.
  /// </summary>
  public static float ll_pdf_dict_get_real_default(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, float def) {
    return mupdfPINVOKE.ll_pdf_dict_get_real_default(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), def);
  }

  public static fz_rect ll_pdf_dict_get_rect(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return new fz_rect(mupdfPINVOKE.ll_pdf_dict_get_rect(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key)), true);
  }

  public static string ll_pdf_dict_get_string(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_size_t sizep) {
    return mupdfPINVOKE.ll_pdf_dict_get_string(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_size_t.getCPtr(sizep));
  }

  public static string ll_pdf_dict_get_text_string(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_text_string(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  public static string ll_pdf_dict_get_text_string_opt(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key) {
    return mupdfPINVOKE.ll_pdf_dict_get_text_string_opt(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key));
  }

  /// <summary>
  /// This reads a value by position, as ll_pdf_dict_get_key does for keys. A matching idx pairs
  /// each key with its value, and a zero handle becomes null.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_get_val(SWIGTYPE_p_pdf_obj dict, int idx) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_get_val(SWIGTYPE_p_pdf_obj.getCPtr(dict), idx);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  /// <summary>
  /// abbrev is passed as a second key handle beside key. ll_pdf_dict_getsa takes the same pair as
  /// strings.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_geta(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_pdf_obj abbrev) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_geta(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_pdf_obj.getCPtr(abbrev));
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  /// <summary>
  /// path is sent as a single managed string. Any splitting of it into parts happens on the native
  /// side.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_getp(SWIGTYPE_p_pdf_obj dict, string path) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_getp(SWIGTYPE_p_pdf_obj.getCPtr(dict), path);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_getp_inheritable(SWIGTYPE_p_pdf_obj dict, string path) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_getp_inheritable(SWIGTYPE_p_pdf_obj.getCPtr(dict), path);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_gets(SWIGTYPE_p_pdf_obj dict, string key) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_gets(SWIGTYPE_p_pdf_obj.getCPtr(dict), key);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_gets_inheritable(SWIGTYPE_p_pdf_obj dict, string key) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_gets_inheritable(SWIGTYPE_p_pdf_obj.getCPtr(dict), key);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_getsa(SWIGTYPE_p_pdf_obj dict, string key, string abbrev) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_getsa(SWIGTYPE_p_pdf_obj.getCPtr(dict), key, abbrev);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  /// <summary>
  /// The count returned here bounds the idx values that are meaningful for ll_pdf_dict_get_key and
  /// ll_pdf_dict_get_val. Neither of those methods checks idx against it.
  /// </summary>
  public static int ll_pdf_dict_len(SWIGTYPE_p_pdf_obj dict) {
    return mupdfPINVOKE.ll_pdf_dict_len(SWIGTYPE_p_pdf_obj.getCPtr(dict));
  }

  public static void ll_pdf_dict_put(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_pdf_obj val) {
    mupdfPINVOKE.ll_pdf_dict_put(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_pdf_obj.getCPtr(val));
  }

  /// <summary>
  /// initial is forwarded as given. The handle of the newly stored array is returned, or null if
  /// the native call returns zero.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_put_array(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, int initial) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_put_array(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), initial);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static void ll_pdf_dict_put_bool(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, int x) {
    mupdfPINVOKE.ll_pdf_dict_put_bool(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), x);
  }

  public static void ll_pdf_dict_put_date(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, long time) {
    mupdfPINVOKE.ll_pdf_dict_put_date(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), time);
  }

  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_put_dict(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, int initial) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_put_dict(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), initial);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }

  public static void ll_pdf_dict_put_drop(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, SWIGTYPE_p_pdf_obj val) {
    mupdfPINVOKE.ll_pdf_dict_put_drop(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), SWIGTYPE_p_pdf_obj.getCPtr(val));
  }

  public static void ll_pdf_dict_put_indirect(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, int num) {
    mupdfPINVOKE.ll_pdf_dict_put_indirect(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), num);
  }

  /// <summary>
  /// This writes a long while ll_pdf_dict_get_int returns int. Values outside int range should be
  /// read back with ll_pdf_dict_get_int64.
  /// </summary>
  public static void ll_pdf_dict_put_int(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, long x) {
    mupdfPINVOKE.ll_pdf_dict_put_int(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), x);
  }

  /// <summary>
  /// If the native side recorded an exception during the call, Retrieve returns it and it is thrown
  /// here. This method never returns normally after a recorded failure.
  /// </summary>
  public static void ll_pdf_dict_put_matrix(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, fz_matrix x) {
    mupdfPINVOKE.ll_pdf_dict_put_matrix(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), fz_matrix.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ll_pdf_dict_put_name(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, string x) {
    mupdfPINVOKE.ll_pdf_dict_put_name(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), x);
  }

  /// <summary>
  /// As with matrices, the pending-exception check runs straight after the native call. An error
  /// recorded there surfaces before the method returns.
  /// </summary>
  public static void ll_pdf_dict_put_point(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, fz_point x) {
    mupdfPINVOKE.ll_pdf_dict_put_point(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), fz_point.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This takes a double although the real getters return float. A value written here may therefore
  /// read back with less precision.
  /// </summary>
  public static void ll_pdf_dict_put_real(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, double x) {
    mupdfPINVOKE.ll_pdf_dict_put_real(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), x);
  }

  /// <summary>
  /// This is the third and last put that passes a struct wrapper, and it ends with the same
  /// pending-exception rethrow.
  /// </summary>
  public static void ll_pdf_dict_put_rect(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, fz_rect x) {
    mupdfPINVOKE.ll_pdf_dict_put_rect(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), fz_rect.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is passed separately from x, so the length is not derived from the managed string here. For
  /// example, x "abc" with n 3 asks the native side to store three bytes.
  /// </summary>
  public static void ll_pdf_dict_put_string(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, string x, uint n) {
    mupdfPINVOKE.ll_pdf_dict_put_string(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), x, n);
  }

  public static void ll_pdf_dict_put_text_string(SWIGTYPE_p_pdf_obj dict, SWIGTYPE_p_pdf_obj key, string x) {
    mupdfPINVOKE.ll_pdf_dict_put_text_string(SWIGTYPE_p_pdf_obj.getCPtr(dict), SWIGTYPE_p_pdf_obj.getCPtr(key), x);
  }

  /// <summary>
  /// This takes obj and idx rather than a key. It works by position, like ll_pdf_dict_get_val.
  /// </summary>
  public static void ll_pdf_dict_put_val_null(SWIGTYPE_p_pdf_obj obj, int idx) {
    mupdfPINVOKE.ll_pdf_dict_put_val_null(SWIGTYPE_p_pdf_obj.getCPtr(obj), idx);
  }

  public static void ll_pdf_dict_putp(SWIGTYPE_p_pdf_obj dict, string path, SWIGTYPE_p_pdf_obj val) {
    mupdfPINVOKE.ll_pdf_dict_putp(SWIGTYPE_p_pdf_obj.getCPtr(dict), path, SWIGTYPE_p_pdf_obj.getCPtr(val));
  }

  /// <summary>
  /// This uses the same path form as ll_pdf_dict_putp, with val passed only as a handle.
  /// </summary>
  public static void ll_pdf_dict_putp_drop(SWIGTYPE_p_pdf_obj dict, string path, SWIGTYPE_p_pdf_obj val) {
    mupdfPINVOKE.ll_pdf_dict_putp_drop(SWIGTYPE_p_pdf_obj.getCPtr(dict), path, SWIGTYPE_p_pdf_obj.getCPtr(val));
  }

  public static void ll_pdf_dict_puts(SWIGTYPE_p_pdf_obj dict, string key, SWIGTYPE_p_pdf_obj val) {
    mupdfPINVOKE.ll_pdf_dict_puts(SWIGTYPE_p_pdf_obj.getCPtr(dict), key, SWIGTYPE_p_pdf_obj.getCPtr(val));
  }

  /// <summary>
  /// key is a string here, unlike ll_pdf_dict_put_dict, which takes a key handle. The new
  /// dictionary's handle is returned, or null when native returns zero.
  /// </summary>
  public static SWIGTYPE_p_pdf_obj ll_pdf_dict_puts_dict(SWIGTYPE_p_pdf_obj dict, string key, int initial) {
    IntPtr cPtr = mupdfPINVOKE.ll_pdf_dict_puts_dict(SWIGTYPE_p_pdf_obj.getCPtr(dict), key, initial);
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
  }
}
}
