/*
 * Wraps a native part-set update object in a managed proxy. Every member forwards to a native
 * entry point through the handle in swigCPtr, then checks for a pending native exception and
 * rethrows it. Instances come from the public constructor, which allocates and owns a new native
 * object. They also come from the factory, deallocator and pointer-resolver delegates handed to
 * the instance manager, as opCreateCopy does. Equality compares raw handles first and then falls
 * back to a shared-pointer comparison. Dispose or the finalizer releases the native object only
 * when this wrapper owns it, and always leaves the handle zeroed.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

using System;
using System.Runtime.InteropServices;

public partial class OType_PartSet_UpdateOnDevice : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_UpdateOnDevice> {
  /// <summary>
  /// Handle to the native object, which also keeps this wrapper reachable for the length of each
  /// native call. Dispose resets it to a zero handle, and from then on every forwarded call passes
  /// a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose does not delete the object again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides ownership. Pass true for objects this wrapper must free, and false for
  /// native objects owned elsewhere, which Dispose then leaves alone.
  /// </summary>
  internal OType_PartSet_UpdateOnDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
// The custom construction hook runs only if this class implements ICustomConstructible. It runs
// after swigCPtr is set, so the hook can already reach the native object.
if (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible is var construction && construction != null) construction.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a missing argument can go straight into a native
  /// call. For example, CopyTo(null) sends a null target pointer.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartSet_UpdateOnDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose suppresses finalization. It passes
  /// false as isDisposing.
  /// </summary>
  ~OType_PartSet_UpdateOnDevice() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit release keeps the finalizer from running
    // Dispose(false) a second time.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
// The custom dispose hook is called outside the lock on every call, including repeated calls and
// finalizer runs. It must therefore cope with a handle that is already zero.
if (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable is var dt && dt != null) dt.CustomDispose(isDisposing);
    // Serializes the release, so two concurrent Dispose calls cannot both see the owned handle and
    // delete it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        // Ownership is cleared before the native delete, so a later call finds nothing to free.
        swigCMemOwnBase = false;
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_UpdateOnDevice(swigCPtr);
      }
      // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
      // stops referring to the native object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes a native object by raw pointer with no wrapper involved; it backs the Deallocator
  /// delegate given to the instance manager.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_UpdateOnDevice(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy's typed view is this object itself.
  /// </summary>
  OType_PartSet_UpdateOnDevice NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_UpdateOnDevice>.Downcast() {
    return this;
  }

  /// <summary>
  /// Both operands null gives true through the reference check, and exactly one null gives false.
  /// Two distinct wrappers over the same handle are equal without a native call; only differing
  /// handles fall through to EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_PartSet_UpdateOnDevice objA, OType_PartSet_UpdateOnDevice objB) {
	if (ReferenceEquals(objA, objB)) {
		return true;
	}

	if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
		return false;
	}

	// For example, wrappers with handles 0x10 and 0x20 fail this test, and the answer then comes
	// from EqualsSharedPtr.
	var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

	if (!equals) {
		equals = EqualsSharedPtr(objA, objB);
	}

	return equals;
}

  /// <summary>
  /// Defined as the exact negation of ==, so the same null, handle and shared-pointer rules apply.
  /// </summary>
  public static bool operator !=(OType_PartSet_UpdateOnDevice objA, OType_PartSet_UpdateOnDevice objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Applies the same steps as operator ==: reference check, null check, handle test, then the
  /// shared-pointer fallback.
  /// </summary>
  public static bool Equals(OType_PartSet_UpdateOnDevice objA, OType_PartSet_UpdateOnDevice objB) {
	if (ReferenceEquals(objA, objB)) {
		return true;
	}

	if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
	{
		return false;
	}

	var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

	if (!equals) {
		equals = EqualsSharedPtr(objA, objB);
	}

	return equals;
}

  /// <summary>
  /// A null argument or one of another type gives false. Otherwise the handle test and the
  /// shared-pointer fallback run as in operator ==.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null)
      return false;

    var o = obj as OType_PartSet_UpdateOnDevice;

    if(o == null)
      return false;

    var equals = swigCPtr.Handle == o.swigCPtr.Handle;

    if (!equals) {
      equals = EqualsSharedPtr(this, o);
    }

    return equals;
  }

  /// <summary>
  /// Typed overload with no reference check of its own; comparing a wrapper with itself still gives
  /// true through the handle test.
  /// </summary>
  public bool Equals(OType_PartSet_UpdateOnDevice other) {
    if (other is null) {
      return false;
    }

    var equals = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!equals) {
      equals = EqualsSharedPtr(this, other);
    }

    return equals;
  }

  /// <summary>
  /// Hashing uses GetHashCodeSharedPtr rather than the raw handle, because Equals can report two
  /// wrappers with different handles as equal.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  /// <summary>
  /// Resolves the current handle through PointerResolve; after Dispose that handle is zero.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_UpdateOnDevice>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the raw handle value as an unmanaged pointer, with no null check.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_UpdateOnDevice>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_PartSet_UpdateOnDevice() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_UpdateOnDevice(), true) {
  }

  /// <summary>
  /// Passes bObjectConstruction straight to the native member initialization.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_InitializeMembers(swigCPtr, bObjectConstruction);
// Retrieve returns the exception left pending by the native call, and it is thrown here. Any error
// raised during the call therefore surfaces as a managed exception right after it, and a return
// value is never used in that case.
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_GetObjectID(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_GetObjectSize(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native handle, and a null stream becomes a null pointer. The
  /// boolean result comes straight from the native side.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two native entry points back the GetObjectData overloads; this one forwards in_isHeadClass
  /// explicitly.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits in_isHeadClass, so how that case is handled is decided on the native side.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag property reads and writes the native field directly on every access, with no managed
  /// copy. A value set through another wrapper of the same native object is therefore seen here.
  /// </summary>
  public bool m_bUpdate_GeneralJobSettings {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_GeneralJobSettings_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_GeneralJobSettings_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_AssignedCameras {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_AssignedCameras_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_AssignedCameras_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_DeviceMainParameters {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_DeviceMainParameters_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_DeviceMainParameters_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_DefRefFeatures {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_DefRefFeatures_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_DefRefFeatures_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_ConfigToolPosition_References {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_ConfigToolPosition_References_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_ConfigToolPosition_References_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_ConfigTools {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_ConfigTools_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_ConfigTools_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_PartSet_SubTypes {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_PartSet_SubTypes_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_PartSet_SubTypes_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_DigitalDeviceDataIOs {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_DigitalDeviceDataIOs_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_DigitalDeviceDataIOs_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bUpdate_EthernetDeviceDataIOs {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_EthernetDeviceDataIOs_set(swigCPtr, value);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_m_bUpdate_EthernetDeviceDataIOs_get(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hands the serialization settings to the native object by handle; a null settings object is
  /// passed as a null pointer.
  /// </summary>
  public void SetPartSetSerializationSettings(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings oSerializationSettings) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_SetPartSetSerializationSettings(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(oSerializationSettings));
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The nine flags are passed as arguments in the same order as the flag properties above. The
  /// property values are not read here, so setting the properties beforehand does not change what
  /// this call receives.
  /// </summary>
  public bool CreatePartSetUpdateData(OType_PartSet spPSet, bool bUpdate_GeneralJobSettings, bool bUpdate_AssignedCameras, bool bUpdate_DeviceMainParameters, bool bUpdate_DefRefFeatures, bool bUpdate_ConfigToolPosition_References, bool bUpdate_ConfigTools, bool bUpdate_PartSet_SubTypes, bool bUpdate_DigitalDeviceDataIOs, bool bUpdate_EthernetDeviceDataIOs) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_CreatePartSetUpdateData(swigCPtr, OType_PartSet.getCPtr(spPSet), bUpdate_GeneralJobSettings, bUpdate_AssignedCameras, bUpdate_DeviceMainParameters, bUpdate_DefRefFeatures, bUpdate_ConfigToolPosition_References, bUpdate_ConfigTools, bUpdate_PartSet_SubTypes, bUpdate_DigitalDeviceDataIOs, bUpdate_EthernetDeviceDataIOs);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target by handle; a null target becomes a null pointer.
  /// </summary>
  public virtual void CopyTo(OType_PartSet_UpdateOnDevice spTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_CopyTo(swigCPtr, OType_PartSet_UpdateOnDevice.getCPtr(spTarget));
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike CopyTo, this produces a new native copy instead of filling an existing target.
  /// </summary>
  public virtual OType_PartSet_UpdateOnDevice opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_opCreateCopy(swigCPtr);
    // A zero pointer yields null. Otherwise the instance manager receives the pointer with
    // ownership true, plus the Factory, Deallocator and PointerResolver delegates defined below.
    OType_PartSet_UpdateOnDevice ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartSet_UpdateOnDevice>(cPtr, true, Factory, Deallocator, PointerResolver);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native shared-pointer hash, reached directly. GetHashCode does not call it here; it goes
  /// through GetHashCodeSharedPtr instead.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_GetHashCodeSharedPtrNative(swigCPtr);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other is sent as a null pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_PartSet_UpdateOnDevice other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartSet_UpdateOnDevice.getCPtr(other));
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form. Either argument may be null and is then sent as a null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_PartSet_UpdateOnDevice first, OType_PartSet_UpdateOnDevice second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_UpdateOnDevice_EqualsSharedPtrNative__SWIG_1(OType_PartSet_UpdateOnDevice.getCPtr(first), OType_PartSet_UpdateOnDevice.getCPtr(second));
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deallocator, Factory and PointerResolver are passed together to the instance manager, as in
  /// opCreateCopy, to delete, wrap and resolve native pointers.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
  /// <summary>
  /// Builds a wrapper around a native pointer; isLifecycleManaged becomes the ownership flag that
  /// Dispose checks.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_PartSet_UpdateOnDevice> Factory = (instancePointer, isLifecycleManaged) => {
  return new OType_PartSet_UpdateOnDevice(instancePointer, isLifecycleManaged);
};
  /// <summary>
  /// Wraps PointerResolve as a delegate; InstanceAddress uses the same resolver.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
}

}
