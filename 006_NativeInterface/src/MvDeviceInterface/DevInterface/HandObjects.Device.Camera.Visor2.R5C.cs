/*
 * Wraps a native R5C camera device object in a managed class that keeps its pointer in a HandleRef
 * and tracks whether it owns the native memory. Each public method passes that handle to a
 * matching R5C entry point on NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE. It then checks
 * the pending-exception flag and rethrows any native error as a managed exception. Dispose and the
 * finalizer run a custom dispose hook, delete the native object only if it is owned, clear the
 * handle and then call the base Dispose. Equality tries handle identity first and then an
 * inherited shared-pointer comparison, and Factory, Deallocator and PointerResolver let
 * InstanceManager create and release R5C wrappers.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {

using System;
using System.Runtime.InteropServices;

public partial class OType_Device_Camera_Visor2_R5C : OType_Device_Camera_Visor2, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Visor2_R5C> {
  /// <summary>
  /// Native pointer used by every forwarding method; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native object, held here rather than in the base class.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given ownership false, so deletion happens only in this class's Dispose and never
  /// twice.
  /// </summary>
  internal OType_Device_Camera_Visor2_R5C(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    // HandleRef keeps this wrapper alive while the pointer is in use by a native call.
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so null can be forwarded to native routines.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_Visor2_R5C obj) {
    return (obj == null) ? new HandleRef((object)null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose(false) to mark that the call is not an explicit dispose.
  /// </summary>
  ~OType_Device_Camera_Visor2_R5C() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // After an explicit dispose, finalization is no longer needed.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the custom disposal hook while the handle is still valid, then frees native state.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // Locking on the instance keeps an explicit Dispose and the finalizer from overlapping on the
    // same object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before deleting, so a repeated Dispose skips the delete.
          swigCMemOwnDerived = false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_R5C(swigCPtr);
        }
        // The handle is zeroed whether or not the pointer was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposes inside the lock, after this class's handle has been cleared.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Delegate form of Deallocate for InstanceManager to free R5C native objects.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);

  /// <summary>
  /// Deletes the native object at the given pointer without a managed wrapper.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_R5C(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  
/// <summary>
/// Hands generic proxy code the concrete R5C type.
/// </summary>
OType_Device_Camera_Visor2_R5C NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Visor2_R5C>.Downcast() {
    return this;
  }


  /// <summary>
  /// Creates a wrapper for an existing pointer; isLifecycleManaged decides whether Dispose deletes
  /// it.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_Device_Camera_Visor2_R5C> Factory = (System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_Device_Camera_Visor2_R5C(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Delegate over the inherited PointerResolve, used by InstanceManager.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = new System.Func<System.IntPtr, long>(PointerResolve);
  /// <summary>
  /// Fetched from native code once, when the type is first initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_TypeId_get();


  /// <summary>
  /// Identical references or two nulls give true and a single null gives false; equal handles give
  /// true, and the inherited EqualsSharedPtr runs only when handles differ.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_Visor2_R5C objA, OType_Device_Camera_Visor2_R5C objB) {
    if ((object)objA == (object)objB) return true;
    if ((object)objA == null || (object)objB == null) return false;

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    bool sharedPointerTest = false;

    if (!result) sharedPointerTest = EqualsSharedPtr(objA, objB);

    return result || sharedPointerTest;
  }

  /// <summary>
  /// The negation of ==, so the two operators never disagree.
  /// </summary>
  public static bool operator !=(OType_Device_Camera_Visor2_R5C objA, OType_Device_Camera_Visor2_R5C objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static equivalent of operator == with the same steps.
  /// </summary>
  public static bool Equals(OType_Device_Camera_Visor2_R5C objA, OType_Device_Camera_Visor2_R5C objB) {
    if ((object)objA == (object)objB) return true;
    if ((object)objA == null || (object)objB == null) return false;

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    bool sharedPointerTest = false;

    if (!result) sharedPointerTest = EqualsSharedPtr(objA, objB);

    return result || sharedPointerTest;
  }

  /// <summary>
  /// Null and non-R5C objects give false before any handles are compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;

    OType_Device_Camera_Visor2_R5C cmpType = obj as OType_Device_Camera_Visor2_R5C;
    if ((object)cmpType == null) return false;

    var result = swigCPtr.Handle == cmpType.swigCPtr.Handle;
    bool sharedPointerTest = false;

    if (!result) sharedPointerTest = EqualsSharedPtr(this, cmpType);

    return result || sharedPointerTest;
  }

  /// <summary>
  /// Typed overload that needs no cast; a null argument gives false.
  /// </summary>
  public bool Equals(OType_Device_Camera_Visor2_R5C other) {
    if ((object)other == null) return false;

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    bool sharedPointerTest = false;

    if (!result) sharedPointerTest = EqualsSharedPtr(this, other);

    return result || sharedPointerTest;
  }

  /// <summary>
  /// The hash comes from the inherited shared-pointer hash, not from the handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }


  /// <summary>
  /// Instance address derived through PointerResolve from the handle.
  /// </summary>
  unsafe long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Visor2_R5C>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

  /// <summary>
  /// Raw handle as an unmanaged pointer; null once disposed.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Visor2_R5C>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Creates a new native R5C object that this wrapper owns and will delete.
  /// </summary>
  public OType_Device_Camera_Visor2_R5C() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_Visor2_R5C(), true) {
  }

  public override void InitializeMembers(bool in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_InitializeMembers(swigCPtr, in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // Each native call in this class is followed by this check, which turns a pending native error
    // into a thrown exception.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the R5C-specific native initialization routine.
  /// </summary>
  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ID is read from native code on every call.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native size for the given serialization settings; null settings go as a zero
  /// handle.
  /// </summary>
  public override ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends this object's data to the stream and returns the native success result.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant with in_isHeadClass, which maps to the _0 native function.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without in_isHeadClass, which maps to the _1 native function.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into any wrapper typed as the base camera class.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_CreateCopy(swigCPtr);
    // The copy is owned and built by the base camera Factory, so its type is OType_Device_Camera,
    // not R5C.
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash value for the shared pointer, computed in native code.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_R5C other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments may be null; each becomes a zero handle before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_R5C first, OType_Device_Camera_Visor2_R5C second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R5C_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
