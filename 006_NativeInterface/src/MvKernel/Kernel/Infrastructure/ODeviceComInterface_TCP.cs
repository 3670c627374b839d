/*
 * Wraps a native TCP device-communication object in a managed class, so callers can connect,
 * reconnect, send and receive packages and issue device commands through the P/Invoke layer. Each
 * instance holds a handle to the native object and a flag saying whether this wrapper must delete
 * it. The base class is built with ownership false, so only this class decides about deletion.
 * Every forwarding method passes the handle to a native entry point, then checks the
 * pending-exception slot and rethrows any error raised on the native side before returning.
 * Equality compares native addresses first and falls back to a shared-pointer comparison.
 * Disposal, explicit or by finalizer, clears the handle under a lock.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Text;
using System.Runtime.InteropServices;

using NativeInterface.Untyped;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;


public partial class ODeviceComInterface_TCP : ODeviceComInterface, IDisposable, INativeTypeProxy<ODeviceComInterface_TCP> {
  /// <summary>
  /// Native object handle used by every forwarding call; it is set to zero during disposal, so any
  /// call made afterwards passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared just before the delete, so
  /// a second Dispose skips the delete.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false so that only the derived flag controls deletion. The `as` cast yields
  /// null unless another part of this partial class implements ICustomConstructible, in which case
  /// its hook runs once the handle is set.
  /// </summary>
  internal ODeviceComInterface_TCP(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Handed to InstanceManager.Manage together with Factory and PointerResolver in CastFromBase. It
  /// deletes by raw pointer without going through any wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Lets InstanceManager create a wrapper from a raw pointer and an ownership flag without calling
  /// the internal constructor directly.
  /// </summary>
  internal static readonly Func<IntPtr, bool, ODeviceComInterface_TCP> Factory = (instancePointer, isLifecycleManaged) => new ODeviceComInterface_TCP(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Converts a raw pointer to a long through PointerResolve, the same routine InstanceAddress
  /// uses.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the native call receives a null
  /// pointer and decides what to do with it.
  /// </summary>
  internal static HandleRef getCPtr(ODeviceComInterface_TCP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. Passes
  /// false so the disposal path knows it is on the finalizer thread.
  /// </summary>
  ~ODeviceComInterface_TCP() {
    Dispose(false);
}

  public override void Dispose() {
    Dispose(true);
    // Called after cleanup so the finalizer does not repeat disposal for an object that was
    // already released.
    System.GC.SuppressFinalize(this);
}

  /// <summary>
  /// The custom hook runs first, outside the lock and while the native object is still alive, on
  /// every call including repeated ones.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable)
    {
      ((ICustomDisposable) this).CustomDispose(isDisposing);
}

    // Serializes an explicit Dispose with a concurrent finalizer or a second Dispose, so the
    // ownership check and the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the native delete, so a later call through the same wrapper finds false
          // and never deletes the same pointer twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceComInterface_TCP(swigCPtr);
        }

        // Zeroed even when this wrapper did not own the object, so a borrowed pointer is also no
        // longer used after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Runs on every call, even when the handle was already zero. The base received ownership
      // false, so it releases no native object of its own.
      base.Dispose(isDisposing);
    }
}

  /// <summary>
  /// Deletes the native object at the given pointer directly; no wrapper state or ownership flag is
  /// checked or changed.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceComInterface_TCP(new HandleRef(null, pointer));
}

  /// <summary>
  /// The proxy's typed view of itself is simply this instance.
  /// </summary>
  ODeviceComInterface_TCP INativeTypeProxy<ODeviceComInterface_TCP>.Downcast() {
    return this;
}

  /// <summary>
  /// Reference-equal operands, including two nulls, are equal, and exactly one null is unequal.
  /// Otherwise the native addresses are compared, and only on a mismatch does EqualsSharedPtr
  /// decide. For example, two distinct wrappers around the same pointer compare equal.
  /// </summary>
  public static bool operator ==(ODeviceComInterface_TCP objA, ODeviceComInterface_TCP objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var areEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!areEqual && EqualsSharedPtr(objA, objB)) {
      areEqual = true;
    }

    return areEqual;
}

  /// <summary>
  /// Defined through == so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(ODeviceComInterface_TCP objA, ODeviceComInterface_TCP objB) => !(objA == objB);

  /// <summary>
  /// Same logic as operator ==. Keep them in step when changing either one.
  /// </summary>
  public static bool Equals(ODeviceComInterface_TCP objA, ODeviceComInterface_TCP objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var areEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!areEqual && EqualsSharedPtr(objA, objB)) {
      areEqual = true;
    }

    return areEqual;
}

  /// <summary>
  /// Unlike the static form, this is never reached with a null receiver. Null and any object of
  /// another type give false before handles are compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    ODeviceComInterface_TCP otherObj = obj as ODeviceComInterface_TCP;
    if (ReferenceEquals(otherObj, null)) {
      return false;
    }

    var areEqual = (swigCPtr.Handle == otherObj.swigCPtr.Handle);
    if (!areEqual && EqualsSharedPtr(this, otherObj)) {
      areEqual = true;
    }

    return areEqual;
}

  /// <summary>
  /// Strongly typed form of the same comparison: a null argument gives false, otherwise the address
  /// check runs, with a shared-pointer fallback.
  /// </summary>
  public bool Equals(ODeviceComInterface_TCP other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var areEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!areEqual && EqualsSharedPtr(this, other)) {
      areEqual = true;
    }

    return areEqual;
  }

/// <summary>
/// The hash is not taken from the handle address, because equality can hold for wrappers whose
/// handles differ.
/// </summary>
public override int GetHashCode() => GetHashCodeSharedPtr();

  /// <summary>
  /// Resolved from the current handle, so after disposal it is computed from a zero pointer.
  /// </summary>
  long INativeTypeProxy<ODeviceComInterface_TCP>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle value without resolution; after disposal this is a null pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<ODeviceComInterface_TCP>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Asks the native side to cast the base object. A zero result gives null. Otherwise
  /// InstanceManager wraps the pointer with ownership true, and the pending exception is checked
  /// only after that wrapping.
  /// </summary>
  public static ODeviceComInterface_TCP CastFromBase(ODeviceComInterface opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_CastFromBase(ODeviceComInterface.getCPtr(opBase));
    var returnValue = cPtr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<ODeviceComInterface_TCP>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public ODeviceComInterface_TCP() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceComInterface_TCP__SWIG_0(), true) {
}

  /// <summary>
  /// Null arguments become zero pointers through their getCPtr. The pending-exception check runs
  /// after the chained constructor, so by then this wrapper already owns the returned pointer.
  /// </summary>
  public ODeviceComInterface_TCP(NativeInterface.MvKernel.Foundation.Contracts.ASysConf opSysConf, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl opProgressCtrl, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar opStatusBar) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceComInterface_TCP__SWIG_1(NativeInterface.MvKernel.Foundation.Contracts.ASysConf.getCPtr(opSysConf), NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(opProgressCtrl), NativeInterface.MvKernel.Foundation.Contracts.AStatusBar.getCPtr(opStatusBar)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The password string comes back through a StringBuilder. The native side receives a GCHandle to
  /// it as an IntPtr, and the builder grows as needed from its starting capacity of 1.
  /// </summary>
  public override AuthResult SetConnection(ref int irAction, int iCheck_Pwd, out string orStr_Pwd, ref int irConnectType) {
    // Assigned up front so the out parameter is set even if the native call throws before the
    // finally block.
    orStr_Pwd = string.Empty;
    System.Text.StringBuilder swig_out_orStr_Pwd = new System.Text.StringBuilder(1);
    GCHandle swig_out_orStr_PwdHandle = default(GCHandle);
    swig_out_orStr_PwdHandle = GCHandle.Alloc(swig_out_orStr_Pwd);
    try {
      // irAction and irConnectType are passed by ref, so the native side can change the caller's
      // values. The numeric result is cast to AuthResult.
      var returnValue = (AuthResult)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_SetConnection(swigCPtr, ref irAction, iCheck_Pwd, GCHandle.ToIntPtr(swig_out_orStr_PwdHandle), ref irConnectType);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
    } finally {
      // Copies whatever the builder holds even on an exception, then frees the handle. Without
      // Free, the GCHandle would keep the builder alive indefinitely.
      orStr_Pwd = swig_out_orStr_Pwd.ToString();
      swig_out_orStr_PwdHandle.Free();
    }
}

  /// <summary>
  /// The out_ arguments are existing wrappers passed as native pointers, not C# out parameters, so
  /// the caller must allocate them beforehand. The mode enum travels as an int.
  /// </summary>
  public override ConnectionState Connect(ConnectionMode in_configurationMode, bool bStartPartLogger, bool bStartPartLogger_AllowDiagMode, bool bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo out_connectedDeviceInfo, NativeInterface.MvKernel.Foundation.Contracts.ASysConf out_connectDeviceSysConf, OType_DeviceStatus out_connectDeviceStatus, bool silent) {
    var returnValue = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_Connect__SWIG_0(swigCPtr, (int)in_configurationMode, bStartPartLogger, bStartPartLogger_AllowDiagMode, bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(out_connectedDeviceInfo), NativeInterface.MvKernel.Foundation.Contracts.ASysConf.getCPtr(out_connectDeviceSysConf), OType_DeviceStatus.getCPtr(out_connectDeviceStatus), silent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Same as the previous overload but without the silent flag, so the native side's own default
  /// for that flag applies.
  /// </summary>
  public override ConnectionState Connect(ConnectionMode in_configurationMode, bool bStartPartLogger, bool bStartPartLogger_AllowDiagMode, bool bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo out_connectedDeviceInfo, NativeInterface.MvKernel.Foundation.Contracts.ASysConf out_connectDeviceSysConf, OType_DeviceStatus out_connectDeviceStatus) {
    var returnValue = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_Connect__SWIG_1(swigCPtr, (int)in_configurationMode, bStartPartLogger, bStartPartLogger_AllowDiagMode, bSetDeviceTime, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(out_connectedDeviceInfo), NativeInterface.MvKernel.Foundation.Contracts.ASysConf.getCPtr(out_connectDeviceSysConf), OType_DeviceStatus.getCPtr(out_connectDeviceStatus));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Both Reconnect overloads cast the native integer result to ConnectionState.
  /// </summary>
  public override ConnectionState Reconnect(bool silent) {
    var returnValue = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_Reconnect__SWIG_0(swigCPtr, silent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override ConnectionState Reconnect() {
    var returnValue = (ConnectionState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_Reconnect__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Returns the native boolean result unchanged; the overload without silent relies on the native
  /// default.
  /// </summary>
  public override bool Disconnect(bool silent) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_Disconnect__SWIG_0(swigCPtr, silent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override bool Disconnect() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_Disconnect__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Not an override, so it is only reachable through this TCP type. iTimeOut is passed by ref and
  /// may come back changed, while the two address objects are passed as native pointers.
  /// </summary>
  public bool GetIPAddressOfSelectedConnProfile(SWIGTYPE_p_OSockAddr oDeviceIPAddressData, SWIGTYPE_p_OSockAddr oDeviceIPAddressMessage, ref int iTimeOut) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_GetIPAddressOfSelectedConnProfile(swigCPtr, SWIGTYPE_p_OSockAddr.getCPtr(oDeviceIPAddressData), SWIGTYPE_p_OSockAddr.getCPtr(oDeviceIPAddressMessage), ref iTimeOut);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Produces no return value; failures surface only through the pending-exception check.
  /// </summary>
  public override void UpdateComErr(bool bTryAutoReconnect) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_UpdateComErr(swigCPtr, bTryAutoReconnect);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// SetTimeOut_SEC and iGetTimeOut_SEC forward directly to the native object with no managed
  /// caching, so a read always reflects the native value.
  /// </summary>
  public override void SetTimeOut_SEC(int n) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_SetTimeOut_SEC(swigCPtr, n);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
}

  public override int iGetTimeOut_SEC() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_iGetTimeOut_SEC(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// The native integer result is cast to ErrorID without range checking, so a value outside the
  /// enum is passed through as is.
  /// </summary>
  public override ErrorID commandSYNCRO() {
    var returnValue = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_commandSYNCRO(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override bool commandSETTIME() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_commandSETTIME(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override bool commandLOGOUT() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_commandLOGOUT(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// The two-argument form sends an explicit long parameter. The one-argument overload below leaves
  /// that parameter to the native default.
  /// </summary>
  public override ErrorID commandExecuteCommand(int iDeviceCommand_ID, long llDeviceCommand_OptionalCmdParamter) {
    var returnValue = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_commandExecuteCommand__SWIG_0(swigCPtr, iDeviceCommand_ID, llDeviceCommand_OptionalCmdParamter);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override ErrorID commandExecuteCommand(int iDeviceCommand_ID) {
    var returnValue = (ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_commandExecuteCommand__SWIG_1(swigCPtr, iDeviceCommand_ID);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// uploadSTATUS and commandSTATUS each return the native boolean unchanged.
  /// </summary>
  public override bool uploadSTATUS() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_uploadSTATUS(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override bool commandSTATUS() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_commandSTATUS(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override int iGetInterfaceType() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_iGetInterfaceType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// The package wrapper is passed by native pointer, so a null package becomes a zero pointer.
  /// </summary>
  public override bool SendComPackage(OType_ComPackage opComPackage) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_SendComPackage(swigCPtr, OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Like SendComPackage, this uses the caller's package object rather than creating one.
  /// </summary>
  public override bool ReceiveComPackage(OType_ComPackage opComPackage) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_ReceiveComPackage(swigCPtr, OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  public override bool IsComOnline() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_IsComOnline(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// The string is marshalled by the P/Invoke declaration. The parameterless overload below uses
  /// the native default instead.
  /// </summary>
  public override void SetStatusModus(string oStrInfoHigherPrio) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_SetStatusModus__SWIG_0(swigCPtr, oStrInfoHigherPrio);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
}

  public override void SetStatusModus() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_SetStatusModus__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The ErrorID enum is converted to int for the native call, and the integer result is returned
  /// unchanged.
  /// </summary>
  public override int ShowErrorMessageBox(ErrorID eErrorID, int iMessageBoxStyle) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_ShowErrorMessageBox(swigCPtr, (int)eErrorID, iMessageBoxStyle);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Native hash of the shared pointer, provided as an override for the base class's hashing
  /// support.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Instance form: a null other becomes a zero pointer through getCPtr before the native
  /// comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(ODeviceComInterface_TCP other) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

  /// <summary>
  /// Static form: either argument may be null, and each becomes a zero pointer before the native
  /// side compares them.
  /// </summary>
  public static bool EqualsSharedPtrNative(ODeviceComInterface_TCP first, ODeviceComInterface_TCP second) {
    var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceComInterface_TCP_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
}

}

}
