/*
 * Wraps a native cookie object in a managed IDisposable handle, and each method passes swigCPtr to
 * a matching mupdfPINVOKE entry point and returns its result unchanged. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native object, and swigRelease moves that
 * duty to the caller. Once disposed, the handle is zero, so later calls pass a null pointer to
 * native code.
 */
namespace mupdf {
    using System;
    using System.Runtime.InteropServices;
    public class FzCookie : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; wrappers built with false
        /// only borrow the pointer.
        /// </summary>
        protected bool swigCMemOwn;
        internal FzCookie(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper reachable for the length of each native call that uses
            // the pointer, so the finalizer cannot run in the middle of one.
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal static HandleRef getCPtr(FzCookie obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the call throwing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        internal static HandleRef swigRelease(FzCookie obj) {
            if (obj != null) {
                // Only an owning wrapper can hand its pointer on; a borrowed one has nothing to
                // give and throws.
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Clearing the flag first makes Dispose skip delete_FzCookie and only zero the
                // handle, so the returned pointer stays alive for its new owner.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~FzCookie() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serialises explicit Dispose with the finalizer, and the zero check turns
            // every call after the first into a no-op.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete so that no later pass can delete
                        // the same object a second time.
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_FzCookie(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public FzCookie() : this(mupdfPINVOKE.new_FzCookie(), true) {
        }

  public void set_abort() {
    mupdfPINVOKE.FzCookie_set_abort(swigCPtr);
  }

  public void increment_errors(int delta) {
    mupdfPINVOKE.FzCookie_increment_errors(swigCPtr, delta);
  }

  public int abort() {
    int ret = mupdfPINVOKE.FzCookie_abort(swigCPtr);
    return ret;
  }

  public int progress() {
    int ret = mupdfPINVOKE.FzCookie_progress(swigCPtr);
    return ret;
  }

  public uint progress_max() {
    uint ret = mupdfPINVOKE.FzCookie_progress_max(swigCPtr);
    return ret;
  }

  public int errors() {
    int ret = mupdfPINVOKE.FzCookie_errors(swigCPtr);
    return ret;
  }

  public int incomplete() {
    int ret = mupdfPINVOKE.FzCookie_incomplete(swigCPtr);
    return ret;
  }

  public fz_cookie m_internal {
    set {
      mupdfPINVOKE.FzCookie_m_internal_set(swigCPtr, fz_cookie.getCPtr(value));
    } 
    get {
      IntPtr cPtr = mupdfPINVOKE.FzCookie_m_internal_get(swigCPtr);
      // The result is built with false, so disposing it never frees the native data it points
      // into; a zero pointer becomes null.
      fz_cookie ret = (cPtr == IntPtr.Zero) ? null : new fz_cookie(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Static: both get and set go to one count kept on the native side, shared by all instances.
  /// </summary>
  public static int s_num_instances {
    set {
      mupdfPINVOKE.FzCookie_s_num_instances_set(value);
    } 
    get {
      int ret = mupdfPINVOKE.FzCookie_s_num_instances_get();
      return ret;
    } 
  }

  public override string ToString()
  {
    return to_string();
  }

  public string to_string() {
    string ret = mupdfPINVOKE.FzCookie_to_string(swigCPtr);
    return ret;
  }

}
}
