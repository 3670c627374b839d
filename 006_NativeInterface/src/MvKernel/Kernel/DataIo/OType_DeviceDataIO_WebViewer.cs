/*
 * Wraps a native device-data-IO object of the web-viewer kind in a managed class. Each instance
 * holds a native pointer in swigCPtr and forwards almost every call to a matching entry point on
 * NativeInterfaceMvKernelKernelDataIoPINVOKE, then rethrows any exception the native side left
 * pending. The constructor passes the pointer to the base with ownership false, so only
 * swigCMemOwnDerived decides whether Dispose deletes the native object. The static Factory,
 * Deallocator and PointerResolver delegates let InstanceManager build and release wrappers from
 * raw pointers. Equality compares raw handles first and falls back to EqualsSharedPtr when they
 * differ.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo
{
	using NativeInterface.Extensions.Contracts.Interfaces.Construction;
	using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
	using NativeInterface.Extensions.Contracts.Interfaces;
	using NativeInterface.Extensions.Services;
	using System;
	using System.Runtime.InteropServices;

using NativeInterface.Untyped;

using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;

public partial class OType_DeviceDataIO_WebViewer : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, IDisposable, INativeTypeProxy<OType_DeviceDataIO_WebViewer>
 {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps the wrapper reachable while a
  /// native call that uses the handle is running. Dispose replaces it with a zero handle, and every
  /// later forwarded call then passes a null pointer to the native side.
  /// </summary>
  private	HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is kept apart from the
  /// base class's flag because the constructor hands the base false, so the base never deletes this
  /// object itself.
  /// </summary>
  private bool swigCMemOwnDerived;

	/// <summary>
	/// Takes an existing native pointer; cMemoryOwn says whether disposal deletes it. The base gets
	/// false so that the object is freed only once, by this class. The as-cast yields null when
	/// this partial class does not implement ICustomConstructible, so the hook runs only where such
	/// an implementation exists.
	/// </summary>
	internal OType_DeviceDataIO_WebViewer( IntPtr cPtr, bool cMemoryOwn ) :
    base( cPtr, false )
	{
		swigCMemOwnDerived = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);

		(this as ICustomConstructible)?.CustomConstruct();
	}


	/// <summary>
	/// Gives a zero handle for a null wrapper, so callers that pass null arguments forward a null
	/// native pointer instead of failing here with a NullReferenceException.
	/// </summary>
	internal static HandleRef getCPtr( OType_DeviceDataIO_WebViewer obj )
	{
		return (obj == null) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
	}


  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it passes false so the
  /// disposal code can tell it is running on the finalizer thread.
  /// </summary>
  ~OType_DeviceDataIO_WebViewer()
	{
		Dispose(false );
	}


  /// <summary>
  /// Explicit disposal; it runs the full path with true.
  /// </summary>
  public override void Dispose()
	{
		Dispose( true );
		// Stops the finalizer from running Dispose a second time once cleanup has already
		// happened.
		GC.SuppressFinalize( this );
	}


  protected override void Dispose(bool isDisposing)
	{
		if (this != null)
		{
			((ICustomDisposable)this).CustomDispose(isDisposing);
		}

		// The lock serializes concurrent Dispose calls on the same wrapper, so the native delete
		// below runs at most once.
		lock(this)
		{
			if( swigCPtr.Handle != IntPtr.Zero )
			{
				if( swigCMemOwnDerived )
				{
					// The flag is cleared before the native delete, so a repeated Dispose cannot
					// delete the same native object twice even if the handle check were reached
					// again.
					swigCMemOwnDerived = false;
					NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_WebViewer( swigCPtr );
				}

				// Zeroing the handle marks the wrapper as released; a second Dispose skips this
				// block, and forwarded calls afterwards pass a null pointer.
				swigCPtr = new HandleRef( null, IntPtr.Zero );
			}
			// Base cleanup runs inside the lock on every call, including calls where the handle
			// was already zero.
			base.Dispose(isDisposing);
		}
	}


  /// <summary>
  /// Deletes a native object from its raw pointer alone, with no wrapper involved; it is exposed
  /// through Deallocator for InstanceManager.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_WebViewer(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The wrapper already is the most derived proxy type, so downcasting just returns itself.
  /// </summary>
  OType_DeviceDataIO_WebViewer INativeTypeProxy<OType_DeviceDataIO_WebViewer>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// The new modifier hides the base class's static of the same name, so code that reads
  /// OType_DeviceDataIO_WebViewer.Deallocator gets this type's delete entry point rather than the
  /// base one.
  /// </summary>
  internal new static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper for a pointer InstanceManager supplies; isLifecycleManaged becomes
  /// swigCMemOwnDerived, so true means the wrapper deletes the object when disposed.
  /// </summary>
  internal new static readonly Func<IntPtr, bool, OType_DeviceDataIO_WebViewer> Factory = (instancePointer, isLifecycleManaged) =>
  {
    return new OType_DeviceDataIO_WebViewer(instancePointer, isLifecycleManaged);
  };
  /// <summary>
  /// Maps a raw pointer to the long address that InstanceAddress also reports, through the
  /// inherited PointerResolve.
  /// </summary>
  internal new static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Two wrappers are equal when they are the same instance, wrap the same native handle, or
  /// EqualsSharedPtr reports a match.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIO_WebViewer objA, OType_DeviceDataIO_WebViewer objB)
  {
    // Covers the same instance and also the case where both sides are null.
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }
    // The casts to object keep this null test from calling the operator again, which would recurse
    // without end.
    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }
    // Example: two wrappers built by Factory for the same pointer are distinct instances with
    // equal handles, so this line already yields true.
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
    {
      // Different handles do not settle the question; the shared-pointer comparison makes the
      // final decision.
      equals = EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public static bool operator !=(OType_DeviceDataIO_WebViewer objA, OType_DeviceDataIO_WebViewer objB)
  {
    // Defined as the negation of ==, so the two operators cannot disagree.
    return !(objA == objB);
  }

  /// <summary>
  /// Typed static overload with the same three-step rule as ==: reference identity, then handle,
  /// then shared pointer.
  /// </summary>
  public static bool Equals(OType_DeviceDataIO_WebViewer objA, OType_DeviceDataIO_WebViewer objB)
  {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }
    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
    {
      equals = EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  /// <summary>
  /// Any object that is null or not this wrapper type compares unequal; the as-cast yields null for
  /// other types.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
    {
      return false;
    }
    var objCasted = obj as OType_DeviceDataIO_WebViewer;
    if ((object) objCasted == null)
    {
      return false;
    }
    // Same handle check as the operators, with EqualsSharedPtr deciding when the handles differ.
    bool equals = this.swigCPtr.Handle == objCasted.swigCPtr.Handle;
    if (!equals)
    {
      equals = EqualsSharedPtr(this, objCasted);
    }
    return equals;
  }

  /// <summary>
  /// A typed instance overload that skips the boxing check. The same instance still matches,
  /// because its handle equals itself.
  /// </summary>
  public bool Equals(OType_DeviceDataIO_WebViewer other)
  {
    if ((object)other == null)
    {
      return false;
    }
    bool equals = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals)
    {
      equals = EqualsSharedPtr(this, other);
    }
    return equals;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle value. Using these
  /// wrappers as dictionary keys therefore relies on that hash agreeing with the shared-pointer
  /// equality above.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle each time it is read; after Dispose it resolves the zero handle.
  /// </summary>
  long INativeTypeProxy<OType_DeviceDataIO_WebViewer>.InstanceAddress
  {
    get
    {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Raw native pointer as an unmanaged void*; it is meaningful only while the wrapper has not been
  /// disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceDataIO_WebViewer>.SharedPointer
  {
    get
    {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it (true), so disposing this wrapper
  /// deletes that object.
  /// </summary>
  public OType_DeviceDataIO_WebViewer() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_WebViewer(), true) {
  }

  public override void InitializeMembers(bool bObjectConstruction) {
    // Like every forwarded call below, this passes swigCPtr as the native this pointer.
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native side records an exception instead of unwinding through managed frames; the
    // pending flag is checked after the call, and the stored exception is thrown here. Every
    // forwarded method in this class repeats this step.
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    // The value comes straight from the native object, with no managed caching.
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    // The stream wrapper is converted with getCPtr, so a null stream reaches the native call as a
    // null pointer.
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads go to separate native entry points; the shorter one lets the
  /// native side choose the in_isHeadClass behaviour.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the three shorter bAdjustMembers overloads each call their own native entry point.
  /// Omitted trailing arguments are therefore filled in on the native side, not here.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three argument wrappers are passed by pointer only; the native object reads or changes
  /// them in place.
  /// </summary>
  public override void UpdateDDIODefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the list and the native call fills it; nothing is returned through the
  /// method itself.
  /// </summary>
  public override void GetFeatureIndexList(OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both lists are passed as native pointers, so results appear in the caller's
  /// opaqueDependedDDIOItems object.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetFeatureDependendDDIOItems(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer-to-integer map is passed as an opaque native pointer, with no managed conversion
  /// of its contents.
  /// </summary>
  public override void AdjustReferencedFeatures(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_AdjustReferencedFeatures(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the usage-filter value unchanged and returns the native result.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer result comes straight from the native call; its meaning is defined there.
  /// </summary>
  public override int iAutomaticAssignDDIOItems(OType_PartSet opPSet, bool bRemoveResetDDIOItems, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iAutomaticAssignDDIOItems(swigCPtr, OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads that differ only in bSilent; the shorter one uses its own native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems__SWIG_0(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems(OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems__SWIG_1(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing flags one at a time. Each calls a distinct native entry point,
  /// down to the one with no arguments.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGenerateAvailableSourceItems(OType_PartSet in_opPartSet, OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
    // The bool is passed by ref straight through to the native call, so out_bIsCollectionChanged
    // holds whatever the native side wrote.
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bGenerateAvailableSourceItems(swigCPtr, OType_PartSet.getCPtr(in_opPartSet), OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the item may be assigned, plus a message. The out string is produced through a
  /// pinned StringBuilder rather than marshalled directly.
  /// </summary>
  public override bool bIsItemAssignmentAllowed(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    // C# requires an out parameter to be assigned before return; this covers paths where the
    // finally block is never reached.
    out_message = String.Empty;
    System.Text.StringBuilder out_messageIn = new System.Text.StringBuilder(1);
    // GCHandle.Alloc keeps the StringBuilder alive and addressable by handle; the native call
    // receives GCHandle.ToIntPtr of it.
    GCHandle out_messageHandle = GCHandle.Alloc(out_messageIn);
    try {
      // The enum is cast to int because the native entry point takes the action as a plain
      // integer.
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bIsItemAssignmentAllowed(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(out_messageHandle));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // Runs even when the pending-exception check throws, so out_message reflects whatever the
      // builder held. The handle is freed in every case, which releases the builder to the garbage
      // collector.
      out_message = out_messageIn.ToString();
      out_messageHandle.Free();
    }
  }

  public override bool bAssignItem(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = String.Empty;
    System.Text.StringBuilder out_messageIn = new System.Text.StringBuilder(1);
    GCHandle out_messageHandle = GCHandle.Alloc(out_messageIn);
    try {
      // Same message-handle pattern as bIsItemAssignmentAllowed; only the native entry point
      // differs.
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bAssignItem(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(out_messageHandle));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // Reading the builder before Free matters: after Free the handle no longer refers to it.
      out_message = out_messageIn.ToString();
      out_messageHandle.Free();
    }
  }

  /// <summary>
  /// Six overloads each drop one more trailing OStringList, from five lists down to none, and call
  /// matching native entry points. Any list passed null reaches the native side as a null pointer.
  /// </summary>
  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType, OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType), OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName, OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName), OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex, OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex), OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData, OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData), OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream, OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream), OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDDIOData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOData__SWIG_5(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetIconKey() {
    // The string return is marshalled by the native layer; no managed post-processing happens
    // here.
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static that hides the base's method of the same name. A zero pointer gives null; otherwise
  /// InstanceManager wraps the result with ownership true, so disposing that collection frees it.
  /// </summary>
  public new static WritableCollection_StdU16String straGetAllItemCategories() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_straGetAllItemCategories();
    WritableCollection_StdU16String ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<WritableCollection_StdU16String>(cPtr, true, WritableCollection_StdU16String.Factory, WritableCollection_StdU16String.Deallocator, WritableCollection_StdU16String.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Support is reported by the native object; whether streaming is currently on is a separate
  /// query below.
  /// </summary>
  public override bool bIsStreamingSupported() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bIsStreamingSupported(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetIsStreamingActive() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bGetIsStreamingActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base member instead of overriding it, so a call made through an
  /// OType_DeviceDataIO-typed reference does not reach this method.
  /// </summary>
  public new virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every read asks the native object for its item array and hands the pointer to InstanceManager
  /// with ownership true.
  /// </summary>
  public OType_DeviceDataIOItemArray m_oaDDIOItems {
    get {
      OType_DeviceDataIOItemArray ret = InstanceManager.Manage<OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_m_oaDDIOItems_get(swigCPtr), true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override int iGetDeviceDataIOType() {
    // The type number and the type name below both come from the native object.
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device info is passed by pointer; the returned limit is computed natively.
  /// </summary>
  public override int iGetMaxNumInstances(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetMaxNumInstances(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol is an int code, checked by the native object.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears auto-send for one protocol code; the bool reports the native result.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into a target given as the base type, so any OType_DeviceDataIO wrapper can be passed.
  /// </summary>
  public override void CopyTo(OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_CopyTo(swigCPtr, OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with the base type's Factory and owned by the new wrapper, so its static
  /// type is OType_DeviceDataIO. A zero pointer gives null.
  /// </summary>
  public override OType_DeviceDataIO opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_opCreateCopy(swigCPtr);
    OType_DeviceDataIO ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceDataIO>(cPtr, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
    // Unlike most methods here, wrapping happens before the pending-exception check, so a wrapper
    // may already exist when the exception is thrown.
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same pinned-StringBuilder pattern to return the adjustment message alongside the int
  /// result.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = String.Empty;
    System.Text.StringBuilder out_strAdjustmentMessageIn = new System.Text.StringBuilder(1);
    GCHandle out_strAdjustmentMessageHandle = GCHandle.Alloc(out_strAdjustmentMessageIn);
    try {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessageHandle));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // The message is copied out and the handle freed whether the call returned or threw.
      out_strAdjustmentMessage = out_strAdjustmentMessageIn.ToString();
      out_strAdjustmentMessageHandle.Free();
    }
  }

  /// <summary>
  /// Count as reported by the native object; valid indices for the name methods below depend on it
  /// natively.
  /// </summary>
  public override int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and name are forwarded unchanged; the bool reports whether the native object accepted
  /// the name.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an item name up by index on the native side.
  /// </summary>
  public override string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list and returns an int from the native call.
  /// </summary>
  public override int iGetDDIOWebViewer_FeatureIndexList(OUIntList iarWebViewerFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_iGetDDIOWebViewer_FeatureIndexList(swigCPtr, OUIntList.getCPtr(iarWebViewerFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsEthernetDdio() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_bIsEthernetDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native-side hash of the shared pointer, exposed for the hashing used by GetHashCode.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_WebViewer other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_WebViewer.getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form hides the base's static of the same name; either argument may be null and is
  /// then sent as a zero pointer.
  /// </summary>
  public new static bool EqualsSharedPtrNative(OType_DeviceDataIO_WebViewer first, OType_DeviceDataIO_WebViewer second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_WebViewer.getCPtr(first), OType_DeviceDataIO_WebViewer.getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from the native side when the type is initialized, and then fixed for the process.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_WebViewer_TypeId_get();
 }
}
