/*
 * Wraps a native output object whose eight operations (write, seek, tell, close, drop, reset,
 * as_stream, truncate) a C# subclass can override. The public constructor creates an owned native
 * object and then calls SwigDirectorConnect. That method uses reflection to find which of the
 * operations the runtime type overrides and registers a delegate for each one with the native
 * side. When native code calls back, a SwigDirectorMethod* trampoline wraps the raw pointers in
 * non-owning wrappers and dispatches through the virtual method. Calls made from C# pick one of
 * two native entry points, depending on whether an override exists.
 */
using System;
using System.Runtime.InteropServices;

namespace mupdf {
public class FzOutput2 : FzOutput {
  /// <summary>
  /// The pointer goes through FzOutput2_SWIGUpcast before the base stores it. This class keeps the
  /// unconverted pointer in its own swigCPtr and passes it to every FzOutput2-specific native call.
  /// </summary>
  internal FzOutput2(IntPtr cPtr, bool cMemoryOwn) : base(mupdfPINVOKE.FzOutput2_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing object can be passed to native code without a
  /// separate check.
  /// </summary>
  internal static HandleRef getCPtr(FzOutput2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper does not own
  /// the object, then clears the flag before Dispose so that Dispose only zeroes the handle instead
  /// of deleting the object. The handle it returns is the one captured before that.
  /// </summary>
  internal static HandleRef swigRelease(FzOutput2 obj) {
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
  /// Runs under a lock on the instance. The native object is deleted only when owned, and the flag
  /// is cleared first, so a repeat call skips the delete. base.Dispose runs afterwards in every
  /// case, so the base wrapper also releases its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          mupdfPINVOKE.delete_FzOutput2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The callbacks are connected only after the chained constructor has set swigCPtr, because
  /// SwigDirectorConnect passes that handle to native code.
  /// </summary>
  public FzOutput2() : this(mupdfPINVOKE.new_FzOutput2(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Forwards the flag to the native object. The parameterless overload below calls a separate
  /// native entry point and passes no value; the same pairing holds for every use_virtual_* method.
  /// </summary>
  public void use_virtual_write(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_write__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_write() {
    mupdfPINVOKE.FzOutput2_use_virtual_write__SWIG_1(swigCPtr);
  }

  public void use_virtual_seek(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_seek__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_seek() {
    mupdfPINVOKE.FzOutput2_use_virtual_seek__SWIG_1(swigCPtr);
  }

  public void use_virtual_tell(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_tell__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_tell() {
    mupdfPINVOKE.FzOutput2_use_virtual_tell__SWIG_1(swigCPtr);
  }

  public void use_virtual_close(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_close__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_close() {
    mupdfPINVOKE.FzOutput2_use_virtual_close__SWIG_1(swigCPtr);
  }

  public void use_virtual_drop(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_drop__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_drop() {
    mupdfPINVOKE.FzOutput2_use_virtual_drop__SWIG_1(swigCPtr);
  }

  public void use_virtual_reset(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_reset__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_reset() {
    mupdfPINVOKE.FzOutput2_use_virtual_reset__SWIG_1(swigCPtr);
  }

  public void use_virtual_as_stream(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_as_stream__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_as_stream() {
    mupdfPINVOKE.FzOutput2_use_virtual_as_stream__SWIG_1(swigCPtr);
  }

  public void use_virtual_truncate(bool use) {
    mupdfPINVOKE.FzOutput2_use_virtual_truncate__SWIG_0(swigCPtr, use);
  }

  public void use_virtual_truncate() {
    mupdfPINVOKE.FzOutput2_use_virtual_truncate__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// If the runtime type overrides write with this exact signature, the call goes to
  /// FzOutput2_writeSwigExplicitFzOutput2; otherwise it goes to FzOutput2_write. Each virtual
  /// method below makes the same choice using its own name and swigMethodTypes entry.
  /// </summary>
  public virtual void write(fz_context arg_0, SWIGTYPE_p_void arg_2, ulong arg_3) {
    if (SwigDerivedClassHasMethod("write", swigMethodTypes0)) mupdfPINVOKE.FzOutput2_writeSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_void.getCPtr(arg_2), arg_3); else mupdfPINVOKE.FzOutput2_write(swigCPtr, fz_context.getCPtr(arg_0), SWIGTYPE_p_void.getCPtr(arg_2), arg_3);
  }

  public virtual void seek(fz_context arg_0, long arg_2, int arg_3) {
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes1)) mupdfPINVOKE.FzOutput2_seekSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3); else mupdfPINVOKE.FzOutput2_seek(swigCPtr, fz_context.getCPtr(arg_0), arg_2, arg_3);
  }

  /// <summary>
  /// Same dispatch as write; the native long is returned unchanged.
  /// </summary>
  public virtual long tell(fz_context arg_0) {
    long ret = (SwigDerivedClassHasMethod("tell", swigMethodTypes2) ? mupdfPINVOKE.FzOutput2_tellSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0)) : mupdfPINVOKE.FzOutput2_tell(swigCPtr, fz_context.getCPtr(arg_0)));
    return ret;
  }

  public virtual void close(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("close", swigMethodTypes3)) mupdfPINVOKE.FzOutput2_closeSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0)); else mupdfPINVOKE.FzOutput2_close(swigCPtr, fz_context.getCPtr(arg_0));
  }

  public virtual void drop(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("drop", swigMethodTypes4)) mupdfPINVOKE.FzOutput2_dropSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0)); else mupdfPINVOKE.FzOutput2_drop(swigCPtr, fz_context.getCPtr(arg_0));
  }

  public virtual void reset(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("reset", swigMethodTypes5)) mupdfPINVOKE.FzOutput2_resetSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0)); else mupdfPINVOKE.FzOutput2_reset(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the fz_stream wrapper is created with ownership false,
  /// so disposing it leaves the native stream alive.
  /// </summary>
  public virtual fz_stream as_stream(fz_context arg_0) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("as_stream", swigMethodTypes6) ? mupdfPINVOKE.FzOutput2_as_streamSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0)) : mupdfPINVOKE.FzOutput2_as_stream(swigCPtr, fz_context.getCPtr(arg_0)));
    fz_stream ret = (cPtr == IntPtr.Zero) ? null : new fz_stream(cPtr, false);
    return ret;
  }

  public virtual void truncate(fz_context arg_0) {
    if (SwigDerivedClassHasMethod("truncate", swigMethodTypes7)) mupdfPINVOKE.FzOutput2_truncateSwigExplicitFzOutput2(swigCPtr, fz_context.getCPtr(arg_0)); else mupdfPINVOKE.FzOutput2_truncate(swigCPtr, fz_context.getCPtr(arg_0));
  }

  /// <summary>
  /// For each overridden method, builds a delegate bound to the matching SwigDirectorMethod*
  /// trampoline; delegates for methods that are not overridden stay null. All eight fields are
  /// passed to FzOutput2_director_connect in order 0 to 7, which must match the delegate types and
  /// the swigMethodTypes indices.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("write", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateFzOutput2_0(SwigDirectorMethodwrite);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateFzOutput2_1(SwigDirectorMethodseek);
    if (SwigDerivedClassHasMethod("tell", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateFzOutput2_2(SwigDirectorMethodtell);
    if (SwigDerivedClassHasMethod("close", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateFzOutput2_3(SwigDirectorMethodclose);
    if (SwigDerivedClassHasMethod("drop", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateFzOutput2_4(SwigDirectorMethoddrop);
    if (SwigDerivedClassHasMethod("reset", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateFzOutput2_5(SwigDirectorMethodreset);
    if (SwigDerivedClassHasMethod("as_stream", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateFzOutput2_6(SwigDirectorMethodas_stream);
    if (SwigDerivedClassHasMethod("truncate", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateFzOutput2_7(SwigDirectorMethodtruncate);
    mupdfPINVOKE.FzOutput2_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Scans the public and non-public instance methods of the runtime type and skips any whose name,
  /// parameter count or exact parameter types differ from the request.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      // Accepts only a true override in a subclass. For example, in class MyOut : FzOutput2 with
      // override long tell(fz_context), the method is declared in MyOut, MyOut is a subclass, and
      // its base definition is declared in FzOutput2, so the result is true. For a plain FzOutput2
      // instance, IsSubclassOf fails, so the result is false. A method hiding tell with new
      // virtual is its own base definition, so the declaring types match and it is rejected.
      if (methodInfo.IsVirtual && (methodInfo.DeclaringType.IsSubclassOf(typeof(FzOutput2))) &&
        methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Called from native code. A zero pointer becomes null, and any other pointer gets a wrapper
  /// created with ownership false, so the override cannot free context or buffer memory by
  /// disposing it. The call goes through the virtual method, so the subclass override runs; the
  /// other trampolines follow this pattern.
  /// </summary>
  private void SwigDirectorMethodwrite(IntPtr arg_0, IntPtr arg_2, ulong arg_3) {
    write((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), (arg_2 == IntPtr.Zero) ? null : new SWIGTYPE_p_void(arg_2, false), arg_3);
  }

  private void SwigDirectorMethodseek(IntPtr arg_0, long arg_2, int arg_3) {
    seek((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false), arg_2, arg_3);
  }

  private long SwigDirectorMethodtell(IntPtr arg_0) {
    return tell((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  private void SwigDirectorMethodclose(IntPtr arg_0) {
    close((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  private void SwigDirectorMethoddrop(IntPtr arg_0) {
    drop((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  private void SwigDirectorMethodreset(IntPtr arg_0) {
    reset((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// If as_stream returns null, getCPtr maps it to a zero handle, so native code receives
  /// IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodas_stream(IntPtr arg_0) {
    return fz_stream.getCPtr(as_stream((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false))).Handle;
  }

  private void SwigDirectorMethodtruncate(IntPtr arg_0) {
    truncate((arg_0 == IntPtr.Zero) ? null : new fz_context(arg_0, false));
  }

  /// <summary>
  /// Signatures the native side calls through: every pointer parameter is a raw IntPtr, and the
  /// numeric parameters pass through unchanged.
  /// </summary>
  public delegate void SwigDelegateFzOutput2_0(IntPtr arg_0, IntPtr arg_2, ulong arg_3);
  public delegate void SwigDelegateFzOutput2_1(IntPtr arg_0, long arg_2, int arg_3);
  public delegate long SwigDelegateFzOutput2_2(IntPtr arg_0);
  public delegate void SwigDelegateFzOutput2_3(IntPtr arg_0);
  public delegate void SwigDelegateFzOutput2_4(IntPtr arg_0);
  public delegate void SwigDelegateFzOutput2_5(IntPtr arg_0);
  public delegate IntPtr SwigDelegateFzOutput2_6(IntPtr arg_0);
  public delegate void SwigDelegateFzOutput2_7(IntPtr arg_0);

  /// <summary>
  /// Holding the delegates in fields keeps them reachable by the garbage collector for as long as
  /// this object lives.
  /// </summary>
  private SwigDelegateFzOutput2_0 swigDelegate0;
  private SwigDelegateFzOutput2_1 swigDelegate1;
  private SwigDelegateFzOutput2_2 swigDelegate2;
  private SwigDelegateFzOutput2_3 swigDelegate3;
  private SwigDelegateFzOutput2_4 swigDelegate4;
  private SwigDelegateFzOutput2_5 swigDelegate5;
  private SwigDelegateFzOutput2_6 swigDelegate6;
  private SwigDelegateFzOutput2_7 swigDelegate7;

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod matches against. Entries 2 to 7 are identical
  /// because those methods each take only fz_context, so the method name is what tells them apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(fz_context), typeof(SWIGTYPE_p_void), typeof(ulong) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(fz_context), typeof(long), typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(fz_context) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(fz_context) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(fz_context) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(fz_context) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(fz_context) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(fz_context) };

  private HandleRef swigCPtr;
}
}
