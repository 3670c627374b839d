/*
 * Wraps a native lock-guard object in a managed handle and adds extension methods that read and
 * write doubles through a native double pointer. Each LockGuardRef holds a HandleRef to its native
 * instance and a flag saying whether it owns that instance; the native object is deleted only by
 * an owning wrapper, on Dispose or finalization. Equality checks the raw handle first, then falls
 * back to EqualsSharedPtr, while hash codes come from GetHashCodeSharedPtr. After each native call
 * in the class, any pending exception is rethrown in managed code.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {
public partial class LockGuardRef : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<LockGuardRef> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot run while native code is still using the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose never deletes twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The CustomConstruct hook runs after swigCPtr is set, so an implementation of that hook can
  /// already make native calls.
  /// </summary>
  internal LockGuardRef(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of the
  /// wrapper throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(LockGuardRef obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~LockGuardRef() {
    Dispose(false);
  }
  
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs on both the explicit and the finalizer path, before the lock. The
  /// handle is zeroed even when not owned, so a non-owning wrapper drops its pointer without
  /// deleting it.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_LockGuardRef(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    } 
  }

  /// <summary>
  /// Deletes straight from a raw pointer with no wrapper, so no ownership flag is consulted.
  /// </summary>
  internal static readonly System.Action<global::System.IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(global::System.IntPtr pointer) { NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_LockGuardRef(new System.Runtime.InteropServices.HandleRef(null, pointer)); }


  LockGuardRef NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<LockGuardRef>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two disposed wrappers both hold a zero handle and therefore compare equal without reaching
  /// EqualsSharedPtr.
  /// </summary>
  public static bool operator==(LockGuardRef objA, LockGuardRef objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
  }

  public static bool operator!=(LockGuardRef objA, LockGuardRef objB) {
    return !(objA == objB);
  }

  public static bool Equals(LockGuardRef objA, LockGuardRef objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Any object that is not a LockGuardRef, including null, is unequal.
  /// </summary>
  public override bool Equals(object obj) {
    if( obj == null ) return false;
    if( !(obj is LockGuardRef) ) return false;
    LockGuardRef ptr = (LockGuardRef)obj; 
    if (swigCPtr.Handle == ptr.swigCPtr.Handle) return true;
    return EqualsSharedPtr(this, ptr);
  }

  public bool Equals(LockGuardRef other) {
    if (other is null) return false;
    if (swigCPtr.Handle == other.swigCPtr.Handle) return true;
    return EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The reported address is the handle passed through PointerResolve, not the raw handle value.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<LockGuardRef>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  internal static readonly System.Func<System.IntPtr, bool, LockGuardRef> Factory = (instancePointer, isLifecycleManaged) => new LockGuardRef(instancePointer, isLifecycleManaged);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// The raw pointer is only meaningful until Dispose replaces the handle with zero.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<LockGuardRef>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Creates a fresh native instance and takes ownership, so disposing this wrapper deletes it.
  /// </summary>
  public LockGuardRef() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_LockGuardRef(), true) {
  }

  public bool IsAcquired() {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.LockGuardRef_IsAcquired(swigCPtr);
    // The native side records errors instead of throwing, so each call must check afterward.
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.LockGuardRef_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(LockGuardRef other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.LockGuardRef_EqualsSharedPtrNative__SWIG_0(swigCPtr, LockGuardRef.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Either argument may be null; getCPtr sends it to native code as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(LockGuardRef first, LockGuardRef second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.LockGuardRef_EqualsSharedPtrNative__SWIG_1(LockGuardRef.getCPtr(first), LockGuardRef.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
public static class NativeInterfaceMvKernelFoundationCollections {
  /// <summary>
  /// Reads one element of the native array that ary points to; the index goes to the native call
  /// unchanged, and no pending-exception check follows.
  /// </summary>
  public static double double_ArrayGetAt(this NativeInterface.Untyped.SWIGTYPE_p_double ary, int index) {
    double ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.double_ArrayGetAt(NativeInterface.Untyped.SWIGTYPE_p_double.getCPtr(ary), index);
    return ret;
  }

  public static void double_ArraySetAt(this NativeInterface.Untyped.SWIGTYPE_p_double ary, int index, double value) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.double_ArraySetAt(NativeInterface.Untyped.SWIGTYPE_p_double.getCPtr(ary), index, value);
  }
}
}
