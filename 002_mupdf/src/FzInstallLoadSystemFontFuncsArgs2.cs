/*
 * Extends the argument wrapper with three overridable callbacks, f, f_cjk and f_fallback, that
 * native code can call back into. The public constructor creates the native object and then
 * connects: SwigDirectorConnect uses reflection to find which callbacks a subclass overrides,
 * wraps each one in a delegate and registers them with the native object. A native call arrives in
 * a SwigDirectorMethod* method, which wraps the raw context pointer, calls the virtual method and
 * returns the font's raw handle. This class keeps its own derived-type handle, while the base
 * holds the upcast one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace mupdf {

public class FzInstallLoadSystemFontFuncsArgs2 : FzInstallLoadSystemFontFuncsArgs {
  /// <summary>
  /// Derived-type pointer to the same native object whose upcast pointer the base stores; the two
  /// values may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are held in fields so they stay reachable as long as this object does; a
  /// callback that is not overridden stays null, and null is what native code receives.
  /// </summary>
  private SwigDelegateFzInstallLoadSystemFontFuncsArgs2_0 swigDelegate0;
  private SwigDelegateFzInstallLoadSystemFontFuncsArgs2_1 swigDelegate1;
  private SwigDelegateFzInstallLoadSystemFontFuncsArgs2_2 swigDelegate2;

  /// <summary>
  /// SWIGUpcast converts the pointer to the base type before the base constructor stores it;
  /// ownership is recorded only once, in the base's flag.
  /// </summary>
  internal FzInstallLoadSystemFontFuncsArgs2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FzInstallLoadSystemFontFuncsArgs2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FzInstallLoadSystemFontFuncsArgs2 obj) {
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
  /// Deletes through the derived handle and clears the shared ownership flag before calling
  /// base.Dispose, so the base only zeroes its own handle and the native object is deleted once.
  /// The base finalizer's Dispose(false) also reaches this override.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzInstallLoadSystemFontFuncsArgs2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// SwigDirectorConnect must run after the native object exists, because it registers the
  /// delegates against swigCPtr.
  /// </summary>
  public FzInstallLoadSystemFontFuncsArgs2() : this(mupdfPINVOKE.new_FzInstallLoadSystemFontFuncsArgs2(), true) {
    SwigDirectorConnect();
  }

  public void use_virtual_f(bool use) {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_use_virtual_f__SWIG_0(swigCPtr, use);
  }

  /// <summary>
  /// Each parameterless overload calls a separate native entry point that takes no flag argument.
  /// </summary>
  public void use_virtual_f() {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_use_virtual_f__SWIG_1(swigCPtr);
  }

  public void use_virtual_f_cjk(bool use) {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_use_virtual_f_cjk__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_f_cjk() {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_use_virtual_f_cjk__SWIG_1(swigCPtr);
  }

  public void use_virtual_f_fallback(bool use) {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_use_virtual_f_fallback__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_f_fallback() {
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_use_virtual_f_fallback__SWIG_1(swigCPtr);
  }

  public virtual fz_font f(fz_context arg_0, string arg_1, int arg_2, int arg_3, int arg_4) {
    // When a subclass overrides f, the Explicit entry point is used, which is SWIG's path to the
    // base implementation when a director override exists; otherwise the plain entry point is
    // used. The returned font wrapper does not own the font, and a zero pointer becomes null.
    IntPtr cPtr = SwigDerivedClassHasMethod("f", swigMethodTypes0) ? mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_fSwigExplicitFzInstallLoadSystemFontFuncsArgs2(swigCPtr, fz_context.getCPtr(arg_0), arg_1, arg_2, arg_3, arg_4) : mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_f(swigCPtr, fz_context.getCPtr(arg_0), arg_1, arg_2, arg_3, arg_4);
    return (cPtr == IntPtr.Zero) ? null : new fz_font(cPtr, false);
  }

  public virtual fz_font f_cjk(fz_context arg_0, string arg_1, int arg_2, int arg_3) {
    // Same dispatch as f, using the f_cjk signature.
    IntPtr cPtr = SwigDerivedClassHasMethod("f_cjk", swigMethodTypes1) ? mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_f_cjkSwigExplicitFzInstallLoadSystemFontFuncsArgs2(swigCPtr, fz_context.getCPtr(arg_0), arg_1, arg_2, arg_3) : mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_f_cjk(swigCPtr, fz_context.getCPtr(arg_0), arg_1, arg_2, arg_3);
    return (cPtr == IntPtr.Zero) ? null : new fz_font(cPtr, false);
  }

  public virtual fz_font f_fallback(fz_context arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) {
    // Same dispatch as f, using the f_fallback signature.
    IntPtr cPtr = SwigDerivedClassHasMethod("f_fallback", swigMethodTypes2) ? mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_f_fallbackSwigExplicitFzInstallLoadSystemFontFuncsArgs2(swigCPtr, fz_context.getCPtr(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5) : mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_f_fallback(swigCPtr, fz_context.getCPtr(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5);
    return (cPtr == IntPtr.Zero) ? null : new fz_font(cPtr, false);
  }

  private void SwigDirectorConnect() {
    // Each callback is checked separately, so a subclass that overrides only f_cjk connects
    // delegate 1 and passes null for the other two.
    if (SwigDerivedClassHasMethod("f", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFzInstallLoadSystemFontFuncsArgs2_0(SwigDirectorMethodf);
    if (SwigDerivedClassHasMethod("f_cjk", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFzInstallLoadSystemFontFuncsArgs2_1(SwigDirectorMethodf_cjk);
    if (SwigDerivedClassHasMethod("f_fallback", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFzInstallLoadSystemFontFuncsArgs2_2(SwigDirectorMethodf_fallback);
    mupdfPINVOKE.FzInstallLoadSystemFontFuncsArgs2_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches on the name and on the exact parameter types in the swigMethodTypes array. It then
    // keeps only a virtual method declared in a subclass whose base definition lives in another
    // type, so the definition in this class never counts. Example: an override of f(fz_context,
    // string, int, int, int) returns true, while a subclass method f(fz_context, string, int)
    // fails the count check and returns false.
    MethodInfo methodInfo = this.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
      .AsEnumerable()
      .Where(
        m => m.DeclaringType != null && // DeclaringType is null in an anonymous type
             m.Name == methodName)
      .Where(
        m => {
            ParameterInfo[] parameters = m.GetParameters();
            if (parameters.Length != methodTypes.Length)
              return false;
            bool result = true;
            for (int i = 0; i != parameters.Length; ++i)
              if (parameters[i].ParameterType != methodTypes[i])
                result = false;
            return result;
        } 
      )
      // Check the method is not just the definition in the base class.
      .Where(
        m => m.IsVirtual &&
             m.DeclaringType.IsSubclassOf(typeof(FzInstallLoadSystemFontFuncsArgs2)) &&
             m.DeclaringType != m.GetBaseDefinition().DeclaringType)
      .FirstOrDefault();
    return methodInfo != null;
  }

  private IntPtr SwigDirectorMethodf(IntPtr arg_0, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_1, int arg_2, int arg_3, int arg_4) {
    // The context is wrapped without ownership and a zero pointer becomes null; if the override
    // returns null, getCPtr turns it into a zero pointer for native code.
    return fz_font.getCPtr(f(arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false), arg_1, arg_2, arg_3, arg_4)).Handle;
  }

  private IntPtr SwigDirectorMethodf_cjk(IntPtr arg_0, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_1, int arg_2, int arg_3) {
    return fz_font.getCPtr(f_cjk(arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false), arg_1, arg_2, arg_3)).Handle;
  }

  private IntPtr SwigDirectorMethodf_fallback(IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5) {
    return fz_font.getCPtr(f_fallback(arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false), arg_1, arg_2, arg_3, arg_4, arg_5)).Handle;
  }

  /// <summary>
  /// These arrays must match the virtual signatures exactly; if a signature changes without them,
  /// override detection fails and that callback is never connected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(fz_context), typeof(string), typeof(int), typeof(int), typeof(int)};
  public delegate IntPtr SwigDelegateFzInstallLoadSystemFontFuncsArgs2_0(IntPtr arg_0, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_1, int arg_2, int arg_3, int arg_4);
  private static Type[] swigMethodTypes1 = new Type[]{typeof(fz_context), typeof(string), typeof(int), typeof(int)};
  public delegate IntPtr SwigDelegateFzInstallLoadSystemFontFuncsArgs2_1(IntPtr arg_0, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_1, int arg_2, int arg_3);
  private static Type[] swigMethodTypes2 = new Type[]{typeof(fz_context), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)};
  public delegate IntPtr SwigDelegateFzInstallLoadSystemFontFuncsArgs2_2(IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5);
}

}
