/*
 * Lets a managed subclass override the native filter callback. The constructor creates the native
 * object and then calls SwigDirectorConnect, which uses reflection to test whether the runtime
 * type overrides filter with exactly the parameter types in swigMethodTypes0. Only then does it
 * build a delegate; the delegate, or null, is registered with the native side. Native calls
 * through the delegate arrive at SwigDirectorMethodfilter, which wraps the raw pointers and
 * dispatches to the virtual filter. The class keeps its own swigCPtr next to the base one obtained
 * by upcasting, and it disposes both.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFilterFactory2 : PdfFilterFactory {
  /// <summary>
  /// Holds the derived pointer; the base class holds the pointer returned by
  /// PdfFilterFactory2_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Keeps the registered delegate reachable for as long as this object lives, so the garbage
  /// collector cannot reclaim it while native code may still call it.
  /// </summary>
  private SwigDelegatePdfFilterFactory2_0 swigDelegate0;

  internal PdfFilterFactory2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.PdfFilterFactory2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFilterFactory2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The new modifier hides the base static. It returns the derived pointer and not the upcast one.
  /// </summary>
  internal static new HandleRef swigRelease(PdfFilterFactory2 obj) {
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
  /// Clears swigCMemOwn before base.Dispose runs, so the base sees false and only zeroes its
  /// handle. The native object is deleted once, through delete_PdfFilterFactory2.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFilterFactory2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PdfFilterFactory2() : this(mupdfPINVOKE.new_PdfFilterFactory2(), true) {
    // This call must follow the native constructor, because registration passes swigCPtr.
    SwigDirectorConnect();
  }

  public void use_virtual_filter(bool use) {
    mupdfPINVOKE.PdfFilterFactory2_use_virtual_filter__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_filter() {
    mupdfPINVOKE.PdfFilterFactory2_use_virtual_filter__SWIG_1(swigCPtr);
  }

  public virtual pdf_processor filter(fz_context arg_0, pdf_document arg_1, pdf_processor arg_2, int arg_3, fz_matrix arg_4, pdf_filter_options arg_5) {
    // When a subclass overrides filter, any call that reaches this base body, such as base.filter
    // from the override, goes to the explicit entry point instead of the plain one.
    IntPtr cPtr = (SwigDerivedClassHasMethod("filter", swigMethodTypes0) ? mupdfPINVOKE.PdfFilterFactory2_filterSwigExplicitPdfFilterFactory2(swigCPtr, fz_context.getCPtr(arg_0), pdf_document.getCPtr(arg_1), pdf_processor.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), pdf_filter_options.getCPtr(arg_5)) : mupdfPINVOKE.PdfFilterFactory2_filter(swigCPtr, fz_context.getCPtr(arg_0), pdf_document.getCPtr(arg_1), pdf_processor.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), pdf_filter_options.getCPtr(arg_5)));
    pdf_processor ret = (cPtr == IntPtr.Zero) ? null : new pdf_processor(cPtr, false);
    // Native errors recorded during the call are rethrown here as managed exceptions, after the
    // result has been wrapped.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("filter", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePdfFilterFactory2_0(SwigDirectorMethodfilter);
    mupdfPINVOKE.PdfFilterFactory2_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Scans every public and non-public instance method for a name and exact parameter list match.
  /// Example: if a subclass declares override filter(fz_context, pdf_document, pdf_processor, int,
  /// fz_matrix, pdf_filter_options), its DeclaringType is the subclass, while its base definition
  /// is declared by PdfFilterFactory2; these differ, so the result is true. On a plain
  /// PdfFilterFactory2, the method's DeclaringType is PdfFilterFactory2, which is not a subclass of
  /// itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PdfFilterFactory2)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private IntPtr SwigDirectorMethodfilter(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5) {
    // Context, document, processor and options are wrapped as borrowed objects, while the matrix
    // is wrapped with ownership true. If filter returns null, getCPtr produces a zero handle for
    // the native caller.
    return pdf_processor.getCPtr(filter((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_1 == IntPtr.Zero) ? null : new pdf_document(arg_1, false), (arg_2 == IntPtr.Zero) ? null : new pdf_processor(arg_2, false), arg_3, new fz_matrix(arg_4, true), (arg_5 == IntPtr.Zero) ? null : new pdf_filter_options(arg_5, false))).Handle;
  }

  /// <summary>
  /// Any override must match these parameter types exactly to be detected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(fz_context), typeof(pdf_document), typeof(pdf_processor), typeof(int), typeof(fz_matrix), typeof(pdf_filter_options) };
  public delegate IntPtr SwigDelegatePdfFilterFactory2_0(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5);
}

}
