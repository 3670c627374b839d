/*
 * Wraps a native device-mode object in a managed class: each instance holds a pointer to the
 * native object and a flag saying whether this wrapper must delete it. Every public method passes
 * its arguments through the PINVOKE class. It then checks the pending-exception slot and rethrows
 * whatever the native call left there, so native errors surface as managed exceptions right after
 * the call returns. An instance's life runs from a constructor to Dispose or the finalizer, and
 * both paths end in Dispose(bool), which deletes the native object at most once. Copies and the
 * part logger come back as wrappers built by InstanceManager.Manage from the static Factory,
 * Deallocator and PointerResolver delegates.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;

public partial class OType_DeviceMode : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode>
 {
  /// <summary>
  /// Native pointer wrapped together with this wrapper. The HandleRef keeps the wrapper reachable
  /// until a P/Invoke call that receives it returns. Dispose(bool) resets it to a zero handle, and
  /// equality compares its Handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose(bool) clears it
  /// before calling delete, so a second Dispose cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Shared by the public constructor (ownership true) and Factory. Ownership and pointer are
  /// stored before CustomConstruct runs, so a partial-class hook that implements
  /// ICustomConstructible already sees a usable native pointer.
  /// </summary>
  internal OType_DeviceMode(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Lets callers pass a possibly null wrapper to native code: null becomes a zero handle. For
  /// example, CopyTo(null) or bModeEqualTo(null) sends a null pointer across instead of throwing in
  /// managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceMode obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false, so CustomDispose learns that it is running during finalization
  /// rather than from an explicit Dispose call.
  /// </summary>
  ~OType_DeviceMode() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Once the native object is released, GC.SuppressFinalize stops the finalizer
  /// from running Dispose(false) later.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first and outside the lock. The native delete and the pointer reset then
  /// happen under lock(this), so concurrent Dispose calls cannot both see a non-zero handle and
  /// delete twice.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    lock(this) {
      // A zero handle means the wrapper was never bound or was already disposed, so the method
      // does nothing beyond the custom hook.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper only forgets the pointer, so the native object stays alive for
        // whoever owns it.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceMode(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later method calls
        // pass a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native object from a raw pointer without any wrapper. It is exposed as Deallocator
  /// so InstanceManager.Manage can release objects it is given.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceMode(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// Explicit INativeTypeProxy member; this type is its own most-derived proxy, so it returns
  /// itself.
  /// </summary>
  global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equality order: the same reference or both null gives true; exactly one null gives false; the
  /// same native address gives true without a native call. Only different addresses fall through to
  /// EqualsSharedPtr, so two distinct wrappers of one pointer compare equal cheaply.
  /// </summary>
  public static bool operator==(OType_DeviceMode objA, OType_DeviceMode objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((objA is null) || (objB is null)) {
      return false;
    }
    bool bEquals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!bEquals) {
      bEquals = EqualsSharedPtr(objA, objB);
    }
    return bEquals;
  }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same null and pointer rules.
  /// </summary>
  public static bool operator!=(OType_DeviceMode objA, OType_DeviceMode objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps as operator==; two null arguments are equal through
  /// ReferenceEquals.
  /// </summary>
  public static bool Equals(OType_DeviceMode objA, OType_DeviceMode objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if ((objA is null) || (objB is null)) {
      return false;
    }
    bool bEquals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!bEquals) {
      bEquals = EqualsSharedPtr(objA, objB);
    }
    return bEquals;
  }

  /// <summary>
  /// Anything that is not an OType_DeviceMode, null included, is unequal. Otherwise it uses the
  /// same address-then-EqualsSharedPtr test as the operators.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    OType_DeviceMode castObj = obj as OType_DeviceMode;
    if (castObj is null) {
      return false;
    }
    bool bEquals = (this.swigCPtr.Handle == castObj.swigCPtr.Handle);
    if (!bEquals) {
      bEquals = EqualsSharedPtr(this, castObj);
    }
    return bEquals;
  }

  /// <summary>
  /// Typed overload; identical logic to Equals(object) once the cast is done.
  /// </summary>
  public bool Equals(OType_DeviceMode other) {
    if (other is null) {
      return false;
    }
    bool bEquals = (this.swigCPtr.Handle == other.swigCPtr.Handle);
    if (!bEquals) {
      bEquals = EqualsSharedPtr(this, other);
    }
    return bEquals;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from swigCPtr.Handle, so it does not
  /// follow the address shortcut that the Equals overloads try first.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address reported to the proxy contract is whatever PointerResolve computes from the
  /// current handle, which is zero once the wrapper has been disposed.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer; after Dispose this is a null pointer.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode>.SharedPointer => ((System.IntPtr)(swigCPtr.Handle)).ToPointer();
  /// <summary>
  /// Static delegates built once per type and reused by every Manage call that creates or releases
  /// OType_DeviceMode wrappers, as in opCreateCopy.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a pointer and an ownership flag through the internal constructor.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_DeviceMode> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceMode(instancePointer, isLifecycleManaged);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public OType_DeviceMode() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceMode(), true) {
  }

  /// <summary>
  /// Forwards the flag to native initialisation; the native side decides what it resets.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream's pointer comes from OByteStream.getCPtr, so a null stream reaches native code as a
  /// null pointer. The bool result is native's report.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload with in_isHeadClass; it calls a separate native entry point from the one-argument
  /// form below.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this native object's state into opTarget's native object; a null target is passed as a
  /// null pointer.
  /// </summary>
  public virtual void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_CopyTo(swigCPtr, OType_DeviceMode.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native becomes null. Otherwise the copy is handed to Manage with ownership
  /// true, so the new wrapper deletes it. Manage runs before the pending-exception check, so a
  /// wrapper may already exist when the exception is thrown.
  /// </summary>
  public virtual NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_opCreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceMode>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each setter here returns native's bool result; the managed side only forwards it and adds no
  /// validation.
  /// </summary>
  public bool bSetConfigMode(bool bConfigMode) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetConfigMode(swigCPtr, bConfigMode);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetConfigMode() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetConfigMode(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, for example Process as 1, so the numbers in DeviceSubMode
  /// are what native code receives.
  /// </summary>
  public bool bSetDeviceSubMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.DeviceSubMode eOperationMode) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetDeviceSubMode(swigCPtr, (int)eOperationMode);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native is cast straight to the enum. C# does not validate this cast, so a value
  /// with no named member comes back unchanged as a numeric enum value.
  /// </summary>
  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.DeviceSubMode eGetDeviceSubMode() {
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.DeviceSubMode ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.DeviceSubMode)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_eGetDeviceSubMode(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AcquisitionMode crosses as int: Triggerred 0, FreeRun 1, Undefined 255.
  /// </summary>
  public bool bSetProcess_AcquisitionMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.AcquisitionMode eAcquisitionMode) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetProcess_AcquisitionMode(swigCPtr, (int)eAcquisitionMode);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as eGetDeviceSubMode.
  /// </summary>
  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.AcquisitionMode eGetProcess_AcquisitionMode() {
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.AcquisitionMode ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode.AcquisitionMode)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_eGetProcess_AcquisitionMode(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetProcess_ExclusiveConfigurationTrigger(bool bExclusiveConfigurationTrigger) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetProcess_ExclusiveConfigurationTrigger(swigCPtr, bExclusiveConfigurationTrigger);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetProcess_ExclusiveConfigurationTrigger() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetProcess_ExclusiveConfigurationTrigger(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetDigitalInputs_Deactivate(bool bDigitalInputs_Deactivate) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetDigitalInputs_Deactivate(swigCPtr, bDigitalInputs_Deactivate);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetDigitalInputs_Deactivate() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetDigitalInputs_Deactivate(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetDigitalOutputs_Deactivate(bool bDigitalOutputs_Deactivate) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetDigitalOutputs_Deactivate(swigCPtr, bDigitalOutputs_Deactivate);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetDigitalOutputs_Deactivate() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetDigitalOutputs_Deactivate(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetProcess_DeactivateConfigTools(bool bDeactivateConfigTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetProcess_DeactivateConfigTools(swigCPtr, bDeactivateConfigTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetProcess_DeactivateConfigTools() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetProcess_DeactivateConfigTools(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetDrawShapes_ForceDrawConfigTools(bool bForceDrawConfigTools) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetDrawShapes_ForceDrawConfigTools(swigCPtr, bForceDrawConfigTools);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetDrawShapes_ForceDrawConfigTools() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetDrawShapes_ForceDrawConfigTools(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetProcess_DeactivateDigitalDDIOs(bool bDeactivateDigitalDDIOs) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetProcess_DeactivateDigitalDDIOs(swigCPtr, bDeactivateDigitalDDIOs);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetProcess_DeactivateDigitalDDIOs() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetProcess_DeactivateDigitalDDIOs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetProcess_DeactivateETHDDIOs(bool bDeactivateETHDDIOs) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetProcess_DeactivateETHDDIOs(swigCPtr, bDeactivateETHDDIOs);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetProcess_DeactivateETHDDIOs() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetProcess_DeactivateETHDDIOs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter placed before its setter here; like the other pairs, it reads the native flag directly
  /// and caches nothing managed.
  /// </summary>
  public bool bGetPartLoggerTransfer() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bGetPartLoggerTransfer(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bSetPartLoggerTransfer(bool bPartLoggerTransfer) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bSetPartLoggerTransfer(swigCPtr, bPartLoggerTransfer);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares modes on the native side, unlike == and Equals, which compare wrappers by address
  /// first; a null argument is passed as a null pointer.
  /// </summary>
  public bool bModeEqualTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode opDeviceMode) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_bModeEqualTo(swigCPtr, OType_DeviceMode.getCPtr(opDeviceMode));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read calls native again and passes the result to Manage with ownership true and
  /// OType_PartLogger's delegates. Unlike opCreateCopy, a zero pointer is not turned into null here
  /// before Manage.
  /// </summary>
  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger m_oPartLogger { get {
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartLogger>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_m_oPartLogger_get(swigCPtr), true, OType_PartLogger.Factory, OType_PartLogger.Deallocator, OType_PartLogger.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } }

  /// <summary>
  /// Native hash of this object; it is exposed separately from GetHashCode.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form that compares this object's native pointer with other's, where null becomes a
  /// zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceMode.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either argument may be null and is sent as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode first, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMode_EqualsSharedPtrNative__SWIG_1(OType_DeviceMode.getCPtr(first), OType_DeviceMode.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Undefined sits at 255, well apart from the real modes.
  /// </summary>
  public enum AcquisitionMode {
    Triggerred = 0,
    FreeRun = 1,
    Undefined = 255
  }

  /// <summary>
  /// Values 0 to 4 name sub-modes and 255 is Undefined; renumbering any of them changes what
  /// bSetDeviceSubMode sends to native code.
  /// </summary>
  public enum DeviceSubMode {
    Teach = 0,
    Process = 1,
    LiveLine = 2,
    LiveImage = 3,
    PLCTestmode = 4,
    Undefined = 255
  }

}

}
