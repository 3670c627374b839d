/*
 * Wraps a native camera-device object behind a managed class that keeps the native pointer in
 * swigCPtr and uses swigCMemOwnDerived to decide whether disposal deletes it. A wrapper either
 * allocates a new native object that it owns, or adopts an existing pointer with the ownership it
 * is given, and then runs an optional CustomConstruct hook. Disposal runs an optional
 * CustomDispose hook, deletes the object under a lock and then chains to the base. Each method
 * that calls native code passes swigCPtr and then rethrows any pending native exception. Equality
 * compares native pointers first and only then falls back to the inherited shared-pointer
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
/// <para>Class handling platform camera devices specifically designed for the visual inspection system "Visor 2 dummy 1" device.</para>
/// <para>(C++ type: NativeInterfaceLib::MvDeviceInterface::DevInterface::OType_Device_Camera_Visor2_Dummy1)</para>
/// </summary>
public partial class OType_Device_Camera_Visor2_Dummy1 : OType_Device_Camera_Visor2, IDisposable, INativeTypeProxy<OType_Device_Camera_Visor2_Dummy1> {
  /// <summary>
  /// Native pointer of this wrapper; it is reset to zero on disposal, so later native calls receive
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level of the hierarchy; the base constructor gets false, so only this
  /// flag decides whether this wrapper deletes the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn is true when this wrapper must delete the native object and false when it only
  /// borrows a pointer someone else frees.
  /// </summary>
  internal OType_Device_Camera_Visor2_Dummy1(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The hook runs only if another part of this partial class implements ICustomConstructible,
    // and it runs after swigCPtr is set, so it can already make native calls.
    if (this is ICustomConstructible customConstructible) {
      customConstructible.CustomConstruct();
    }
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null through to native functions
  /// without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_Visor2_Dummy1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so a custom dispose hook can tell finalization from an explicit
  /// Dispose call.
  /// </summary>
  ~OType_Device_Camera_Visor2_Dummy1() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the custom hook before taking the lock, then frees native memory and clears the pointer
  /// while holding the lock.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable) {customDisposable.CustomDispose(isDisposing);}
    lock(this) {
      // A borrowed pointer (flag false) or an already cleared one is never deleted here.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        // The flag is cleared before the delete, so a second Dispose call, or the finalizer after
        // an explicit Dispose, skips the delete.
        swigCMemOwnDerived = false;
        NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_Dummy1(swigCPtr);
      }
      // The handle is cleared even when nothing was deleted, so a borrowed pointer is not used
      // after disposal.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base dispose is chained inside the same lock, so the two levels are torn down as one
      // step.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Has the same shape as the deallocator that CreateCopy hands to InstanceManager.Manage, and
  /// frees a native object by raw pointer without needing a wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2_Dummy1(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Builds a wrapper around a raw pointer; isLifecycleManaged becomes the ownership flag, so true
  /// means disposal deletes the object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_Visor2_Dummy1> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_Visor2_Dummy1(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Points at the inherited PointerResolve, which InstanceAddress also uses to turn the handle
  /// into a long.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Returns the wrapper typed as this class, which lets generic proxy code reach the concrete
  /// type.
  /// </summary>
  OType_Device_Camera_Visor2_Dummy1 INativeTypeProxy<OType_Device_Camera_Visor2_Dummy1>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks whether the not null references <paramref name="objA"/> and <paramref name="objB"/> to the instances in managed heap is pointing to the same underlying object in the native heap. Also check for same types.
  /// </summary>
  /// <param name="objA">The first underlying object</param>
  /// <param name="objB">The second underlying object</param>
  public static bool operator ==(OType_Device_Camera_Visor2_Dummy1 objA, OType_Device_Camera_Visor2_Dummy1 objB) {
    // Same managed reference, including both operands null, is equal without touching native code.
    if (ReferenceEquals(objA, objB)) {return true;}
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {return false;}
    // Two different wrappers over one native pointer are equal here; for example, two Factory
    // results built from the same IntPtr compare true without a native call.
    var sharedPtrEquality = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    // Different pointers can still refer to one shared native object, so the inherited
    // EqualsSharedPtr decides in that case.
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(objA, objB);}
    return sharedPtrEquality;
  }

  /// <summary>
  /// Checks whether the not null references <paramref name="objA"/> and <paramref name="objB"/> to the instances in managed heap is not pointing to the same underlying object in the native heap. Also check for same types.
  /// </summary>
  /// <param name="objA">The first underlying object</param>
  /// <param name="objB">The second underlying object</param>
  public static bool operator !=(OType_Device_Camera_Visor2_Dummy1 objA, OType_Device_Camera_Visor2_Dummy1 objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Checks whether the not null references <paramref name="objA"/> and <paramref name="objB"/> to the instances in managed heap is pointing to the same underlying object in the native heap. Also check for same types.
  /// </summary>
  /// <param name="objA">The first underlying object</param>
  /// <param name="objB">The second underlying object</param>
  public static bool Equals(OType_Device_Camera_Visor2_Dummy1 objA, OType_Device_Camera_Visor2_Dummy1 objB) {
    // Follows the same steps as operator ==, for callers that use the static method form.
    if (ReferenceEquals(objA, objB)) {return true;}
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {return false;}
    var sharedPtrEquality = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(objA, objB);}
    return sharedPtrEquality;
  }

  public override bool Equals(object obj) {
    if (obj == null) {return false;}
    // An object that is not of this exact wrapper type, such as a plain base-class wrapper, is
    // unequal even if it points at the same native object.
    if (!(obj is OType_Device_Camera_Visor2_Dummy1 instance)) {return false;}
    var sharedPtrEquality = this.swigCPtr.Handle == instance.swigCPtr.Handle;
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(this, instance);}
    return sharedPtrEquality;
  }

  /// <summary>
  /// No reference shortcut is needed here, because comparing a wrapper with itself gives equal
  /// handles.
  /// </summary>
  public bool Equals(OType_Device_Camera_Visor2_Dummy1 other) {
    if (ReferenceEquals(other, null)) {return false;}
    var sharedPtrEquality = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!sharedPtrEquality) {sharedPtrEquality = EqualsSharedPtr(this, other);}
    return sharedPtrEquality;
  }

  /// <summary>
  /// The hash comes from the inherited GetHashCodeSharedPtr and not from the managed reference,
  /// because Equals treats separate wrappers of one native object as equal.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Reads the current handle each time, so after Dispose it resolves the zero pointer.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_Visor2_Dummy1>.InstanceAddress { get {
    return PointerResolve(swigCPtr.Handle);
  }}

  /// <summary>
  /// Hands out the raw native pointer without transferring ownership; it becomes a null pointer
  /// after Dispose.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_Visor2_Dummy1>.SharedPointer { get {
    return swigCPtr.Handle.ToPointer();
  }}

  /// <summary>
  /// Read once from native code when the type is initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_TypeId_get();

  /// <summary>
  /// Allocates a fresh native object and takes ownership (true), so Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public OType_Device_Camera_Visor2_Dummy1() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_Visor2_Dummy1(), true) {
  }

  /// <summary>
  /// A null settings argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_InitializeMembers(swigCPtr, in_ObjectConstruction, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // A native failure is recorded as pending during the call and rethrown here as a managed
    // exception.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InitializeMembers_DeviceCtrl_Camera() {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes from native code for the given settings.
  /// </summary>
  public override ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream and settings are passed as native handles; the bool result is the native call's
  /// return value.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload that takes in_isHeadClass; the two-argument overload below maps to a
  /// different native entry point.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is typed as the general camera class, so any camera wrapper can receive the copy; a
  /// null target reaches native code as a zero handle.
  /// </summary>
  public override void CopyTo(OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_CopyTo(swigCPtr, OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is returned through the general camera type, not as this class.
  /// </summary>
  public override OType_Device_Camera CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_CreateCopy(swigCPtr);
    // A zero pointer gives null; any other pointer is wrapped by InstanceManager with ownership
    // true, using the general camera class's factory, deallocator and resolver.
    OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Device_Camera>(cPtr, true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash of the shared pointer, called on this wrapper's handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_Dummy1 other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_Visor2_Dummy1.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form converts both arguments with getCPtr, so either one may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_Visor2_Dummy1 first, OType_Device_Camera_Visor2_Dummy1 second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_Dummy1_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_Visor2_Dummy1.getCPtr(first), OType_Device_Camera_Visor2_Dummy1.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
