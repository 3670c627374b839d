/*
 * Wraps a native part-feature device data I/O item in a managed object whose methods hand the
 * stored handle to a native entry point in the interop class and then rethrow any native exception
 * left pending. Construction either allocates a new native object that this wrapper owns or adopts
 * an existing pointer, and Dispose, the finalizer and Deallocate release it according to an
 * ownership flag. Equality compares wrappers first by reference, then by handle, then by a
 * shared-pointer comparison, and hashing goes the same shared-pointer way. On top of the forwarded
 * calls, properties look up the referenced config tool feature through the active part set behind
 * a weak cache, convert the assignable types once, and publish an event when the assigned type
 * changes.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// PART-FEATURE IO ITEM
/// </summary>
public partial class OType_DeviceDataIOItem_PartFeature : global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature> {
  /// <summary>
  /// Native handle for this object. Wrapping it in a HandleRef keeps this wrapper from being
  /// collected while a native call that uses it is running. Dispose sets it to a zero handle, and
  /// later Dispose calls test for that.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete, so
  /// a second Dispose or the finalizer never deletes the object again. It is kept here rather than
  /// in the base because the base constructor is handed false.
  /// </summary>
  private bool swigCMemOwnDerived;
  public const uint TypeId = 4275074305u;
  /// <summary>
  /// Filled on the first read of AssignableFeatureTypes and reused for the rest of this wrapper's
  /// life. It is not refreshed if the native assignable types change later.
  /// </summary>
  private global::NativeInterface.Extensions.Contracts.Enums.DeviceDataIoItemFeatureTypes[] _assignableFeatureTypesCache;
  /// <summary>
  /// Weak, so this item does not keep the config tool feature alive. Once the target has been
  /// collected, the ConfigToolFeature getter looks it up again. Stays null until the first lookup
  /// that finds a feature.
  /// </summary>
  private global::System.WeakReference<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature> _configToolFeatureCache;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// gets the same pointer with ownership false, so deletion follows this class's own flag. The
  /// custom construction hook runs last, after the handle is stored, so it can already call native
  /// methods.
  /// </summary>
  internal OType_DeviceDataIOItem_PartFeature(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible cc)
    	cc.CustomConstruct();
  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null to native code; null becomes a zero handle. For
  /// example, a null opParentItem reaches the native constructor as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIOItem_PartFeature obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. It passes false so the custom dispose hook knows no managed cleanup is taking
  /// place. It still deletes the native object if this wrapper owns it and Dispose was never
  /// called.
  /// </summary>
  ~OType_DeviceDataIOItem_PartFeature() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so the finalizer has nothing left to
    // do.
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing)
  {
    // The custom hook runs before the lock and before the delete, so on the first Dispose it sees
    // a native object that is still valid. It also runs on every later Dispose and on the
    // finalizer path with isDisposing false.
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable cdi)
    	cdi.CustomDispose(isDisposing);
    // Serializes concurrent Dispose calls, including the finalizer, so the ownership check and the
    // delete happen at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so even if the native delete throws, a later
        // Dispose will not try it a second time.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_PartFeature(swigCPtr);
        }
        // With the handle zeroed, every later Dispose skips this block and only the base cleanup
        // runs again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock on every Dispose call, also after the handle has been cleared, and
      // passes on the same isDisposing value.
      base.Dispose(isDisposing);
    }
  }

/// <summary>
/// Delete routine that needs only a raw pointer, with no wrapper instance. CastFromBase hands it to
/// InstanceManager.Manage along with Factory and PointerResolver.
/// </summary>
internal static readonly global::System.Action<IntPtr> Deallocator = Deallocate;
internal static void Deallocate(IntPtr pointer)
{
    // The HandleRef has no owner object because there is no managed wrapper to keep alive here.
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_PartFeature(new HandleRef(null, pointer));
}

/// <summary>
/// Returns this instance, already typed as the proxy type, so neither a cast nor a native call is
/// needed.
/// </summary>
OType_DeviceDataIOItem_PartFeature global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature>.Downcast() => this;

#pragma warning disable CS0108
public static bool operator==(global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature objA, global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature objB)
{
	if (object.ReferenceEquals(objA, objB))
	{
		return true;
	}
	
	if (objA is null || objB is null)
	{
		return false;
	}

	// When the handles differ, the result comes from the shared-pointer comparison rather than
	// being false.
	return objA.swigCPtr.Handle == objB.swigCPtr.Handle ? true : EqualsSharedPtr(objA, objB);
}
#pragma warning restore CS0108

#pragma warning disable CS0108
/// <summary>
/// Defined as the negation of ==, so both operators keep the same null and handle rules.
/// </summary>
public static bool operator!=(global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature objA, global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature objB)
{
	return !(objA == objB);
}
#pragma warning restore CS0108

#pragma warning disable CS0108
public static bool Equals(global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature objA, global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature objB)
{
	if (object.ReferenceEquals(objA, objB))
	{
		return true;
	}
	
	if (objA is null || objB is null)
	{
		return false;
	}

	return objA.swigCPtr.Handle == objB.swigCPtr.Handle ? true : EqualsSharedPtr(objA, objB);
}
#pragma warning restore CS0108

/// <summary>
/// Accepts only instances of this class. An object typed as the base item, or as anything else, is
/// unequal even if it holds the same handle, and null is unequal.
/// </summary>
public override bool Equals(object obj)
{
	if (obj is null)
	{
		return false;
	}

	if (!(obj is global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature p))
	{
		return false;
	}

	return this.swigCPtr.Handle == p.swigCPtr.Handle ? true : EqualsSharedPtr(this, p);
}

/// <summary>
/// Typed overload for when the argument is already this class. Since this instance is known to be
/// non-null, a null argument is simply unequal.
/// </summary>
public bool Equals(global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature other)
{
	if (other is null)
	{
		return false;
	}

	return this.swigCPtr.Handle == other.swigCPtr.Handle ? true : EqualsSharedPtr(this, other);
}

/// <summary>
/// Hashes through GetHashCodeSharedPtr rather than the raw handle. Wrappers with different handles
/// can still compare equal through EqualsSharedPtr, so hashing the handle could give such equal
/// pairs different hashes and break dictionary and set lookups.
/// </summary>
public override int GetHashCode() {
	return GetHashCodeSharedPtr();
}

/// <summary>
/// The address reported to the proxy interface is PointerResolve applied to the handle; the same
/// function is exposed below as PointerResolver.
/// </summary>
long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);

/// <summary>
/// Exposes the raw handle as an unmanaged pointer, which requires an unsafe context. It is zero
/// after Dispose.
/// </summary>
unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature>.SharedPointer => swigCPtr.Handle.ToPointer();

/// <summary>
/// Builds a wrapper from a pointer and an ownership flag. InstanceManager.Manage receives it so it
/// can create instances of this class when needed.
/// </summary>
internal static readonly global::System.Func<IntPtr, bool, global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItem_PartFeature(instancePointer, isLifecycleManaged);
internal static readonly global::System.Func<IntPtr, long> PointerResolver = PointerResolve;
/// <summary>
/// The downcast itself is done in native code, and a zero result gives null instead of a wrapper. A
/// non-zero result goes to InstanceManager.Manage marked as owned (true), together with this
/// class's Factory, Deallocator and PointerResolver. The new modifier hides the base class's
/// CastFromBase.
/// </summary>
public static new OType_DeviceDataIOItem_PartFeature CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opBase) {
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opBase));
    global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature>(cPtr, true, Factory, Deallocator, PointerResolver);
    // This check runs after the wrapper has been obtained, so a native failure during the cast
    // still ends in a thrown exception rather than a returned value. The same check follows each
    // forwarding call below: the native side records a pending exception, and it is rethrown here
    // on the managed side.
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object that this wrapper owns. The chained constructor stores the
  /// handle and runs the construction hook.
  /// </summary>
  public OType_DeviceDataIOItem_PartFeature() : this(global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartFeature__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor, so the wrapper and its
  /// construction hook already exist when a native construction failure is thrown.
  /// </summary>
  public OType_DeviceDataIOItem_PartFeature(int in_iRefFeatureIndex, int in_iFeatureMemberType, int in_ifAssignableTypes, string in_strCategoryKey, string in_strContentKey, string in_strIconKey) : this(global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartFeature__SWIG_1(in_iRefFeatureIndex, in_iFeatureMemberType, in_ifAssignableTypes, in_strCategoryKey, in_strContentKey, in_strIconKey), true) {
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bObjectConstruction is passed through unchanged, and all member initialisation happens on the
  /// native side.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_InitializeMembers(swigCPtr, bObjectConstruction);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the identifier the native object reports. It is not compared with the TypeId constant
  /// anywhere in the managed code.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetObjectID(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetObjectSize(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream goes to native code as a handle, so a null stream arrives as a zero handle; the
  /// bool is the native result.
  /// </summary>
  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is passed along as given. The one-argument overload below calls its own native
  /// entry point rather than calling this one, so its default behaviour is decided in native code.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parent item goes to native code as a handle, and a null parent becomes a zero handle.
  /// Whatever exception the native side leaves pending is thrown only after the wrapper has been
  /// built.
  /// </summary>
  public OType_DeviceDataIOItem_PartFeature(int iRefFeatureIndex, int iFeatureMemberType, string in_strItemName, string in_strItemComment, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opParentItem) : this(global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartFeature__SWIG_2(iRefFeatureIndex, iFeatureMemberType, in_strItemName, in_strItemComment, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the previous constructor by an extra protocol name string and uses its own native
  /// constructor.
  /// </summary>
  public OType_DeviceDataIOItem_PartFeature(int iRefFeatureIndex, int iFeatureMemberType, string in_strItemName, string in_strItemProtocolName, string in_strItemComment, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opParentItem) : this(global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartFeature__SWIG_3(iRefFeatureIndex, iFeatureMemberType, in_strItemName, in_strItemProtocolName, in_strItemComment, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single feature name plus an icon key instead of separate category and content keys,
  /// and calls its own native constructor.
  /// </summary>
  public OType_DeviceDataIOItem_PartFeature(int in_iRefFeatureIndex, int in_iFeatureMemberType, int in_ifAssignableTypes, string in_strFeatureName, string in_strIconKey) : this(global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_PartFeature__SWIG_4(in_iRefFeatureIndex, in_iFeatureMemberType, in_ifAssignableTypes, in_strFeatureName, in_strIconKey), true) {
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than overridden. It passes the device info, part and item array
  /// as handles and returns nothing, so any result is only visible through those native objects.
  /// </summary>
  public virtual void UpdateDDIODefinition(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_UpdateDDIODefinition(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both collections are passed as handles; anything produced ends up in the native objects, not
  /// in a return value.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetFeatureDependendDDIOItems(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads each call their own native entry point, and the managed code supplies no
  /// defaults. Filters that are left out therefore take whatever default the native side applies.
  /// </summary>
  public override int ResetReferencedFeatures(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int ResetReferencedFeatures(bool bUsageFilter_All) {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_1(swigCPtr, bUsageFilter_All);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int ResetReferencedFeatures() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_ResetReferencedFeatures__SWIG_2(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map is an opaque native handle: managed code here can only pass it on, not build or read
  /// it.
  /// </summary>
  public override void AdjustReferencedFeatures(global::NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_AdjustReferencedFeatures(swigCPtr, global::NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the filter flag as given and returns the native result.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The config tool array is passed as a handle; bUpdateItemName is forwarded unchanged, and the
  /// bool is the native result.
  /// </summary>
  public override bool FixFeatureReferences(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray in_spLoadedConfigTools, bool bUpdateItemName) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_FixFeatureReferences(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray.getCPtr(in_spLoadedConfigTools), bUpdateItemName);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw integer form of setting the assigned type. The AssignedFeatureType property wraps it with
  /// a change check, an event and a property notification, and calling this method directly skips
  /// all three.
  /// </summary>
  public bool bSetAssignedType(int in_iType) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_bSetAssignedType(swigCPtr, in_iType);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AssignedFeatureType reads this on every get, and on every set for its change check.
  /// </summary>
  public int iGetAssignedType() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_iGetAssignedType(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Source of AssignableFeatureTypes, which reads it only once per wrapper.
  /// </summary>
  public int ifGetAssignableTypes() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_ifGetAssignableTypes(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index the ConfigToolFeature getter uses to look up the feature in the active part set's config
  /// tool array.
  /// </summary>
  public int iGetRefFeatureIndex() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_iGetRefFeatureIndex(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOItemType() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_iGetDDIOItemType(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOItemDataType() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_iGetDDIOItemDataType(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer, double and string reads each make a separate native call with the same part set,
  /// device info and part; null arguments are passed as zero handles.
  /// </summary>
  public override int iGetDDIOItemData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_iGetDDIOItemData(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double dGetDDIOItemData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    double ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_dGetDDIOItemData(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string strGetDDIOItemData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    string ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_strGetDDIOItemData(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The output format enum is passed as its integer value.
  /// </summary>
  public override string strGetDDIOItemFullProtocolName(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat eProtocolOutputFormat) {
    string ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_strGetDDIOItemFullProtocolName(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), (int)eProtocolOutputFormat);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is passed as a handle; the returned int is the native result.
  /// </summary>
  public override int GetFeatureIndexList(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iarDrawFeatureIndexList) {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetFeatureIndexList(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarDrawFeatureIndexList));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ResetDDIOItemName() {
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_ResetDDIOItemName(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name goes to native code as given, and the bool is the native result; nothing in managed
  /// code checks it.
  /// </summary>
  public override bool bSetDDIOItemName(string strIOItemName) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_bSetDDIOItemName(swigCPtr, strIOItemName);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetDdioItemName() {
    string ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetDdioItemName(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as owned (true), but with the base type's Factory, Deallocator and
  /// PointerResolver and typed as the base item. CastFromBase is the route in this class for
  /// getting a part-feature wrapper for it.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opCreateCopy() {
    global::System.IntPtr cPtr = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_opCreateCopy(swigCPtr);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target goes to native code as a handle, so a null target arrives as a zero handle.
  /// </summary>
  public override void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem opTarget_DDIO) {
    global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(opTarget_DDIO));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool bIsUnassigned() {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_bIsUnassigned(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash value computed by the native side for this object.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares with another wrapper in native code; a null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature other) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItem_PartFeature.getCPtr(other));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form of the comparison; either argument may be null and is then passed as a zero
  /// handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature first, global::NativeInterface.MvKernel.Kernel.DataIo.OType_DeviceDataIOItem_PartFeature second) {
    bool ret = global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_PartFeature_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOItem_PartFeature.getCPtr(first), OType_DeviceDataIOItem_PartFeature.getCPtr(second));
    if (global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.DataIo.NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


        /// <summary>
        /// Gets the ConfigTool that uses this feature (as platform independent proxy type).
        /// </summary>
        /// <value>
        /// The config tool.
        /// </value>
        public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ConfigTool => ConfigToolFeature?.ConfigTool;

        /// <summary>
        /// Gets the ConfigTool feature that is used by this DDIO item.
        /// </summary>
        /// <value>
        /// The config tool feature.
        /// </value>
        public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature ConfigToolFeature
        {
            // The getter returns, in order of preference, a cached target that is still alive, a
            // newly looked-up feature (which it then caches), or a new default-constructed feature
            // when the lookup finds nothing. It therefore never returns null, and in the last case
            // ConfigTool above reads from that default object.
            get
            {
                // Stays null when the cache has never been filled, because the null-conditional
                // call then does not run.
                global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature configToolFeature = null;

                // try to get the value from the cache
                _configToolFeatureCache?.TryGetTarget(out configToolFeature);
                // A live cached target is returned without checking again which part set is active
                // or whether the referenced index has changed.
                if (configToolFeature != null)
                {
                    return configToolFeature;
                }

                // cache not initialized or the type is dead => refresh the cache
                configToolFeature = global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet.ConfigToolArray
                    .GetConfigToolFeatureAtFeatureIndex(iGetRefFeatureIndex());
                // When the active part set has no feature at the index, a new empty feature is
                // returned and not cached, so each later read repeats the lookup until it finds
                // one.
                if (configToolFeature == null)
                {
                    return new global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature();
                }

                // Replaces any earlier weak reference, including one whose target has been
                // collected.
                _configToolFeatureCache =
                    new global::System.WeakReference<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature>(
                        configToolFeature);

                return configToolFeature;
            }
        }

        /// <summary>
        /// Gets the types to which this DDIO item can be assigned.
        /// </summary>
        /// <returns>
        /// List of selectable types.
        /// </returns>
        public global::NativeInterface.Extensions.Contracts.Enums.DeviceDataIoItemFeatureTypes[]
            AssignableFeatureTypes => _assignableFeatureTypesCache ??=
                global::NativeInterface.Extensions.Contracts.Enums.DeviceDataIoItemFeatureTypesExtensions.ToDeviceDataIoItemFeatureTypesCollection(ifGetAssignableTypes());

        /// <summary>
        /// Gets or sets the assigned type.
        /// </summary>
        /// <value>
        /// The assigned type.
        /// </value>
        public global::NativeInterface.Extensions.Contracts.Enums.DeviceDataIoItemFeatureTypes AssignedFeatureType
        {
            // Reads the native value on each access and casts it; an integer with no matching enum
            // member still comes back as that raw enum value.
            get => (global::NativeInterface.Extensions.Contracts.Enums.DeviceDataIoItemFeatureTypes)iGetAssignedType();
            set
            {
                // Assigning the current value does nothing: no native call, no event and no
                // notification. For example, when iGetAssignedType() returns 3, assigning the
                // member whose value is 3 returns here.
                if ((int)value == iGetAssignedType()) return;

                // After the native update, the event is published before the property change
                // notification, so event subscribers run before listeners bound to the property.
                bSetAssignedType((int)value);
                // Announces through the shared event aggregator that the assigned items changed.
                // The event carries no payload, so subscribers must query the state themselves.
                global::NativeInterface.Extensions.Services.EventService.Aggregator
                    .GetEvent<global::NativeInterface.Extensions.Contracts.Events.ActiveDdioAssignedItemsChangedEvent>
                    ().Publish();
                // Raises the property change notification through the inherited
                // AutoRaisePropertyChanged, and only when the value actually changed.
                AutoRaisePropertyChanged();
            }
        }
}



}
