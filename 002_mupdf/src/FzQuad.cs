using System;
using System.Runtime.InteropServices;

namespace mupdf {

/*
 * Quads are represented as a set of 4 points, in clockwise order
 * from top left.
 *
 * Typically constructed by transforming fz_rects; as a result
 * quads may turn out to be non-rectilinear. We maintain the
 * invariant that ul, ur, and ll must form an acute angle and that
 * the sum of the lengths of ul->ur and ul->ll must be
 * (significantly) greater than zero.
 */
public class FzQuad : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzQuad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzQuad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzQuad obj) {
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

  ~FzQuad()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzQuad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check runs after the chained constructor, so a native failure throws only once
  /// this wrapper already exists and owns its handle.
  /// </summary>
  public FzQuad(FzRect r) : this(mupdfPINVOKE.new_FzQuad__SWIG_0(FzRect.getCPtr(r)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds q transformed by m. The result owns its handle and is disposed independently of q.
  /// </summary>
  public FzQuad(FzQuad q, FzMatrix m) : this(mupdfPINVOKE.new_FzQuad__SWIG_1(FzQuad.getCPtr(q), FzMatrix.getCPtr(m)), true) {
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzQuad() : this(mupdfPINVOKE.new_FzQuad__SWIG_2(), true) {
  }

/*
	Detects the orientation of a given pixmap.

	pixmap: The pixmap to analyse. This should be greyscale.
*/
  public int fz_detect_document(FzPixmap src) {
    int ret = mupdfPINVOKE.FzQuad_fz_detect_document(swigCPtr, FzPixmap.getCPtr(src));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int flag of 1 or 0, not a bool.
  /// </summary>
  public int fz_is_empty_quad() {
    int ret = mupdfPINVOKE.FzQuad_fz_is_empty_quad(swigCPtr);
    return ret;
  }

  public int fz_is_infinite_quad() {
    int ret = mupdfPINVOKE.FzQuad_fz_is_infinite_quad(swigCPtr);
    return ret;
  }

/*
	Determine whether a quad is entirely inside another quad.

	q: The quad to test. For the function to return true this
	quad needs to be entirely within 'haystack'.

	haystack: The quad to test region within.

	Returns 1 if q is entirely within haystack, 0 otherwise.
*/
  public int fz_is_quad_inside_quad(FzQuad haystack) {
    int ret = mupdfPINVOKE.FzQuad_fz_is_quad_inside_quad(swigCPtr, FzQuad.getCPtr(haystack));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
	Determine whether a quad is entirely or partially inside another
	quad.

	Since quads are not necessarily rectilinear, this tests to see
	if the quad b passed in is 'entirely or partially' within this
	quad, by first converting both of them to rectangles,
	and thereafter testing that the rectangle is intersecting.

	q: The quad to test. For the function to return true this
	quad needs to be entirely or partially within 'b'.

	b: The quad to test region within.

	Returns 1 if q is entirely or partially within b, 0 otherwise.
*/
  public int fz_is_quad_intersecting_quad(FzQuad b) {
    // Both quads are reduced to rectangles first. Two thin diagonal quads whose bounding boxes
    // overlap therefore report 1 even when the quads themselves do not touch.
    int ret = mupdfPINVOKE.FzQuad_fz_is_quad_intersecting_quad(swigCPtr, FzQuad.getCPtr(b));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int fz_is_valid_quad() {
    return mupdfPINVOKE.FzQuad_fz_is_valid_quad(swigCPtr);
  }

  /// <summary>
  /// The rectangle is a new owning wrapper. For a non-rectilinear quad it can cover area the quad
  /// itself does not.
  /// </summary>
  public FzRect fz_rect_from_quad() {
    FzRect ret = new FzRect(mupdfPINVOKE.FzQuad_fz_rect_from_quad(swigCPtr), true);
    return ret;
  }

/*
	 Transform a quad by a matrix.
*/
  public FzQuad fz_transform_quad(FzMatrix m) {
    // The returned quad owns its own handle, separate from this one.
    FzQuad ret = new FzQuad(mupdfPINVOKE.FzQuad_fz_transform_quad(swigCPtr, FzMatrix.getCPtr(m)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzQuad(fz_quad internal_) : this(mupdfPINVOKE.new_FzQuad__SWIG_3(fz_quad.getCPtr(internal_)), true) {
  }

  public fz_quad internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzQuad_internal___SWIG_0(swigCPtr);
    fz_quad ret = (cPtr == IntPtr.Zero) ? null : new fz_quad(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Corner getters return borrowed views into this quad, null for a zero pointer. Clockwise from
  /// top left, the corners are ul, ur, lr, ll. Setting them one at a time can leave the quad
  /// breaking the invariant above until all four are set.
  /// </summary>
  public fz_point ul {
    set {
      mupdfPINVOKE.FzQuad_ul_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzQuad_ul_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  public fz_point ur {
    set {
      mupdfPINVOKE.FzQuad_ur_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzQuad_ur_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  public fz_point ll {
    set {
      mupdfPINVOKE.FzQuad_ll_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzQuad_ll_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  public fz_point lr {
    set {
      mupdfPINVOKE.FzQuad_lr_set(swigCPtr, fz_point.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzQuad_lr_get(swigCPtr);
      fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This static counter is held natively and shared by all FzQuad instances. The setter overwrites
  /// it.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzQuad_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzQuad_s_num_instances_get();
      return ret;
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzQuad_to_string(swigCPtr);
  }

}

}
