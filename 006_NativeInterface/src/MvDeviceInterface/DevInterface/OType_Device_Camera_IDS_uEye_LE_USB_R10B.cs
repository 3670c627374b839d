/*
 * Wraps a native camera object behind a managed class, holding its address in a HandleRef and
 * forwarding every operation to a matching entry point on
 * NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE. A wrapper is built from a raw pointer plus
 * an ownership flag, either by the public constructor, which creates a new native object and owns
 * it, or by the static Factory delegate. Dispose runs a custom hook, deletes the native object
 * only if this wrapper owns it, and then hands over to the base class. After each native call the
 * pending-exception slot is checked, and a stored error is rethrown as a managed exception.
 * Equality compares native addresses first and falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {

using System;
using System.Runtime.InteropServices;

using NativeInterface;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation;



public partial class OType_Device_Camera_IDS_uEye_LE_USB_R10B : OType_Device_Camera_IDS, IDisposable, INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10B> {
  /// <summary>
  /// Native address of the wrapped object. HandleRef keeps this wrapper reachable for the duration
  /// of each P/Invoke call. It is reset to a zero handle on dispose, which is how later Dispose
  /// calls know the object is already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a repeated Dispose cannot delete the same pointer twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so only this level owns and deletes the native object. The handle is
  /// stored before the ICustomConstructible hook runs, so the hook can already make native calls.
  /// </summary>
  internal OType_Device_Camera_IDS_uEye_LE_USB_R10B(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_IDS_uEye_LE_USB_R10B obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes a bare pointer with no wrapper. Together with Factory and PointerResolver it forms the
  /// set of delegates handed to InstanceManager.Manage, as CreateCopy does for its base type.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// The second argument becomes swigCMemOwnDerived, so passing true makes the new wrapper
  /// responsible for deleting the pointer.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_IDS_uEye_LE_USB_R10B> Factory = (instancePointer, isLifecycleManaged) =>  {
                                                              return new OType_Device_Camera_IDS_uEye_LE_USB_R10B(instancePointer, isLifecycleManaged);
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// A finalizer-time release passes false, so the custom hook and base can tell it apart from an
  /// explicit Dispose.
  /// </summary>
  ~OType_Device_Camera_IDS_uEye_LE_USB_R10B() {
     Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // After an explicit dispose the native object is already released, so the finalizer is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the handle is cleared, so it can still reach the native object.
  /// Inside the lock, a non-zero handle is deleted only when owned, and the handle is always
  /// zeroed. On a second call the handle is already zero, so control goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      (this as ICustomDisposable)?.CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_LE_USB_R10B(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes unconditionally and checks no ownership flag, so the caller must own the pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_LE_USB_R10B(new HandleRef(null, pointer));
  }

  OType_Device_Camera_IDS_uEye_LE_USB_R10B INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10B>.Downcast() {
      return this;
  }

  /// <summary>
  /// Two nulls are equal through ReferenceEquals, and exactly one null gives false. Otherwise
  /// wrappers match if they hold the same native address. For example, two wrappers made by
  /// separate Factory calls on one pointer compare equal.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_IDS_uEye_LE_USB_R10B objA, OType_Device_Camera_IDS_uEye_LE_USB_R10B objB) {
    if (object.ReferenceEquals(objA, objB)) {
       return true;
    }
    if (objA as object == null || objB as object == null) {
       return false;
    }
    return true == (objA.swigCPtr.Handle == objB.swigCPtr.Handle || true == EqualsSharedPtr(objA, objB));
  }

  public static bool operator !=(OType_Device_Camera_IDS_uEye_LE_USB_R10B objA, OType_Device_Camera_IDS_uEye_LE_USB_R10B objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Hides the inherited static Equals with the same null and address rules as operator ==.
  /// </summary>
  public static new bool Equals(OType_Device_Camera_IDS_uEye_LE_USB_R10B objA, OType_Device_Camera_IDS_uEye_LE_USB_R10B objB) {
    if (object.ReferenceEquals(objA, objB)) {
       return true;
    }
    if (objA as object == null || objB as object == null) {
       return false;
    }
    return true == (objA.swigCPtr.Handle == objB.swigCPtr.Handle || true == EqualsSharedPtr(objA, objB));
  }

  /// <summary>
  /// Any object that is not this camera type, including null, compares unequal.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
       return false;
    }
    if ((obj as OType_Device_Camera_IDS_uEye_LE_USB_R10B) == null) {
       return false;
    }
    return true == (swigCPtr.Handle == ((OType_Device_Camera_IDS_uEye_LE_USB_R10B)obj).swigCPtr.Handle || true == EqualsSharedPtr(this, (OType_Device_Camera_IDS_uEye_LE_USB_R10B)obj));
  }

  /// <summary>
  /// Unlike the operators, a null other gives false here, because this is never null.
  /// </summary>
  public bool Equals(OType_Device_Camera_IDS_uEye_LE_USB_R10B other) {
    if (other as object == null) {
       return false;
    }
    return true == (swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other));
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle address.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Routes the raw handle through PointerResolve and returns the address as a long.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10B>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the stored handle directly as an unmanaged pointer. After dispose it is null.
  /// </summary>
  unsafe void * INativeTypeProxy<OType_Device_Camera_IDS_uEye_LE_USB_R10B>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Read once from the native library when the class is first initialised.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_TypeId_get();

  /// <summary>
  /// Creates a fresh native object and marks it owned, so Dispose or the finalizer will delete it.
  /// </summary>
  public OType_Device_Camera_IDS_uEye_LE_USB_R10B() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS_uEye_LE_USB_R10B(), true) {
  }

  /// <summary>
  /// The native function records any failure instead of throwing across the boundary. The Pending
  /// check right after the call turns it into a managed exception. Every wrapper method below
  /// follows the same two-step order.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_InitializeMembers(swigCPtr, in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override, so this is the first level of the hierarchy that
  /// exposes it.
  /// </summary>
  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's data into the byte stream using the given serialization settings and
  /// returns the native success flag.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to separate native entry points. Only this one passes
  /// in_isHeadClass.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null. Otherwise the copy is registered with
  /// InstanceManager as owned (true), using the base camera type's delegates, so the result is
  /// typed as OType_Device_Camera.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_CreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = cPtr == IntPtr.Zero ? null : (NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera)NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_LE_USB_R10B other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_IDS_uEye_LE_USB_R10B.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that compares two wrappers' native objects. Either argument may be null and is
  /// passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_LE_USB_R10B first, OType_Device_Camera_IDS_uEye_LE_USB_R10B second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_LE_USB_R10B_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS_uEye_LE_USB_R10B.getCPtr(first), OType_Device_Camera_IDS_uEye_LE_USB_R10B.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
