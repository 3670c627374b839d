/*
 * Wraps one native digital-inputs device data I/O object behind a managed proxy that keeps the
 * native pointer in swigCPtr. Nearly every member forwards to the
 * NativeInterfaceMvKernelKernelDataIoPINVOKE entry point of the same name and then rethrows any
 * error the native side left in SWIGPendingException. Lifetime follows swigCMemOwnDerived: objects
 * the wrapper owns are deleted natively on Dispose or finalization, while borrowed pointers are
 * only forgotten. Native objects handed back are wrapped through InstanceManager.Manage with the
 * Factory, Deallocator and PointerResolver delegates of their wrapper type, usually after a zero
 * pointer has been mapped to null. Equality compares native pointers first and falls back to a
 * shared-pointer comparison, and hashing also comes from the shared-pointer side.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.DataIo {

public partial class OType_DeviceDataIO_DigitalInputs : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, System.IDisposable, INativeTypeProxy<OType_DeviceDataIO_DigitalInputs> {
  /// <summary>
  /// Native pointer for this wrapper, held in a HandleRef together with the wrapper itself, so the
  /// wrapper stays reachable while a native call is still using the pointer. Dispose resets it to a
  /// zero handle, and from then on getCPtr gives native calls a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. The constructor sets it, and
  /// Dispose clears it just before the delete call, so a second Dispose, or the finalizer after an
  /// explicit Dispose, cannot delete the same object again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false as its ownership flag, and the real flag is kept in
  /// swigCMemOwnDerived, so this class's Dispose decides whether
  /// delete_OType_DeviceDataIO_DigitalInputs runs. The custom construction hook runs last, after
  /// swigCPtr is set, so a partial class implementing ICustomConstructible can already call native
  /// members. Without that interface the as-cast yields null and nothing runs.
  /// </summary>
  internal OType_DeviceDataIO_DigitalInputs(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null straight into a native call. Null maps to a zero
  /// handle, so EqualsSharedPtrNative(x, null), for example, sends a null pointer to the native
  /// side instead of failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIO_DigitalInputs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, so the custom hook and the base are told they are not running on the explicit Dispose
  /// path.
  /// </summary>
  ~OType_DeviceDataIO_DigitalInputs() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release path: the native object is deleted now if this wrapper owns it, and
  /// SuppressFinalize keeps the finalizer from repeating the work later.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The order of steps matters. The custom dispose hook runs first, while swigCPtr still points at
  /// a live native object; the native delete follows, and base.Dispose comes last. The lock on this
  /// serializes concurrent Dispose calls on one wrapper, so only one caller can see a non-zero
  /// handle with the ownership flag still set.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      (this as ICustomDisposable).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (ownership false) is never deleted here. Only the handle is dropped,
        // and the native owner stays responsible for the object.
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete is issued, so no later call through this wrapper
          // can reach a second delete for the same pointer.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_DigitalInputs(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike. After Dispose every native
        // call through this wrapper passes a null pointer, and a later Dispose skips straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, repeated ones included, and still inside the lock taken
      // above.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object from its raw pointer alone, with no wrapper involved. It is exposed as
  /// the Deallocator delegate that is handed to InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_DigitalInputs(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Meets the INativeTypeProxy contract by returning this wrapper itself. No native cast takes
  /// place here, unlike CastFromBase.
  /// </summary>
  OType_DeviceDataIO_DigitalInputs INativeTypeProxy<OType_DeviceDataIO_DigitalInputs>.Downcast() {
    return this;
  }

  /// <summary>
  /// Checks the cheapest cases first. The same reference, including both null, is equal; exactly
  /// one null is unequal; identical native pointers are equal; only after that does EqualsSharedPtr
  /// compare the two at the shared-pointer level. Example: two distinct wrappers built by Factory
  /// over one pointer compare equal at the handle step and never reach EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIO_DigitalInputs objA, OType_DeviceDataIO_DigitalInputs objB) {
    if (ReferenceEquals(objA,objB)) 
      return true;

    if (ReferenceEquals(objA,null) || ReferenceEquals(objB,null)) 
      return false;

    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA,objB);
    }

    return isEqual;
  }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same null, handle and shared-pointer rules.
  /// </summary>
  public static bool operator !=(OType_DeviceDataIO_DigitalInputs objA, OType_DeviceDataIO_DigitalInputs objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// The same four steps as operator ==, offered as a named static method for callers who want one.
  /// </summary>
  public static bool Equals(OType_DeviceDataIO_DigitalInputs objA, OType_DeviceDataIO_DigitalInputs objB) {
    if (ReferenceEquals(objA, objB))
      return true;

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;

    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  /// <summary>
  /// An argument of any other type, another wrapper type included, fails the as-cast and returns
  /// false before any native comparison. A disposed wrapper has a zero handle, so two disposed
  /// wrappers of this type compare equal at the handle step.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    OType_DeviceDataIO_DigitalInputs other = obj as OType_DeviceDataIO_DigitalInputs;

    if (ReferenceEquals(other, null))
      return false;

    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!isEqual) {
      isEqual = EqualsSharedPtr(this,other);
    }

    return isEqual;
  }

  /// <summary>
  /// The null test goes through the overloaded operator ==. When other is null,
  /// ReferenceEquals(null, null) holds at that operator's first step, so the test is true and this
  /// method returns false without touching swigCPtr.
  /// </summary>
  public bool Equals(OType_DeviceDataIO_DigitalInputs other) {
    if (other == null)
      return false;

    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!isEqual) {
      isEqual = EqualsSharedPtr(this,other);
    }

    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the managed object identity. Two
  /// wrappers of one native pointer are therefore not hashed by their separate managed references.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Reachable only through the interface. PointerResolve turns the current handle into a long
  /// address, and the same function is what the PointerResolver delegate hands to InstanceManager.
  /// </summary>
  long INativeTypeProxy<OType_DeviceDataIO_DigitalInputs>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle as an untyped pointer, and callers need an unsafe context to use it.
  /// After Dispose the pointer is null, because the handle was zeroed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceDataIO_DigitalInputs>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Kept as a static readonly delegate, so every InstanceManager.Manage call reuses one instance
  /// instead of creating a new delegate from the method group.
  /// </summary>
  internal static readonly Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper over an existing native pointer. isLifecycleManaged becomes
  /// swigCMemOwnDerived, so passing true makes the new wrapper responsible for deleting the object.
  /// </summary>
  internal static readonly Func<System.IntPtr, bool, OType_DeviceDataIO_DigitalInputs> Factory = (System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_DeviceDataIO_DigitalInputs(instancePointer, isLifecycleManaged);

  /// <summary>
  /// PointerResolve cached as a delegate, matching the address that InstanceAddress reports for a
  /// wrapper.
  /// </summary>
  internal static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Read from the native side once, when the class's static fields are initialized, and kept for
  /// the rest of the process.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_TypeId_get();

  /// <summary>
  /// Asks the native side to cast the base object's pointer to this type. A zero result yields null
  /// rather than a wrapper. A non-zero result is wrapped through InstanceManager.Manage with
  /// ownership true, and the pending-exception check runs before the wrapper is returned.
  /// </summary>
  public static OType_DeviceDataIO_DigitalInputs CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opBase));
    OType_DeviceDataIO_DigitalInputs ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIO_DigitalInputs>(cPtr, true, Factory, Deallocator, PointerResolver);
    // Errors raised natively are parked in SWIGPendingException rather than thrown across the call
    // boundary. Checking Pending right after the call turns that record into a managed exception
    // here, instead of leaving it to surface in some unrelated later call.
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static value read from the native side on every access, with nothing cached here. No
  /// pending-exception check follows this call.
  /// </summary>
  public static int iDataSetFeaturesCount { get {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iDataSetFeaturesCount_get();
    return ret;
  } 
  }

  /// <summary>
  /// Read the same way as iDataSetFeaturesCount: fetched natively on each access, with no
  /// pending-exception check.
  /// </summary>
  public static int iMaxDataSetsCount { get {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iMaxDataSetsCount_get();
    return ret;
  } 
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OType_DeviceDataIO_DigitalInputs() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_DigitalInputs(), true) {
  }

  /// <summary>
  /// An override, so a call through an OType_DeviceDataIO reference reaches this digital-inputs
  /// implementation. bObjectConstruction is forwarded unchanged.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native object's ID. Because this is an override, base-typed callers get the
  /// digital-inputs value too.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is computed on the native side and returned as an unsigned 64-bit value.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native pointer, so whatever the native call does to it is visible
  /// through the caller's own OByteStream wrapper.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This two-argument overload and the one below call separate native entry points. The shorter
  /// one passes no in_isHeadClass value from the managed side.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form. in_isHeadClass is left out of the call to its own native entry point.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static. Wraps the native result with ownership true, or returns null for a zero pointer.
  /// Unlike CreateEmptyItem(string), no pending-exception check follows this call.
  /// </summary>
  public static NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem spGetEmptyItem() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_spGetEmptyItem();
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Static. Every call asks the native side for a new item and wraps it with ownership true; a
  /// zero pointer becomes null.
  /// </summary>
  public static NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem CreateEmptyItem() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_CreateEmptyItem__SWIG_0();
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
    return ret;
  }

  /// <summary>
  /// in_category is marshalled as a string to the native side. This overload checks for a pending
  /// exception after wrapping the result.
  /// </summary>
  public static NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem CreateEmptyItem(string in_category) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_CreateEmptyItem__SWIG_1(in_category);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This full form and the three shorter overloads below each call their own native entry point,
  /// each dropping one more trailing argument. Omitted arguments are never filled in on the managed
  /// side.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bAutomaticAssignDDIOItems and keeps the display name and flags.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the display name as well, leaving only the part set and uiFlags.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form: only the part set's native pointer is passed.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three objects go to the native side by pointer, so the native call works on the caller's
  /// own opIOItemArray rather than on a copy.
  /// </summary>
  public override void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result comes back through the caller's OUIntList, not through a return value. The caller
  /// creates the list and keeps ownership of it.
  /// </summary>
  public override void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetFeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both collections are passed by native pointer, so the native call works on the caller's
  /// objects directly.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetFeatureDependendDDIOItems(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// in_initial2Final is an opaque wrapper around a native unordered_map from int to int and is
  /// passed by pointer. in_brokenWhenMissing is forwarded unchanged.
  /// </summary>
  public override void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The usage flag goes to the native side as is, and the native boolean result is returned.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opPSet goes by pointer and both flags by value. The native int result is returned unchanged.
  /// </summary>
  public override int iAutomaticAssignDDIOItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bRemoveResetDDIOItems, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iAutomaticAssignDDIOItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads with separate native entry points. The shorter one below passes no bSilent
  /// value.
  /// </summary>
  public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without bSilent; only the feature index list is passed by pointer.
  /// </summary>
  public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This three-flag form and the three shorter overloads below each reach a separate native entry
  /// point. Each drops the last remaining flag, down to no arguments at all.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bSilent and keeps both usage filters.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the first usage filter is passed.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments: only this wrapper's own pointer goes to the native side.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The longest of six overloads. Each shorter one drops the trailing OStringList and calls its
  /// own native entry point. Every list that is passed goes to native code by pointer, so after the
  /// call the caller reads results from the same list objects.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops opDDIOData_DisplayPos. The remaining four lists still go by pointer.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the type list as well, leaving display data, hex and name.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the display data and hex lists are passed.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the display data list is passed along with the stream.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No display lists at all: just the part set, device info, part and data stream.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIOData__SWIG_5(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a string marshalled from the native side. A pending-exception check runs before
  /// the string is returned.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetIconKey, for the type key.
  /// </summary>
  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_bIsCollectionChanged is passed by ref, so its value before the call reaches native code
  /// and whatever the native side writes is seen by the caller afterwards. out_spaSourceItems is an
  /// array the caller already holds, passed by pointer.
  /// </summary>
  public override bool bGenerateAvailableSourceItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_opPartSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bGenerateAvailableSourceItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_opPartSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native call cannot hand back a managed string directly, so a StringBuilder is wrapped in a
  /// GCHandle and the handle's IntPtr is passed along. The finally block copies the builder's text
  /// into out_message and frees the handle on every path. in_iAction is cast to int for the native
  /// side.
  /// </summary>
  public override bool bIsItemAssignmentAllowed(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    System.Text.StringBuilder out_message_sb = new System.Text.StringBuilder(1);
    // The handle keeps the builder alive and gives it a stable IntPtr for the length of the call.
    // It must be freed, which the finally block does.
    System.Runtime.InteropServices.GCHandle out_message_guard = System.Runtime.InteropServices.GCHandle.Alloc(out_message_sb);
     try {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bIsItemAssignmentAllowed(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, System.Runtime.InteropServices.GCHandle.ToIntPtr(out_message_guard));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs after a return or a throw, so out_message holds whatever the native side wrote even
      // when a pending exception is rethrown. The empty string assigned above is replaced here.
      out_message = out_message_sb.ToString();
      out_message_guard.Free();
    }
  }

  /// <summary>
  /// Uses the same StringBuilder and GCHandle hand-off as bIsItemAssignmentAllowed. The item goes
  /// by pointer together with its container and index, and the enum action is cast to int.
  /// </summary>
  public override bool bAssignItem(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    System.Text.StringBuilder out_message_sb = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_message_guard = System.Runtime.InteropServices.GCHandle.Alloc(out_message_sb);
     try {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bAssignItem(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, System.Runtime.InteropServices.GCHandle.ToIntPtr(out_message_guard));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The message is copied out before the handle is freed. Reversing the two lines would read
      // the text after its handle was released.
      out_message = out_message_sb.ToString();
      out_message_guard.Free();
    }
  }

  /// <summary>
  /// Declared virtual rather than override, so this member is introduced at this level. The same
  /// holds for UpdateAssignment_GetInputItemTitleKey below.
  /// </summary>
  public virtual void UpdateAssignment(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_UpdateAssignment(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iDDIOIndex is passed as a plain int. The returned string is marshalled back from the native
  /// side.
  /// </summary>
  public virtual string UpdateAssignment_GetInputItemTitleKey(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iDDIOIndex) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_UpdateAssignment_GetInputItemTitleKey(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iDDIOIndex);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read asks the native side for the member array's pointer and wraps it through
  /// InstanceManager.Manage with ownership true. There is no setter.
  /// </summary>
  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOItems { get {
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_m_oaDDIOItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Both accessors call into the native side on every use. Nothing is cached on the managed side,
  /// so a written value is never held only in managed memory.
  /// </summary>
  public int m_iMaxItemCount { set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_m_iMaxItemCount_set(swigCPtr, value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_m_iMaxItemCount_get(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
  }

  /// <summary>
  /// Returns the native type code for this device data I/O. Because this is an override, base-typed
  /// callers get it too.
  /// </summary>
  public override int iGetDeviceDataIOType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type name is marshalled back as a string.
  /// </summary>
  public override string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result depends on opDeviceInfo, which is passed by pointer.
  /// </summary>
  public override int iGetMaxNumInstances(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetMaxNumInstances(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iDataOutputProtocol goes to the native side as a plain int, and the native answer is returned.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the support flag from the native side as an int.
  /// </summary>
  public override int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the auto-send state for the given protocol number and returns the native
  /// success result.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the auto-send state for the same protocol number that
  /// bSetDataOutputProtocolFlag_AutoSend takes.
  /// </summary>
  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is typed as the base class, so any OType_DeviceDataIO wrapper can be passed. Its
  /// native pointer is what the native copy works on.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back wrapped as the base type, using the base type's Factory and Deallocator
  /// with ownership true. Pass it through CastFromBase to get a wrapper of this type. A zero
  /// pointer yields null.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_opCreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same StringBuilder and GCHandle hand-off as bIsItemAssignmentAllowed for
  /// out_strAdjustmentMessage, returned alongside the int result.
  /// </summary>
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    System.Text.StringBuilder out_strAdjustmentMessage_sb = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle out_strAdjustmentMessage_guard = System.Runtime.InteropServices.GCHandle.Alloc(out_strAdjustmentMessage_sb);
     try {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), System.Runtime.InteropServices.GCHandle.ToIntPtr(out_strAdjustmentMessage_guard));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_strAdjustmentMessage = out_strAdjustmentMessage_sb.ToString();
      out_strAdjustmentMessage_guard.Free();
    }
  }

  /// <summary>
  /// Returns the item count as reported by the native side.
  /// </summary>
  public override int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native call with no managed-side state to reset.
  /// </summary>
  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IOItem goes to the native side without a managed range check; the native side decides what to
  /// do with an out-of-range index.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like bSetDDIOItemName, the index is forwarded without a managed range check.
  /// </summary>
  public override string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual and introduced at this level. It fills the caller's OUIntList through its native
  /// pointer and also returns an int.
  /// </summary>
  public virtual int iGetDDIODigitalInputs_FeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iarDigitalInputsFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_iGetDDIODigitalInputs_FeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarDigitalInputsFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native implementation for this type.
  /// </summary>
  public override bool bIsDigitalDdio() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bIsDigitalDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Answered by the native side, alongside bIsDigitalDdio.
  /// </summary>
  public override bool bIsDigitalDdio_Input() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_bIsDigitalDdio_Input(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller's array is passed by pointer and is used both for input and output, as its inout_
  /// prefix marks.
  /// </summary>
  public override void GetDigitalDdio_InputItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray inout_DigitalDdio_OutputItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetDigitalDdio_InputItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(inout_DigitalDdio_OutputItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override that returns the native side's hash for this object's shared pointer. Like the
  /// other calls, it throws if a pending exception is set.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr, so the comparison still reaches the native
  /// side instead of failing here.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_DigitalInputs other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_DigitalInputs.getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null. Each one becomes a zero handle through getCPtr before the native
  /// comparison runs.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO_DigitalInputs first, OType_DeviceDataIO_DigitalInputs second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_DigitalInputs_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_DigitalInputs.getCPtr(first), OType_DeviceDataIO_DigitalInputs.getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
