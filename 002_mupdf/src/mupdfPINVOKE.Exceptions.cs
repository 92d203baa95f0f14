namespace mupdf {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Registers the callback through which the native library reports a MuPDF error: it becomes the
/// pending exception that the wrapper rethrows after the call.
/// </summary>
internal partial class mupdfPINVOKE {
  protected class SWIGExceptionHelper {
    public delegate void ExceptionDelegate(string message);
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);

    [DllImport("mupdfcsharp", EntryPoint="SWIGRegisterExceptionCallbacks_mupdf")]
    public static extern void SWIGRegisterExceptionCallbacks_mupdf(ExceptionDelegate applicationDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_mupdf(applicationDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// An explicit static constructor makes the helper above register before the first native call.
  /// </summary>
  static mupdfPINVOKE() {
  }
}

}
