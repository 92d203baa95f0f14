/*
 * Lets a managed subclass receive the path-walking callbacks made by native code. The constructor
 * creates the native object, then connects delegates only for the callback methods a subclass
 * actually overrides, found by reflection. The use_virtual_* calls switch individual callbacks on
 * or off on the native side. When native code invokes a connected callback, the matching
 * SwigDirectorMethod* wraps the raw context pointer and dispatches to the virtual override. The
 * class keeps its own pointer to the derived native object alongside the upcast pointer held by
 * the base, and disposes the two in that order.
 */
namespace mupdf {

using System;
using System.Runtime.InteropServices;

public class FzPathWalker2 : FzPathWalker {
  /// <summary>
  /// Pointer to the derived native object. The base holds the upcast pointer to its FzPathWalker
  /// part, whose address may differ, so this field is not redundant.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted to the base type while this class keeps the
  /// original. Both share the single ownership flag stored in the base.
  /// </summary>
  internal FzPathWalker2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzPathWalker2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzPathWalker2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version so callers get the derived pointer back. Clearing swigCMemOwn before
  /// Dispose stops both this class and the base from deleting.
  /// </summary>
  internal static new HandleRef swigRelease(FzPathWalker2 obj) {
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

  /// <summary>
  /// Deletes through the derived pointer and clears the shared flag, then calls the base. The base
  /// finds the flag false and only zeroes its own handle, so the native object is deleted exactly
  /// once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzPathWalker2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Delegate connection has to follow native construction, because it passes swigCPtr to the
  /// native side.
  /// </summary>
  public FzPathWalker2() : this(mupdfPINVOKE.new_FzPathWalker2(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each pair forwards a per-callback switch to the native walker; the overload without an
  /// argument leaves the value to the native default.
  /// </summary>
  public void use_virtual_moveto(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_moveto__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_moveto() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_moveto__SWIG_1(swigCPtr);
  }

  public void use_virtual_lineto(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_lineto__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_lineto() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_lineto__SWIG_1(swigCPtr);
  }

  public void use_virtual_curveto(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_curveto__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_curveto() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_curveto__SWIG_1(swigCPtr);
  }

  public void use_virtual_closepath(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_closepath__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_closepath() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_closepath__SWIG_1(swigCPtr);
  }

  public void use_virtual_quadto(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_quadto__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_quadto() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_quadto__SWIG_1(swigCPtr);
  }

  public void use_virtual_curvetov(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_curvetov__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_curvetov() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_curvetov__SWIG_1(swigCPtr);
  }

  public void use_virtual_curvetoy(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_curvetoy__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_curvetoy() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_curvetoy__SWIG_1(swigCPtr);
  }

  public void use_virtual_rectto(bool use) {
    mupdfPINVOKE.FzPathWalker2_use_virtual_rectto__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_rectto() {
    mupdfPINVOKE.FzPathWalker2_use_virtual_rectto__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// When a subclass overrides moveto, a base.moveto call lands here and takes the explicit entry
  /// point to run the native default, rather than dispatching virtually again into the override.
  /// Reflection runs on every call, including each callback dispatch. The other seven callbacks
  /// below follow the same pattern.
  /// </summary>
  public virtual void moveto(fz_context arg_0, float arg_2, float arg_3) {
    if (SwigDerivedClassHasMethod("moveto", swigMethodTypes0)) mupdfPINVOKE.FzPathWalker2_movetoSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3); else mupdfPINVOKE.FzPathWalker2_moveto(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3);
  }

  public virtual void lineto(fz_context arg_0, float arg_2, float arg_3) {
    if (SwigDerivedClassHasMethod("lineto", swigMethodTypes1)) mupdfPINVOKE.FzPathWalker2_linetoSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3); else mupdfPINVOKE.FzPathWalker2_lineto(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3);
  }

  public virtual void curveto(fz_context arg_0, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7) {
    if (SwigDerivedClassHasMethod("curveto", swigMethodTypes2)) mupdfPINVOKE.FzPathWalker2_curvetoSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5, arg_6, arg_7); else mupdfPINVOKE.FzPathWalker2_curveto(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
  }

  public virtual void closepath(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("closepath", swigMethodTypes3)) mupdfPINVOKE.FzPathWalker2_closepathSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0)); else mupdfPINVOKE.FzPathWalker2_closepath(swigCPtr, fz_context.getCPtr(arg_0));
  }

  public virtual void quadto(fz_context arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    if (SwigDerivedClassHasMethod("quadto", swigMethodTypes4)) mupdfPINVOKE.FzPathWalker2_quadtoSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5); else mupdfPINVOKE.FzPathWalker2_quadto(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5);
  }

  public virtual void curvetov(fz_context arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    if (SwigDerivedClassHasMethod("curvetov", swigMethodTypes5)) mupdfPINVOKE.FzPathWalker2_curvetovSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5); else mupdfPINVOKE.FzPathWalker2_curvetov(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5);
  }

  public virtual void curvetoy(fz_context arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    if (SwigDerivedClassHasMethod("curvetoy", swigMethodTypes6)) mupdfPINVOKE.FzPathWalker2_curvetoySwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5); else mupdfPINVOKE.FzPathWalker2_curvetoy(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5);
  }

  public virtual void rectto(fz_context arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    if (SwigDerivedClassHasMethod("rectto", swigMethodTypes7)) mupdfPINVOKE.FzPathWalker2_recttoSwigExplicitFzPathWalker2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5); else mupdfPINVOKE.FzPathWalker2_rectto(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3, arg_4, arg_5);
  }

  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not reclaim them while native
  /// code still holds function pointers to them; fields for callbacks that are not overridden stay
  /// null.
  /// </summary>
  private SwigDelegateFzPathWalker2_0 swigDelegate0;
  private SwigDelegateFzPathWalker2_1 swigDelegate1;
  private SwigDelegateFzPathWalker2_2 swigDelegate2;
  private SwigDelegateFzPathWalker2_3 swigDelegate3;
  private SwigDelegateFzPathWalker2_4 swigDelegate4;
  private SwigDelegateFzPathWalker2_5 swigDelegate5;
  private SwigDelegateFzPathWalker2_6 swigDelegate6;
  private SwigDelegateFzPathWalker2_7 swigDelegate7;

  /// <summary>
  /// The callback signatures take the context as a raw IntPtr and the coordinates as floats; the
  /// managed wrappers below convert the IntPtr before dispatch.
  /// </summary>
  public delegate void SwigDelegateFzPathWalker2_0(IntPtr arg_0, float arg_2, float arg_3);
  public delegate void SwigDelegateFzPathWalker2_1(IntPtr arg_0, float arg_2, float arg_3);
  public delegate void SwigDelegateFzPathWalker2_2(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7);
  public delegate void SwigDelegateFzPathWalker2_3(IntPtr arg_0);
  public delegate void SwigDelegateFzPathWalker2_4(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5);
  public delegate void SwigDelegateFzPathWalker2_5(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5);
  public delegate void SwigDelegateFzPathWalker2_6(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5);
  public delegate void SwigDelegateFzPathWalker2_7(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5);

  /// <summary>
  /// Example: a subclass that overrides only lineto gets swigDelegate1 set while the other seven
  /// are passed as null, so only lineto has a managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    
    if (SwigDerivedClassHasMethod("moveto", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFzPathWalker2_0(SwigDirectorMethodmoveto);
    if (SwigDerivedClassHasMethod("lineto", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFzPathWalker2_1(SwigDirectorMethodlineto);
    if (SwigDerivedClassHasMethod("curveto", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFzPathWalker2_2(SwigDirectorMethodcurveto);
    if (SwigDerivedClassHasMethod("closepath", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFzPathWalker2_3(SwigDirectorMethodclosepath);
    if (SwigDerivedClassHasMethod("quadto", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFzPathWalker2_4(SwigDirectorMethodquadto);
    if (SwigDerivedClassHasMethod("curvetov", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFzPathWalker2_5(SwigDirectorMethodcurvetov);
    if (SwigDerivedClassHasMethod("curvetoy", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateFzPathWalker2_6(SwigDirectorMethodcurvetoy);
    if (SwigDerivedClassHasMethod("rectto", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateFzPathWalker2_7(SwigDirectorMethodrectto);
    mupdfPINVOKE.FzPathWalker2_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Scans the runtime type's public and non-public instance methods for one with this name and
  /// these exact parameter types. It must be virtual, declared in a subclass of FzPathWalker2, and
  /// declared somewhere other than its base definition, which makes it an override. FzPathWalker2's
  /// own methods fail the subclass test, so a plain FzPathWalker2 matches nothing.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // Checking the parameter count first keeps the loop below from indexing past methodTypes.
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // A method declared new virtual is its own base definition, so it hides instead of
      // overriding and is not counted.
      if (parametersMatch && methodInfo.IsVirtual &&
          methodInfo.DeclaringType.IsSubclassOf(typeof(FzPathWalker2)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Wraps the raw context as a non-owning fz_context, so the callback never frees it; a zero
  /// pointer becomes null. The seven wrappers below convert their context the same way.
  /// </summary>
  private void SwigDirectorMethodmoveto(IntPtr arg_0, float arg_2, float arg_3) {
    moveto((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3);
  }

  private void SwigDirectorMethodlineto(IntPtr arg_0, float arg_2, float arg_3) {
    lineto((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3);
  }

  private void SwigDirectorMethodcurveto(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5, float arg_6, float arg_7) {
    curveto((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3, arg_4, arg_5, arg_6, arg_7);
  }

  private void SwigDirectorMethodclosepath(IntPtr arg_0) {
    closepath((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  private void SwigDirectorMethodquadto(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    quadto((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3, arg_4, arg_5);
  }

  private void SwigDirectorMethodcurvetov(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    curvetov((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3, arg_4, arg_5);
  }

  private void SwigDirectorMethodcurvetoy(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    curvetoy((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3, arg_4, arg_5);
  }

  private void SwigDirectorMethodrectto(IntPtr arg_0, float arg_2, float arg_3, float arg_4, float arg_5) {
    rectto((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3, arg_4, arg_5);
  }

  /// <summary>
  /// Parameter lists used for override detection: index N pairs with swigDelegateN and the Nth
  /// virtual method, so the two must stay in the same order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(fz_context), typeof(float), typeof(float) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(fz_context), typeof(float), typeof(float) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(fz_context), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(fz_context) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(fz_context), typeof(float), typeof(float), typeof(float), typeof(float) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(fz_context), typeof(float), typeof(float), typeof(float), typeof(float) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(fz_context), typeof(float), typeof(float), typeof(float), typeof(float) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(fz_context), typeof(float), typeof(float), typeof(float), typeof(float) };
}

}
