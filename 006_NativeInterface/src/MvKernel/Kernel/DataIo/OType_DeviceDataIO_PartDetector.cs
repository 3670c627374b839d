/*
 * Wraps a native part-detector device data I/O object so managed code can create it, call it and
 * release it. Each instance holds a handle to the native object and a flag saying whether it owns
 * that object; every method passes the handle to a matching native entry point and then rethrows
 * any exception the native side left pending. Dispose, whether called directly or from the
 * finalizer, deletes the native object only when this wrapper owns it, then clears the handle and
 * hands on to the base class. Equality and hashing look at the native handle and shared pointer
 * rather than the managed reference. A few members add a managed view: the ByteOrder enum over a
 * raw byte, and a lazily filled cache of item category names shared by all instances.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;
#pragma warning disable 1591

namespace NativeInterface.MvKernel.Kernel.DataIo {
public partial class OType_DeviceDataIO_PartDetector : OType_DeviceDataIO, IDisposable, INativeTypeProxy<OType_DeviceDataIO_PartDetector> {
  /// <summary>
  /// Handle to the native object that every call in this class passes on; HandleRef also keeps this
  /// wrapper reachable while a native call is running. Dispose sets it to a zero handle, and after
  /// that each call passes a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself. The base class is built with
  /// ownership false, so only this flag decides whether the object is deleted, and Dispose clears
  /// it first so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base constructor so the base never deletes the same native object a second
  /// time. The CustomConstruct hook runs only when a partial part of this class implements
  /// ICustomConstructible; otherwise the cast gives null and the call is skipped.
  /// </summary>
  internal OType_DeviceDataIO_PartDetector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Deallocator, Factory and PointerResolver are the three delegates that InstanceManager.Manage
  /// takes when a native call returns an object of this type, as other wrappers here do with their
  /// own types. Factory builds a wrapper from a raw pointer and an ownership flag, and Deallocator
  /// deletes the object by its raw pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_DeviceDataIO_PartDetector> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_DeviceDataIO_PartDetector(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from the native side once, when the type is first initialized, and kept for the lifetime
  /// of the process.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_TypeId_get();
  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// throwing in managed code. Every method in this file that takes wrapper arguments converts them
  /// this way.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIO_PartDetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so that the shared Dispose path knows it was not called by user
  /// code. The native object is still deleted here if this wrapper owns it.
  /// </summary>
  ~OType_DeviceDataIO_PartDetector() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer is suppressed, because the native object has already
  /// been released and the handle cleared.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs first, outside the lock, and gets the same isDisposing flag. The
  /// native delete, the clearing of the handle and the call to the base Dispose all happen under a
  /// lock on this object. Because the handle is cleared, a second Dispose finds a zero handle and
  /// skips the delete, though it still calls the base Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is { } selfIDisposable) {
      (selfIDisposable as ICustomDisposable).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete so that no later path, for example the
          // finalizer after an explicit Dispose, can delete the same object again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_PartDetector(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so a wrapper that
        // does not own its object also stops pointing at it after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object given only its raw pointer and never looks at any wrapper's ownership
  /// flag. This is the Deallocator delegate above, so whoever calls it must be sure that no wrapper
  /// still owns or uses that pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_PartDetector(new HandleRef(null, pointer));
  }

  /// <summary>
  /// A wrapper of this type is already the most derived proxy type, so the downcast hands back the
  /// same instance.
  /// </summary>
  OType_DeviceDataIO_PartDetector INativeTypeProxy<OType_DeviceDataIO_PartDetector>.Downcast() {
    return this;
  }

  /// <summary>
  /// The checks run in a fixed order. The same reference, including two nulls, gives true; exactly
  /// one null gives false; equal native handles give true without a further native call; only
  /// wrappers with different handles go on to the inherited EqualsSharedPtr comparison. For
  /// example, two wrappers made over the same pointer compare equal at the handle check.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIO_PartDetector objA, OType_DeviceDataIO_PartDetector objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so both operators always agree, including for null
  /// operands.
  /// </summary>
  public static bool operator !=(OType_DeviceDataIO_PartDetector objA, OType_DeviceDataIO_PartDetector objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Hides the static object.Equals(object, object) for this type and follows the same steps as the
  /// == operator.
  /// </summary>
  public static new bool Equals(OType_DeviceDataIO_PartDetector objA, OType_DeviceDataIO_PartDetector objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// An object that is not an OType_DeviceDataIO_PartDetector returns false, even when it wraps the
  /// same native object through another wrapper type. A matching type is compared by handle first
  /// and then by the inherited shared-pointer check.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var otherObj = obj as OType_DeviceDataIO_PartDetector;
    if (otherObj == null) {
      return false;
    }
    var isEqual = (this.swigCPtr.Handle == otherObj.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, otherObj);
    }
    return isEqual;
  }

  public bool Equals(OType_DeviceDataIO_PartDetector other) {
    // This goes through the overloaded == operator, which returns true for a null other, so a null
    // argument makes this method return false.
    if (other == null) {
      return false;
    }
    var isEqual = (this.swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from the inherited shared-pointer hash and not from the wrapper reference, so
  /// separate wrappers of one native object can be used as the same key in a dictionary.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_DeviceDataIO_PartDetector>.InstanceAddress {
    get {
      // Turns the raw native handle into a numeric address through the same PointerResolve routine
      // that the PointerResolver delegate uses.
      return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OType_DeviceDataIO_PartDetector>.SharedPointer {
    get {
      // Gives out the raw handle value as a pointer. After Dispose this is null, because Dispose
      // replaces the handle with a zero handle.
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// This and the four static counts and offsets below are fetched from the native side on every
  /// access and are not cached on the managed side. They take no instance handle, so they are the
  /// same for every instance.
  /// </summary>
  public static int iDataSetFeaturesCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iDataSetFeaturesCount_get();
      return ret;
    } 
  }

  public static int iMaxDataSetsCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iMaxDataSetsCount_get();
      return ret;
    } 
  }

  public static int iDataSetXCoordOffset {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iDataSetXCoordOffset_get();
      return ret;
    } 
  }

  public static int iDataSetYCoordOffset {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iDataSetYCoordOffset_get();
      return ret;
    } 
  }

  public static int iDataSetAngleOffset {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iDataSetAngleOffset_get();
      return ret;
    } 
  }

  /// <summary>
  /// Only LittleEndian and BigEndian have stored values. Unknown is what the ByteOrder getter
  /// reports for any other raw byte, and the setter ignores it.
  /// </summary>
  public enum ByteOrders {
    LittleEndian,
    BigEndian,
    Unknown 
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public OType_DeviceDataIO_PartDetector() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_PartDetector(), true) {

  }

  /// <summary>
  /// Every native call in this class follows the same pattern: the native side records any
  /// exception it raises, and the wrapper checks the pending flag right after the call and rethrows
  /// that exception in managed code. The check has to come right after the call, before the result
  /// is used, or a native failure goes unnoticed.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the object and the stream are passed as native handles, and a null stream reaches the
  /// native side as a null pointer. The bool result comes straight from the native side.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each GetObjectData overload calls its own native entry point, which receives only the
  /// arguments that overload was given. This one also passes the in_isHeadClass flag.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four bAdjustMembers overloads drop trailing arguments one at a time, from the
  /// automatic-assign flag back to the flags value. Each calls a separate native entry point.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so native-side results can reach the caller only through changes made to the
  /// passed-in objects.
  /// </summary>
  public override void UpdateDDIODefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the list and the native side fills it in, so the same list object holds
  /// the result after the call.
  /// </summary>
  public override void GetFeatureIndexList(OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are passed as handles; the native side writes to whichever of them it fills. A
  /// null array reaches the native side as a null pointer.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetFeatureDependendDDIOItems(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int-to-int map is passed as an opaque native map pointer, so managed code cannot read or
  /// build its contents through this wrapper.
  /// </summary>
  public override void AdjustReferencedFeatures(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_AdjustReferencedFeatures(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer result from the native side unchanged; managed code does not interpret it.
  /// </summary>
  public override int iAutomaticAssignDDIOItems(OType_PartSet opPSet, bool bRemoveResetDDIOItems, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iAutomaticAssignDDIOItems(swigCPtr, OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in whether bSilent is passed on; each calls its own native entry
  /// point.
  /// </summary>
  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems__SWIG_0(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems__SWIG_1(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four ByUsage overloads drop their trailing flags one at a time down to no arguments, and
  /// each calls a separate native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the data set count on the native side and returns its success flag.
  /// m_iDeviceDataIO_PartDetector_NumberOfDataSets reads the stored count.
  /// </summary>
  public bool AddDataSet() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_AddDataSet(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveDataSet() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_RemoveDataSet(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and the next one convert between an assigned item index and a data set key string,
  /// and both rely entirely on the native side for the conversion.
  /// </summary>
  public string strTranslateAssignedItemIndextToDataSetKey(int in_iItemIndex) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_strTranslateAssignedItemIndextToDataSetKey(swigCPtr, in_iItemIndex);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iTranslateDataSetKeyToAssignedItemIndext(string in_strDataSetKey) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iTranslateDataSetKeyToAssignedItemIndext(swigCPtr, in_strDataSetKey);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_DeviceDataIOItem spGenerateEmptyAssignedItemForItemIndex(int in_iItemIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_spGenerateEmptyAssignedItemForItemIndex(swigCPtr, in_iItemIndex);
    // A zero pointer from the native side becomes null. Otherwise InstanceManager wraps the object
    // and the wrapper is marked as owning it. The pending-exception check runs after this
    // wrapping.
    OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGenerateAvailableSourceItems(OType_PartSet in_opPartSet, OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
    // The native side fills out_spaSourceItems, which the caller must supply, and writes
    // out_bIsCollectionChanged back through the ref parameter.
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bGenerateAvailableSourceItems(swigCPtr, OType_PartSet.getCPtr(in_opPartSet), OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsItemAssignmentAllowed(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, ItemOperations in_iAction, out string out_message) {
    // Set to empty at the start so the out parameter is assigned even if the allocation below
    // throws.
    out_message = string.Empty;
    // The starting capacity is only a hint, and the builder grows as text is added to it. The
    // native side receives the builder as a GCHandle pointer, not as a string buffer.
    var messageBuilder = new System.Text.StringBuilder(1);
    // A normal GCHandle keeps the builder alive and lets it be passed as an IntPtr for the length
    // of the native call. It must be freed, which the finally block below does.
    var messageHandle = GCHandle.Alloc(messageBuilder);

    try {
        // The enum value is passed as a plain int, so the native side sees the numeric value of
        // the ItemOperations member.
        bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bIsItemAssignmentAllowed(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(messageHandle));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    } finally {
        out_message = messageBuilder.ToString();
        messageHandle.Free();
    }
  }

  /// <summary>
  /// Uses the same message-builder and GCHandle pattern as bIsItemAssignmentAllowed, but calls the
  /// native assignment routine instead of the permission check.
  /// </summary>
  public override bool bAssignItem(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    var messageBuilder = new System.Text.StringBuilder(1);
    var messageHandle = GCHandle.Alloc(messageBuilder);

    try {
        bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bAssignItem(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(messageHandle));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    } finally {
        out_message = messageBuilder.ToString();
        messageHandle.Free();
    }
  }

  /// <summary>
  /// The six iGetDDIOData overloads drop the trailing display lists one at a time, from five lists
  /// down to none. Each calls a separate native entry point, and the caller must supply every list
  /// that is passed.
  /// </summary>
  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType, OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType), OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDDIOData__SWIG_5(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and GetTypeKey return whatever key string the native side provides for this data I/O
  /// type.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These two calls report whether streaming is supported and whether it is currently active;
  /// SetIsStreamingActive below changes the active state.
  /// </summary>
  public override bool bIsStreamingSupported() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bIsStreamingSupported(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetIsStreamingActive() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bGetIsStreamingActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than as an override, so this class is where the setter first
  /// appears.
  /// </summary>
  public virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filled on the first successful read of AllCategories and shared by every instance. It is never
  /// reset, so later changes on the native side are not seen.
  /// </summary>
  private static string[] _itemCategoriesCache;

  /// <summary>
  /// Static and takes no instance handle. Unlike the other calls it does not check for a pending
  /// native exception. Each call wraps a new native collection that the wrapper owns, and a zero
  /// pointer becomes null.
  /// </summary>
  public static WritableCollection_StdU16String straGetAllItemCategories() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_straGetAllItemCategories();
    WritableCollection_StdU16String ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, WritableCollection_StdU16String.Factory, WritableCollection_StdU16String.Deallocator, WritableCollection_StdU16String.PointerResolver);
    return ret;
  }

  public OType_DeviceDataIOItemArray m_oaDDIODoubleItems {
    get {
      // The pointer is wrapped without a zero check, and each read creates a wrapper that
      // InstanceManager manages with ownership set to true.
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_m_oaDDIODoubleItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Raw storage behind ByteOrder, where 0 means little-endian and 1 means big-endian. Writing it
  /// directly does not raise the property-changed event that the ByteOrder setter raises.
  /// </summary>
  public byte m_iDeviceDataIO_PartDetector_ByteOrder {
    get {
      byte ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_ByteOrder_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_ByteOrder_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Read and written on the native side. AddDataSet and RemoveDataSet change the same stored state
  /// through native code.
  /// </summary>
  public int m_iDeviceDataIO_PartDetector_NumberOfDataSets {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_NumberOfDataSets_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_m_iDeviceDataIO_PartDetector_NumberOfDataSets_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public override int iGetDeviceDataIOType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device info is passed as a handle, and a null one reaches the native side as a null
  /// pointer.
  /// </summary>
  public override int iGetMaxNumInstances(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetMaxNumInstances(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol is passed as a plain int, and the result is whatever the native side reports for
  /// that value.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag. bIsDataOutputProtocolFlag_AutoSend_Active reads the same flag
  /// back for one protocol.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed as a base-typed handle, so any OType_DeviceDataIO wrapper can be passed
  /// in. The native side decides what to copy.
  /// </summary>
  public override void CopyTo(OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_CopyTo(swigCPtr, OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OType_DeviceDataIO opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_opCreateCopy(swigCPtr);
    // The copy is wrapped through the base type's Factory, so the returned object's static type is
    // OType_DeviceDataIO even if the native copy is a part detector. A zero pointer gives null.
    OType_DeviceDataIO ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    // Same message-builder and GCHandle pattern as bIsItemAssignmentAllowed. The adjustment
    // message is copied out in finally, even if a native exception is rethrown.
    var adjustmentMessageBuilder = new System.Text.StringBuilder(1);
    var adjustmentMessageHandle = GCHandle.Alloc(adjustmentMessageBuilder);

    try {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(adjustmentMessageHandle));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    } finally {
        out_strAdjustmentMessage = adjustmentMessageBuilder.ToString();
        adjustmentMessageHandle.Free();
    }
  }

  public override int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag. GetDdioItemName reads a name back by the same item number.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsEthernetDdio() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_bIsEthernetDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native hash behind the inherited shared-pointer hashing used by GetHashCode.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle, so the native side decides the result for that case.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_PartDetector other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_PartDetector.getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that takes both wrappers; either may be null and is then passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO_PartDetector first, OType_DeviceDataIO_PartDetector second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_PartDetector_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_PartDetector.getCPtr(first), OType_DeviceDataIO_PartDetector.getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps the raw byte to the enum. For example, 0 gives LittleEndian, 1 gives BigEndian, and any
  /// other value such as 2 gives Unknown.
  /// </summary>
  public OType_DeviceDataIO_PartDetector.ByteOrders ByteOrder {
    get {
      return (m_iDeviceDataIO_PartDetector_ByteOrder == 0) ? ByteOrders.LittleEndian
        : (m_iDeviceDataIO_PartDetector_ByteOrder == 1) ? ByteOrders.BigEndian
        : ByteOrders.Unknown;
    }
    set {
      // Unknown has no stored value, so setting it leaves the raw byte unchanged and raises no
      // event.
      if (value == OType_DeviceDataIO_PartDetector.ByteOrders.Unknown)
        return;
      // Any value other than LittleEndian that gets this far is BigEndian and is stored as 1. The
      // property-changed event is raised after every such write, even when the stored byte was
      // already equal to the new value.
      m_iDeviceDataIO_PartDetector_ByteOrder = (value == OType_DeviceDataIO_PartDetector.ByteOrders.LittleEndian) ? (byte)0 : (byte)1;
      AutoRaisePropertyChanged(nameof(OType_DeviceDataIO_PartDetector.ByteOrder));
    }
  }

  /// <summary>
  /// Returns the cached category names, fetching them from the native side on the first call. Every
  /// caller gets the same array instance, so a change a caller makes to an element is seen by later
  /// callers.
  /// </summary>
  public static string[] AllCategories
  {
    get
    {
      if (_itemCategoriesCache == null)
      {
        var categories = straGetAllItemCategories();
        // A null collection returns null without filling the cache, so the next call tries the
        // native side again.
        if (categories == null)
          return null;
        // The array is sized to the native count and filled by index. For example, a count of 3
        // gives an array of three strings read with GetAt(0) to GetAt(2).
        var count = categories.GetCount();
        _itemCategoriesCache = new string[count];
        for (int i = 0; i < count; i++)
          _itemCategoriesCache[i] = categories.GetAt(i);
      }
      return _itemCategoriesCache;
    }
  }

}

}
#pragma warning restore 1591
