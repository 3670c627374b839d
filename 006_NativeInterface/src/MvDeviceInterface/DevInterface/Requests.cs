/*
 * Wraps a native device-command object and exposes a few native device functions to C#.
 * DeviceCommandID holds a native pointer and a flag saying whether it owns that pointer. It
 * deletes the native object through delete_DeviceCommandID when disposed or finalized, and it
 * compares and hashes by that pointer. Its nested Command enum lists the command codes, grouped
 * into numeric ranges. NativeInterfaceMvDeviceInterfaceDevInterface passes loading, unloading and
 * device-info initialization straight to the P/Invoke class, turning the managed device-info
 * wrapper into its native handle on the way.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;

public class DeviceCommandID : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID> {
  /// <summary>
  /// Pairs this wrapper with the native pointer. Because the HandleRef refers back to this object,
  /// the wrapper cannot be collected while a native call is still using the pointer. It holds zero
  /// once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores ownership and the handle first, and only then runs the CustomConstruct hook, if this
  /// object implements ICustomConstructible. That order lets the hook already use the native
  /// pointer.
  /// </summary>
  internal DeviceCommandID(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in C#.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeviceCommandID() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs on every call, including repeated ones. Inside the lock, the
  /// native object is deleted only if it is still owned, and the handle is then set to zero. A
  /// second Dispose, or the finalizer after a manual Dispose, therefore finds zero and does
  /// nothing. isDisposing is false when this is called from the finalizer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    }

    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::NativeInterface.MvDeviceInterface.DevInterface.NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_DeviceCommandID(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(global::System.IntPtr pointer) {
  }

  global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equality is pointer identity: two wrappers are equal if they are the same instance, or if both
  /// are non-null and wrap the same native address. Two disposed wrappers both hold zero, so they
  /// compare equal.
  /// </summary>
  public static bool operator==(global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID objA, global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var proxiesAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;




    return proxiesAreEqual;
  }

  public static bool operator!=(global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID objA, global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID objB) {
    return !(objA == objB);
  }

  public static bool Equals(global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID objA, global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    var proxiesAreEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;




    return proxiesAreEqual;
  }

  /// <summary>
  /// Any object that is not a DeviceCommandID, including a subclass-unrelated type, yields false
  /// before any handle comparison.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var other = obj as global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID;
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var proxiesAreEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    return proxiesAreEqual;
  }

  public bool Equals(global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    var proxiesAreEqual = swigCPtr.Handle == other.swigCPtr.Handle;


    return proxiesAreEqual;
  }

  public override int GetHashCode() {
    // Keeps only the low 32 bits of the address; for example, 0x100000010 becomes 16. Equal
    // handles always produce equal hashes, which matches the equality operators above.
    return unchecked((int)swigCPtr.Handle.ToInt64());
  }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a raw pointer and an ownership flag. Together with Deallocator and
  /// PointerResolver, it has the same shape as the delegate set that Uuid hands to
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
  internal static long PointerResolve(global::System.IntPtr instancePointer) => instancePointer.ToInt64();

  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvDeviceInterface.DevInterface.DeviceCommandID>.SharedPointer => null; //Not a memory managed type; no shared pointers.

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public DeviceCommandID() : this(global::NativeInterface.MvDeviceInterface.DevInterface.NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_DeviceCommandID(), true) {
  }

  /// <summary>
  /// The underscored members are range bounds, not commands. Operation-mode codes lie between 0 and
  /// 255, and function-module codes between 256 and 1024; for example, ActivateConfig (32) is in
  /// the first range and Device_Reboot (610) in the second. Each Activate/Deactivate or
  /// Enable/Disable pair differs by one.
  /// </summary>
  public enum Command {
    _OperationModeBegin_ = 0,
    ActivateRun = 1,
    DeactivateRun = 2,
    ActivateConfig = 32,
    DeactivateConfig = 33,
    _OperationModeEnd_ = 255,
    _FunctionModuleBegin_ = 256,
    EnableImageTransfer = 257,
    DisableImageTransfer = 258,
    EnableLiveImages = 288,
    DisableLiveImages = 289,
    EnableInternalDigitalInputs = 320,
    DisableInternalDigitalInputs = 321,
    EnableInternalDigitalOutputs = 352,
    DisableInternalDigitalOutputs = 353,
    EnableProcess_ConfigTools = 400,
    DisableProcess_ConfigTools = 401,
    EnableDrawShapes_ForceDrawConfigTools = 402,
    DisableDrawShapes_ForceDrawConfigTools = 403,
    EnableProcess_DigitalDDIOs = 420,
    DisableProcess_DigitalDDIOs = 421,
    EnableProcess_ETHDDIOs = 440,
    DisableProcess_ETHDDIOs = 441,
    SelectRunModeJob = 500,
    JobStore_InitializeSd = 600,
    JobStore_CopyInternalToSd = 601,
    JobStore_CopySdToInternal = 602,
    JobStore_IgnoreSdOn = 603,
    JobStore_IgnoreSdOff = 604,
    Device_Reboot = 610,
    _FunctionModuleEnd_ = 1024,
    _CommandsEnd_ = 1025
  }

}

public class NativeInterfaceMvDeviceInterfaceDevInterface {
  public static void Load() {
    global::NativeInterface.MvDeviceInterface.DevInterface.NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.Load();
  }

  public static void Unload() {
    global::NativeInterface.MvDeviceInterface.DevInterface.NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.Unload();
  }

  /// <summary>
  /// Passes the native handle of spTargetDeviceInfo (a zero handle if it is null) and the integer
  /// arguments unchanged, then returns the native call's result as is.
  /// </summary>
  public static bool bInitDeviceInfoFromDeviceType(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo spTargetDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iNum_SortTypes, int iNum_Oris, int iNum_Features) {
    bool ret = global::NativeInterface.MvDeviceInterface.DevInterface.NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.bInitDeviceInfoFromDeviceType(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(spTargetDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iNum_SortTypes, iNum_Oris, iNum_Features);
    return ret;
  }
}

}
