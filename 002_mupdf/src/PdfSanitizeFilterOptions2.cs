/*
 * Wraps a native sanitize-filter options object so that C# subclasses can override four native
 * callbacks: image_filter, text_filter, after_text_object and culler. The public constructor
 * creates and owns the native object, then SwigDirectorConnect uses reflection to find which of
 * the four the runtime type overrides and registers delegates for those alone. Native code calls
 * back through the SwigDirectorMethod* adapters, which wrap raw pointers and invoke the virtual
 * methods. C# callers reach the same virtual methods, which pick a native entry point by the same
 * reflection test.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {

public class PdfSanitizeFilterOptions2 : PdfSanitizeFilterOptions {
  /// <summary>
  /// Handle typed for this class's own native entry points; the base class receives the upcast
  /// pointer, and the ownership flag swigCMemOwn lives in the base.
  /// </summary>
  private HandleRef swigCPtr;
  public delegate IntPtr SwigDelegatePdfSanitizeFilterOptions2_0(IntPtr arg_0, IntPtr arg_2, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_3, IntPtr arg_4, IntPtr arg_5);
  public delegate int SwigDelegatePdfSanitizeFilterOptions2_1(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6);
  public delegate void SwigDelegatePdfSanitizeFilterOptions2_2(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4);
  public delegate int SwigDelegatePdfSanitizeFilterOptions2_3(IntPtr arg_0, IntPtr arg_2, int arg_3);
  /// <summary>
  /// Kept in fields so each delegate stays reachable while this object lives, since the garbage
  /// collector could otherwise reclaim a delegate whose function pointer native code still holds. A
  /// field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegatePdfSanitizeFilterOptions2_0 swigDelegate0;
  private SwigDelegatePdfSanitizeFilterOptions2_1 swigDelegate1;
  private SwigDelegatePdfSanitizeFilterOptions2_2 swigDelegate2;
  private SwigDelegatePdfSanitizeFilterOptions2_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists, in order, that SwigDerivedClassHasMethod compares against; a subclass
  /// method with any other parameter types does not count as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(fz_context), typeof(fz_matrix), typeof(string), typeof(fz_image), typeof(fz_rect) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(fz_context), typeof(SWIGTYPE_p_int), typeof(int), typeof(fz_matrix), typeof(fz_matrix), typeof(fz_rect) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(fz_context), typeof(pdf_document), typeof(pdf_processor), typeof(fz_matrix) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(fz_context), typeof(fz_rect), typeof(fz_cull_type) };

  /// <summary>
  /// Adopts an existing native pointer; unlike the public constructor it never calls
  /// SwigDirectorConnect, so no callbacks are registered for objects made this way.
  /// </summary>
  internal PdfSanitizeFilterOptions2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.PdfSanitizeFilterOptions2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PdfSanitizeFilterOptions2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle instead of deleting. Throws if this wrapper does not own the memory; null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PdfSanitizeFilterOptions2 obj) {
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
  /// Under the lock the native object is deleted at most once: ownership is cleared and the handle
  /// zeroed, so a repeat call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_PdfSanitizeFilterOptions2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// SwigDirectorConnect must run after the handle is set, because it passes swigCPtr to native
  /// code.
  /// </summary>
  public PdfSanitizeFilterOptions2() : this(mupdfPINVOKE.new_PdfSanitizeFilterOptions2(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each use_virtual_* pair forwards to native code with or without an explicit flag; what the
  /// parameterless form chooses is decided natively.
  /// </summary>
  public void use_virtual_image_filter(bool use) {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_image_filter__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_image_filter() {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_image_filter__SWIG_1(swigCPtr);
  }

  public void use_virtual_text_filter(bool use) {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_text_filter__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_text_filter() {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_text_filter__SWIG_1(swigCPtr);
  }

  public void use_virtual_after_text_object(bool use) {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_after_text_object__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_after_text_object() {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_after_text_object__SWIG_1(swigCPtr);
  }

  public void use_virtual_culler(bool use) {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_culler__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_culler() {
    mupdfPINVOKE.PdfSanitizeFilterOptions2_use_virtual_culler__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// When a subclass overrides this method the SwigExplicit entry point is used, so a base call
  /// from inside an override runs the native implementation instead of dispatching back into the
  /// override. The reflection check runs on every call.
  /// </summary>
  public virtual fz_image image_filter(fz_context arg_0, fz_matrix arg_2, string arg_3, fz_image arg_4, fz_rect arg_5) {
    IntPtr cPtr = SwigDerivedClassHasMethod("image_filter", swigMethodTypes0)
      ? mupdfPINVOKE.PdfSanitizeFilterOptions2_image_filterSwigExplicitPdfSanitizeFilterOptions2(swigCPtr, fz_context.getCPtr(arg_0), fz_matrix.getCPtr(arg_2), arg_3, fz_image.getCPtr(arg_4), fz_rect.getCPtr(arg_5))
      : mupdfPINVOKE.PdfSanitizeFilterOptions2_image_filter(swigCPtr, fz_context.getCPtr(arg_0), fz_matrix.getCPtr(arg_2), arg_3, fz_image.getCPtr(arg_4), fz_rect.getCPtr(arg_5));

    // A zero pointer becomes null; otherwise the image is wrapped without ownership, so disposing
    // the result never frees the native image.
    fz_image ret = (cPtr == IntPtr.Zero) ? null : new fz_image(cPtr, false);
    // Native failures are recorded rather than thrown across the boundary, and the recorded
    // exception is rethrown here after the call returns.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int text_filter(fz_context arg_0, SWIGTYPE_p_int arg_2, int arg_3, fz_matrix arg_4, fz_matrix arg_5, fz_rect arg_6) {
    int ret = SwigDerivedClassHasMethod("text_filter", swigMethodTypes1)
      ? mupdfPINVOKE.PdfSanitizeFilterOptions2_text_filterSwigExplicitPdfSanitizeFilterOptions2(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_int.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), fz_matrix.getCPtr(arg_5), fz_rect.getCPtr(arg_6))
      : mupdfPINVOKE.PdfSanitizeFilterOptions2_text_filter(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_int.getCPtr(arg_2), arg_3, fz_matrix.getCPtr(arg_4), fz_matrix.getCPtr(arg_5), fz_rect.getCPtr(arg_6));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void after_text_object(fz_context arg_0, pdf_document arg_2, pdf_processor arg_3, fz_matrix arg_4) {
    if (SwigDerivedClassHasMethod("after_text_object", swigMethodTypes2))
      mupdfPINVOKE.PdfSanitizeFilterOptions2_after_text_objectSwigExplicitPdfSanitizeFilterOptions2(swigCPtr, fz_context.getCPtr(arg_0), pdf_document.getCPtr(arg_2), pdf_processor.getCPtr(arg_3), fz_matrix.getCPtr(arg_4));
    else
      mupdfPINVOKE.PdfSanitizeFilterOptions2_after_text_object(swigCPtr, fz_context.getCPtr(arg_0), pdf_document.getCPtr(arg_2), pdf_processor.getCPtr(arg_3), fz_matrix.getCPtr(arg_4));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses to native code as its int value and is converted back in
  /// SwigDirectorMethodculler.
  /// </summary>
  public virtual int culler(fz_context arg_0, fz_rect arg_2, fz_cull_type arg_3) {
    int ret = SwigDerivedClassHasMethod("culler", swigMethodTypes3)
      ? mupdfPINVOKE.PdfSanitizeFilterOptions2_cullerSwigExplicitPdfSanitizeFilterOptions2(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), (int)arg_3)
      : mupdfPINVOKE.PdfSanitizeFilterOptions2_culler(swigCPtr, fz_context.getCPtr(arg_0), fz_rect.getCPtr(arg_2), (int)arg_3);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Methods the runtime type does not override get no delegate and are passed as null, leaving
  /// those slots without a managed callback.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("image_filter", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePdfSanitizeFilterOptions2_0(SwigDirectorMethodimage_filter);
    if (SwigDerivedClassHasMethod("text_filter", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePdfSanitizeFilterOptions2_1(SwigDirectorMethodtext_filter);
    if (SwigDerivedClassHasMethod("after_text_object", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePdfSanitizeFilterOptions2_2(SwigDirectorMethodafter_text_object);
    if (SwigDerivedClassHasMethod("culler", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatePdfSanitizeFilterOptions2_3(SwigDirectorMethodculler);
    mupdfPINVOKE.PdfSanitizeFilterOptions2_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks for an instance method, public or not, with this name and exactly these parameter types.
  /// Example: for class F : PdfSanitizeFilterOptions2 with override culler(fz_context, fz_rect,
  /// fz_cull_type), the match is declared in F, a subclass, while its base definition is declared
  /// in PdfSanitizeFilterOptions2, so the result is true. On a plain PdfSanitizeFilterOptions2 the
  /// declaring type is not a subclass of itself, so false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      // A method declared with new virtual is its own base definition, so both declaring types
      // match and it is not treated as an override.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(PdfSanitizeFilterOptions2)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Called from native code; the handle of the returned wrapper goes back, and an override
  /// returning null yields IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodimage_filter(IntPtr arg_0, IntPtr arg_2, [MarshalAs(UnmanagedType.LPUTF8Str)] string arg_3, IntPtr arg_4, IntPtr arg_5) {
    return fz_image.getCPtr(image_filter((arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false)), new fz_matrix(arg_2, true), arg_3, (arg_4 == IntPtr.Zero ? null : new fz_image(arg_4, false)), new fz_rect(arg_5, true))).Handle;
  }

  private int SwigDirectorMethodtext_filter(IntPtr arg_0, IntPtr arg_2, int arg_3, IntPtr arg_4, IntPtr arg_5, IntPtr arg_6) {
    // Zero context or int pointers map to null; the matrix and rect wrappers are created owning
    // their pointers, unlike the context and int wrappers.
    return text_filter((arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false)), (arg_2 == IntPtr.Zero ? null : new SWIGTYPE_p_int(arg_2, false)), arg_3, new fz_matrix(arg_4, true), new fz_matrix(arg_5, true), new fz_rect(arg_6, true));
  }

  private void SwigDirectorMethodafter_text_object(IntPtr arg_0, IntPtr arg_2, IntPtr arg_3, IntPtr arg_4) {
    after_text_object((arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false)), (arg_2 == IntPtr.Zero ? null : new pdf_document(arg_2, false)), (arg_3 == IntPtr.Zero ? null : new pdf_processor(arg_3, false)), new fz_matrix(arg_4, true));
  }

  private int SwigDirectorMethodculler(IntPtr arg_0, IntPtr arg_2, int arg_3) {
    // The native int is cast to fz_cull_type unchecked, so a value with no named member reaches
    // culler as a raw enum value.
    return culler((arg_0 == IntPtr.Zero ? null : new fz_context(arg_0, false)), new fz_rect(arg_2, true), (fz_cull_type)arg_3);
  }
}

}
