/*
 * Wraps a native PDF object in a disposable .NET class and passes its PDF operations to static
 * entry points in mupdfPINVOKE. Each instance holds a HandleRef and an ownership flag. getCPtr
 * passes that handle into native calls, swigRelease hands ownership to the caller, and Dispose or
 * the finalizer deletes the native object only while the flag is still set. Constructors, and
 * methods that return PdfObj, FzRect, FzMatrix, PdfDocument and similar types, wrap the returned
 * pointer with ownership set. Many calls then check SWIGPendingException, which rethrows on the
 * managed side an exception that was recorded during the native call.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfObj : global::System.IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef, so this wrapper stays reachable while a native call
  /// that receives it is running. Dispose resets it to a zero handle, and that zero value is what
  /// turns a later Dispose into a no-op.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. swigRelease clears it, and
  /// Dispose clears it just before deleting, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor chains here, and so does each method that wraps a returned PdfObj
  /// pointer. With cMemoryOwn true, disposal calls delete_PdfObj; with false, the pointer is only
  /// borrowed. A zero cPtr gives a wrapper whose Dispose does nothing.
  /// </summary>
  internal PdfObj(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null PdfObj argument reaches native code as a zero handle instead of throwing
  /// NullReferenceException. For example, pdf_dict_get((PdfObj)null) passes a null pointer as the
  /// key.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PdfObj obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of obj. For an owned wrapper, the handle is captured, the flag is cleared
  /// and Dispose runs. Dispose then skips delete_PdfObj and zeroes the wrapper, so only the
  /// returned HandleRef still points at the live native object. A null obj yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PdfObj obj) {
    if (obj != null) {
      // A borrowed wrapper has no ownership to hand over, so this throws instead of returning a
      // pointer that the caller might later delete.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so that the following Dispose takes the no-delete branch and
      // leaves the native object alive for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Passing null yields a null pointer rather than an exception, the same as getCPtr(null).
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. It follows the
  /// same path as Dispose, because Dispose(bool) ignores its argument.
  /// </summary>
  ~PdfObj() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the delete stops the finalizer from running later. A repeat
    // would do nothing anyway, because the handle is now zero.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is never read, so explicit disposal and finalization do exactly the
  /// same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking this turns the handle test, the flag change and the delete into one step, so two
    // threads disposing the same wrapper cannot both reach delete_PdfObj.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If delete_PdfObj throws, a later Dispose
          // finds the flag false and only zeroes the handle; it does not delete again.
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfObj(swigCPtr);
        }
        // This runs for owned and borrowed wrappers alike. After any Dispose the wrapper holds a
        // zero handle, and later method calls on it pass a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor that takes a document builds the native object and wraps it with ownership
  /// before checking for a pending native exception. If one is pending, the constructor throws, and
  /// the partly built wrapper is left to its finalizer.
  /// </summary>
  public PdfObj(PdfDocument doc, string uri) : this(mupdfPINVOKE.new_PdfObj__SWIG_0(PdfDocument.getCPtr(doc), uri), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload choice depends on the static argument type. new PdfObj(doc, 5) selects this
  /// initialcap overload, while new PdfObj(doc, 5L) selects the long time overload below.
  /// </summary>
  public PdfObj(PdfDocument doc, int initialcap) : this(mupdfPINVOKE.new_PdfObj__SWIG_1(PdfDocument.getCPtr(doc), initialcap), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reached only with a long argument; an int literal binds to the initialcap overload above.
  /// </summary>
  public PdfObj(PdfDocument doc, long time) : this(mupdfPINVOKE.new_PdfObj__SWIG_2(PdfDocument.getCPtr(doc), time), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// is_remote is an int, not a bool, and is passed to native code as is.
  /// </summary>
  public PdfObj(PdfDocument doc, string uri, int is_remote) : this(mupdfPINVOKE.new_PdfObj__SWIG_3(PdfDocument.getCPtr(doc), uri, is_remote), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two int arguments after doc select this overload by parameter count; it does not clash with
  /// the single-int overload.
  /// </summary>
  public PdfObj(PdfDocument doc, int num, int gen) : this(mupdfPINVOKE.new_PdfObj__SWIG_4(PdfDocument.getCPtr(doc), num, gen), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows this call. new PdfObj(3) binds here rather than to the
  /// float overload, because C# ranks int-to-long as a better conversion than int-to-float. new
  /// PdfObj(3.0) does not compile, since double converts implicitly to neither long nor float.
  /// </summary>
  public PdfObj(long i) : this(mupdfPINVOKE.new_PdfObj__SWIG_5(i), true) {
  }

  public PdfObj(PdfDocument doc, FzMatrix mtx) : this(mupdfPINVOKE.new_PdfObj__SWIG_6(PdfDocument.getCPtr(doc), FzMatrix.getCPtr(mtx)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bare new PdfObj(null) does not compile, because string, PdfObj and SWIGTYPE_p_pdf_obj
  /// constructors all accept it. Cast the null to pick one.
  /// </summary>
  public PdfObj(string str) : this(mupdfPINVOKE.new_PdfObj__SWIG_7(str), true) {
  }

  public PdfObj(PdfDocument doc, FzPoint point) : this(mupdfPINVOKE.new_PdfObj__SWIG_8(PdfDocument.getCPtr(doc), FzPoint.getCPtr(point)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reached with a float argument such as 3.0f; an int argument binds to the long overload
  /// instead.
  /// </summary>
  public PdfObj(float f) : this(mupdfPINVOKE.new_PdfObj__SWIG_9(f), true) {
  }

  public PdfObj(PdfDocument doc, FzRect rect) : this(mupdfPINVOKE.new_PdfObj__SWIG_10(PdfDocument.getCPtr(doc), FzRect.getCPtr(rect)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// new PdfObj(s, 3) compiles because an int constant in range converts implicitly to uint. A
  /// non-constant int variable needs an explicit cast.
  /// </summary>
  public PdfObj(string str, uint len) : this(mupdfPINVOKE.new_PdfObj__SWIG_11(str, len), true) {
  }

  /// <summary>
  /// res and buffer go through getCPtr, so passing null for either gives native code a null
  /// pointer.
  /// </summary>
  public PdfObj(PdfDocument doc, FzRect bbox, FzMatrix matrix, PdfObj res, FzBuffer buffer) : this(mupdfPINVOKE.new_PdfObj__SWIG_12(PdfDocument.getCPtr(doc), FzRect.getCPtr(bbox), FzMatrix.getCPtr(matrix), PdfObj.getCPtr(res), FzBuffer.getCPtr(buffer)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is a new owned wrapper around the pointer that native code returns. Disposing this
  /// wrapper and disposing rhs each call delete_PdfObj on their own pointer.
  /// </summary>
  public PdfObj(PdfObj rhs) : this(mupdfPINVOKE.new_PdfObj__SWIG_13(PdfObj.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory with no pending-exception check, unlike pdf_new_dict below. The result is an
  /// owned wrapper.
  /// </summary>
  public static PdfObj pdf_new_text_string(string s) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_new_text_string(s), true);
  }

  /// <summary>
  /// The pending-exception check runs after ret is built, so ret is left to its finalizer when the
  /// check throws.
  /// </summary>
  public static PdfObj pdf_new_dict(PdfDocument doc, int initialcap) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_new_dict(PdfDocument.getCPtr(doc), initialcap), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; it is not converted to bool here.
  /// </summary>
  public int pdf_array_contains(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfObj_pdf_array_contains(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public void pdf_array_delete(int index) {
    mupdfPINVOKE.PdfObj_pdf_array_delete(swigCPtr, index);
  }

  public int pdf_array_find(PdfObj obj) {
    int ret = mupdfPINVOKE.PdfObj_pdf_array_find(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call produces its own owned wrapper, so fetching the same index twice yields two wrappers
  /// that are disposed independently.
  /// </summary>
  public PdfObj pdf_array_get(int i) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_array_get(swigCPtr, i), true);
  }

  /// <summary>
  /// The result stays an int; callers compare it themselves.
  /// </summary>
  public int pdf_array_get_bool(int index) {
    return mupdfPINVOKE.PdfObj_pdf_array_get_bool(swigCPtr, index);
  }

  public int pdf_array_get_int(int index) {
    return mupdfPINVOKE.PdfObj_pdf_array_get_int(swigCPtr, index);
  }

  /// <summary>
  /// The returned FzMatrix is constructed with ownership, so disposing it frees its native storage.
  /// </summary>
  public FzMatrix pdf_array_get_matrix(int index) {
    return new FzMatrix(mupdfPINVOKE.PdfObj_pdf_array_get_matrix(swigCPtr, index), true);
  }

  public string pdf_array_get_name(int index) {
    return mupdfPINVOKE.PdfObj_pdf_array_get_name(swigCPtr, index);
  }

  public float pdf_array_get_real(int index) {
    return mupdfPINVOKE.PdfObj_pdf_array_get_real(swigCPtr, index);
  }

  public FzRect pdf_array_get_rect(int index) {
    return new FzRect(mupdfPINVOKE.PdfObj_pdf_array_get_rect(swigCPtr, index), true);
  }

  /// <summary>
  /// sizep is an opaque pointer wrapper passed through unchanged. How the returned string is
  /// marshalled is set by the declaration in mupdfPINVOKE.
  /// </summary>
  public string pdf_array_get_string(int index, SWIGTYPE_p_size_t sizep) {
    return mupdfPINVOKE.PdfObj_pdf_array_get_string(swigCPtr, index, SWIGTYPE_p_size_t.getCPtr(sizep));
  }

  public string pdf_array_get_text_string(int index) {
    return mupdfPINVOKE.PdfObj_pdf_array_get_text_string(swigCPtr, index);
  }

  /// <summary>
  /// Arguments run object then index, the reverse of pdf_array_put(i, obj). Swapping them does not
  /// compile, because the types differ.
  /// </summary>
  public void pdf_array_insert(PdfObj obj, int index) {
    mupdfPINVOKE.PdfObj_pdf_array_insert(swigCPtr, PdfObj.getCPtr(obj), index);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an int count straight from native code with no pending-exception check.
  /// </summary>
  public int pdf_array_len() {
    return mupdfPINVOKE.PdfObj_pdf_array_len(swigCPtr);
  }

  /// <summary>
  /// Appends through a handle from getCPtr, so a null obj is sent as a null pointer.
  /// </summary>
  public void pdf_array_push(PdfObj obj) {
    mupdfPINVOKE.PdfObj_pdf_array_push(swigCPtr, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned wrapper for the pushed array; initial is passed straight through.
  /// </summary>
  public PdfObj pdf_array_push_array(int initial) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_array_push_array(swigCPtr, initial), true);
  }

  /// <summary>
  /// x is an int, not a bool.
  /// </summary>
  public void pdf_array_push_bool(int x) {
    mupdfPINVOKE.PdfObj_pdf_array_push_bool(swigCPtr, x);
  }

  public PdfObj pdf_array_push_dict(int initial) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_array_push_dict(swigCPtr, initial), true);
  }

  /// <summary>
  /// Takes a long, while pdf_array_get_int returns only an int.
  /// </summary>
  public void pdf_array_push_int(long x) {
    mupdfPINVOKE.PdfObj_pdf_array_push_int(swigCPtr, x);
  }

  public void pdf_array_push_name(string x) {
    mupdfPINVOKE.PdfObj_pdf_array_push_name(swigCPtr, x);
  }

  /// <summary>
  /// Takes a double, while pdf_array_get_real returns a float.
  /// </summary>
  public void pdf_array_push_real(double x) {
    mupdfPINVOKE.PdfObj_pdf_array_push_real(swigCPtr, x);
  }

  /// <summary>
  /// n is a uint passed alongside x; a non-constant int needs a cast to reach it.
  /// </summary>
  public void pdf_array_push_string(string x, uint n) {
    mupdfPINVOKE.PdfObj_pdf_array_push_string(swigCPtr, x, n);
  }

  public void pdf_array_push_text_string(string x) {
    mupdfPINVOKE.PdfObj_pdf_array_push_text_string(swigCPtr, x);
  }

  /// <summary>
  /// Index comes first here, the opposite of pdf_array_insert.
  /// </summary>
  public void pdf_array_put(int i, PdfObj obj) {
    mupdfPINVOKE.PdfObj_pdf_array_put(swigCPtr, i, PdfObj.getCPtr(obj));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper with no pending-exception check, like pdf_array_put_dict.
  /// </summary>
  public PdfObj pdf_array_put_array(int i, int initial) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_array_put_array(swigCPtr, i, initial), true);
  }

  public void pdf_array_put_bool(int i, int x) {
    mupdfPINVOKE.PdfObj_pdf_array_put_bool(swigCPtr, i, x);
  }

  public PdfObj pdf_array_put_dict(int i, int initial) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_array_put_dict(swigCPtr, i, initial), true);
  }

  public void pdf_array_put_int(int i, long x) {
    mupdfPINVOKE.PdfObj_pdf_array_put_int(swigCPtr, i, x);
  }

  public void pdf_array_put_name(int i, string x) {
    mupdfPINVOKE.PdfObj_pdf_array_put_name(swigCPtr, i, x);
  }

  public void pdf_array_put_real(int i, double x) {
    mupdfPINVOKE.PdfObj_pdf_array_put_real(swigCPtr, i, x);
  }

  public void pdf_array_put_string(int i, string x, uint n) {
    mupdfPINVOKE.PdfObj_pdf_array_put_string(swigCPtr, i, x, n);
  }

  public void pdf_array_put_text_string(int i, string x) {
    mupdfPINVOKE.PdfObj_pdf_array_put_text_string(swigCPtr, i, x);
  }

  /// <summary>
  /// The returned PdfObj is an owned wrapper.
  /// </summary>
  public PdfObj pdf_button_field_on_state() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_button_field_on_state(swigCPtr), true);
  }

  /// <summary>
  /// exportval and i are ints passed unchanged.
  /// </summary>
  public string pdf_choice_field_option(int exportval, int i) {
    return mupdfPINVOKE.PdfObj_pdf_choice_field_option(swigCPtr, exportval, i);
  }

  public int pdf_choice_field_option_count() {
    return mupdfPINVOKE.PdfObj_pdf_choice_field_option_count(swigCPtr);
  }

  /// <summary>
  /// Void call with no pending-exception check.
  /// </summary>
  public void pdf_clean_obj() {
    mupdfPINVOKE.PdfObj_pdf_clean_obj(swigCPtr);
  }

  /// <summary>
  /// pdf_copy_array, pdf_copy_dict and pdf_deep_copy_obj each return a separate owned wrapper.
  /// </summary>
  public PdfObj pdf_copy_array() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_copy_array(swigCPtr), true);
  }

  public PdfObj pdf_copy_dict() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_copy_dict(swigCPtr), true);
  }

  public void pdf_debug_obj() {
    mupdfPINVOKE.PdfObj_pdf_debug_obj(swigCPtr);
  }

  public void pdf_debug_ref() {
    mupdfPINVOKE.PdfObj_pdf_debug_ref(swigCPtr);
  }

  public PdfObj pdf_deep_copy_obj() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_deep_copy_obj(swigCPtr), true);
  }

  /// <summary>
  /// Only this PdfObj-key form checks for a pending exception; the string-key pdf_dict_dels below
  /// does not.
  /// </summary>
  public void pdf_dict_del(PdfObj key) {
    mupdfPINVOKE.PdfObj_pdf_dict_del(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_dels(string key) {
    mupdfPINVOKE.PdfObj_pdf_dict_dels(swigCPtr, key);
  }

  /// <summary>
  /// An int argument binds to the pdf_dict_get(int) overload at the end of the class, which skips
  /// the pending-exception check.
  /// </summary>
  public PdfObj pdf_dict_get(PdfObj key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_get__SWIG_0(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_dict_get_bool(PdfObj key) {
    int ret = mupdfPINVOKE.PdfObj_pdf_dict_get_bool(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// def is passed to native code together with the key.
  /// </summary>
  public int pdf_dict_get_bool_default(PdfObj key, int def) {
    int ret = mupdfPINVOKE.PdfObj_pdf_dict_get_bool_default(swigCPtr, PdfObj.getCPtr(key), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Date values travel as long in both directions, matching pdf_dict_put_date.
  /// </summary>
  public long pdf_dict_get_date(PdfObj key) {
    long ret = mupdfPINVOKE.PdfObj_pdf_dict_get_date(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other inheritable getters follow the same pattern: call, wrap where needed,
  /// check, return.
  /// </summary>
  public PdfObj pdf_dict_get_inheritable(PdfObj key) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_dict_get_inheritable_bool(PdfObj key) {
    int ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_bool(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long pdf_dict_get_inheritable_date(PdfObj key) {
    long ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_date(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_dict_get_inheritable_int(PdfObj key) {
    int ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_int(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long pdf_dict_get_inheritable_int64(PdfObj key) {
    long ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_int64(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzMatrix pdf_dict_get_inheritable_matrix(PdfObj key) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_matrix(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pdf_dict_get_inheritable_name(PdfObj key) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_name(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float pdf_dict_get_inheritable_real(PdfObj key) {
    float ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_real(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzRect pdf_dict_get_inheritable_rect(PdfObj key) {
    FzRect ret = new FzRect(mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_rect(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sizep is forwarded without change.
  /// </summary>
  public string pdf_dict_get_inheritable_string(PdfObj key, SWIGTYPE_p_size_t sizep) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_string(swigCPtr, PdfObj.getCPtr(key), SWIGTYPE_p_size_t.getCPtr(sizep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pdf_dict_get_inheritable_text_string(PdfObj key) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_inheritable_text_string(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_dict_get_int(PdfObj key) {
    int ret = mupdfPINVOKE.PdfObj_pdf_dict_get_int(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long pdf_dict_get_int64(PdfObj key) {
    long ret = mupdfPINVOKE.PdfObj_pdf_dict_get_int64(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_dict_get_int_default(PdfObj key, int def) {
    int ret = mupdfPINVOKE.PdfObj_pdf_dict_get_int_default(swigCPtr, PdfObj.getCPtr(key), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a position, not a key, and has no pending-exception check.
  /// </summary>
  public PdfObj pdf_dict_get_key(int idx) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_get_key(swigCPtr, idx), true);
  }

  public FzMatrix pdf_dict_get_matrix(PdfObj key) {
    FzMatrix ret = new FzMatrix(mupdfPINVOKE.PdfObj_pdf_dict_get_matrix(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pdf_dict_get_name(PdfObj key) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_name(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPoint pdf_dict_get_point(PdfObj key) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.PdfObj_pdf_dict_get_point(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float pdf_dict_get_real(PdfObj key) {
    float ret = mupdfPINVOKE.PdfObj_pdf_dict_get_real(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float pdf_dict_get_real_default(PdfObj key, float def) {
    float ret = mupdfPINVOKE.PdfObj_pdf_dict_get_real_default(swigCPtr, PdfObj.getCPtr(key), def);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzRect pdf_dict_get_rect(PdfObj key) {
    FzRect ret = new FzRect(mupdfPINVOKE.PdfObj_pdf_dict_get_rect(swigCPtr, PdfObj.getCPtr(key)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pdf_dict_get_string(PdfObj key, SWIGTYPE_p_size_t sizep) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_string(swigCPtr, PdfObj.getCPtr(key), SWIGTYPE_p_size_t.getCPtr(sizep));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pdf_dict_get_text_string(PdfObj key) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_text_string(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is returned exactly as marshalled; nothing here replaces a null string.
  /// </summary>
  public string pdf_dict_get_text_string_opt(PdfObj key) {
    string ret = mupdfPINVOKE.PdfObj_pdf_dict_get_text_string_opt(swigCPtr, PdfObj.getCPtr(key));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based like pdf_dict_get_key, with no pending-exception check.
  /// </summary>
  public PdfObj pdf_dict_get_val(int idx) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_get_val(swigCPtr, idx), true);
  }

  /// <summary>
  /// Both key and abbrev go through getCPtr, so either may be null.
  /// </summary>
  public PdfObj pdf_dict_geta(PdfObj key, PdfObj abbrev) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_geta(swigCPtr, PdfObj.getCPtr(key), PdfObj.getCPtr(abbrev)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Path and string-key lookups skip the pending-exception check that the PdfObj-key forms
  /// perform.
  /// </summary>
  public PdfObj pdf_dict_getp(string path) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_getp(swigCPtr, path), true);
  }

  public PdfObj pdf_dict_getp_inheritable(string path) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_getp_inheritable(swigCPtr, path), true);
  }

  public PdfObj pdf_dict_gets(string key) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_gets(swigCPtr, key), true);
  }

  public PdfObj pdf_dict_gets_inheritable(string key) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_gets_inheritable(swigCPtr, key), true);
  }

  /// <summary>
  /// Takes both names as plain strings.
  /// </summary>
  public PdfObj pdf_dict_getsa(string key, string abbrev) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_getsa(swigCPtr, key, abbrev), true);
  }

  public int pdf_dict_len() {
    return mupdfPINVOKE.PdfObj_pdf_dict_len(swigCPtr);
  }

  /// <summary>
  /// key and val go through getCPtr, so nulls become null pointers.
  /// </summary>
  public void pdf_dict_put(PdfObj key, PdfObj val) {
    mupdfPINVOKE.PdfObj_pdf_dict_put(swigCPtr, PdfObj.getCPtr(key), PdfObj.getCPtr(val));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper, and the pending-exception check runs only after it is built.
  /// </summary>
  public PdfObj pdf_dict_put_array(PdfObj key, int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_put_array(swigCPtr, PdfObj.getCPtr(key), initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_dict_put_bool(PdfObj key, int x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_bool(swigCPtr, PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_date(PdfObj key, long time) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_date(swigCPtr, PdfObj.getCPtr(key), time);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfObj pdf_dict_put_dict(PdfObj key, int initial) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_put_dict(swigCPtr, PdfObj.getCPtr(key), initial), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// num is a plain int passed through.
  /// </summary>
  public void pdf_dict_put_indirect(PdfObj key, int num) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_indirect(swigCPtr, PdfObj.getCPtr(key), num);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_int(PdfObj key, long x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_int(swigCPtr, PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_matrix(PdfObj key, FzMatrix x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_matrix(swigCPtr, PdfObj.getCPtr(key), FzMatrix.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_name(PdfObj key, string x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_name(swigCPtr, PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_point(PdfObj key, FzPoint x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_point(swigCPtr, PdfObj.getCPtr(key), FzPoint.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_real(PdfObj key, double x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_real(swigCPtr, PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_rect(PdfObj key, FzRect x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_rect(swigCPtr, PdfObj.getCPtr(key), FzRect.getCPtr(x));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_string(PdfObj key, string x, uint n) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_string(swigCPtr, PdfObj.getCPtr(key), x, n);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_put_text_string(PdfObj key, string x) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_text_string(swigCPtr, PdfObj.getCPtr(key), x);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// idx is a position and no pending-exception check follows.
  /// </summary>
  public void pdf_dict_put_val_null(int idx) {
    mupdfPINVOKE.PdfObj_pdf_dict_put_val_null(swigCPtr, idx);
  }

  /// <summary>
  /// Unlike pdf_dict_getp, this path form does check for a pending exception.
  /// </summary>
  public void pdf_dict_putp(string path, PdfObj val) {
    mupdfPINVOKE.PdfObj_pdf_dict_putp(swigCPtr, path, PdfObj.getCPtr(val));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_dict_puts(string key, PdfObj val) {
    mupdfPINVOKE.PdfObj_pdf_dict_puts(swigCPtr, key, PdfObj.getCPtr(val));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check, unlike the PdfObj-key pdf_dict_put_dict.
  /// </summary>
  public PdfObj pdf_dict_puts_dict(string key, int initial) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_puts_dict(swigCPtr, key, initial), true);
  }

  public void pdf_dirty_obj() {
    mupdfPINVOKE.PdfObj_pdf_dirty_obj(swigCPtr);
  }

  public string pdf_field_border_style() {
    return mupdfPINVOKE.PdfObj_pdf_field_border_style(swigCPtr);
  }

  /// <summary>
  /// Display and flags values are returned as raw ints.
  /// </summary>
  public int pdf_field_display() {
    return mupdfPINVOKE.PdfObj_pdf_field_display(swigCPtr);
  }

  public int pdf_field_flags() {
    return mupdfPINVOKE.PdfObj_pdf_field_flags(swigCPtr);
  }

  public string pdf_field_label() {
    return mupdfPINVOKE.PdfObj_pdf_field_label(swigCPtr);
  }

  public void pdf_field_set_border_style(string text) {
    mupdfPINVOKE.PdfObj_pdf_field_set_border_style(swigCPtr, text);
  }

  public void pdf_field_set_button_caption(string text) {
    mupdfPINVOKE.PdfObj_pdf_field_set_button_caption(swigCPtr, text);
  }

  public void pdf_field_set_display(int d) {
    mupdfPINVOKE.PdfObj_pdf_field_set_display(swigCPtr, d);
  }

  /// <summary>
  /// col is a PdfObj handle and may be null.
  /// </summary>
  public void pdf_field_set_fill_color(PdfObj col) {
    mupdfPINVOKE.PdfObj_pdf_field_set_fill_color(swigCPtr, PdfObj.getCPtr(col));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void pdf_field_set_text_color(PdfObj col) {
    mupdfPINVOKE.PdfObj_pdf_field_set_text_color(swigCPtr, PdfObj.getCPtr(col));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public int pdf_field_type() {
    return mupdfPINVOKE.PdfObj_pdf_field_type(swigCPtr);
  }

  public string pdf_field_type_string() {
    return mupdfPINVOKE.PdfObj_pdf_field_type_string(swigCPtr);
  }

  public string pdf_field_value() {
    return mupdfPINVOKE.PdfObj_pdf_field_value(swigCPtr);
  }

  /// <summary>
  /// All four arguments go through getCPtr; a null argument arrives as a null pointer.
  /// </summary>
  public PdfObj pdf_filter_xobject_instance(PdfObj page_res, FzMatrix ctm, PdfFilterOptions options, PdfCycleList cycle_up) {
    PdfObj ret = new PdfObj(mupdfPINVOKE.PdfObj_pdf_filter_xobject_instance(swigCPtr, PdfObj.getCPtr(page_res), FzMatrix.getCPtr(ctm), PdfFilterOptions.getCPtr(options), PdfCycleList.getCPtr(cycle_up)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void pdf_flatten_inheritable_page_items() {
    mupdfPINVOKE.PdfObj_pdf_flatten_inheritable_page_items(swigCPtr);
  }

  /// <summary>
  /// Returns an owned PdfDocument wrapper, so disposing it deletes its native object.
  /// </summary>
  public PdfDocument pdf_get_bound_document() {
    return new PdfDocument(mupdfPINVOKE.PdfObj_pdf_get_bound_document(swigCPtr), true);
  }

  /// <summary>
  /// Returns nothing, so any result comes back only through the PdfFilespecParams object passed in.
  /// </summary>
  public void pdf_get_filespec_params(PdfFilespecParams out_) {
    mupdfPINVOKE.PdfObj_pdf_get_filespec_params(swigCPtr, PdfFilespecParams.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfDocument pdf_get_indirect_document() {
    return new PdfDocument(mupdfPINVOKE.PdfObj_pdf_get_indirect_document(swigCPtr), true);
  }

  /// <summary>
  /// The C# cast accepts any int, so a value with no named pdf_intent member still converts.
  /// </summary>
  public pdf_intent pdf_intent_from_name() {
    return (pdf_intent)mupdfPINVOKE.PdfObj_pdf_intent_from_name(swigCPtr);
  }

  /// <summary>
  /// Each pdf_is_* method returns the native int without converting it to bool.
  /// </summary>
  public int pdf_is_array() {
    return mupdfPINVOKE.PdfObj_pdf_is_array(swigCPtr);
  }

  public int pdf_is_bool() {
    return mupdfPINVOKE.PdfObj_pdf_is_bool(swigCPtr);
  }

  public int pdf_is_dict() {
    return mupdfPINVOKE.PdfObj_pdf_is_dict(swigCPtr);
  }

  public int pdf_is_embedded_file() {
    return mupdfPINVOKE.PdfObj_pdf_is_embedded_file(swigCPtr);
  }

  public int pdf_is_filespec() {
    return mupdfPINVOKE.PdfObj_pdf_is_filespec(swigCPtr);
  }

  public int pdf_is_image_stream() {
    return mupdfPINVOKE.PdfObj_pdf_is_image_stream(swigCPtr);
  }

  public int pdf_is_indirect() {
    return mupdfPINVOKE.PdfObj_pdf_is_indirect(swigCPtr);
  }

  public int pdf_is_int() {
    return mupdfPINVOKE.PdfObj_pdf_is_int(swigCPtr);
  }

  public int pdf_is_jpx_image() {
    return mupdfPINVOKE.PdfObj_pdf_is_jpx_image(swigCPtr);
  }

  public int pdf_is_name() {
    return mupdfPINVOKE.PdfObj_pdf_is_name(swigCPtr);
  }

  public int pdf_is_null() {
    return mupdfPINVOKE.PdfObj_pdf_is_null(swigCPtr);
  }

  public int pdf_is_number() {
    return mupdfPINVOKE.PdfObj_pdf_is_number(swigCPtr);
  }

  public int pdf_is_real() {
    return mupdfPINVOKE.PdfObj_pdf_is_real(swigCPtr);
  }

  public int pdf_is_stream() {
    return mupdfPINVOKE.PdfObj_pdf_is_stream(swigCPtr);
  }

  public int pdf_is_string() {
    return mupdfPINVOKE.PdfObj_pdf_is_string(swigCPtr);
  }

  /// <summary>
  /// Casts the native int to pdf_line_ending without checking it against the enum's members.
  /// </summary>
  public pdf_line_ending pdf_line_ending_from_name() {
    return (pdf_line_ending)mupdfPINVOKE.PdfObj_pdf_line_ending_from_name(swigCPtr);
  }

  public FzColorspace pdf_load_colorspace() {
    return new FzColorspace(mupdfPINVOKE.PdfObj_pdf_load_colorspace(swigCPtr), true);
  }

  public FzBuffer pdf_load_embedded_file_contents() {
    return new FzBuffer(mupdfPINVOKE.PdfObj_pdf_load_embedded_file_contents(swigCPtr), true);
  }

  public string pdf_load_field_name() {
    return mupdfPINVOKE.PdfObj_pdf_load_field_name(swigCPtr);
  }

  /// <summary>
  /// in_ and out_ are plain ints named to avoid the C# keywords.
  /// </summary>
  public PdfFunction pdf_load_function(int in_, int out_) {
    return new PdfFunction(mupdfPINVOKE.PdfObj_pdf_load_function(swigCPtr, in_, out_), true);
  }

  /// <summary>
  /// pdf_load_raw_stream and pdf_load_stream each return a new owned FzBuffer.
  /// </summary>
  public FzBuffer pdf_load_raw_stream() {
    return new FzBuffer(mupdfPINVOKE.PdfObj_pdf_load_raw_stream(swigCPtr), true);
  }

  public FzBuffer pdf_load_stream() {
    return new FzBuffer(mupdfPINVOKE.PdfObj_pdf_load_stream(swigCPtr), true);
  }

  public string pdf_load_stream_or_string_as_utf8() {
    return mupdfPINVOKE.PdfObj_pdf_load_stream_or_string_as_utf8(swigCPtr);
  }

  public PdfObj pdf_lookup_field(string name) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_lookup_field(swigCPtr, name), true);
  }

  public PdfObj pdf_lookup_number(int needle) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_lookup_number(swigCPtr, needle), true);
  }

  public int pdf_mark_obj() {
    return mupdfPINVOKE.PdfObj_pdf_mark_obj(swigCPtr);
  }

  public int pdf_name_eq(PdfObj b) {
    int ret = mupdfPINVOKE.PdfObj_pdf_name_eq(swigCPtr, PdfObj.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string pdf_new_utf8_from_pdf_stream_obj() {
    return mupdfPINVOKE.PdfObj_pdf_new_utf8_from_pdf_stream_obj(swigCPtr);
  }

  public string pdf_new_utf8_from_pdf_string_obj() {
    return mupdfPINVOKE.PdfObj_pdf_new_utf8_from_pdf_string_obj(swigCPtr);
  }

  public int pdf_obj_is_dirty() {
    return mupdfPINVOKE.PdfObj_pdf_obj_is_dirty(swigCPtr);
  }

  public int pdf_obj_is_incremental() {
    return mupdfPINVOKE.PdfObj_pdf_obj_is_incremental(swigCPtr);
  }

  public int pdf_obj_marked() {
    return mupdfPINVOKE.PdfObj_pdf_obj_marked(swigCPtr);
  }

  /// <summary>
  /// memo is an opaque int-pointer wrapper passed through.
  /// </summary>
  public int pdf_obj_memo(int bit, SWIGTYPE_p_int memo) {
    return mupdfPINVOKE.PdfObj_pdf_obj_memo(swigCPtr, bit, SWIGTYPE_p_int.getCPtr(memo));
  }

  public int pdf_obj_parent_num() {
    return mupdfPINVOKE.PdfObj_pdf_obj_parent_num(swigCPtr);
  }

  public int pdf_obj_refs() {
    return mupdfPINVOKE.PdfObj_pdf_obj_refs(swigCPtr);
  }

  /// <summary>
  /// The result is an int from native code; this wrapper does not interpret it.
  /// </summary>
  public int pdf_objcmp(PdfObj b) {
    int ret = mupdfPINVOKE.PdfObj_pdf_objcmp(swigCPtr, PdfObj.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_objcmp_deep(PdfObj b) {
    int ret = mupdfPINVOKE.PdfObj_pdf_objcmp_deep(swigCPtr, PdfObj.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int pdf_objcmp_resolve(PdfObj b) {
    int ret = mupdfPINVOKE.PdfObj_pdf_objcmp_resolve(swigCPtr, PdfObj.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned FzStream.
  /// </summary>
  public FzStream pdf_open_raw_stream() {
    return new FzStream(mupdfPINVOKE.PdfObj_pdf_open_raw_stream(swigCPtr), true);
  }

  public FzStream pdf_open_stream() {
    return new FzStream(mupdfPINVOKE.PdfObj_pdf_open_stream(swigCPtr), true);
  }

  /// <summary>
  /// Void, so outbox and outctm are the only way results can come back.
  /// </summary>
  public void pdf_page_obj_transform(FzRect outbox, FzMatrix outctm) {
    mupdfPINVOKE.PdfObj_pdf_page_obj_transform(swigCPtr, FzRect.getCPtr(outbox), FzMatrix.getCPtr(outctm));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// box is cast to int for the native call.
  /// </summary>
  public void pdf_page_obj_transform_box(FzRect outbox, FzMatrix out_, fz_box_type box) {
    mupdfPINVOKE.PdfObj_pdf_page_obj_transform_box(swigCPtr, FzRect.getCPtr(outbox), FzMatrix.getCPtr(out_), (int)box);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public PdfDocument pdf_pin_document() {
    return new PdfDocument(mupdfPINVOKE.PdfObj_pdf_pin_document(swigCPtr), true);
  }

  /// <summary>
  /// reshade and opaque are opaque pointer wrappers; there is no pending-exception check.
  /// </summary>
  public PdfObj pdf_recolor_shade(SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void reshade, SWIGTYPE_p_void opaque) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_recolor_shade(swigCPtr, SWIGTYPE_p_f_p_fz_context_p_void_p_fz_colorspace_p_p_fz_colorspace__p_f_p_fz_context_p_void_p_fz_colorspace_p_float_p_fz_colorspace_p_q_const__float__void.getCPtr(reshade), SWIGTYPE_p_void.getCPtr(opaque)), true);
  }

  /// <summary>
  /// The result is a new owned wrapper, distinct from this one even if native code returns the same
  /// pointer.
  /// </summary>
  public PdfObj pdf_resolve_indirect() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_resolve_indirect(swigCPtr), true);
  }

  public PdfObj pdf_resolve_indirect_chain() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_resolve_indirect_chain(swigCPtr), true);
  }

  /// <summary>
  /// Takes a long and has no pending-exception check.
  /// </summary>
  public void pdf_set_int(long i) {
    mupdfPINVOKE.PdfObj_pdf_set_int(swigCPtr, i);
  }

  public void pdf_set_obj_memo(int bit, int memo) {
    mupdfPINVOKE.PdfObj_pdf_set_obj_memo(swigCPtr, bit, memo);
  }

  public void pdf_set_obj_parent(int num) {
    mupdfPINVOKE.PdfObj_pdf_set_obj_parent(swigCPtr, num);
  }

  /// <summary>
  /// newlen is a uint.
  /// </summary>
  public void pdf_set_str_len(uint newlen) {
    mupdfPINVOKE.PdfObj_pdf_set_str_len(swigCPtr, newlen);
  }

  public void pdf_sort_dict() {
    mupdfPINVOKE.PdfObj_pdf_sort_dict(swigCPtr);
  }

  /// <summary>
  /// itemsize is a uint; val is an opaque pointer wrapper.
  /// </summary>
  public void pdf_store_item(SWIGTYPE_p_void val, uint itemsize) {
    mupdfPINVOKE.PdfObj_pdf_store_item(swigCPtr, SWIGTYPE_p_void.getCPtr(val), itemsize);
  }

  /// <summary>
  /// The pdf_to_* getters return native values directly, with no pending-exception check.
  /// </summary>
  public int pdf_to_bool() {
    return mupdfPINVOKE.PdfObj_pdf_to_bool(swigCPtr);
  }

  public int pdf_to_bool_default(int def) {
    return mupdfPINVOKE.PdfObj_pdf_to_bool_default(swigCPtr, def);
  }

  public long pdf_to_date() {
    return mupdfPINVOKE.PdfObj_pdf_to_date(swigCPtr);
  }

  public int pdf_to_gen() {
    return mupdfPINVOKE.PdfObj_pdf_to_gen(swigCPtr);
  }

  public int pdf_to_int() {
    return mupdfPINVOKE.PdfObj_pdf_to_int(swigCPtr);
  }

  public long pdf_to_int64() {
    return mupdfPINVOKE.PdfObj_pdf_to_int64(swigCPtr);
  }

  public int pdf_to_int_default(int def) {
    return mupdfPINVOKE.PdfObj_pdf_to_int_default(swigCPtr, def);
  }

  public FzMatrix pdf_to_matrix() {
    return new FzMatrix(mupdfPINVOKE.PdfObj_pdf_to_matrix(swigCPtr), true);
  }

  public string pdf_to_name() {
    return mupdfPINVOKE.PdfObj_pdf_to_name(swigCPtr);
  }

  public int pdf_to_num() {
    return mupdfPINVOKE.PdfObj_pdf_to_num(swigCPtr);
  }

  /// <summary>
  /// offset is an int passed through; the result is an owned FzPoint.
  /// </summary>
  public FzPoint pdf_to_point(int offset) {
    return new FzPoint(mupdfPINVOKE.PdfObj_pdf_to_point(swigCPtr, offset), true);
  }

  public FzQuad pdf_to_quad(int offset) {
    return new FzQuad(mupdfPINVOKE.PdfObj_pdf_to_quad(swigCPtr, offset), true);
  }

  public float pdf_to_real() {
    return mupdfPINVOKE.PdfObj_pdf_to_real(swigCPtr);
  }

  public float pdf_to_real_default(float def) {
    return mupdfPINVOKE.PdfObj_pdf_to_real_default(swigCPtr, def);
  }

  public FzRect pdf_to_rect() {
    return new FzRect(mupdfPINVOKE.PdfObj_pdf_to_rect(swigCPtr), true);
  }

  public string pdf_to_str_buf() {
    return mupdfPINVOKE.PdfObj_pdf_to_str_buf(swigCPtr);
  }

  /// <summary>
  /// Returns a uint, while pdf_to_str_buf returns the marshalled string.
  /// </summary>
  public uint pdf_to_str_len() {
    return mupdfPINVOKE.PdfObj_pdf_to_str_len(swigCPtr);
  }

  public string pdf_to_string(SWIGTYPE_p_size_t sizep) {
    return mupdfPINVOKE.PdfObj_pdf_to_string(swigCPtr, SWIGTYPE_p_size_t.getCPtr(sizep));
  }

  public string pdf_to_text_string() {
    return mupdfPINVOKE.PdfObj_pdf_to_text_string(swigCPtr);
  }

  public void pdf_unmark_obj() {
    mupdfPINVOKE.PdfObj_pdf_unmark_obj(swigCPtr);
  }

  public int pdf_verify_embedded_file_checksum() {
    return mupdfPINVOKE.PdfObj_pdf_verify_embedded_file_checksum(swigCPtr);
  }

  /// <summary>
  /// Callbacks and arg are opaque pointer wrappers. names and values go through getCPtr, so null is
  /// allowed at this layer.
  /// </summary>
  public void pdf_walk_tree(PdfObj kid_name, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void arrive, SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void leave, SWIGTYPE_p_void arg, PdfObj names, PdfObj values) {
    mupdfPINVOKE.PdfObj_pdf_walk_tree(swigCPtr, PdfObj.getCPtr(kid_name), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void_p_p_pdf_obj__void.getCPtr(arrive), SWIGTYPE_p_f_p_fz_context_p_pdf_obj_p_void__void.getCPtr(leave), SWIGTYPE_p_void.getCPtr(arg), PdfObj.getCPtr(names), PdfObj.getCPtr(values));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned FzRect.
  /// </summary>
  public FzRect pdf_xobject_bbox() {
    return new FzRect(mupdfPINVOKE.PdfObj_pdf_xobject_bbox(swigCPtr), true);
  }

  public FzColorspace pdf_xobject_colorspace() {
    return new FzColorspace(mupdfPINVOKE.PdfObj_pdf_xobject_colorspace(swigCPtr), true);
  }

  public int pdf_xobject_isolated() {
    return mupdfPINVOKE.PdfObj_pdf_xobject_isolated(swigCPtr);
  }

  public int pdf_xobject_knockout() {
    return mupdfPINVOKE.PdfObj_pdf_xobject_knockout(swigCPtr);
  }

  public FzMatrix pdf_xobject_matrix() {
    return new FzMatrix(mupdfPINVOKE.PdfObj_pdf_xobject_matrix(swigCPtr), true);
  }

  public PdfObj pdf_xobject_resources() {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_xobject_resources(swigCPtr), true);
  }

  public int pdf_xobject_transparency() {
    return mupdfPINVOKE.PdfObj_pdf_xobject_transparency(swigCPtr);
  }

  /// <summary>
  /// An int key selects this overload. Unlike the PdfObj-key form, it does not check for a pending
  /// exception.
  /// </summary>
  public PdfObj pdf_dict_get(int key) {
    return new PdfObj(mupdfPINVOKE.PdfObj_pdf_dict_get__SWIG_1(swigCPtr, key), true);
  }

  public string pdf_load_field_name2() {
    return mupdfPINVOKE.PdfObj_pdf_load_field_name2(swigCPtr);
  }

  /// <summary>
  /// Wraps a raw pdf_obj pointer handle into a new owned PdfObj.
  /// </summary>
  public PdfObj(SWIGTYPE_p_pdf_obj internal_) : this(mupdfPINVOKE.new_PdfObj__SWIG_14(SWIGTYPE_p_pdf_obj.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Parameterless constructor, still owned; no pending-exception check follows.
  /// </summary>
  public PdfObj() : this(mupdfPINVOKE.new_PdfObj__SWIG_15(), true) {
  }

  /// <summary>
  /// Returns a long from native code without interpreting it.
  /// </summary>
  public long m_internal_value() {
    return mupdfPINVOKE.PdfObj_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The setter replaces the native field through this wrapper's handle.
  /// </summary>
  public SWIGTYPE_p_pdf_obj m_internal {
    set {
      mupdfPINVOKE.PdfObj_m_internal_set(swigCPtr, SWIGTYPE_p_pdf_obj.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = mupdfPINVOKE.PdfObj_m_internal_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is created with cMemoryOwn false, so it
      // never deletes anything.
      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_pdf_obj(cPtr, false);
    } 
  }

  /// <summary>
  /// Static property that reads and writes a native value directly; no instance handle is involved.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.PdfObj_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.PdfObj_s_num_instances_get();
    } 
  }

}

}
