/*
 * Exposes a native XML/DOM node as a disposable managed object, and each method forwards its
 * handle and arguments to mupdfPINVOKE. Every method that returns a node wraps the native pointer
 * in a new owning FzXml. Each such result is therefore a separate object to dispose, and is never
 * null, even when the native call yields a zero pointer. Calls that take another wrapper, such as
 * FzXml, FzOutput or FzArchive, then check for a native error that was recorded during the call,
 * and rethrow it as a managed exception.
 */
namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class FzXml : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzXml(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzXml obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: it throws if this wrapper does not own the node, clears the flag so
  /// Dispose skips the delete, and returns the original pointer. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FzXml obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FzXml() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked on the instance, and deletes only when the handle is non-zero and owned. Zeroing the
  /// handle afterwards makes a second Dispose, or the finalizer, do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzXml(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzXml(string tag) : this(mupdfPINVOKE.new_FzXml__SWIG_0(tag), true) {
  }

  /// <summary>
  /// The wrapper has already been built around the returned pointer when the pending native error
  /// is checked. A recorded error is thrown from the constructor.
  /// </summary>
  public FzXml(FzXml dom, string tag) : this(mupdfPINVOKE.new_FzXml__SWIG_1(FzXml.getCPtr(dom), tag), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes rhs's handle, or a zero handle if rhs is null, to the native constructor. The new
  /// wrapper owns whatever that call returns.
  /// </summary>
  public FzXml(FzXml rhs) : this(mupdfPINVOKE.new_FzXml__SWIG_2(FzXml.getCPtr(rhs)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzXml() : this(mupdfPINVOKE.new_FzXml__SWIG_3(), true) {
  }

  /// <summary>
  /// Static, so the DOM is passed explicitly. The text is marshalled as a string, and the result is
  /// an owning FzXml.
  /// </summary>
  public static FzXml fz_new_dom_text_node(FzXml dom, string text) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_new_dom_text_node__SWIG_0(FzXml.getCPtr(dom), text), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// level is passed through unchanged, and there is no error check after this call.
  /// </summary>
  public void fz_debug_xml(int level) {
    mupdfPINVOKE.FzXml_fz_debug_xml(swigCPtr, level);
  }

  public void fz_detach_xml() {
    mupdfPINVOKE.FzXml_fz_detach_xml(swigCPtr);
  }

  public void fz_dom_add_attribute(string att, string value) {
    mupdfPINVOKE.FzXml_fz_dom_add_attribute(swigCPtr, att, value);
  }

  public void fz_dom_append_child(FzXml child) {
    mupdfPINVOKE.FzXml_fz_dom_append_child(swigCPtr, FzXml.getCPtr(child));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fz_dom_attribute(string att) {
    string ret = mupdfPINVOKE.FzXml_fz_dom_attribute(swigCPtr, att);
    return ret;
  }

  /// <summary>
  /// Like the other navigation methods, it returns an owning wrapper. A caller cannot test the
  /// result for null to detect a zero native pointer.
  /// </summary>
  public FzXml fz_dom_body() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_body(swigCPtr), true);
    return ret;
  }

  public FzXml fz_dom_clone() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_clone(swigCPtr), true);
    return ret;
  }

  public FzXml fz_dom_create_element(string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_create_element(swigCPtr, tag), true);
    return ret;
  }

  public FzXml fz_dom_create_text_node(string text) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_create_text_node(swigCPtr, text), true);
    return ret;
  }

  public FzXml fz_dom_document_element() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_document_element(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// tag, att and match are passed as strings exactly as given. fz_dom_find_next takes the same
  /// three arguments, called on the node to continue from.
  /// </summary>
  public FzXml fz_dom_find(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_find(swigCPtr, tag, att, match), true);
    return ret;
  }

  public FzXml fz_dom_find_next(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_find_next(swigCPtr, tag, att, match), true);
    return ret;
  }

  public FzXml fz_dom_first_child() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_first_child(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// att is a pointer-to-pointer wrapper whose handle is passed through, so the native side can
  /// write into it. Only the string is returned directly.
  /// </summary>
  public string fz_dom_get_attribute(int i, SWIGTYPE_p_p_char att) {
    string ret = mupdfPINVOKE.FzXml_fz_dom_get_attribute(swigCPtr, i, SWIGTYPE_p_p_char.getCPtr(att));
    return ret;
  }

  public void fz_dom_insert_after(FzXml new_elt) {
    mupdfPINVOKE.FzXml_fz_dom_insert_after(swigCPtr, FzXml.getCPtr(new_elt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_dom_insert_before(FzXml new_elt) {
    mupdfPINVOKE.FzXml_fz_dom_insert_before(swigCPtr, FzXml.getCPtr(new_elt));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzXml fz_dom_next() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_next(swigCPtr), true);
    return ret;
  }

  public FzXml fz_dom_parent() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_parent(swigCPtr), true);
    return ret;
  }

  public FzXml fz_dom_previous() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_dom_previous(swigCPtr), true);
    return ret;
  }

  public void fz_dom_remove() {
    mupdfPINVOKE.FzXml_fz_dom_remove(swigCPtr);
  }

  public void fz_dom_remove_attribute(string att) {
    mupdfPINVOKE.FzXml_fz_dom_remove_attribute(swigCPtr, att);
  }

  /// <summary>
  /// Sends two node handles, this one and xml, plus the archive handle and the w and h pointer
  /// wrappers. The result is an owning FzDisplayList, checked for a pending native error before it
  /// is returned.
  /// </summary>
  public FzDisplayList fz_new_display_list_from_svg_xml(FzXml xml, string base_uri, FzArchive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) {
    FzDisplayList ret = new FzDisplayList(mupdfPINVOKE.FzXml_fz_new_display_list_from_svg_xml(swigCPtr, FzXml.getCPtr(xml), base_uri, FzArchive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzXml fz_new_dom_node(string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_new_dom_node(swigCPtr, tag), true);
    return ret;
  }

  /// <summary>
  /// Follows the same path as the display-list variant, but without size outputs, and returns an
  /// owning FzImage.
  /// </summary>
  public FzImage fz_new_image_from_svg_xml(FzXml xml, string base_uri, FzArchive dir) {
    FzImage ret = new FzImage(mupdfPINVOKE.FzXml_fz_new_image_from_svg_xml(swigCPtr, FzXml.getCPtr(xml), base_uri, FzArchive.getCPtr(dir)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// indented is an int passed straight through. Unlike fz_write_xml, this call has no
  /// pending-error check.
  /// </summary>
  public void fz_save_xml(string path, int indented) {
    mupdfPINVOKE.FzXml_fz_save_xml(swigCPtr, path, indented);
  }

  public void fz_write_xml(FzOutput out_, int indented) {
    mupdfPINVOKE.FzXml_fz_write_xml(swigCPtr, FzOutput.getCPtr(out_), indented);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public string fz_xml_att(string att) {
    string ret = mupdfPINVOKE.FzXml_fz_xml_att(swigCPtr, att);
    return ret;
  }

  public string fz_xml_att_alt(string one, string two) {
    string ret = mupdfPINVOKE.FzXml_fz_xml_att_alt(swigCPtr, one, two);
    return ret;
  }

  /// <summary>
  /// Returns the native int as is, and does not convert it to bool.
  /// </summary>
  public int fz_xml_att_eq(string name, string match) {
    int ret = mupdfPINVOKE.FzXml_fz_xml_att_eq(swigCPtr, name, match);
    return ret;
  }

  public FzXml fz_xml_down() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_down(swigCPtr), true);
    return ret;
  }

  public FzXml fz_xml_find(string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find(swigCPtr, tag), true);
    return ret;
  }

  public FzXml fz_xml_find_dfs(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_dfs(swigCPtr, tag, att, match), true);
    return ret;
  }

  /// <summary>
  /// top is an extra handle that bounds the search on the native side. A null top is sent as a zero
  /// handle.
  /// </summary>
  public FzXml fz_xml_find_dfs_top(string tag, string att, string match, FzXml top) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_dfs_top(swigCPtr, tag, att, match, FzXml.getCPtr(top)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzXml fz_xml_find_down(string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_down(swigCPtr, tag), true);
    return ret;
  }

  public FzXml fz_xml_find_down_match(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_down_match(swigCPtr, tag, att, match), true);
    return ret;
  }

  public FzXml fz_xml_find_match(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_match(swigCPtr, tag, att, match), true);
    return ret;
  }

  public FzXml fz_xml_find_next(string tag) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_next(swigCPtr, tag), true);
    return ret;
  }

  public FzXml fz_xml_find_next_dfs(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_next_dfs(swigCPtr, tag, att, match), true);
    return ret;
  }

  public FzXml fz_xml_find_next_dfs_top(string tag, string att, string match, FzXml top) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_next_dfs_top(swigCPtr, tag, att, match, FzXml.getCPtr(top)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzXml fz_xml_find_next_match(string tag, string att, string match) {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_find_next_match(swigCPtr, tag, att, match), true);
    return ret;
  }

  public int fz_xml_is_tag(string name) {
    int ret = mupdfPINVOKE.FzXml_fz_xml_is_tag(swigCPtr, name);
    return ret;
  }

  public FzXml fz_xml_next() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_next(swigCPtr), true);
    return ret;
  }

  public FzXml fz_xml_prev() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_prev(swigCPtr), true);
    return ret;
  }

  public FzXml fz_xml_root() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_root(swigCPtr), true);
    return ret;
  }

  public string fz_xml_tag() {
    string ret = mupdfPINVOKE.FzXml_fz_xml_tag(swigCPtr);
    return ret;
  }

  public string fz_xml_text() {
    string ret = mupdfPINVOKE.FzXml_fz_xml_text(swigCPtr);
    return ret;
  }

  public FzXml fz_xml_up() {
    FzXml ret = new FzXml(mupdfPINVOKE.FzXml_fz_xml_up(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps a raw native fz_xml pointer through a new native object, which this wrapper owns.
  /// </summary>
  public FzXml(SWIGTYPE_p_fz_xml internal_) : this(mupdfPINVOKE.new_FzXml__SWIG_4(SWIGTYPE_p_fz_xml.getCPtr(internal_)), true) {
  }

  public long m_internal_value() {
    return mupdfPINVOKE.FzXml_m_internal_value(swigCPtr);
  }

  /// <summary>
  /// The getter returns a non-owning wrapper, or null for a zero pointer. The setter passes the
  /// value's handle, or a zero handle if the value is null.
  /// </summary>
  public SWIGTYPE_p_fz_xml m_internal {
    set {
      mupdfPINVOKE.FzXml_m_internal_set(swigCPtr, SWIGTYPE_p_fz_xml.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzXml_m_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_fz_xml(cPtr, false);
    } 
  }

  /// <summary>
  /// A static native int shared by all FzXml instances, read and written through mupdfPINVOKE.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzXml_s_num_instances_set(value);
    } 
    get {
      return mupdfPINVOKE.FzXml_s_num_instances_get();
    } 
  }

}

}
