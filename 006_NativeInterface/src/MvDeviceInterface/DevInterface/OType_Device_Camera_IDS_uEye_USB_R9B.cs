/*
 * Wraps one native OType_Device_Camera_IDS_uEye_USB_R9B object in a managed proxy that passes its
 * serialization, copy, hashing and comparison calls to
 * NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE with the stored handle. The proxy records
 * whether it owns the native object. Dispose or the finalizer deletes that object under a lock and
 * then hands on to the base class. The static Factory, Deallocator and PointerResolver delegates
 * let InstanceManager build, free and address proxies of this type. Equality compares native
 * addresses first and falls back to shared-pointer equality.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {
using System;
using System.Runtime.InteropServices;




// Start of Compilation Unit scope

/**
 * Projection of native MType.
 */
public partial class OType_Device_Camera_IDS_uEye_USB_R9B : OType_Device_Camera_IDS, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R9B> {
  /// <summary>
  /// Native address held by this proxy. HandleRef keeps the proxy reachable while a native call is
  /// using it. Dispose resets it to zero, so later disposals skip the native side.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object itself. The base is always constructed with
  /// false, so only this class frees the object, through its own delete entry point.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// cMemoryOwn goes into the derived flag while the base gets false. CustomConstruct runs last,
  /// and only if this instance implements ICustomConstructible, so the handle is already set when
  /// it runs.
  /// </summary>
  internal OType_Device_Camera_IDS_uEye_USB_R9B(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);            
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_Device_Camera_IDS_uEye_USB_R9B obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer route into the shared teardown, with isDisposing false.
  /// </summary>
  ~OType_Device_Camera_IDS_uEye_USB_R9B() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. SuppressFinalize afterwards stops the finalizer from repeating the same
  /// teardown.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the native object is released, so it can still reach it. The lock
  /// keeps an explicit Dispose and a finalizer run from interleaving.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Cleared before the delete, so a repeated Dispose can never delete the same native
          // object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R9B(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the native block entirely.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Still reached on every call, including repeats, and always inside the lock.
      base.Dispose(isDisposing);
    } 
  }

  /// <summary>
  /// Frees a native object given only its address. This is the deallocator shape that
  /// InstanceManager.Manage takes, as CreateCopy shows for the base camera type.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);

  internal static void Deallocate(System.IntPtr pointer) {    
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS_uEye_USB_R9B(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// Builds a proxy from a native address. isLifecycleManaged becomes the ownership flag, so
  /// passing true means the new proxy deletes the object on dispose.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_Device_Camera_IDS_uEye_USB_R9B> Factory = new System.Func<System.IntPtr, bool, OType_Device_Camera_IDS_uEye_USB_R9B>((System.IntPtr instancePointer, bool isLifecycleManaged)=> {
    return new OType_Device_Camera_IDS_uEye_USB_R9B(instancePointer, isLifecycleManaged);
  });

  /// <summary>
  /// Needs no conversion, because the proxy already has the concrete type.
  /// </summary>
  OType_Device_Camera_IDS_uEye_USB_R9B NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R9B>.Downcast() {
    return this;
  }

  /// <summary>
  /// Steps in order: the same reference (including both null) is true, and exactly one null is
  /// false. Equal native addresses are true, and only different addresses reach EqualsSharedPtr.
  /// For example, two proxies over one address are equal without calling EqualsSharedPtr.
  /// </summary>
  public static bool operator == (OType_Device_Camera_IDS_uEye_USB_R9B objA, OType_Device_Camera_IDS_uEye_USB_R9B objB) {
    if (System.Object.ReferenceEquals(objA, objB))
      return true;
    if (((object)objA == null) || ((object)objB == null))
      return false;
    var ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!ret) {
      ret = EqualsSharedPtr(objA, objB);
    }
    return ret;
  }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same steps.
  /// </summary>
  public static bool operator != (OType_Device_Camera_IDS_uEye_USB_R9B objA, OType_Device_Camera_IDS_uEye_USB_R9B objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps as ==.
  /// </summary>
  public static bool Equals (OType_Device_Camera_IDS_uEye_USB_R9B objA, OType_Device_Camera_IDS_uEye_USB_R9B objB) {
    if (System.Object.ReferenceEquals(objA, objB))
      return true;
    if (((object)objA == null) || ((object)objB == null))
      return false;
    var ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!ret) {
      ret = EqualsSharedPtr(objA, objB);
    }
    return ret;
  }

  /// <summary>
  /// Any object that is not this proxy type is unequal, because the as-cast yields null. Otherwise
  /// the address-then-shared-pointer test applies.
  /// </summary>
  public override bool Equals (object obj) {
    if (obj == null)
      return false;
    OType_Device_Camera_IDS_uEye_USB_R9B p = obj as OType_Device_Camera_IDS_uEye_USB_R9B;
    if ((object)p == null)
      return false;
    var ret = swigCPtr.Handle == p.swigCPtr.Handle;
    if (!ret) {
      ret = EqualsSharedPtr(this, p);
    }
    return ret;
  }

  /// <summary>
  /// Typed overload. Two proxies whose handles were both zeroed by Dispose compare equal on the
  /// address check alone.
  /// </summary>
  public bool Equals (OType_Device_Camera_IDS_uEye_USB_R9B other) {
    if ((object)other == null)
      return false;
    var ret = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!ret) {
      ret = EqualsSharedPtr(this, other);
    }
    return ret;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the managed reference or the raw handle.
  /// </summary>
  public override int GetHashCode () {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is the handle passed through PointerResolve, not the raw handle value.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R9B>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// The same PointerResolve, wrapped as a delegate for InstanceManager.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = new System.Func<System.IntPtr, long>(PointerResolve);

  /// <summary>
  /// Raw handle as an unmanaged pointer. It is null once Dispose has zeroed the handle.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS_uEye_USB_R9B>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public OType_Device_Camera_IDS_uEye_USB_R9B() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS_uEye_USB_R9B(), true) {    
  }

  /// <summary>
  /// Passes both arguments to native code; a null settings object arrives as a null pointer. Each
  /// wrapper from here on checks SWIGPendingException right after its native call and throws what
  /// native code recorded, so any result is dropped when an error is pending.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {    
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_InitializeMembers(swigCPtr, in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
  }

  public virtual void InitializeMembers_DeviceCtrl_Camera() {    
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_InitializeMembers_DeviceCtrl_Camera(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public override uint GetObjectID() {    
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();        
    return ret;
  }

  /// <summary>
  /// The size is computed natively for the given serialization settings.
  /// </summary>
  public override ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {    
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();        
    return ret;
  }

  /// <summary>
  /// Returns the native boolean outcome of adding this object's data to in_stream.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {    
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();        
    return ret;
  }

  /// <summary>
  /// The overload with in_isHeadClass maps to its own native entry point, separate from the
  /// two-argument form below.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {    
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();        
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {    
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();        
    return ret;
  }

  /// <summary>
  /// Fetched from native code once, when the type is first initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_TypeId_get();
  /// <summary>
  /// Copies this object's state into out_target on the native side. A null target is passed as a
  /// null pointer.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target) {    
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
  }

  /// <summary>
  /// A zero native result gives null. Otherwise InstanceManager.Manage wraps the copy as an owned
  /// proxy, using the base camera Factory, Deallocator and PointerResolver, so the result is typed
  /// as OType_Device_Camera. The pending-error check comes after this wrapping.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy() {    
    global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_CreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
    return ret;
  }

  /// <summary>
  /// Hash value returned by the native counterpart of this object.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {    
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
    return ret;
  }

  /// <summary>
  /// Instance form: passes this proxy's handle and the other's, with a null other sent as a null
  /// pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R9B other) {    
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_IDS_uEye_USB_R9B.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
    return ret;
  }

  /// <summary>
  /// Static form: both handles come from getCPtr, so either argument may be null and is sent as a
  /// null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS_uEye_USB_R9B first, OType_Device_Camera_IDS_uEye_USB_R9B second) {    
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_uEye_USB_R9B_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS_uEye_USB_R9B.getCPtr(first), OType_Device_Camera_IDS_uEye_USB_R9B.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();    
    return ret;
  }

}
// End of Compilation Unit

}
