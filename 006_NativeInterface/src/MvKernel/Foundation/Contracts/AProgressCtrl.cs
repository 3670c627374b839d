/*
 * Wraps a native AProgressCtrl object for managed callers. swigCPtr holds its pointer, and
 * swigCMemOwnBase decides whether Dispose deletes it. Start, End, Length, SetPos, SetText, the
 * nine Increase overloads and the two display updates each pass swigCPtr and their arguments to
 * one entry point of NativeInterfaceMvKernelFoundationContractsPINVOKE, then throw any pending
 * exception. The managed side keeps no state beyond the handle and the flag, and it enforces no
 * order between these calls. Lifetime, equality and the static delegates follow the same pattern
 * as ADeviceMainParameters.
 */
namespace NativeInterface.MvKernel.Foundation.Contracts {
public partial class AProgressCtrl : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl> {
  /// <summary>
  /// The native AProgressCtrl pointer. The HandleRef names this proxy as its wrapper, which keeps
  /// the proxy from being collected during a call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn. When it is false, Dispose only drops the handle and never calls
  /// delete_AProgressCtrl.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Binds a pointer that already exists. The optional CustomConstruct hook runs only after both
  /// fields are set.
  /// </summary>
  internal AProgressCtrl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero-pointer HandleRef, which is how the static EqualsSharedPtrNative
  /// below accepts null operands.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AProgressCtrl obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~AProgressCtrl() {
    Dispose(false);
  }

  /// <summary>
  /// A second call deletes nothing, because Dispose(bool) then finds a zero handle; the
  /// CustomDispose hook still runs each time.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// isDisposing reaches only CustomDispose; the native cleanup below is identical for the
  /// finalizer and for an explicit call.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
    // The lock makes the handle check, the clearing of ownership and the delete one step, so two
    // threads disposing together delete at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the delete, so an exception thrown by delete_AProgressCtrl leaves the
          // proxy unowned, and a retry only zeroes the handle.
          swigCMemOwnBase = false;
          global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AProgressCtrl(swigCPtr);
        }
        // Once the handle is zeroed, every method below passes IntPtr.Zero to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A delegate cached once per type, for code that must free a raw AProgressCtrl pointer without a
  /// proxy.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Performs the same native delete as Dispose, but takes the pointer directly and consults no
  /// ownership flag.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer){
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_AProgressCtrl(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }
  
  /// <summary>
  /// Wraps a raw pointer in a new proxy. The bool becomes swigCMemOwnBase, so passing true makes
  /// that proxy delete the object on Dispose.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Satisfies INativeTypeProxy by returning this; no conversion and no native call happen.
  /// </summary>
  global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two separate proxies built by Factory over one pointer are equal through the handle test,
  /// without a native call. Only proxies over different pointers cost a call to EqualsSharedPtr,
  /// and != below negates whatever this returns.
  /// </summary>
  public static bool operator ==(AProgressCtrl objA, AProgressCtrl objB) {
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
  public static bool operator !=(AProgressCtrl objA, AProgressCtrl objB) {
    // Just return the inverse of the == operator:
    return !(objA == objB);
  }

  /// <inheritdoc />
  public static bool Equals(AProgressCtrl objA, AProgressCtrl objB) {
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
    // Anything that is not an AProgressCtrl becomes null here and is rejected on the next line.
    var other = obj as AProgressCtrl;
    if (object.ReferenceEquals(other, null)) return false;
    // If their underlying instance pointers are equal, return true:
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    // If not and they're shared-pointers, return the result of comparing their native instances:
    if (!areEqual) areEqual = EqualsSharedPtr(this, other);
    // Always return whatever the comparison determined:
    return areEqual;
  }

  /// <inheritdoc />
  public bool Equals(AProgressCtrl other) {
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
  /// Resolved from the current handle on every read, so the value follows disposal, when the handle
  /// becomes zero.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// PointerResolve exposed as a delegate, alongside Factory and Deallocator, for code that works
  /// with raw pointers.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The raw handle is cast to void* with no ownership transfer, and it must not be used after
  /// Dispose zeroes it.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <inheritdoc />
  public virtual void End() {
    // Like Start, End takes only the handle. No started state is tracked here, so calling End
    // without Start goes straight to native code.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_End(swigCPtr);
    // After each native call, a pending exception recorded by the PINVOKE class is retrieved and
    // thrown from this method instead of returning.
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(int arg0, bool arg1) {
    // C# picks among the Increase overloads by the static argument type, and each type has its own
    // entry points. int maps to __SWIG_0 and __SWIG_1, long to __SWIG_2 and __SWIG_3, uint to
    // __SWIG_4 and __SWIG_5, and ulong to __SWIG_6 and __SWIG_7. The forms with the bool use the
    // even number.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_0(swigCPtr, arg0, arg1);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(int arg0) {
    // An unsuffixed literal takes the first of int, uint, long and ulong that holds it.
    // Increase(5) lands here, while Increase(3000000000), which exceeds int.MaxValue of
    // 2147483647, is a uint and calls __SWIG_5.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_1(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(long arg0, bool arg1) {
    // Reached by a long argument with a flag, such as Increase(5L, true).
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_2(swigCPtr, arg0, arg1);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(long arg0) {
    // Increase(5000000000) exceeds uint.MaxValue of 4294967295, so the literal is a long and calls
    // __SWIG_3 here.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_3(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(uint arg0, bool arg1) {
    // A uint argument with a flag, such as Increase(7u, false), calls __SWIG_4.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_4(swigCPtr, arg0, arg1);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(uint arg0) {
    // The value is passed unchanged; nothing narrows it to int on the managed side.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_5(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(ulong arg0, bool arg1) {
    // Only ulong arguments, or literals above long.MaxValue, reach the ulong overloads;
    // Increase(10UL, true) calls __SWIG_6.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_6(swigCPtr, arg0, arg1);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase(ulong arg0) {
    // The ulong form without a flag calls __SWIG_7.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_7(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Increase() {
    // The parameterless form calls __SWIG_8 with only the handle, passing neither an amount nor a
    // flag.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Increase__SWIG_8(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Length(long arg0) {
    // Length and SetPos accept only long. An int or uint argument widens implicitly, while a ulong
    // needs an explicit cast.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Length(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void SetPos(long arg0) {
    // The position goes to native code unchanged, with no range check against Length on the
    // managed side.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_SetPos(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void SetText(string arg0) {
    // The string is handed to the PINVOKE method as given, with no null or empty check here.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_SetText(swigCPtr, arg0);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void Start() {
    // Takes only the handle; the ordering note on End applies here too.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_Start(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void ThreadSafeUpdateDisplay() {
    // No lock is taken in the wrapper; the two display methods differ only in which entry point
    // they call.
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_ThreadSafeUpdateDisplay(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual void UpdateDisplay() {
    global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_UpdateDisplay(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <inheritdoc />
  public virtual int GetHashCodeSharedPtrNative() {
    // The hash value is computed natively from this proxy's handle and returned as is.
    int ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl other) {
    // Compares this handle with other's; a null other becomes a zero pointer through getCPtr.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_EqualsSharedPtrNative__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(other));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <inheritdoc />
  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl first, global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl second) {
    // A static overload for cases where either operand may be null, since both go through getCPtr.
    bool ret = global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.AProgressCtrl_EqualsSharedPtrNative__SWIG_1(global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(first), global::NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(second));
    if (global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Foundation.Contracts.NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
