/*
 * Wraps a native camera-device object behind a managed class that keeps the native pointer in
 * swigCPtr and uses swigCMemOwnDerived to decide whether disposal deletes it. A wrapper is made
 * either by allocating a new owned native object or by adopting an existing pointer with given
 * ownership, and then an optional CustomConstruct hook runs. Disposal calls an optional
 * CustomDispose hook, deletes the object under a lock and then chains to the base. Each method
 * that calls native code passes swigCPtr and afterwards rethrows any pending native exception.
 * Equality compares native pointers and, only if they differ, uses the inherited shared-pointer
 * comparison.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Runtime.InteropServices;


namespace NativeInterface.MvDeviceInterface.DevInterface {

/// <summary>
/// <para>Class handling platform camera devices specifically designed for the visual inspection system "Visor 2 dummy 2" device.</para>
/// <para>(C++ type: NativeInterfaceLib::MvDeviceInterface::DevInterface::OType_Device_Camera_Visor2_Dummy2)</para>
/// </summary>
public partial class OType_Device_Camera_Visor2_Dummy2 : OType_Device_Camera_Visor2, IDisposable, INativeTypeProxy<OType_Device_Camera_Visor2_Dummy2> {
  /// <summary>
  /// Native pointer of this wrapper; it becomes zero after disposal, so later native calls get a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this class level; the base is constructed with false, so only this flag
  /// controls deletion by this wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// With cMemoryOwn true this wrapper deletes the native object on disposal; with false it only
  /// borrows the pointer.
  /// </summary>
  internal OType_Device_Camera_Visor2_Dummy2(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The hook runs only if another part of this partial class implements ICustomConstructible,
    // and swigCPtr is already set when it runs.
    if (this is ICustomConstructible customConstructible) {
      customConstructible.CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments reach native functions as null
  /// pointers.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_Visor2_Dummy2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, telling the custom dispose hook that this is not an explicit
  /// Dispose call.
  /// </summary>
  ~OType_Device_Camera_Visor2_Dummy2() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock; freeing and clearing the pointer happen under the lock.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable) {customDisposable.CustomDispose(isDisposing);}
    lock(this) {
      // Nothing is deleted when the pointer is borrowed (flag false) or already zero.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        // Clearing the flag first means a repeated Dispose, or the finalizer after an explicit
        // Dispose, does not delete again.
        swigCMemOwnDerived = false;
        NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_Dummy2(swigCPtr);
      }
      // The handle is cleared in every case, including borrowed pointers, so it is not used after
      // disposal.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base dispose runs while the lock is still held.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Has the same shape as the deallocator passed to InstanceManager.Manage in CreateCopy, and
  /// deletes a native object given only its raw pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_Dummy2(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Creates a wrapper from a raw pointer; isLifecycleManaged true makes the wrapper delete the
  /// object on disposal.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_Visor2_Dummy2> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_Visor2_Dummy2(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Refers to the inherited PointerResolve, the same function InstanceAddress applies to the
  /// handle.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Gives generic proxy code this wrapper typed as the concrete class.
  /// </summary>
  OType_Device_Camera_Visor2_Dummy2 INativeTypeProxy<OType_Device_Camera_Visor2_Dummy2>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks whether the not null references <paramref name="objA"/> and <paramref name="objB"/> to the instances in managed heap is pointing to the same underlying object in the native heap. Also check for same types.
  /// </summary>
  /// <param name="objA">The first underlying object</param>
  /// <param name="objB">The second underlying object</param>
  public static bool operator ==(OType_Device_Camera_Visor2_Dummy2 objA, OType_Device_Camera_Visor2_Dummy2 objB) {
    // The same managed reference, including two nulls, counts as equal without any native call.
    if (ReferenceEquals(objA, objB)) {return true;}
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {return false;}
    // Separate wrappers built over one IntPtr, for example by calling Factory twice, compare equal
    // here.
    var sharedPtrEquality = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // Distinct pointers may still share one native object, so the inherited EqualsSharedPtr
    // settles that case.
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(objA, objB);}
    return sharedPtrEquality;
  }

  /// <summary>
  /// Checks whether the not null references <paramref name="objA"/> and <paramref name="objB"/> to the instances in managed heap is not pointing to the same underlying object in the native heap. Also check for same types.
  /// </summary>
  /// <param name="objA">The first underlying object</param>
  /// <param name="objB">The second underlying object</param>
  public static bool operator !=(OType_Device_Camera_Visor2_Dummy2 objA, OType_Device_Camera_Visor2_Dummy2 objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Checks whether the not null references <paramref name="objA"/> and <paramref name="objB"/> to the instances in managed heap is pointing to the same underlying object in the native heap. Also check for same types.
  /// </summary>
  /// <param name="objA">The first underlying object</param>
  /// <param name="objB">The second underlying object</param>
  public static bool Equals(OType_Device_Camera_Visor2_Dummy2 objA, OType_Device_Camera_Visor2_Dummy2 objB) {
    // Uses the same steps as operator == for the static method form.
    if (ReferenceEquals(objA, objB)) {return true;}
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {return false;}
    var sharedPtrEquality = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(objA, objB);}
    return sharedPtrEquality;
  }

  public override bool Equals(object obj) {
    if (obj == null) {return false;}
    // A wrapper of any other type, even one over the same native object, is unequal.
    if (!(obj is OType_Device_Camera_Visor2_Dummy2 instance)) {return false;}
    var sharedPtrEquality = this.swigCPtr.Handle == instance.swigCPtr.Handle;
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(this, instance);}
    return sharedPtrEquality;
  }

  /// <summary>
  /// No reference shortcut is needed, since a wrapper compared with itself has equal handles.
  /// </summary>
  public bool Equals(OType_Device_Camera_Visor2_Dummy2 other) {
    if (ReferenceEquals(other, null)) {return false;}
    var sharedPtrEquality = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(this, other);}
    return sharedPtrEquality;
  }

  /// <summary>
  /// Hashing uses the inherited GetHashCodeSharedPtr and not the managed reference, because
  /// separate wrappers of one native object are equal.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The handle is read at each access, so after Dispose it resolves the zero pointer.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_Visor2_Dummy2>.InstanceAddress { get {
    return PointerResolve(swigCPtr.Handle);
  }}

  /// <summary>
  /// Exposes the raw native pointer without handing over ownership; after Dispose it is null.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_Visor2_Dummy2>.SharedPointer { get {
    return swigCPtr.Handle.ToPointer();
  }}

  /// <summary>
  /// Fetched from native code once, when the type is initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_TypeId_get();

  /// <summary>
  /// Allocates a new native object that this wrapper owns (true) and deletes on disposal.
  /// </summary>
  public OType_Device_Camera_Visor2_Dummy2() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_Visor2_Dummy2(), true) {
  }

  /// <summary>
  /// Null serialization settings are passed to native code as a zero handle.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_InitializeMembers(swigCPtr, in_ObjectConstruction, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // A failure recorded during the native call is rethrown here as a managed exception.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side computes the size for the given settings.
  /// </summary>
  public override ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from the native call.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to the native overload with in_isHeadClass; the two-argument form calls a separate native
  /// entry point.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is typed as the general camera class; null arrives in native code as a zero handle.
  /// </summary>
  public override void CopyTo(OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_CopyTo(swigCPtr, OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as the general camera class.
  /// </summary>
  public override OType_Device_Camera CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_CreateCopy(swigCPtr);
    // A zero pointer yields null; otherwise InstanceManager wraps it with ownership true using the
    // general camera class's factory, deallocator and resolver.
    OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Device_Camera>(cPtr, true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash of the shared pointer behind this wrapper.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_Dummy2 other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_Visor2_Dummy2.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so either may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_Dummy2 first, OType_Device_Camera_Visor2_Dummy2 second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy2_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_Visor2_Dummy2.getCPtr(first), OType_Device_Camera_Visor2_Dummy2.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
