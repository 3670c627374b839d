/*
 * Wraps a native Profinet device data I/O object so that managed code can create it, query it,
 * change it and release it. Every member forwards to one entry point on
 * NativeInterfaceMvKernelKernelDataIoPINVOKE. Each call passes swigCPtr as the target and turns
 * wrapper arguments into handles through their getCPtr. Most calls then rethrow any error the
 * native layer recorded during that call. Native objects that come back are wrapped through
 * InstanceManager.Manage, which is given that type's Factory, Deallocator and PointerResolver. The
 * two instance fields declared here, the handle and the ownership flag, are shared by disposal,
 * equality and every forwarding call; after Dispose the handle is zero and later calls pass that
 * zero handle.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.DataIo {
using System;
using System.Runtime.InteropServices;

public partial class OType_DeviceDataIO_Profinet : OType_DeviceDataIO, IDisposable, INativeTypeProxy<OType_DeviceDataIO_Profinet> {
  /// <summary>
  /// Handle to the native object that every forwarding call in this class passes as its target.
  /// Dispose replaces it with a zero handle, which getCPtr and the equality checks then see.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose pass cannot delete the same object again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base wrapper receives the same pointer with ownership false, so only this class decides,
  /// through swigCMemOwnDerived, whether delete_OType_DeviceDataIO_Profinet runs. The handle is
  /// stored before CustomConstruct runs, so a custom construction step can already make native
  /// calls. CustomConstruct runs only when the class implements ICustomConstructible; otherwise the
  /// cast yields null and the call is skipped.
  /// </summary>
  internal OType_DeviceDataIO_Profinet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Deletes a native object from a raw pointer with no wrapper involved. It is handed to
  /// InstanceManager.Manage wherever this type is managed by pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing pointer. The bool becomes swigCMemOwnDerived and decides
  /// whether disposal deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_DeviceDataIO_Profinet> Factory = (instancePointer, isLifecycleManaged) => { return new OType_DeviceDataIO_Profinet(instancePointer, isLifecycleManaged); };
  /// <summary>
  /// Maps a raw pointer to a long through PointerResolve. InstanceAddress uses the same mapping on
  /// this wrapper's own handle.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Gives native calls the handle of a possibly null wrapper. For null it returns a zero handle
  /// instead of throwing, so a null argument reaches the native side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIO_Profinet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It passes
  /// false, so CustomDispose and the base know this is the finalizer path.
  /// </summary>
  ~OType_DeviceDataIO_Profinet() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes with isDisposing true, then removes the object from the finalizer queue so the native
  /// object is not released a second time from the finalizer.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs CustomDispose first, then releases the native object under a lock, then runs the base
  /// disposal. The hard cast requires the class to implement ICustomDisposable, through another
  /// part of this partial class or through a base; otherwise the cast throws InvalidCastException
  /// before anything is released.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
            if (this != null) {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }

    // The lock on this instance keeps two disposal paths, for example an explicit Dispose racing
    // another call, from both seeing a non-zero handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. Wrappers built with cMemoryOwn false just drop their
        // handle and leave the native object to its owner.
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so even a re-entrant Dispose finds nothing
          // left to delete.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_Profinet(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. After this, getCPtr
        // and every forwarding call hand the native layer a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposal runs on every pass, even when the handle was already zero. The base was
      // constructed with ownership false, so it does not get this object's delete from here.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Wraps the raw pointer in a HandleRef with no managed owner, because no wrapper exists for it
  /// at this point.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_Profinet(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The wrapper already is the concrete type, so the proxy downcast is the instance itself.
  /// </summary>
  OType_DeviceDataIO_Profinet INativeTypeProxy<OType_DeviceDataIO_Profinet>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two wrappers are equal when they are the same reference, when they hold the same handle value,
  /// or when EqualsSharedPtr reports a match. Two distinct wrappers around one native pointer
  /// therefore compare equal without a native call.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIO_Profinet objA, OType_DeviceDataIO_Profinet objB) {
    // If both are null, or both are same instance, return true.
    if (System.Object.ReferenceEquals(objA, objB)) {
      // Covers both operands being null as well as both being the same object.
      return true;
    }

    // If one is null, but not both, return false.
    if (((object)objA == null) || ((object)objB == null)) {
      // The casts to object in the check above are needed; without them this operator would call
      // itself and recurse.
      return false;
    }

    // For example, two wrappers both holding the same non-zero handle return true here and never
    // reach EqualsSharedPtr.
    bool exterior = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!exterior) {
      // Handles that differ as numbers can still refer to the same native object, so the inherited
      // shared-pointer comparison decides these cases.
      exterior = EqualsSharedPtr(objA, objB);
    }

    return (exterior);
  }

  /// <summary>
  /// Defined as the exact negation of ==, so the two operators cannot disagree.
  /// </summary>
  public static bool operator !=(OType_DeviceDataIO_Profinet objA, OType_DeviceDataIO_Profinet objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static counterpart of ==, declared with new so that it hides the inherited static Equals for
  /// this type. It follows the same three steps as the operator: reference check, handle check,
  /// then EqualsSharedPtr.
  /// </summary>
  new public static bool Equals(OType_DeviceDataIO_Profinet objA, OType_DeviceDataIO_Profinet objB) {
    // If both are null, or both are same instance, return true.
    if (System.Object.ReferenceEquals(objA, objB)) {
      return true;
    }

    // If one is null, but not both, return false.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    // When both handles are zero, for example after both wrappers were disposed, this comparison
    // already returns true.
    bool exterior = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!exterior) {
      exterior = EqualsSharedPtr(objA, objB);
    }

    return (exterior);
  }

  /// <summary>
  /// Null, and any object that is not this wrapper type, compare unequal. A matching object is then
  /// compared by handle and, failing that, by EqualsSharedPtr.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) {
        return false;
    }

    // The as-cast returns null for any other runtime type, which takes the unequal branch below.
    OType_DeviceDataIO_Profinet downcastType = (obj as OType_DeviceDataIO_Profinet);
    if((object)downcastType == null) {
        return false;
    }

    // A disposed wrapper has a zero handle, so it equals another disposed wrapper through this
    // check.
    bool interior = (swigCPtr.Handle == downcastType.swigCPtr.Handle);
    if (!interior) {
      interior = EqualsSharedPtr(this, downcastType);
    }

    return interior;
  }

  /// <summary>
  /// Typed overload, which avoids the runtime cast in Equals(object). A null argument is unequal
  /// even though the static Equals treats two nulls as equal.
  /// </summary>
  public bool Equals(OType_DeviceDataIO_Profinet other) {
    if ((object)other == null) {
      return false;
    }

    bool interior = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!interior) {
      interior = EqualsSharedPtr(this, other);
    }

    return (interior);
  }

  /// <summary>
  /// Hashes through the inherited GetHashCodeSharedPtr instead of the handle value, so that hashing
  /// goes through the same shared-pointer layer that the equality fallback uses.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Read once from the native side when the type is initialized, then kept for the life of the
  /// process.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_TypeId_get();

  /// <summary>
  /// The raw handle is passed through PointerResolve, so the address reported here is whatever that
  /// mapping yields, not necessarily the handle value itself.
  /// </summary>
  long INativeTypeProxy<OType_DeviceDataIO_Profinet>.InstanceAddress {
    get {
      return OType_DeviceDataIO_Profinet.PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the stored handle as an untyped pointer with no conversion, unlike InstanceAddress,
  /// which resolves it first.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceDataIO_Profinet>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Unlike TypeId, this limit is fetched from the native side on every read. No pending-exception
  /// check follows this call.
  /// </summary>
  public static int iMaxByteItemsCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iMaxByteItemsCount_get();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from the native side on every read, as with the other static limits.
  /// </summary>
  public static int iMaxFloatItemsCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iMaxFloatItemsCount_get();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from the native side on every read.
  /// </summary>
  public static int iMaxInt32ItemsCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iMaxInt32ItemsCount_get();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from the native side on every read.
  /// </summary>
  public static int iMaxStringItemsCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iMaxStringItemsCount_get();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so disposing this wrapper deletes the
  /// object.
  /// </summary>
  public OType_DeviceDataIO_Profinet() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_Profinet(), true) {
  }

  /// <summary>
  /// Passes the flag straight through. What initialization the native side does for true or false
  /// is decided there.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native layer records errors instead of throwing across the boundary. This check turns a
    // recorded error into a managed exception right after the call. The same two-step pattern
    // follows the calls throughout the class.
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the identifier as reported by the native object.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes back as a 64-bit unsigned value from the native side.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, so the native side works directly on the stream object the
  /// caller holds. A null stream arrives as a zero pointer through getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in_isHeadClass flag goes unchanged to the native overload.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point instead of forwarding to the two-argument overload, so no
  /// managed default for in_isHeadClass is supplied here.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The most complete overload. The shorter ones below call their own native entry points and do
  /// not forward to this one.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bAutomaticAssignDDIOItems. Any value used for it comes from the native entry point, not
  /// from this code.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the display name and the automatic-assignment flag.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the part set is passed; all other settings come from the native entry point.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments are passed as handles, and the result is seen only through those objects,
  /// since nothing is returned.
  /// </summary>
  public override void UpdateDDIODefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller provides the list, and it is passed by handle, so any indices the native call adds
  /// appear in the caller's list object.
  /// </summary>
  public override void GetFeatureIndexList(OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both lists are passed by handle. The native call reads and fills them in place.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetFeatureDependendDDIOItems(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map argument is an opaque wrapper around a native unordered map of ints and is passed only
  /// by its handle.
  /// </summary>
  public override void AdjustReferencedFeatures(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_AdjustReferencedFeatures(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the usage filter flag through and returns the native result.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return value is an int count from the native side. The list and the bSilent flag are
  /// passed unchanged.
  /// </summary>
  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems__SWIG_0(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bSilent by calling a separate native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems__SWIG_1(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload below drops the last flag and calls its own native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No filters are passed at all; the native entry point alone decides them.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Otherwise the item is wrapped with
  /// ownership true, so the managed wrapper is responsible for releasing it.
  /// </summary>
  public OType_DeviceDataIOItem spGenerateEmptyAssignedItemForItemIndex(int in_iItemIndex, string in_targetCategory) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_spGenerateEmptyAssignedItemForItemIndex__SWIG_0(swigCPtr, in_iItemIndex, in_targetCategory);
    // OType_DeviceDataIOItem's own Factory, Deallocator and PointerResolver are used, so wrapping,
    // deletion and address mapping follow that item type.
    OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, without a target category.
  /// </summary>
  public OType_DeviceDataIOItem spGenerateEmptyAssignedItemForItemIndex(int in_iItemIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_spGenerateEmptyAssignedItemForItemIndex__SWIG_1(swigCPtr, in_iItemIndex);
    OType_DeviceDataIOItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag goes by ref, so the native call can write it back. Its value after the call comes
  /// from the native side even if the method returns false.
  /// </summary>
  public override bool bGenerateAvailableSourceItems(OType_PartSet in_opPartSet, OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bGenerateAvailableSourceItems(swigCPtr, OType_PartSet.getCPtr(in_opPartSet), OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native verdict and passes back a message through a StringBuilder that the native
  /// side reaches through a GCHandle. out_message is assigned empty first, so the out parameter is
  /// assigned even before the native call.
  /// </summary>
  public override bool bIsItemAssignmentAllowed(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    // A capacity of one is only the starting size; a StringBuilder grows as text is appended.
    var wrapped_out_message = new System.Text.StringBuilder(1);
    // The native call receives only the IntPtr form of this handle, not the builder itself. The
    // handle has to stay allocated until after the call returns.
    var wrapped_out_message_pinned = GCHandle.Alloc(wrapped_out_message);
    try {
      // The enum travels as its underlying int value.
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bIsItemAssignmentAllowed(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(wrapped_out_message_pinned));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when the pending-exception check throws, so out_message holds whatever text the
      // builder had by then. If nothing was written, that is an empty string.
      out_message = wrapped_out_message.ToString();
      // Freed in finally so the handle is released on every exit path, including when an exception
      // is thrown.
      wrapped_out_message_pinned.Free();
    }
  }

  /// <summary>
  /// Uses the same message-passing steps as bIsItemAssignmentAllowed: a GCHandle to a StringBuilder
  /// for the native call, with the text copied out and the handle freed in finally.
  /// </summary>
  public override bool bAssignItem(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    var wrapped_out_message = new System.Text.StringBuilder(1);
    var wrapped_out_message_pinned = GCHandle.Alloc(wrapped_out_message);
    try {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bAssignItem(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(wrapped_out_message_pinned));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_message = wrapped_out_message.ToString();
      wrapped_out_message_pinned.Free();
    }
  }

  /// <summary>
  /// Every list and the data stream are passed by handle, so results land in the caller's objects.
  /// The overloads below drop output lists from the end, one at a time, each through its own native
  /// entry point.
  /// </summary>
  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType, OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType), OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the data stream is passed; no display lists are filled.
  /// </summary>
  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDDIOData__SWIG_5(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled back from the native side by the invoke layer.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports streaming support as the native object sees it. It is separate from whether streaming
  /// is active.
  /// </summary>
  public override bool bIsStreamingSupported() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bIsStreamingSupported(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current streaming state. SetIsStreamingActive below changes it.
  /// </summary>
  public override bool bGetIsStreamingActive() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bGetIsStreamingActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual and not an override, so subclasses can intercept it. The flag is forwarded as is.
  /// </summary>
  public virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance handle is involved. No pending-exception check follows, and a zero
  /// pointer yields null.
  /// </summary>
  public static WritableCollection_StdU16String straGetAllItemCategories() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_straGetAllItemCategories();
    // Wrapped with ownership true, so the collection is released when the wrapper is disposed.
    WritableCollection_StdU16String ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<WritableCollection_StdU16String>(cPtr, true, WritableCollection_StdU16String.Factory, WritableCollection_StdU16String.Deallocator, WritableCollection_StdU16String.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Each read goes to the native member and returns a wrapper from InstanceManager.Manage with
  /// ownership true. No zero-pointer check is made before wrapping, unlike the item-returning
  /// methods above.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIODoubleItems {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_oaDDIODoubleItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern as m_oaDDIODoubleItems, applied to the float item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOFloatItems {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_oaDDIOFloatItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern, applied to the Int32 item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOInt32Items {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_oaDDIOInt32Items_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern, applied to the Int16 item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOInt16Items {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_oaDDIOInt16Items_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern, applied to the byte item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOByteItems {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_oaDDIOByteItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same access pattern, applied to the string item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOStringItems {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_oaDDIOStringItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes the native field directly. The byte is not interpreted here.
  /// </summary>
  public byte m_iDeviceDataIO_Profinet_ByteOrder { 
    get {
      byte ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iDeviceDataIO_Profinet_ByteOrder_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Writes the value through unchanged; no range check is made on the managed side.
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iDeviceDataIO_Profinet_ByteOrder_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native data-set count directly.
  /// </summary>
  public int m_iDeviceDataIO_DataCollection_NumberOfDataSets { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iDeviceDataIO_DataCollection_NumberOfDataSets_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Any int, including zero or a negative number, is passed through unchanged.
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iDeviceDataIO_DataCollection_NumberOfDataSets_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native double count. No managed code compares it with the item arrays.
  /// </summary>
  public int m_iNumberOfDoubles { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfDoubles_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfDoubles_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native float count.
  /// </summary>
  public int m_iNumberOfFloats { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfFloats_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // Nothing here compares the value with iMaxFloatItemsCount; the value is written as given.
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfFloats_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native Int32 count. The setter does not compare the value with
  /// iMaxInt32ItemsCount.
  /// </summary>
  public int m_iNumberOfInt32 { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfInt32_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfInt32_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native Int16 count directly.
  /// </summary>
  public int m_iNumberOfInt16 { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfInt16_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfInt16_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native byte count. The setter does not compare the value with
  /// iMaxByteItemsCount.
  /// </summary>
  public int m_iNumberOfBytes { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfBytes_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfBytes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Reads and writes the native string count. The setter does not compare the value with
  /// iMaxStringItemsCount.
  /// </summary>
  public int m_iNumberOfStrings { 
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfStrings_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_m_iNumberOfStrings_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Returns the type code as an int, exactly as reported by the native object.
  /// </summary>
  public override int iGetDeviceDataIOType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device info is passed by handle; a null one reaches the native side as a zero pointer.
  /// </summary>
  public override int iGetMaxNumInstances(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetMaxNumInstances(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol is an int code that goes unchanged to the native side.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the support flags as one int from the native side.
  /// </summary>
  public override int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result of setting the auto-send flag for the given protocol.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the auto-send state that bSetDataOutputProtocolFlag_AutoSend sets.
  /// </summary>
  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed by handle as the base type, and the copy is written into the caller's
  /// object.
  /// </summary>
  public override void CopyTo(OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_CopyTo(swigCPtr, OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise the result is wrapped with ownership true.
  /// </summary>
  public override OType_DeviceDataIO opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_opCreateCopy(swigCPtr);
    // OType_DeviceDataIO's Factory builds the wrapper, so its managed type comes from that factory
    // and not from this class's Factory.
    OType_DeviceDataIO ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIO>(cPtr, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same message-passing steps as bIsItemAssignmentAllowed, and returns the native int
  /// result.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    var wrapped_out_strAdjustmentMessage = new System.Text.StringBuilder(1);
    var wrapped_out_strAdjustmentMessage_pinned = GCHandle.Alloc(wrapped_out_strAdjustmentMessage);
    try {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(wrapped_out_strAdjustmentMessage_pinned));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Assigned in finally, so the message is available even when the pending-exception check
      // throws.
      out_strAdjustmentMessage = wrapped_out_strAdjustmentMessage.ToString();
      wrapped_out_strAdjustmentMessage_pinned.Free();
    }
  }

  /// <summary>
  /// Returns the item count as reported by the native side.
  /// </summary>
  public override int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the names on the native side; nothing is returned.
  /// </summary>
  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IOItem is an index passed unchanged, and the bool result comes from the native side.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name for the given item index from the native side.
  /// </summary>
  public override string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for this object.
  /// </summary>
  public override bool bIsEthernetDdio() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_bIsEthernetDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash of the shared pointer. The override lets the inherited shared-pointer hashing
  /// reach this type's native entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this wrapper's handle with other's. A null other is passed as a zero handle by
  /// getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_Profinet other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_Profinet.getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form. Both arguments go through getCPtr, so either one may be null without a managed
  /// NullReferenceException.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO_Profinet first, OType_DeviceDataIO_Profinet second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_Profinet_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_Profinet.getCPtr(first), OType_DeviceDataIO_Profinet.getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
