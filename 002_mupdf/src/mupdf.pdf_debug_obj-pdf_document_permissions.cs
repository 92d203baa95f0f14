/*
 * Forwards PDF object, dictionary, page, journal and document operations from managed code to
 * native entry points on mupdfPINVOKE. Every method takes the same path: each managed argument is
 * turned into its native handle with getCPtr, the native function runs, and
 * SWIGPendingException.Pending is then checked so that an error recorded during the call is
 * rethrown as a managed exception through Retrieve. Methods that return objects wrap the returned
 * native handle in a new managed wrapper, passing true as the second constructor argument. Scalars
 * and strings are returned just as the native call produced them. This code keeps no state between
 * calls; all state lives in the native objects the handles refer to.
 */
namespace mupdf {
public partial class mupdf {
  /// <summary>
  /// Nothing is returned, so the pending-exception check is the only managed-side result. Any error
  /// the native call records surfaces as an exception thrown from here.
  /// </summary>
  public static void pdf_debug_obj(PdfObj obj) {
    mupdfPINVOKE.pdf_debug_obj(PdfObj.getCPtr(obj));
    // The check has to come straight after the native call. Under SWIG's pending-exception scheme,
    // an error stays pending until Retrieve takes it. Skipping the check would leave that error to
    // be thrown by whichever later wrapper happens to check next.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as pdf_debug_obj: obj is passed only as its native handle, and nothing comes back
  /// apart from a possible exception.
  /// </summary>
  public static void pdf_debug_ref(PdfObj obj) {
    mupdfPINVOKE.pdf_debug_ref(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// s, e and cpt are opaque SWIG pointer types, so only their native addresses cross into the
  /// call. This method reads nothing back through them, so anything the native side writes through
  /// cpt can only be reached through that same handle, not through the int result.
  /// </summary>
  public static int pdf_decode_cmap(PdfCmap cmap, SWIGTYPE_p_unsigned_char s, SWIGTYPE_p_unsigned_char e, SWIGTYPE_p_unsigned_int cpt) {
    int ret = mupdfPINVOKE.pdf_decode_cmap(PdfCmap.getCPtr(cmap), SWIGTYPE_p_unsigned_char.getCPtr(s), SWIGTYPE_p_unsigned_char.getCPtr(e), SWIGTYPE_p_unsigned_int.getCPtr(cpt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    // The int is passed back unchanged. Its meaning is set entirely by the native function; no
    // mapping happens here.
    return ret;
  }

  /// <summary>
  /// The returned handle is wrapped with true as the second constructor argument. In SWIG's
  /// convention this marks the new wrapper as owning the native reference. The argument obj, by
  /// contrast, is only read through getCPtr and is left untouched.
  /// </summary>
  public static PdfObj pdf_deep_copy_obj(PdfObj obj) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_deep_copy_obj(PdfObj.getCPtr(obj)), true);
    // If an error is pending, the exception is thrown after ret was built, so the caller never
    // receives that wrapper.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// page and annot go to native code as raw handles only. The managed annot wrapper is not nulled
  /// or disposed here, so it still exists on the managed side after the call.
  /// </summary>
  public static void pdf_delete_annot(PdfPage page, PdfAnnot annot) {
    mupdfPINVOKE.pdf_delete_annot(PdfPage.getCPtr(page), PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like pdf_delete_annot, but takes an FzLink. The link wrapper is likewise left as it is
  /// on the managed side.
  /// </summary>
  public static void pdf_delete_link(PdfPage page, FzLink link) {
    mupdfPINVOKE.pdf_delete_link(PdfPage.getCPtr(page), FzLink.getCPtr(link));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// num is not range-checked in managed code. Whatever value is given reaches the native call, and
  /// any error the native side reports returns as an exception from the check below.
  /// </summary>
  public static void pdf_delete_object(PdfDocument doc, int num) {
    mupdfPINVOKE.pdf_delete_object(PdfDocument.getCPtr(doc), num);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// number is passed through without any managed validation or offset, so the caller's numbering
  /// must match what the native function expects.
  /// </summary>
  public static void pdf_delete_page(PdfDocument doc, int number) {
    mupdfPINVOKE.pdf_delete_page(PdfDocument.getCPtr(doc), number);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index goes to native code unchanged, just like the page number in pdf_delete_page.
  /// </summary>
  public static void pdf_delete_page_labels(PdfDocument doc, int index) {
    mupdfPINVOKE.pdf_delete_page_labels(PdfDocument.getCPtr(doc), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// start and end are forwarded as given, without being reordered or clamped. For example, start 5
  /// with end 2 reaches the native call as 5 and 2.
  /// </summary>
  public static void pdf_delete_page_range(PdfDocument doc, int start, int end) {
    mupdfPINVOKE.pdf_delete_page_range(PdfDocument.getCPtr(doc), start, end);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ui is an int passed straight to the native call; no lookup or check happens here.
  /// </summary>
  public static void pdf_deselect_layer_config_ui(PdfDocument doc, int ui) {
    mupdfPINVOKE.pdf_deselect_layer_config_ui(PdfDocument.getCPtr(doc), ui);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// stm is passed only as a handle. It is not disposed or rewound here, so the caller still
  /// controls the stream's lifetime and position.
  /// </summary>
  public static void pdf_deserialise_journal(PdfDocument doc, FzStream stm) {
    mupdfPINVOKE.pdf_deserialise_journal(PdfDocument.getCPtr(doc), FzStream.getCPtr(stm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the key as a PdfObj handle. The s-suffixed form below takes it as a C# string instead,
  /// which the P/Invoke layer marshals for the call.
  /// </summary>
  public static void pdf_dict_del(PdfObj dict, PdfObj key) {
    mupdfPINVOKE.pdf_dict_del(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_dels(PdfObj dict, string key) {
    mupdfPINVOKE.pdf_dict_dels(PdfObj.getCPtr(dict), key);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the entry itself as a new PdfObj wrapper rather than a converted value, so the caller
  /// must check its type before using it.
  /// </summary>
  public static PdfObj pdf_dict_get(PdfObj dict, PdfObj key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_get(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int, not a C# bool. No conversion is done here, so callers test the value
  /// themselves.
  /// </summary>
  public static int pdf_dict_get_bool(PdfObj dict, PdfObj key) {
    int ret = mupdfPINVOKE.pdf_dict_get_bool(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// def is passed to native code together with the key. The choice between the stored value and
  /// def is made there, not in this method.
  /// </summary>
  public static int pdf_dict_get_bool_default(PdfObj dict, PdfObj key, int def) {
    int ret = mupdfPINVOKE.pdf_dict_get_bool_default(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The date comes back as a long, matching the long that pdf_dict_put_date accepts.
  /// </summary>
  public static long pdf_dict_get_date(PdfObj dict, PdfObj key) {
    long ret = mupdfPINVOKE.pdf_dict_get_date(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The inheritable getters from here to pdf_dict_get_inheritable_text_string mirror the plain
  /// getters further down, with the same arguments and return types. The whole lookup happens
  /// inside the native call.
  /// </summary>
  public static PdfObj pdf_dict_get_inheritable(PdfObj dict, PdfObj key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_get_inheritable(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_dict_get_inheritable_bool(PdfObj dict, PdfObj key) {
    int ret = mupdfPINVOKE.pdf_dict_get_inheritable_bool(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long pdf_dict_get_inheritable_date(PdfObj dict, PdfObj key) {
    long ret = mupdfPINVOKE.pdf_dict_get_inheritable_date(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int pdf_dict_get_inheritable_int(PdfObj dict, PdfObj key) {
    int ret = mupdfPINVOKE.pdf_dict_get_inheritable_int(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long pdf_dict_get_inheritable_int64(PdfObj dict, PdfObj key) {
    long ret = mupdfPINVOKE.pdf_dict_get_inheritable_int64(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Struct-like results such as FzMatrix are also returned as a new wrapper created with true,
  /// just like PdfObj results.
  /// </summary>
  public static FzMatrix pdf_dict_get_inheritable_matrix(PdfObj dict, PdfObj key) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.pdf_dict_get_inheritable_matrix(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name comes back as an already marshalled C# string; no PdfObj wrapper is created.
  /// </summary>
  public static string pdf_dict_get_inheritable_name(PdfObj dict, PdfObj key) {
    string ret = mupdfPINVOKE.pdf_dict_get_inheritable_name(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float pdf_dict_get_inheritable_real(PdfObj dict, PdfObj key) {
    float ret = mupdfPINVOKE.pdf_dict_get_inheritable_real(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzRect pdf_dict_get_inheritable_rect(PdfObj dict, PdfObj key) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_dict_get_inheritable_rect(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sizep is forwarded only as its native pointer. This method returns just the string and reads
  /// nothing back through sizep, so any length written there has to be read through that same
  /// handle.
  /// </summary>
  public static string pdf_dict_get_inheritable_string(PdfObj dict, PdfObj key, SWIGTYPE_p_size_t sizep) {
    string ret = mupdfPINVOKE.pdf_dict_get_inheritable_string(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), SWIGTYPE_p_size_t.getCPtr(sizep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string pdf_dict_get_inheritable_text_string(PdfObj dict, PdfObj key) {
    string ret = mupdfPINVOKE.pdf_dict_get_inheritable_text_string(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int. pdf_dict_get_int64 reads the same kind of entry as a long, which matters because
  /// pdf_dict_put_int stores from a long.
  /// </summary>
  public static int pdf_dict_get_int(PdfObj dict, PdfObj key) {
    int ret = mupdfPINVOKE.pdf_dict_get_int(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long pdf_dict_get_int64(PdfObj dict, PdfObj key) {
    long ret = mupdfPINVOKE.pdf_dict_get_int64(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like pdf_dict_get_bool_default, def is handed to native code, which decides when to use it.
  /// </summary>
  public static int pdf_dict_get_int_default(PdfObj dict, PdfObj key, int def) {
    int ret = mupdfPINVOKE.pdf_dict_get_int_default(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a position instead of a key. idx reaches native code unchecked, and the key found there
  /// is wrapped as a new PdfObj.
  /// </summary>
  public static PdfObj pdf_dict_get_key(PdfObj dict, int idx) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_get_key(PdfObj.getCPtr(dict), idx), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzMatrix pdf_dict_get_matrix(PdfObj dict, PdfObj key) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.pdf_dict_get_matrix(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string pdf_dict_get_name(PdfObj dict, PdfObj key) {
    string ret = mupdfPINVOKE.pdf_dict_get_name(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point comes back wrapped in a new FzPoint with true, in the same way as the matrix and
  /// rect getters.
  /// </summary>
  public static FzPoint pdf_dict_get_point(PdfObj dict, PdfObj key) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.pdf_dict_get_point(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns float, while pdf_dict_put_real stores from a double.
  /// </summary>
  public static float pdf_dict_get_real(PdfObj dict, PdfObj key) {
    float ret = mupdfPINVOKE.pdf_dict_get_real(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// def is a float here, matching the return type, and is passed through so that native code can
  /// apply it.
  /// </summary>
  public static float pdf_dict_get_real_default(PdfObj dict, PdfObj key, float def) {
    float ret = mupdfPINVOKE.pdf_dict_get_real_default(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzRect pdf_dict_get_rect(PdfObj dict, PdfObj key) {
    FzRect ret = new FzRect(mupdfPINVOKE.pdf_dict_get_rect(PdfObj.getCPtr(dict), PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as pdf_dict_get_inheritable_string but without the inheritable lookup. sizep is again
  /// only forwarded, never read back here.
  /// </summary>
  public static string pdf_dict_get_string(PdfObj dict, PdfObj key, SWIGTYPE_p_size_t sizep) {
    string ret = mupdfPINVOKE.pdf_dict_get_string(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), SWIGTYPE_p_size_t.getCPtr(sizep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string pdf_dict_get_text_string(PdfObj dict, PdfObj key) {
    string ret = mupdfPINVOKE.pdf_dict_get_text_string(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments and return type as pdf_dict_get_text_string. Any difference in behaviour lies
  /// entirely in the native function it calls.
  /// </summary>
  public static string pdf_dict_get_text_string_opt(PdfObj dict, PdfObj key) {
    string ret = mupdfPINVOKE.pdf_dict_get_text_string_opt(PdfObj.getCPtr(dict), PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with pdf_dict_get_key: both take an int position, and this one wraps the value at that
  /// position instead of the key.
  /// </summary>
  public static PdfObj pdf_dict_get_val(PdfObj dict, int idx) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_get_val(PdfObj.getCPtr(dict), idx), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two PdfObj keys, key and abbrev, and passes both to one native call. Which one is used
  /// is decided there.
  /// </summary>
  public static PdfObj pdf_dict_geta(PdfObj dict, PdfObj key, PdfObj abbrev) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_geta(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), PdfObj.getCPtr(abbrev)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// path is a single C# string handed whole to native code. This method does no splitting or
  /// parsing of it.
  /// </summary>
  public static PdfObj pdf_dict_getp(PdfObj dict, string path) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_getp(PdfObj.getCPtr(dict), path), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_dict_getp_inheritable(PdfObj dict, string path) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_getp_inheritable(PdfObj.getCPtr(dict), path), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string-keyed counterpart of pdf_dict_get. The key text is marshalled for the call, and the
  /// result is wrapped as a new PdfObj.
  /// </summary>
  public static PdfObj pdf_dict_gets(PdfObj dict, string key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_gets(PdfObj.getCPtr(dict), key), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PdfObj pdf_dict_gets_inheritable(PdfObj dict, string key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_gets_inheritable(PdfObj.getCPtr(dict), key), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string-keyed form of pdf_dict_geta, with key and abbrev both given as C# strings.
  /// </summary>
  public static PdfObj pdf_dict_getsa(PdfObj dict, string key, string abbrev) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_getsa(PdfObj.getCPtr(dict), key, abbrev), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged as an int.
  /// </summary>
  public static int pdf_dict_len(PdfObj dict) {
    int ret = mupdfPINVOKE.pdf_dict_len(PdfObj.getCPtr(dict));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// key and val are passed as handles only. The managed val wrapper remains usable by the caller
  /// after the call.
  /// </summary>
  public static void pdf_dict_put(PdfObj dict, PdfObj key, PdfObj val) {
    mupdfPINVOKE.pdf_dict_put(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), PdfObj.getCPtr(val));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike pdf_dict_put, this creates the entry from initial and returns it wrapped as a new
  /// PdfObj, so the caller can fill it in afterwards.
  /// </summary>
  public static PdfObj pdf_dict_put_array(PdfObj dict, PdfObj key, int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_put_array(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// x is an int, not a bool, and goes to native code as given, without being turned into 0 or 1
  /// here.
  /// </summary>
  public static void pdf_dict_put_bool(PdfObj dict, PdfObj key, int x) {
    mupdfPINVOKE.pdf_dict_put_bool(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_put_date(PdfObj dict, PdfObj key, long time) {
    mupdfPINVOKE.pdf_dict_put_date(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), time);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like pdf_dict_put_array, but for a dictionary entry. The returned wrapper gives direct
  /// access to the new entry.
  /// </summary>
  public static PdfObj pdf_dict_put_dict(PdfObj dict, PdfObj key, int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_put_dict(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num is forwarded as an int with no check here that such an object exists.
  /// </summary>
  public static void pdf_dict_put_indirect(PdfObj dict, PdfObj key, int num) {
    mupdfPINVOKE.pdf_dict_put_indirect(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), num);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a long, wider than the int that pdf_dict_get_int returns. Use pdf_dict_get_int64 to read
  /// a value back at the same width.
  /// </summary>
  public static void pdf_dict_put_int(PdfObj dict, PdfObj key, long x) {
    mupdfPINVOKE.pdf_dict_put_int(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x is passed by its native handle, not by value, so the caller's FzMatrix wrapper must still be
  /// valid at the time of the call.
  /// </summary>
  public static void pdf_dict_put_matrix(PdfObj dict, PdfObj key, FzMatrix x) {
    mupdfPINVOKE.pdf_dict_put_matrix(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), FzMatrix.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_put_name(PdfObj dict, PdfObj key, string x) {
    mupdfPINVOKE.pdf_dict_put_name(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_put_point(PdfObj dict, PdfObj key, FzPoint x) {
    mupdfPINVOKE.pdf_dict_put_point(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), FzPoint.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a double, but pdf_dict_get_real returns a float. A stored 0.1 can therefore come back at
  /// best as the float nearest 0.1, not as the double 0.1.
  /// </summary>
  public static void pdf_dict_put_real(PdfObj dict, PdfObj key, double x) {
    mupdfPINVOKE.pdf_dict_put_real(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_put_rect(PdfObj dict, PdfObj key, FzRect x) {
    mupdfPINVOKE.pdf_dict_put_rect(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), FzRect.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x and n are passed separately, and n is not derived from x.Length here, so the caller chooses
  /// how many units the native side is told to use.
  /// </summary>
  public static void pdf_dict_put_string(PdfObj dict, PdfObj key, string x, uint n) {
    mupdfPINVOKE.pdf_dict_put_string(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), x, n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_put_text_string(PdfObj dict, PdfObj key, string x) {
    mupdfPINVOKE.pdf_dict_put_text_string(PdfObj.getCPtr(dict), PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Targets a position idx, not a key, on obj. No bounds check is made in managed code.
  /// </summary>
  public static void pdf_dict_put_val_null(PdfObj obj, int idx) {
    mupdfPINVOKE.pdf_dict_put_val_null(PdfObj.getCPtr(obj), idx);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// path is forwarded whole, as in pdf_dict_getp, together with val's handle.
  /// </summary>
  public static void pdf_dict_putp(PdfObj dict, string path, PdfObj val) {
    mupdfPINVOKE.pdf_dict_putp(PdfObj.getCPtr(dict), path, PdfObj.getCPtr(val));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dict_puts(PdfObj dict, string key, PdfObj val) {
    mupdfPINVOKE.pdf_dict_puts(PdfObj.getCPtr(dict), key, PdfObj.getCPtr(val));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string-keyed form of pdf_dict_put_dict, which also returns the new entry as a PdfObj.
  /// </summary>
  public static PdfObj pdf_dict_puts_dict(PdfObj dict, string key, int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_dict_puts_dict(PdfObj.getCPtr(dict), key, initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the annotation handle and returns nothing. Its effect is visible only through later
  /// native calls.
  /// </summary>
  public static void pdf_dirty_annot(PdfAnnot annot) {
    mupdfPINVOKE.pdf_dirty_annot(PdfAnnot.getCPtr(annot));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_dirty_obj(PdfObj obj) {
    mupdfPINVOKE.pdf_dirty_obj(PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the document handle. No managed flag is set, so the effect lives entirely in native
  /// state.
  /// </summary>
  public static void pdf_disable_js(PdfDocument doc) {
    mupdfPINVOKE.pdf_disable_js(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// journal is passed as a handle. The managed PdfJournal wrapper is not disposed or nulled
  /// afterwards.
  /// </summary>
  public static void pdf_discard_journal(PdfJournal journal) {
    mupdfPINVOKE.pdf_discard_journal(PdfJournal.getCPtr(journal));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int, not a bool, unchanged from the native call.
  /// </summary>
  public static int pdf_doc_was_linearized(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_doc_was_linearized(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// idx is forwarded unchecked, and the result is wrapped as a new PdfObj.
  /// </summary>
  public static PdfObj pdf_document_associated_file(PdfDocument doc, int idx) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.pdf_document_associated_file(PdfDocument.getCPtr(doc), idx), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five event methods from here to pdf_document_event_will_save share one shape: a document
  /// handle goes in, and nothing comes back apart from a possible exception.
  /// </summary>
  public static void pdf_document_event_did_print(PdfDocument doc) {
    mupdfPINVOKE.pdf_document_event_did_print(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_document_event_did_save(PdfDocument doc) {
    mupdfPINVOKE.pdf_document_event_did_save(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_document_event_will_close(PdfDocument doc) {
    mupdfPINVOKE.pdf_document_event_will_close(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_document_event_will_print(PdfDocument doc) {
    mupdfPINVOKE.pdf_document_event_will_print(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void pdf_document_event_will_save(PdfDocument doc) {
    mupdfPINVOKE.pdf_document_event_will_save(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned handle is wrapped in a new PdfDocument with true, as in the other
  /// object-returning methods. No null-handle check is made before wrapping.
  /// </summary>
  public static PdfDocument pdf_document_from_fz_document(FzDocument ptr) {
    PdfDocument ret = new PdfDocument(mupdfPINVOKE.pdf_document_from_fz_document(FzDocument.getCPtr(ptr)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static fz_text_language pdf_document_language(PdfDocument doc) {
    // The native int is cast directly to fz_text_language. A C# enum cast never throws, so a value
    // with no named member still comes back as an enum value.
    fz_text_language ret = (fz_text_language)mupdfPINVOKE.pdf_document_language(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzColorspace pdf_document_output_intent(PdfDocument doc) {
    // The colourspace comes back wrapped in a new FzColorspace with true, just like the other
    // object results.
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.pdf_document_output_intent(PdfDocument.getCPtr(doc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is returned exactly as the native call gave it, with no mapping of its bits in managed
  /// code.
  /// </summary>
  public static int pdf_document_permissions(PdfDocument doc) {
    int ret = mupdfPINVOKE.pdf_document_permissions(PdfDocument.getCPtr(doc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
