/*
 * Wraps a native camera object of this type in a managed class that forwards each call through the
 * P/Invoke layer and rethrows any exception the native side leaves pending. The wrapper keeps its
 * own handle and ownership flag, separate from the base class. The base is always built as
 * non-owning, so only this level frees the native object. Disposal, explicit or by finalizer,
 * deletes an owned native object once and then passes on to the base. Equality compares handles
 * first and falls back to the inherited shared-pointer comparison.
 */
using System;
using System.Runtime.InteropServices;
using static NativeInterface.Extensions.Contracts.Constants;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;


namespace NativeInterface.MvDeviceInterface.DevInterface {

public partial class OType_Device_Camera_IDS_uEye_USB_R2B : OType_Device_Camera_IDS, IDisposable, INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R2B> {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper reachable during native calls,
  /// and disposal resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so the
  /// object is freed at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the same pointer with ownership false, which leaves deletion to this class's
  /// Dispose.
  /// </summary>
  internal OType_Device_Camera_IDS_uEye_USB_R2B(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The extra construction hook runs only when the class also implements ICustomConstructible.
    if (this as ICustomConstructible != null)
      ((ICustomConstructible) this).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_IDS_uEye_USB_R2B obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees owned native memory with isDisposing false when Dispose was never
  /// called.
  /// </summary>
  ~OType_Device_Camera_IDS_uEye_USB_R2B() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after explicit disposal stops the finalizer from running the cleanup
  /// a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock and before the handle is cleared, so it still
  /// sees the live handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null)
      ((ICustomDisposable) this).CustomDispose(isDisposing);
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      // A zero handle means the wrapper is already disposed or holds no object, so nothing is
      // freed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          // Clearing the flag before deleting means a repeated call cannot delete the same pointer
          // again.
          swigCMemOwnDerived =  false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R2B(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the lock on every call, whether or not this level held a
      // pointer.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Cached delegate form of Deallocate for code that holds only a raw pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

  /// <summary>
  /// Deletes the native object straight from a pointer, with no wrapper and no ownership check.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R2B(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The wrapper already is the requested type, so the downcast returns itself.
  /// </summary>
  OType_Device_Camera_IDS_uEye_USB_R2B INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R2B>.Downcast() { return this; }

  /// <summary>
  /// Order of checks: the same reference, including two nulls, gives true, and a single null gives
  /// false. Matching handles then give true, and only different handles reach the shared-pointer
  /// comparison. For example, two wrappers built by Factory over one pointer match on the handle
  /// without a native call.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_IDS_uEye_USB_R2B objA, OType_Device_Camera_IDS_uEye_USB_R2B objB) {
    if(ReferenceEquals(objA, objB))
      return true;

    if((ReferenceEquals(objA, null)) || (ReferenceEquals(objB, null)))
      return false;

    bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!ret)
      ret = EqualsSharedPtr(objA, objB);

    return ret;
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator !=(OType_Device_Camera_IDS_uEye_USB_R2B objA, OType_Device_Camera_IDS_uEye_USB_R2B objB) { return (!(objA == objB)); }
  /// <summary>
  /// Static form, following the same steps as the == operator.
  /// </summary>
  public static bool Equals(OType_Device_Camera_IDS_uEye_USB_R2B objA, OType_Device_Camera_IDS_uEye_USB_R2B objB) {
    if(Object.ReferenceEquals(objA, objB))
      return true;

    if((Object.ReferenceEquals(objA, null)) || (Object.ReferenceEquals(objB, null)))
      return false;

    bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!ret)
      ret = EqualsSharedPtr(objA, objB);

    return ret;
  }

  /// <summary>
  /// Null, or an object that is not this class or a subclass, returns false before any handle test.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    OType_Device_Camera_IDS_uEye_USB_R2B objOType_Device_Camera_IDS_uEye_USB_R2B = obj as OType_Device_Camera_IDS_uEye_USB_R2B;
    // Casting to object makes this a reference null test instead of a call to the overloaded ==
    // operator.
    if((Object) objOType_Device_Camera_IDS_uEye_USB_R2B == null)
      return false;

    bool ret = swigCPtr.Handle == objOType_Device_Camera_IDS_uEye_USB_R2B.swigCPtr.Handle;
    if(!ret)
      ret = EqualsSharedPtr(this, objOType_Device_Camera_IDS_uEye_USB_R2B);

    return ret;
  }

  /// <summary>
  /// Typed overload; a null other gives false, otherwise it runs the same
  /// handle-then-shared-pointer steps.
  /// </summary>
  public bool Equals(OType_Device_Camera_IDS_uEye_USB_R2B other) {
    if ((object) other == null)
      return false;

    bool ret = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!ret)
      ret = EqualsSharedPtr(this, other);

    return ret;
  }

  /// <summary>
  /// The hash comes from the inherited shared-pointer hash, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The current handle, resolved to an address by the inherited PointerResolve.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R2B>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

  /// <summary>
  /// The raw handle as an untyped pointer; after disposal this is null.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R2B>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Builds a wrapper from a raw pointer; the flag decides whether that wrapper deletes it on
  /// disposal.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_IDS_uEye_USB_R2B> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_IDS_uEye_USB_R2B(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Delegate over the inherited PointerResolve, kept next to Factory and Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Allocates a new native object and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_Device_Camera_IDS_uEye_USB_R2B() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS_uEye_USB_R2B(), true) {
  }

  /// <summary>
  /// Forwarding methods pass this handle and the getCPtr handles of their arguments, so a null
  /// argument reaches native code as a zero pointer.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_InitializeMembers(swigCPtr, in_ObjectConstruction, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // A pending native exception is thrown here once the call returns; in methods with results,
    // the result is then discarded.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native member initializer for camera device control on this object.
  /// </summary>
  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The identifier comes from the native object on each call; it is not cached.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the class is initialized, not once per instance.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_TypeId_get();

  public override ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's data into the given stream under the given settings; the native call's
  /// boolean is returned unchanged.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload forwards the head-class flag; the two-argument overload below calls a separate
  /// native entry point without it.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is typed as the base camera, so any camera wrapper can receive the copy.
  /// </summary>
  public override void CopyTo(OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_CopyTo(swigCPtr, OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override OType_Device_Camera CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_CreateCopy(swigCPtr);
    // A zero pointer becomes null. Otherwise the copy is wrapped with ownership true, using the
    // base camera type's factory, deallocator and resolver. The wrapper is built before the
    // pending check, so on a native exception it is dropped and the exception is thrown.
    OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Device_Camera>(cPtr, true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is not rejected here; it is passed to native code as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R2B other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_IDS_uEye_USB_R2B.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either argument may be null and is passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R2B first, OType_Device_Camera_IDS_uEye_USB_R2B second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R2B_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS_uEye_USB_R2B.getCPtr(first), OType_Device_Camera_IDS_uEye_USB_R2B.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
