/*
 * Wraps a native device-info package, a subtype of OType_ComPackage, with the same ownership,
 * disposal and address-based equality as the package-array wrapper. Each override forwards to this
 * type's own native entry point and then rethrows any pending native error as a managed exception.
 * CastFromBase turns a base package wrapper into this type by asking native code for the derived
 * pointer and registering the result with InstanceManager. Stream and interface arguments are
 * passed as raw handles, so the work on them happens in native code.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;
using NativeInterface.Extensions.Contracts.Interfaces;
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

/**
  * @brief Class representing the query with type OT_QUERY_TYPE::QT_DEVICE_INFO
  */
public partial class OType_ComPackageDeviceInfo : OType_ComPackage, IDisposable, INativeTypeProxy<OType_ComPackageDeviceInfo> {
  /// <summary>
  /// Handle to the native device-info object. The base OType_ComPackage was given the same pointer
  /// with ownership false, so this field and its flag decide deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so repeated disposal deletes at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The ICustomConstructible hook runs only after swigCPtr is set, so it can already make native
  /// calls.
  /// </summary>
  internal OType_ComPackageDeviceInfo(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible != null) ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OType_ComPackageDeviceInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, still freeing owned native memory.
  /// </summary>
  ~OType_ComPackageDeviceInfo() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// This level is released first, inside a lock on the instance: an owned object is deleted, then
  /// the handle is zeroed. base.Dispose follows under the same lock, after the derived handle is
  /// already zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this as ICustomDisposable != null) (this as ICustomDisposable).CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackageDeviceInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Frees a native device-info object from a bare pointer. CastFromBase hands it to
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackageDeviceInfo(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Builds a wrapper from a pointer; the bool sets whether that wrapper deletes the object on
  /// dispose.
  /// </summary>
  internal static readonly System.Func<IntPtr, bool, OType_ComPackageDeviceInfo> Factory = (instancePointer, isLifecycleManaged) => new OType_ComPackageDeviceInfo(instancePointer, isLifecycleManaged);
  OType_ComPackageDeviceInfo INativeTypeProxy<OType_ComPackageDeviceInfo>.Downcast() {
    return this;
  }

  /// <summary>
  /// The same reference or two nulls are equal, and one null is not. Distinct wrappers are equal
  /// when their handles match, or otherwise when EqualsSharedPtr reports a shared native object.
  /// </summary>
  public static bool operator ==(OType_ComPackageDeviceInfo objA, OType_ComPackageDeviceInfo objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var equalsByAddress = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(objA, objB);
    return equalsByAddress;
  }

  public static bool operator !=(OType_ComPackageDeviceInfo objA, OType_ComPackageDeviceInfo objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ComPackageDeviceInfo objA, OType_ComPackageDeviceInfo objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var equalsByAddress = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(objA, objB);
    return equalsByAddress;
  }

  /// <summary>
  /// Only OType_ComPackageDeviceInfo instances can match. A plain OType_ComPackage is rejected by
  /// the type test before any address comparison, even if it wraps the same native object.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) return false;
    if (!(obj is OType_ComPackageDeviceInfo op)) return false;
    var equalsByAddress = swigCPtr.Handle == op.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(this, op);
    return equalsByAddress;
  }

  public bool Equals(OType_ComPackageDeviceInfo other) {
    if (other is null) return false;
    var equalsByAddress = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(this, other);
    return equalsByAddress;
  }

  /// <summary>
  /// Uses the shared-pointer hash, keeping hashing tied to the native object rather than the
  /// managed wrapper.
  /// </summary>
  public override int GetHashCode() {
   return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_ComPackageDeviceInfo>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  unsafe void* INativeTypeProxy<OType_ComPackageDeviceInfo>.SharedPointer => this.swigCPtr.Handle.ToPointer();
  /// <summary>
  /// A zero pointer from native code yields null. A non-zero pointer goes to InstanceManager.Manage
  /// with ownership true, along with Factory, Deallocator and PointerResolver, which build a
  /// wrapper, free the native object and resolve its address. The pending-exception check runs
  /// after wrapping, so a native error still throws even when a wrapper was produced.
  /// </summary>
  public static OType_ComPackageDeviceInfo CastFromBase(OType_ComPackage opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_CastFromBase(OType_ComPackage.getCPtr(opBase));
    OType_ComPackageDeviceInfo ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ComPackageDeviceInfo>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native device-info object owned by this wrapper.
  /// </summary>
  public OType_ComPackageDeviceInfo() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackageDeviceInfo(), true) {
  }

  /// <summary>
  /// These overrides call native functions specific to this type, not the base package's.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is passed through unchanged; the one-argument overload below calls a separate
  /// native function.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result is the native success flag; a pending native error throws instead.
  /// </summary>
  public override bool bGetRequestReplyPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_bGetRequestReplyPackage(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetSendPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_bGetSendPackage(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_PackageOperation is an opaque pointer wrapper whose handle is passed as is; a null wrapper
  /// sends a null pointer.
  /// </summary>
  public override bool bSetPackageFromReceive(OByteStream in_stream, SWIGTYPE_p_OType_ComPackage__PackageOperation out_PackageOperation) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_bSetPackageFromReceive(swigCPtr, OByteStream.getCPtr(in_stream), SWIGTYPE_p_OType_ComPackage__PackageOperation.getCPtr(out_PackageOperation));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the communication interface to native code as a raw handle and returns its success flag.
  /// </summary>
  public override bool bReceive(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_bReceive(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as bReceive, using the native send function.
  /// </summary>
  public override bool bSend(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_bSend(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Generates a value based on the shared pointer address / handle
   */
  public override int GetHashCodeSharedPtrNative() {
    // Overrides the base version so the hash comes from this type's own native entry point.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Compares two structures according to shared pointer handle (same memory address)
   */
  public virtual bool EqualsSharedPtrNative(OType_ComPackageDeviceInfo other) {
    // A null other is sent to native code as a null pointer.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ComPackageDeviceInfo.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Compares two structures according to shared pointer handle (same memory address)
   */
  public static bool EqualsSharedPtrNative(OType_ComPackageDeviceInfo first, OType_ComPackageDeviceInfo second) {
    // Static form; both arguments pass through getCPtr, so either may be null.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageDeviceInfo_EqualsSharedPtrNative__SWIG_1(OType_ComPackageDeviceInfo.getCPtr(first), OType_ComPackageDeviceInfo.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
