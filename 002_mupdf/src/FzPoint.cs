using System;
using System.Runtime.InteropServices;

namespace mupdf {

/*
  Type-punning points and vectors.

  Points are intended to be absolute locations.

  Vectors are intended to be relative distances, sizes, or directions.
*/
public class FzPoint : IDisposable {
  /// <summary>
  /// HandleRef ties the wrapper to each native call, so the finalizer cannot free the point while a
  /// call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FzPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FzPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzPoint obj) {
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

  ~FzPoint()
  {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Once the handle is zeroed, repeat calls do nothing. The handle is cleared even when not owned,
  /// so later calls on this wrapper pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FzPoint(float x, float y) : this(mupdfPINVOKE.new_FzPoint__SWIG_0(x, y), true) {
  }

  public FzPoint() : this(mupdfPINVOKE.new_FzPoint__SWIG_1(), true) {
  }

/*
	Transform a point by a matrix.

	Given a point in one space, apply a transformation (i.e.
	rotation, translation, scaling, shearing) to generate
	a new point in the resulting space.

	A new point is returned, the original is not modified.
*/
  public static FzPoint fz_transform_point(FzPoint point, FzMatrix m) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.FzPoint_fz_transform_point__SWIG_0(FzPoint.getCPtr(point), FzMatrix.getCPtr(m)), true);
    // Native errors are held as pending and only surface as a managed exception at this check.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
	Transform a point by a matrix (inline).

	Given a point in one space, apply a transformation (i.e.
	rotation, translation, scaling, shearing) to generate
	a new point in the resulting space.

	A new point is returned, the original is not modified.
*/
  public static FzPoint fz_transform_point_xy(float x, float y, FzMatrix m) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.FzPoint_fz_transform_point_xy(x, y, FzMatrix.getCPtr(m)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
	Transform a vector by a matrix.

	Apply a transformation (i.e. rotation, scaling or shearing)
	to a vector. Translations are ignored.

	A new vector is returned, the original is not modified.
*/
  public static FzPoint fz_transform_vector(FzPoint vector, FzMatrix m) {
    // Unlike fz_transform_point, translation is dropped. With a matrix that only moves by (10,
    // 20), vector (1, 0) stays (1, 0), while point (1, 0) becomes (11, 20).
    FzPoint ret = new FzPoint(mupdfPINVOKE.FzPoint_fz_transform_vector__SWIG_0(FzPoint.getCPtr(vector), FzMatrix.getCPtr(m)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
	Determine whether a point is inside a quad.

	q: The quad to test against.

	Returns 1 if p is within q, 0 if not.
*/
  public int fz_is_point_inside_quad(FzQuad q) {
    // Returns an int flag of 1 or 0, not a bool, so test it with != 0.
    int ret = mupdfPINVOKE.FzPoint_fz_is_point_inside_quad(swigCPtr, FzQuad.getCPtr(q));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
	Determine whether a point is inside a rectangle.

	r: The rectangle to test against.

	Returns 1 if p is within r, 0 if not.
*/
  public int fz_is_point_inside_rect(FzRect r) {
    int ret = mupdfPINVOKE.FzPoint_fz_is_point_inside_rect(swigCPtr, FzRect.getCPtr(r));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/*
	Normalize a vector to length one.
*/
  public FzPoint fz_normalize_vector() {
    FzPoint ret = new FzPoint(mupdfPINVOKE.FzPoint_fz_normalize_vector(swigCPtr), true);
    return ret;
  }

/*
	Transform a point by a matrix.

	Given a point in one space, apply a transformation (i.e.
	rotation, translation, scaling, shearing) to generate
	a new point in the resulting space.

    self: The original point. A new point is returned, the
	original is not modified.

    m: The transformation matrix to apply to p
*/
  public FzPoint transform(FzMatrix m) {
    // The result is wrapped without ownership, so disposing it never frees native memory.
    FzPoint ret = new FzPoint(mupdfPINVOKE.FzPoint_transform(swigCPtr, FzMatrix.getCPtr(m)), false);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public FzPoint(fz_point internal_) : this(mupdfPINVOKE.new_FzPoint__SWIG_2(fz_point.getCPtr(internal_)), true) {
  }

  /// <summary>
  /// Borrowed view of the native struct. It is null when the pointer is zero and valid only while
  /// this point is alive.
  /// </summary>
  public fz_point internal_() {
    IntPtr cPtr = mupdfPINVOKE.FzPoint_internal___SWIG_0(swigCPtr);
    fz_point ret = (cPtr == IntPtr.Zero) ? null : new fz_point(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each get or set goes straight to native memory, and no value is cached on the managed side.
  /// </summary>
  public float x {
    set {
      mupdfPINVOKE.FzPoint_x_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.FzPoint_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      mupdfPINVOKE.FzPoint_y_set(swigCPtr, value);
    } 
    get {
      float ret = mupdfPINVOKE.FzPoint_y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This static counter is held natively and shared by all FzPoint instances. The setter
  /// overwrites it.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzPoint_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzPoint_s_num_instances_get();
      return ret;
    } 
  }

  public override string ToString() {
    return to_string();
  }

  public string to_string() {
    return mupdfPINVOKE.FzPoint_to_string(swigCPtr);
  }

}

}
