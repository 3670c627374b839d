namespace NativeInterface.MvKernel.Foundation.Contracts {
public partial class AFactorable : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable> {
  /// <summary>
  /// Native instance handle; the HandleRef keeps this wrapper alive for the duration of each native
  /// call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; it is cleared before the native delete so the instance is deleted at most
  /// once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Ownership is set first so that the custom construction hook already sees a complete wrapper.
  /// </summary>
  internal AFactorable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AFactorable obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  ~AFactorable() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first while the handle is still valid. The lock then guards against a
  /// race between Dispose and the finalizer, and repeated calls do nothing once the handle is zero.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          // Deletion happens only when this wrapper owns the instance. Borrowed pointers are just
          // detached.
          global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AFactorable(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Frees the pointer without checking ownership; use it only for pointers the caller owns.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer){
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AFactorable(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }
  
  /// <summary>
  /// Factory used by the instance manager; the second argument becomes the ownership flag.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable(instancePointer, isLifecycleManaged);

  global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equal means the same handle, or shared pointers to the same native instance. It is not
  /// reference equality of the wrappers.
  /// </summary>
  public static bool operator ==(AFactorable objA, AFactorable objB) {
    // If both are references to the same instance, return true:
    if (object.ReferenceEquals(objA, objB)) return true;
    // If either is null, but not both, return false:
    if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public static bool operator !=(AFactorable objA, AFactorable objB) {
    // Just return the inverse of the == operator:
    return !(objA == objB);
  }

  /// <inheritdoc />
  public static bool Equals(AFactorable objA, AFactorable objB) {
    // If both are references to the same instance, return true:
    if (object.ReferenceEquals(objA, objB)) return true;
    // If either is null, but not both, return false:
    if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public override bool Equals(object obj) {
    // If it's not the same type, return false:
    if (obj == null) return false;
    // Objects of other types are unequal rather than throwing.
    var other = obj as AFactorable;
    if (object.ReferenceEquals(other, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(this, other);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public bool Equals(AFactorable other) {
    // If it's not the same type, return false:
    if (object.ReferenceEquals(other, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(this, other);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public override int GetHashCode() {
    // Always return the result of retrieving the actual shared-pointer hash-code:
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolved address used to identify this native instance; it can differ from the raw handle.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Raw pointer, which is zero after Dispose.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <inheritdoc />
  public virtual int GetHashCodeSharedPtrNative() {
    // Backs GetHashCode and must agree with the shared-pointer equality.
    int ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AFactorable_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable other) {
    // Errors raised by native code are rethrown here as managed exceptions.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AFactorable_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable.getCPtr(other));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable first, global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable second) {
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AFactorable_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Contracts.AFactorable.getCPtr(second));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and takes ownership (true), so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public AFactorable() : this(global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.new_AFactorable(), true) { }

}

}
