/*
 * Wraps a native device data I/O object of the EtherNetIP kind in a managed class. Its overrides
 * and member properties forward to matching entry points on
 * NativeInterfaceMvKernelKernelDataIoPINVOKE, with the wrapped handle swigCPtr as the first
 * argument. After each native call that takes this handle, the code checks SWIGPendingException
 * and rethrows any stored native error as a managed exception before a result is returned. Dispose
 * and the finalizer delete the native object only when the ownership flag given at construction is
 * set. Equality compares native addresses first, then falls back to a shared-pointer comparison.
 * The static Factory, Deallocator and PointerResolver delegates let InstanceManager wrap pointers
 * of this type.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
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
public partial class OType_DeviceDataIO_EtherNetIP : OType_DeviceDataIO, IDisposable, INativeTypeProxy< OType_DeviceDataIO_EtherNetIP > {
  /// <summary>
  /// Handle to the native object. Dispose replaces it with a zero handle, and a zero handle is how
  /// later Dispose calls know the delete step is already done.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared just before the
  /// delete, so the delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class is given false for its ownership argument, so ownership of the native object is
  /// tracked in swigCMemOwnDerived here. The handle is stored before CustomConstruct runs, so a
  /// custom hook already sees a usable swigCPtr. The hook runs only when this instance implements
  /// ICustomConstructible, because the "as" cast yields null otherwise.
  /// </summary>
  internal OType_DeviceDataIO_EtherNetIP(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible )?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls that take another object of this
  /// type, such as EqualsSharedPtrNative, receive a zero pointer rather than failing on a null
  /// reference.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIO_EtherNetIP obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. It passes false so that CustomDispose and the base Dispose can tell this call
  /// came from the finalizer and not from an explicit Dispose.
  /// </summary>
  ~OType_DeviceDataIO_EtherNetIP() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and then suppresses finalization, so the finalizer's
  /// Dispose(false) does not run again later for this instance.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs CustomDispose first. Then, under a lock on this instance, it deletes the native object if
  /// this wrapper owns it, zeroes the handle and calls the base Dispose. A second call finds a zero
  /// handle and skips the delete, but still reaches the base Dispose. Example: a wrapper built by
  /// the public constructor owns its object, so the first Dispose calls
  /// delete_OType_DeviceDataIO_EtherNetIP once. A wrapper built with cMemoryOwn false only drops
  /// its handle.
  /// </summary>
  [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // The lock makes the handle check, the delete and the reset a single step when two threads
    // dispose the same wrapper at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete keeps a repeated or concurrent call from
        // deleting the same native object a second time.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_EtherNetIP(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so members called after
        // Dispose pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, inside the lock, so the base class does its part only after this
      // class's handle has been cleared.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a bare native pointer that has no wrapper around it. Other code reaches this through
  /// the Deallocator delegate below.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_EtherNetIP(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance itself, with no conversion and no native call.
  /// </summary>
  OType_DeviceDataIO_EtherNetIP INativeTypeProxy<OType_DeviceDataIO_EtherNetIP> .Downcast() {
    return this;
  }
/// <summary>
/// Checks run in this order. The same reference, including both null, gives true. Exactly one null
/// gives false. Equal native addresses give true. Only otherwise does EqualsSharedPtr decide.
/// Example: two separate wrappers around native address 0x1000 are equal at the address test and
/// never reach EqualsSharedPtr.
/// </summary>
public static bool operator==(OType_DeviceDataIO_EtherNetIP objA, OType_DeviceDataIO_EtherNetIP objB) {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
        return false;
    }
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
}

/// <summary>
/// Defined as the negation of ==, so the two operators can never disagree for the same pair of
/// arguments.
/// </summary>
public static bool operator!= (OType_DeviceDataIO_EtherNetIP objA, OType_DeviceDataIO_EtherNetIP objB) {
    return !(objA  == objB);
}

    /// <summary>
    /// Static form with exactly the same steps as operator==, for callers that want a method call
    /// instead of the operator.
    /// </summary>
    public static bool Equals(OType_DeviceDataIO_EtherNetIP objA, OType_DeviceDataIO_EtherNetIP objB) {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
        return false;
    }
    return (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
}

    /// <summary>
    /// Returns false for null and for any object that is not of this type. A wrapper of this type
    /// is compared by native address first and then through EqualsSharedPtr.
    /// </summary>
    public override bool Equals(object obj) {
    if (obj == null) {
        return false;
    }
    var converted = obj as OType_DeviceDataIO_EtherNetIP;
    if (ReferenceEquals(converted, null)) {
        return false;
    }
    return (swigCPtr.Handle == converted.swigCPtr.Handle) || EqualsSharedPtr(this, converted);
}

    /// <summary>
    /// Typed overload that skips the cast. This instance cannot be null here, so only the argument
    /// needs a null check before the address and shared-pointer comparison.
    /// </summary>
    public bool Equals(OType_DeviceDataIO_EtherNetIP other) {
    if (ReferenceEquals(other, null)) {
        return false;
    }
    return (swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
}
/// <summary>
/// The hash comes from GetHashCodeSharedPtr, not from the wrapper reference or the raw handle. Keep
/// this in step with the equality methods above when changing either, or dictionaries keyed by
/// wrappers will misbehave.
/// </summary>
public override int GetHashCode() {
    return GetHashCodeSharedPtr();
}

/// <summary>
/// Passes the current handle to PointerResolve. It reads swigCPtr on every access, so after Dispose
/// it resolves the zeroed handle.
/// </summary>
long INativeTypeProxy<OType_DeviceDataIO_EtherNetIP> .InstanceAddress {
    get {
    return PointerResolve(swigCPtr.Handle);
  }
}

/// <summary>
/// Raw pointer taken straight from the handle, with no native call. After Dispose it is a null
/// pointer, because the handle has been zeroed.
/// </summary>
unsafe void* INativeTypeProxy<OType_DeviceDataIO_EtherNetIP> .SharedPointer {
    get {
    return swigCPtr.Handle.ToPointer();
  }
}

  /// <summary>
  /// Delegate form of Deallocate. It is handed to InstanceManager.Manage by code that wraps
  /// pointers of this type, the same way this file passes OType_DeviceDataIOItemArray.Deallocator.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper through the internal constructor. isLifecycleManaged becomes
  /// swigCMemOwnDerived, which decides whether Dispose deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_DeviceDataIO_EtherNetIP> Factory = (instancePointer, isLifecycleManaged) =>
      new OType_DeviceDataIO_EtherNetIP(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Delegate form of PointerResolve, supplied to InstanceManager.Manage together with Factory and
  /// Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Read once from native code when the type is initialized. The count properties below, by
  /// contrast, query native code on every access.
  /// </summary>
  public static readonly uint TypeId =
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_TypeId_get();
/// <summary>
/// Each static count here is fetched from native code on every read. There is no managed cache and
/// no pending-exception check after these getters.
/// </summary>
public static int iDataSetFeaturesCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iDataSetFeaturesCount_get();
    return result;
  }
}

  /// <summary>
  /// Read fresh from native code each time. The m_iNumberOfBytes setter below does not compare
  /// against it before writing.
  /// </summary>
  public static int iMaxByteItemsCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iMaxByteItemsCount_get();
    return result;
  }
}

  /// <summary>
  /// Native constant read on each access. The m_iNumberOfDoubles setter does not consult it on the
  /// managed side.
  /// </summary>
  public static int iMaxDoubleItemsCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iMaxDoubleItemsCount_get();
    return result;
  }
}

  /// <summary>
  /// Native constant read on each access. It pairs by name with m_iNumberOfFloats and
  /// m_oaDDIOFloatItems below.
  /// </summary>
  public static int iMaxFloatItemsCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iMaxFloatItemsCount_get();
    return result;
  }
}

  /// <summary>
  /// Native constant read on each access. It pairs by name with m_iNumberOfInt32 and
  /// m_oaDDIOInt32Items.
  /// </summary>
  public static int iMaxInt32ItemsCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iMaxInt32ItemsCount_get();
    return result;
  }
}

  /// <summary>
  /// Native constant read on each access. It pairs by name with m_iNumberOfInt16 and
  /// m_oaDDIOInt16Items.
  /// </summary>
  public static int iMaxInt16ItemsCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iMaxInt16ItemsCount_get();
    return result;
  }
}

  /// <summary>
  /// Native constant read on each access. It pairs by name with m_iNumberOfStrings and
  /// m_oaDDIOStringItems.
  /// </summary>
  public static int iMaxStringItemsCount {
    get {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iMaxStringItemsCount_get();
    return result;
  }
}

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OType_DeviceDataIO_EtherNetIP() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_EtherNetIP(), true) {
  }

  /// <summary>
  /// Forwards bObjectConstruction unchanged, so what gets initialized is decided natively. A native
  /// error recorded during the call is thrown here instead of being lost.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_InitializeMembers(swigCPtr, bObjectConstruction);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other instance members below, this calls native code with swigCPtr and rethrows any
  /// pending native error before the result is handed back.
  /// </summary>
  public override uint GetObjectID() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetObjectID(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The size comes back from native code as a 64-bit unsigned value, with no managed adjustment.
  /// </summary>
  public override ulong GetObjectSize() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetObjectSize(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The stream travels by its native handle. The bool result comes straight from native code, and
  /// nothing on the managed side inspects in_stream.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// This overload maps to its own native entry point. The one-argument form below calls a separate
  /// entry point rather than supplying a default for in_isHeadClass from here.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Separate native entry point without in_isHeadClass. Any default for that flag is applied on
  /// the native side.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The four overloads each drop one trailing argument and call a distinct native function. Any
  /// default for an omitted display name or bAutomaticAssignDDIOItems is therefore applied
  /// natively, not in this class.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Shortest form: only the part set's native handle and swigCPtr reach native code.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Declared here rather than overridden. Native code receives a GCHandle to a StringBuilder as an
  /// IntPtr, which lets it reach the builder. After the call, the builder's contents become
  /// out_StrLines. The finally block sets the out value and frees the handle whether or not a
  /// pending native error is thrown.
  /// </summary>
  public void CreateRSLogix_L5X_StructurDefinition(OType_PartSet opPSet, out string out_StrLines) {
    // Assigned first so the out parameter has a value on every path out of the method.
    out_StrLines = string.Empty;
    
        // Capacity 1 is only a starting size. StringBuilder grows past its initial capacity as
        // text is appended.
        var out_StrLinesStorage = new StringBuilder(1);
            // GCHandle.Alloc with no type argument creates a normal handle. It keeps the builder
            // reachable while native code holds its IntPtr form.
            var out_StrLinesPinnedString = GCHandle.Alloc(out_StrLinesStorage);
      try {
          NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_CreateRSLogix_L5X_StructurDefinition(swigCPtr, OType_PartSet.getCPtr(opPSet), GCHandle.ToIntPtr(out_StrLinesPinnedString));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        
      } finally {
                out_StrLines = out_StrLinesStorage.ToString();
        // Must run on every path. A GCHandle that is never freed keeps the builder reachable for
        // the life of the process.
        out_StrLinesPinnedString.Free();
      }
  }

  /// <summary>
  /// Passes the device info, part and item array by native handle. Nothing is returned, so only
  /// pending native errors surface on the managed side.
  /// </summary>
  public override void UpdateDDIODefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is passed by its native handle, so any change native code makes to it is visible
  /// afterwards through the same OUIntList wrapper.
  /// </summary>
  public override void GetFeatureIndexList(OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both lists are passed by native handle and the method returns nothing. Any results are read
  /// from those objects after the call.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetFeatureDependendDDIOItems(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map argument is passed as its raw native handle without managed conversion.
  /// in_brokenWhenMissing is forwarded unchanged.
  /// </summary>
  public override void AdjustReferencedFeatures(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_AdjustReferencedFeatures(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The filter flag and the bool result pass through unchanged.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns an int reported by native code. The overload without bSilent uses its own native entry
  /// point, so its behavior for that flag is set natively.
  /// </summary>
  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList, bool bSilent) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems__SWIG_0(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), bSilent);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems__SWIG_1(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The four overloads drop trailing flags one at a time. The parameterless form passes only the
  /// handle.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iRemoveResetDDIOItems_ByUsage() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The OStringList arguments are passed by handle, so native code can fill them. The shorter
  /// overloads below omit lists from the end, down to none. Example: the eight-argument overload
  /// drops opDDIOData_DisplayPos, and the four-argument overload passes no lists at all.
  /// </summary>
  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType, OStringList opDDIOData_DisplayPos) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType), OStringList.getCPtr(opDDIOData_DisplayPos));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Form with no display lists: only the part set, device info, part and data stream handles are
  /// forwarded.
  /// </summary>
  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDDIOData__SWIG_5(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The key arrives already converted to a managed string by the interop layer.
  /// </summary>
  public override string GetIconKey() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetIconKey(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override string GetTypeKey() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetTypeKey(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Reports only what native code returns. Nothing here is cached, so each call asks native code
  /// again.
  /// </summary>
  public override bool bIsStreamingSupported() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bIsStreamingSupported(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public override bool bGetIsStreamingActive() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bGetIsStreamingActive(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Virtual but not an override here, unlike most members. The flag is written straight to native
  /// code.
  /// </summary>
  public virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls the native getter and passes the pointer to InstanceManager.Manage with true
  /// and the item array type's Factory, Deallocator and PointerResolver. Unlike opCreateCopy, it
  /// does not map a zero pointer to null.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIODoubleItems {
    get {
    var result = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_oaDDIODoubleItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}

  /// <summary>
  /// Same wrapping path as m_oaDDIODoubleItems, for the float item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOFloatItems {
    get {
    var result = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_oaDDIOFloatItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}

  /// <summary>
  /// Same wrapping path as m_oaDDIODoubleItems, for the Int32 item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOInt32Items {
    get {
    var result = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_oaDDIOInt32Items_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}

  /// <summary>
  /// Same wrapping path as m_oaDDIODoubleItems, for the Int16 item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOInt16Items {
    get {
    var result = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_oaDDIOInt16Items_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}

  /// <summary>
  /// Same wrapping path as m_oaDDIODoubleItems, for the byte item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOByteItems {
    get {
    var result = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_oaDDIOByteItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}

  /// <summary>
  /// Same wrapping path as m_oaDDIODoubleItems, for the string item array.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOStringItems {
    get {
    var result = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_oaDDIOStringItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}

  /// <summary>
  /// The setter and getter go straight to the native field on every access. There is no managed
  /// copy, so a value set here is read back from native memory.
  /// </summary>
  public int m_iNumberOfDoubles {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfDoubles_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfDoubles_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native field, in the same pattern as m_iNumberOfDoubles.
  /// </summary>
  public int m_iNumberOfFloats {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfFloats_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfFloats_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native field. No managed check ties it to iMaxInt32ItemsCount.
  /// </summary>
  public int m_iNumberOfInt32 {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt32_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt32_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native field. No managed check ties it to iMaxInt16ItemsCount.
  /// </summary>
  public int m_iNumberOfInt16 {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt16_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfInt16_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native field. No managed check ties it to iMaxByteItemsCount.
  /// </summary>
  public int m_iNumberOfBytes {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfBytes_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfBytes_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native field. No managed check ties it to iMaxStringItemsCount.
  /// </summary>
  public int m_iNumberOfStrings {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfStrings_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iNumberOfStrings_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native int field, separate from m_iSizeOfString below. Each setter updates only
  /// its own field.
  /// </summary>
  public int m_iSizeOfStringSize {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iSizeOfStringSize_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iSizeOfStringSize_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// Write-through native int field. Setting it does not change m_iSizeOfStringSize.
  /// </summary>
  public int m_iSizeOfString {
    set {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iSizeOfString_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }
  get {
      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_m_iSizeOfString_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return result;
  }
}

  /// <summary>
  /// The type number is supplied by native code as a plain int.
  /// </summary>
  public override int iGetDeviceDataIOType() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDeviceDataIOType(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The name string is produced natively and returned as a managed string.
  /// </summary>
  public override string strGetDeviceDataIOTypeName() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_strGetDeviceDataIOTypeName(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// opDeviceInfo is passed by native handle, and the limit comes back from native code.
  /// </summary>
  public override int iGetMaxNumInstances(OType_DeviceInfo opDeviceInfo) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetMaxNumInstances(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// iDataOutputProtocol is forwarded as a plain int. Its range is not checked on the managed side.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The flag value comes back as an int exactly as native code reports it.
  /// </summary>
  public override int iGetDataOutputProtocolSupportFlag() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetDataOutputProtocolSupportFlag(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The protocol number and bActive are forwarded unchanged, and the bool result is the native
  /// report.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Reads back, per protocol number, the state that bSetDataOutputProtocolFlag_AutoSend changes,
  /// as reported by native code.
  /// </summary>
  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The target goes through OType_DeviceDataIO.getCPtr, so any wrapper of the base type compiles
  /// here. Nothing is returned.
  /// </summary>
  public override void CopyTo(OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_CopyTo(swigCPtr, OType_DeviceDataIO.getCPtr(opTarget_DDIO));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Any other pointer is wrapped through
  /// InstanceManager.Manage with the base type's Factory and the true flag, so the copy is typed as
  /// OType_DeviceDataIO.
  /// </summary>
  public override OType_DeviceDataIO opCreateCopy() {
    var pointer = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_opCreateCopy(swigCPtr);
    var result = pointer == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIO>(pointer, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Uses the same GCHandle-to-StringBuilder pattern as CreateRSLogix_L5X_StructurDefinition, but
  /// with an int result. The return inside try runs before finally, so out_strAdjustmentMessage is
  /// filled from the builder before control leaves the method.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    
        var out_strAdjustmentMessageStorage = new StringBuilder(1);
            var out_strAdjustmentMessagePinnedString = GCHandle.Alloc(out_strAdjustmentMessageStorage);
      try {
          var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessagePinnedString));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return result;
      } finally {
                out_strAdjustmentMessage = out_strAdjustmentMessageStorage.ToString();
        out_strAdjustmentMessagePinnedString.Free();
      }
  }

  /// <summary>
  /// The count comes from native code and is not computed from the item array properties above.
  /// </summary>
  public override int iGetNumOfIOItems() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_iGetNumOfIOItems(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Acts only on native state. Nothing is returned apart from a possible pending native error.
  /// </summary>
  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_ResetDDIOItemNames(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and name are forwarded unchanged. The bool result tells whether native code accepted
  /// them.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the native name for the given index as a managed string.
  /// </summary>
  public override string GetDdioItemName(int iIOItem) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetDdioItemName(swigCPtr, iIOItem);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The answer is decided natively for this object and is not fixed on the managed side.
  /// </summary>
  public override bool bIsEthernetDdio() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_bIsEthernetDdio(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Hash computed natively from swigCPtr. Like the other instance members, it rethrows a pending
  /// native error.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_GetHashCodeSharedPtrNative(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Instance form. A null argument reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_EtherNetIP other) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_EtherNetIP.getCPtr(other));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The static form does not use swigCPtr. Either argument may be null, and a null argument is
  /// passed as a zero handle through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO_EtherNetIP first, OType_DeviceDataIO_EtherNetIP second) {
    var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_EtherNetIP_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_EtherNetIP.getCPtr(first), OType_DeviceDataIO_EtherNetIP.getCPtr(second));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
}
}
