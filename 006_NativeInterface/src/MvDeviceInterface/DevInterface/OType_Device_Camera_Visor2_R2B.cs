/*
 * Wraps a native camera device object of the R2B kind in a managed proxy that either owns or
 * borrows its native pointer. The public constructor allocates a new native instance and owns it,
 * while the internal constructor adopts an existing pointer with an ownership flag chosen by the
 * caller. The base class gets the same pointer but is told it does not own it, so deletion is
 * decided here. Every member call forwards the stored handle to the PINVOKE layer and then
 * rethrows any exception the native side left pending. Equality and hashing follow native object
 * identity, and the static Factory, Deallocator and PointerResolver delegates let InstanceManager
 * build and free wrappers for raw pointers.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class OType_Device_Camera_Visor2_R2B : OType_Device_Camera_Visor2, IDisposable, INativeTypeProxy<OType_Device_Camera_Visor2_R2B> {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper reachable for the length of a
  /// native call that uses it, and it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; because the base is always
  /// constructed with false, this flag alone decides deletion of the shared pointer.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passing false to the base keeps base.Dispose from deleting the same pointer again. The pointer
  /// is stored before CustomConstruct runs, so a partial-class extension implementing
  /// ICustomConstructible can already make native calls.
  /// </summary>
  internal OType_Device_Camera_Visor2_R2B(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_Visor2_R2B obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, reached only when the wrapper was not disposed explicitly; it passes false to
  /// Dispose.
  /// </summary>
  ~OType_Device_Camera_Visor2_R2B() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose keeps the finalizer from running Dispose
    // a second time.
    GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // The lock serialises a Dispose and a finalizer racing on the same wrapper, so the handle
    // check and clear take effect once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete call means a later Dispose sees no ownership and
          // cannot delete the same native object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_R2B(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, while base.Dispose
        // runs on every call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
    /// <summary>
    /// Handed to InstanceManager so it can free a native R2B object from its raw pointer without a
    /// wrapper instance.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_R2B(new HandleRef(null, pointer));
  }

  OType_Device_Camera_Visor2_R2B INativeTypeProxy<OType_Device_Camera_Visor2_R2B>.Downcast() => this;

  /// <summary>
  /// Tests go from cheapest to costliest: same reference, then null, then identical native handle,
  /// and only then EqualsSharedPtr from the base. Two wrappers built around one pointer are equal
  /// at the handle test without entering native code, and null == null is true at the first test.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_Visor2_R2B objA, OType_Device_Camera_Visor2_R2B objB){
    if (ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_Device_Camera_Visor2_R2B objA, OType_Device_Camera_Visor2_R2B objB) =>
    !(objA == objB);

  public static bool Equals(OType_Device_Camera_Visor2_R2B objA, OType_Device_Camera_Visor2_R2B objB){
    if (ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public override bool Equals(object obj){
    if (obj is null) { return false; }
    // Any object that is not an R2B wrapper, including another camera type with the same base, is
    // unequal here.
    if (!(obj is OType_Device_Camera_Visor2_R2B sharedPtrBuddy)) { return false; }
    return swigCPtr.Handle == sharedPtrBuddy.swigCPtr.Handle || EqualsSharedPtr(this, sharedPtrBuddy);
  }

  public bool Equals(OType_Device_Camera_Visor2_R2B other){
    if (other is null) { return false; }
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashing goes to GetHashCodeSharedPtr in the base instead of the default reference hash, since
  /// equality here is decided by native identity rather than by the managed reference.
  /// </summary>
  public override int GetHashCode() => GetHashCodeSharedPtr();

  /// <summary>
  /// The address is computed by the base PointerResolve, the same method exposed below as
  /// PointerResolver for InstanceManager.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_Visor2_R2B>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Raw native pointer taken straight from the handle; it is zero after disposal.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_Visor2_R2B>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// InstanceManager uses this to wrap a raw pointer, and the bool becomes the new wrapper's
  /// ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_Visor2_R2B> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_Visor2_R2B(instancePointer, isLifecycleManaged);

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Read once from native code when the type is first initialised.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_TypeId_get();

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper deletes it on Dispose or
  /// finalisation.
  /// </summary>
  public OType_Device_Camera_Visor2_R2B() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_Visor2_R2B(), true) {
  }

  public override void InitializeMembers(bool in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_InitializeMembers(swigCPtr, in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // Each native call is followed by this check: an exception recorded by native code is rethrown
    // here, and for calls that return a value the result is dropped.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual rather than override, so this starts a new member instead of replacing one
  /// from the base.
  /// </summary>
  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads go to separate native entry points, one passing in_isHeadClass
  /// and one without it.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_CreateCopy(swigCPtr);
    // A zero pointer from native code gives null. Otherwise InstanceManager wraps the copy using
    // the OType_Device_Camera factory, deallocator and resolver with true as the lifecycle flag,
    // so the result is typed as the general camera, not as R2B.
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : (NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera)InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero handle through getCPtr, leaving the outcome to native code.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_R2B other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_Visor2_R2B.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that compares two wrappers entirely in native code; either one may be null and is
  /// then passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_R2B first, OType_Device_Camera_Visor2_R2B second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_R2B_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_Visor2_R2B.getCPtr(first), OType_Device_Camera_Visor2_R2B.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
