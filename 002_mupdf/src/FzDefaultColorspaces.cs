/*
 * Wraps a native set of default gray, RGB, CMYK and output-intent colorspaces in a disposable
 * handle, with the same ownership, release and dispose rules as the other wrappers in this
 * namespace. Every getter wraps the pointer it gets back as an owning FzColorspace, so the caller
 * must dispose each result. Calls that accept wrapper arguments check SWIGPendingException.Pending
 * afterwards and rethrow any exception recorded during the native call. The plain getters, clone
 * and m_internal_value do not make this check.
 */
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;
    public class FzDefaultColorspaces : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal FzDefaultColorspaces(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal static HandleRef getCPtr(FzDefaultColorspaces obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        internal static HandleRef swigRelease(FzDefaultColorspaces obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Dropping ownership before Dispose keeps the native object alive, while the
                // wrapper's own handle is still zeroed.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~FzDefaultColorspaces() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // If the finalizer and Dispose race, the lock means only one of them reaches
            // delete_FzDefaultColorspaces.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_FzDefaultColorspaces(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public FzDefaultColorspaces() : this(mupdfPINVOKE.new_FzDefaultColorspaces__SWIG_0(), true) {
        }

        /// <summary>
        /// A null rhs reaches native code as a zero handle. The pending-exception check runs only
        /// after the base constructor has already stored the returned pointer.
        /// </summary>
        public FzDefaultColorspaces(FzDefaultColorspaces rhs) : this(mupdfPINVOKE.new_FzDefaultColorspaces__SWIG_1(FzDefaultColorspaces.getCPtr(rhs)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

  public FzDefaultColorspaces fz_clone_default_colorspaces() {
    // The clone comes back as a separate owning wrapper, so it and this object are disposed
    // independently.
    FzDefaultColorspaces ret = new FzDefaultColorspaces(mupdfPINVOKE.FzDefaultColorspaces_fz_clone_default_colorspaces(swigCPtr), true);
    return ret;
  }

  public FzColorspace fz_default_cmyk() {
    // Each call produces a new owning FzColorspace, even when the same default is asked for twice,
    // and each one needs its own Dispose.
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.FzDefaultColorspaces_fz_default_cmyk(swigCPtr), true);
    return ret;
  }

  public FzColorspace fz_default_gray() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.FzDefaultColorspaces_fz_default_gray(swigCPtr), true);
    return ret;
  }

  public FzColorspace fz_default_output_intent() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.FzDefaultColorspaces_fz_default_output_intent(swigCPtr), true);
    return ret;
  }

  public FzColorspace fz_default_rgb() {
    FzColorspace ret = new FzColorspace(mupdfPINVOKE.FzDefaultColorspaces_fz_default_rgb(swigCPtr), true);
    return ret;
  }

  public void fz_set_default_cmyk( FzColorspace cs) {
    // A null cs is passed as a zero handle; any native error is rethrown as a managed exception on
    // the next line.
    mupdfPINVOKE.FzDefaultColorspaces_fz_set_default_cmyk(swigCPtr, FzColorspace.getCPtr(cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_set_default_gray( FzColorspace cs) {
    mupdfPINVOKE.FzDefaultColorspaces_fz_set_default_gray(swigCPtr, FzColorspace.getCPtr(cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_set_default_output_intent( FzColorspace cs) {
    mupdfPINVOKE.FzDefaultColorspaces_fz_set_default_output_intent(swigCPtr, FzColorspace.getCPtr(cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void fz_set_default_rgb( FzColorspace cs) {
    mupdfPINVOKE.FzDefaultColorspaces_fz_set_default_rgb(swigCPtr, FzColorspace.getCPtr(cs));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public FzDefaultColorspaces pdf_update_default_colorspaces( PdfObj res) {
    // The result is wrapped as a new owning FzDefaultColorspaces, separate from this wrapper; both
    // must be disposed.
    FzDefaultColorspaces ret = new FzDefaultColorspaces(mupdfPINVOKE.FzDefaultColorspaces_pdf_update_default_colorspaces(swigCPtr, PdfObj.getCPtr(res)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Builds an owning wrapper from the pointer held by an fz_default_colorspaces struct
        /// wrapper.
        /// </summary>
        public FzDefaultColorspaces(fz_default_colorspaces internal_) : this(mupdfPINVOKE.new_FzDefaultColorspaces__SWIG_2(fz_default_colorspaces.getCPtr(internal_)), true) {
        }

  public long m_internal_value() {
    long ret = mupdfPINVOKE.FzDefaultColorspaces_m_internal_value(swigCPtr);
    return ret;
  }

  public fz_default_colorspaces m_internal {
    set {
      mupdfPINVOKE.FzDefaultColorspaces_m_internal_set(swigCPtr, fz_default_colorspaces.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzDefaultColorspaces_m_internal_get(swigCPtr);
      // Returns a borrowed view built with false, so disposing it leaves this wrapper's native
      // object untouched.
      fz_default_colorspaces ret = (cPtr == IntPtr.Zero) ? null : new fz_default_colorspaces(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static: the count is read and written on the native side, not per instance.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzDefaultColorspaces_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzDefaultColorspaces_s_num_instances_get();
      return ret;
    } 
  }

}
}
