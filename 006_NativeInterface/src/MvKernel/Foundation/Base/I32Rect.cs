/*
 * Wraps a native rectangle object behind a handle and passes construction, the position and size
 * getters, and the empty and valid checks to P/Invoke entry points. After every native call except
 * construction, any exception the native layer left pending is rethrown. An ownership flag travels
 * with the handle: only an owning wrapper calls the native delete on disposal or finalization, and
 * the handle is then zeroed so a second disposal does nothing. Equality first compares raw handles
 * and falls back to EqualsSharedPtr, so wrappers holding different handles can still compare
 * equal. Static delegates expose a factory, a deallocator and a pointer resolver to generic proxy
 * code.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Base {
    /// <summary>
    /// Auto-generated class describing the SWIG "I32Rect" native type
    /// </summary>
    public partial class I32Rect : global::System.IDisposable, INativeTypeProxy<I32Rect> {
        /// <summary>
        /// The wrapper is the HandleRef's owner, which keeps this object reachable while a P/Invoke
        /// call that receives the handle is running; Dispose replaces it with a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete runs, so a repeated or concurrent Dispose cannot delete
        /// the same native object twice.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Adopts an existing pointer, and cMemoryOwn decides whether this wrapper frees it. The
        /// optional construction hook runs after the handle is stored, so it can already make
        /// native calls.
        /// </summary>
        internal I32Rect(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
        /// the wrapper throwing.
        /// </summary>
        internal static HandleRef getCPtr(I32Rect obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
       
        /// <summary>
        /// Finalizer path: passes false so the custom dispose hook can tell it is not running from
        /// an explicit Dispose.
        /// </summary>
        ~I32Rect() {
            Dispose(false);
        }
        
        /// <summary>
        /// Immediately destructs the native type
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the custom dispose hook outside the lock. Under the lock it deletes the native
        /// object only when the handle is non-zero and owned, and then always zeroes the handle. A
        /// later call finds a zero handle and skips both steps.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is ICustomDisposable) {
                (this as ICustomDisposable).CustomDispose(isDisposing);
            }
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelFoundationBasePINVOKE.delete_I32Rect(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Frees a raw pointer without creating a wrapper; exposed to generic code through
        /// Deallocator.
        /// </summary>
        internal static void Deallocate(global::System.IntPtr pointer) {
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_I32Rect(new HandleRef(null, pointer));
        }

        I32Rect INativeTypeProxy<I32Rect>.Downcast() { return this; }

        /// <summary>
        /// Identical references, including two nulls, are equal and a single null is not. Otherwise
        /// equal handles decide, and if the handles differ the shared-pointer comparison decides.
        /// </summary>
        public static bool operator ==(I32Rect objA, I32Rect objB) {
            if (ReferenceEquals(objA, objB))
                return true;
   
            if ((object) objA == null || (object) objB == null)
                return false;

            var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result) result = EqualsSharedPtr(objA, objB);
            
            return result;
        }

        public static bool operator !=(I32Rect objA, I32Rect objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// Determines whether the specified objects are equal
        /// </summary>
        public static bool Equals(I32Rect objA, I32Rect objB) {
            if (ReferenceEquals(objA, objB))
                return true;
   
            if ((object) objA == null || (object) objB == null)
                return false;

            var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result) result = EqualsSharedPtr(objA, objB);
            
            return result;
        }

        #pragma warning disable CS0659
        /// <summary>
        /// Returns false for null or for any object that is not an I32Rect, and otherwise applies
        /// the same handle-then-shared-pointer rule.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            
            I32Rect derived = obj as I32Rect;
            if ((object) derived == null) return false;

            var result = swigCPtr.Handle == derived.swigCPtr.Handle;
            if (!result) result = EqualsSharedPtr(this, derived);
            return result;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object
        /// </summary>
        public bool Equals(I32Rect other) {
            if ((object) other == null) return false;
            
            var result = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!result) result = EqualsSharedPtr(this, other);
            return result;
        }
        #pragma warning restore CS0659
        
        #pragma warning disable CS0612, CS0675
        /// <summary>
        /// The hash is taken from GetHashCodeSharedPtr and not from the raw handle value.
        /// </summary>
        public override int GetHashCode() { return GetHashCodeSharedPtr(); }
        #pragma warning restore CS0612, CS0675

        /// <summary>
        /// Generic proxy code gets the instance address by passing the handle through
        /// PointerResolve, not from the handle value itself.
        /// </summary>
        long INativeTypeProxy<I32Rect>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
        unsafe void* INativeTypeProxy<I32Rect>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
        internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Lets generic code build a wrapper from a pointer and an ownership flag without reaching
        /// the internal constructor directly.
        /// </summary>
        internal static readonly global::System.Func<global::System.IntPtr, bool, I32Rect> Factory = delegate(global::System.IntPtr instancePointer, bool isLifecycleManaged) { return new I32Rect(instancePointer, isLifecycleManaged); };
        internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Both public constructors allocate a new native rectangle and pass true for ownership, so
  /// Dispose or the finalizer deletes it.
  /// </summary>
  public I32Rect() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_I32Rect__SWIG_0(), true) {
    
  }

  public I32Rect(int in_x, int in_y, int in_width, int in_height) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_I32Rect__SWIG_1(in_x, in_y, in_width, in_height), true) {
  }

  /// <summary>
  /// Every getter follows the same pattern: it reads through the handle, then rethrows any
  /// exception the native layer recorded before returning the value.
  /// </summary>
  public int GetX() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_GetX(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetY() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_GetY(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetWidth() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_GetWidth(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetHeight() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_GetHeight(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whether a rectangle counts as empty or valid is decided entirely by native code.
  /// </summary>
  public bool IsEmpty() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_IsEmpty(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_IsValid(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null argument reaches native code as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(I32Rect other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_EqualsSharedPtrNative__SWIG_0(swigCPtr, I32Rect.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form does the same comparison with both operands passed through getCPtr, so either
  /// one may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(I32Rect first, I32Rect second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.I32Rect_EqualsSharedPtrNative__SWIG_1(I32Rect.getCPtr(first), I32Rect.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
