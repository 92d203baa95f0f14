/*
 * Lets a managed subclass supply the native completion callback. Construction creates the native
 * object, and SwigDirectorConnect then registers a delegate to SwigDirectorMethodcomplete only
 * when reflection finds an override of complete taking exactly (fz_context, fz_buffer); otherwise
 * null is registered. When native code calls the delegate, the raw pointers are wrapped as
 * borrowed objects and handed to the virtual complete. Dispose deletes the derived native object
 * and then lets the base zero its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf
{

using System;
using System.Runtime.InteropServices;

public class PdfFilterOptions2 : PdfFilterOptions {
  /// <summary>
  /// The derived pointer; the base keeps the one produced by PdfFilterOptions2_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holding the delegate here keeps it alive while native code may invoke it.
  /// </summary>
  private SwigDelegatePdfFilterOptions2_0 swigDelegate0;

  internal PdfFilterOptions2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.PdfFilterOptions2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfFilterOptions2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static new HandleRef swigRelease(PdfFilterOptions2 obj) {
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
  /// Clearing swigCMemOwn before base.Dispose leaves the base with nothing to delete, so only
  /// delete_PdfFilterOptions2 frees memory.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfFilterOptions2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public PdfFilterOptions2() : this(mupdfPINVOKE.new_PdfFilterOptions2(), true) {
    // This runs after the native object exists, since registration needs swigCPtr.
    SwigDirectorConnect();
  }

  public void use_virtual_complete(bool use) {
    mupdfPINVOKE.PdfFilterOptions2_use_virtual_complete__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_complete() {
    mupdfPINVOKE.PdfFilterOptions2_use_virtual_complete__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// When an override exists, base.complete from that override takes the explicit entry point;
  /// otherwise the plain native complete runs.
  /// </summary>
  public virtual void complete(fz_context arg_0, fz_buffer arg_1) {
    if (SwigDerivedClassHasMethod("complete", swigMethodTypes0))
      mupdfPINVOKE.PdfFilterOptions2_completeSwigExplicitPdfFilterOptions2(swigCPtr, fz_context.getCPtr(arg_0), fz_buffer.getCPtr(arg_1));
    else
      mupdfPINVOKE.PdfFilterOptions2_complete(swigCPtr, fz_context.getCPtr(arg_0), fz_buffer.getCPtr(arg_1));
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("complete", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePdfFilterOptions2_0(SwigDirectorMethodcomplete);
    mupdfPINVOKE.PdfFilterOptions2_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Returns true only for a virtual method with the same name and parameter types that is declared
  /// in a subclass and whose base definition is declared elsewhere.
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
      // Example: Sub overrides complete(fz_context, fz_buffer). DeclaringType is Sub, which is a
      // subclass of PdfFilterOptions2, and the base definition's DeclaringType is
      // PdfFilterOptions2, so the result is true.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PdfFilterOptions2)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodcomplete(IntPtr arg_0, IntPtr arg_1) {
    // Both wrappers are non-owning, so disposing them never frees the native context or buffer. A
    // zero pointer arrives as null.
    complete((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_1 == IntPtr.Zero) ? null : new fz_buffer(arg_1, false));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(fz_context), typeof(fz_buffer) };
  public delegate void SwigDelegatePdfFilterOptions2_0(IntPtr arg_0, IntPtr arg_1);
}

}
