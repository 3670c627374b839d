/*
 * Forwards calls to a native system-configuration object through a handle: two receive calls and a
 * setter that take a communication-interface wrapper, a getter for a package array, and a setter
 * and getter for attached device parameters. Lifetime follows one pattern: the constructor records
 * the pointer and ownership, and Dispose deletes the native object only when owned, then zeroes
 * the handle. Returned pointers become null when zero; otherwise they are wrapped by
 * InstanceManager.Manage using the target type's Factory, Deallocator and PointerResolver. After
 * each native call, a pending native exception is rethrown before any result is returned.
 */
namespace NativeInterface.MvKernel.Foundation.Contracts {
using System;
using System.Runtime.InteropServices;

public partial class ASysConf : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ASysConf> {
  /// <summary>
  /// Held as a HandleRef so the wrapper is not collected mid-call; becomes a zero handle after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; reset to false before the delete runs.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn arrives from Factory's isLifecycleManaged argument.
  /// </summary>
  internal ASysConf(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // The ICustomConstructible hook below sees both fields already assigned.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Null maps to a zero handle, which native functions see as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ASysConf obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ASysConf() {
    // Finalizer path, marked by false for CustomDispose.
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating the cleanup.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // Runs on every Dispose call, outside the lock, even after the handle was zeroed.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) this).CustomDispose(isDisposing);
    }
    // Serialises disposal so the handle check and the delete cannot interleave between threads.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_ASysConf(swigCPtr);
        }
        // Zeroed whether or not it was owned, making repeated Dispose calls harmless no-ops for
        // the handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes by raw address without a wrapper; supplied to InstanceManager.Manage alongside Factory
  /// and PointerResolver.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = new global::System.Action<global::System.IntPtr>(Deallocate);

  internal static readonly global::System.Func<System.IntPtr, bool, ASysConf> Factory = (instancePointer, isLifecycleManaged) => new ASysConf(instancePointer, isLifecycleManaged);

  internal static void Deallocate(global::System.IntPtr pointer)
  {
    // Always deletes, whatever the ownership flag of any wrapper over the same address.
    NativeInterfaceMvKernelFoundationContractsPINVOKE.delete_ASysConf(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  ASysConf NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ASysConf>.Downcast()
  {
    return this;
  }

  public static bool operator ==(ASysConf objA, ASysConf objB)
  {
    // Same reference, including both null, is equal; exactly one null is unequal.
    if (System.Object.ReferenceEquals(objA, objB)) return true;
    if (System.Object.ReferenceEquals(objA, null) || System.Object.ReferenceEquals(objB, null)) return false;

    // Matching addresses settle equality without crossing to native code.
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
    {
      // Differing addresses fall back to EqualsSharedPtr.
      equals = ASysConf.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public static bool operator !=(ASysConf objA, ASysConf objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Binds ahead of object.Equals(object, object) when both arguments are ASysConf; same rules as
  /// operator ==.
  /// </summary>
  public static bool Equals(ASysConf objA, ASysConf objB)
  {
    if (System.Object.ReferenceEquals(objA, objB)) return true;
    if (System.Object.ReferenceEquals(objA, null) || System.Object.ReferenceEquals(objB, null)) return false;

    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
    {
      equals = ASysConf.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public override bool Equals(System.Object obj)
  {
    if (obj == null)
    {
      return false;
    }
    // A non-ASysConf object yields null here and so compares unequal.
    var other = obj as ASysConf;
    if (other == null)
    {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals)
    {
      equals = ASysConf.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  public bool Equals(ASysConf other)
  {
    if (other == null)
    {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals)
    {
      equals = ASysConf.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  public override int GetHashCode()
  {
    // Must stay consistent with the equality methods above: wrappers that compare equal need equal
    // hashes.
    return this.GetHashCodeSharedPtr();
  }

  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = aSysConf =>
      PointerResolve(aSysConf);

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ASysConf>.InstanceAddress
  {
    get
    {
      // Uses the current handle, which is zero once disposed.
      return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ASysConf>.SharedPointer
  {
    get
    {
      // Null once disposed.
      return swigCPtr.Handle.ToPointer();
    }
  }

  public virtual bool bComReceiveSysConfDefinition(NativeInterface.Untyped.SWIGTYPE_p_OComInterface opComInterface) {
    // The interface wrapper is converted by its own getCPtr; the bool is the native result.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_bComReceiveSysConfDefinition(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bComReceiveSysConfAndAllContainedDataPackage(NativeInterface.Untyped.SWIGTYPE_p_OComInterface opComInterface) {
    // Same argument handling as bComReceiveSysConfDefinition; only the native entry point differs.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_bComReceiveSysConfAndAllContainedDataPackage(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetComInterface(NativeInterface.Untyped.SWIGTYPE_p_OComInterface opComInterface) {
    // Returns nothing, but a pending native exception is still rethrown below.
    NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_SetComInterface(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackageArray opGetSysConfComPackages() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_opGetSysConfComPackages(swigCPtr);
    // Zero becomes null; otherwise the second argument to Manage is false, whereas
    // spGetAttached_DeviceMainParameters passes true, matching the isLifecycleManaged parameter of
    // the Factory delegates.
    var ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackageArray>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackageArray.Factory, NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackageArray.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackageArray.PointerResolver);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetAttached_DeviceMainParameters(ADeviceMainParameters attached_DeviceMainParameters) {
    // The parameter wrapper goes through ADeviceMainParameters.getCPtr before crossing to native
    // code.
    NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_SetAttached_DeviceMainParameters(swigCPtr, ADeviceMainParameters.getCPtr(attached_DeviceMainParameters));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ADeviceMainParameters spGetAttached_DeviceMainParameters() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_spGetAttached_DeviceMainParameters(swigCPtr);
    // Passes true to Manage, unlike the false used for the package array above.
    var ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<ADeviceMainParameters>(cPtr, true, ADeviceMainParameters.Factory, ADeviceMainParameters.Deallocator, ADeviceMainParameters.PointerResolver);
    // Checked after wrapping, so a pending error is thrown even though a wrapper may already
    // exist.
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(ASysConf other) {
    // other may be null, because getCPtr turns it into a null pointer.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_EqualsSharedPtrNative__SWIG_0(swigCPtr, ASysConf.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(ASysConf first, ASysConf second) {
    // Either argument may be null; both go through getCPtr.
    bool ret = NativeInterfaceMvKernelFoundationContractsPINVOKE.ASysConf_EqualsSharedPtrNative__SWIG_1(ASysConf.getCPtr(first), ASysConf.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationContractsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
