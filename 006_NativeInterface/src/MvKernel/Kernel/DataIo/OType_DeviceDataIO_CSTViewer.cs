/*
 * Wraps one native device data I/O object behind a managed proxy. Each instance holds a handle to
 * native memory, and most members pass that handle and their arguments' handles to a matching
 * native entry point, then throw any exception the native layer recorded during the call.
 * Ownership is tracked at this level alone: the constructor hands false to the base and keeps its
 * own flag, so only this class's Dispose deletes the native object. The static Deallocator,
 * Factory and PointerResolver let an instance manager wrap raw pointers that native calls return,
 * as m_oaDDIOItems and opCreateCopy do. Equality first compares native handles and then falls back
 * to a shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {

public partial class OType_DeviceDataIO_CSTViewer: global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_CSTViewer> {
  /// <summary>
  /// Deletes a native object given only its raw pointer, so an instance manager can free objects
  /// without holding a wrapper. The new modifier hides the base field of the same name, so callers
  /// naming this class get this class's deleter rather than the base one.
  /// </summary>
  internal new static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing native pointer. isLifecycleManaged becomes the ownership
  /// flag: true means Dispose or the finalizer deletes the native object, and false means the
  /// wrapper only borrows it.
  /// </summary>
  internal new static readonly global::System.Func<global::System.IntPtr, bool, OType_DeviceDataIO_CSTViewer> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIO_CSTViewer(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Turns a native handle into the long address that InstanceAddress reports. It is passed to an
  /// instance manager together with Factory and Deallocator.
  /// </summary>
  internal new static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from native code when the type is first initialised. If that native call throws, the
  /// failure surfaces as a type initialisation error on the first use of the class.
  /// </summary>
  public new static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_TypeId_get();
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot run mid-call. Dispose sets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this level only. It is kept apart from the base's flag because the base is
  /// always constructed as a non-owner.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Passing false to the base means the base never deletes the native object, so there is exactly
  /// one delete path and it lives in this class's Dispose. cMemoryOwn decides whether that path
  /// runs.
  /// </summary>
  internal OType_DeviceDataIO_CSTViewer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing a managed null-reference error.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDataIO_CSTViewer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the custom dispose hook and the base are told that disposal
  /// came from the garbage collector and not from user code.
  /// </summary>
  ~OType_DeviceDataIO_CSTViewer() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal. Finalization is suppressed only after Dispose(true) has returned, so an
  /// exception thrown during disposal leaves the finalizer armed.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock and before the handle is cleared, so it can still
  /// reach the native object.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    lock(this) {
      // A zero handle means this level has already been disposed, which makes repeated Dispose
      // calls, or a finalizer that runs after Dispose, skip the delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a later pass cannot delete the same
          // object twice even if the handle reset below were never reached.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_CSTViewer(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a borrowed pointer
        // is also never used again through this wrapper.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the same lock. The base was built with false, so its dispose does not delete
      // the native object a second time.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Wraps the raw pointer in a HandleRef with no managed owner and deletes unconditionally.
  /// Whoever calls it must own the pointer and must not use it afterwards.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_CSTViewer(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// This wrapper is already of the requested type, so the downcast returns this instance
  /// unchanged.
  /// </summary>
  OType_DeviceDataIO_CSTViewer global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_CSTViewer>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two references to the same wrapper, including two nulls, are equal. A single null is unequal.
  /// Otherwise the native handles decide, with EqualsSharedPtr as the fallback.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIO_CSTViewer objA, OType_DeviceDataIO_CSTViewer objB) {
    if (ReferenceEquals(objA, objB))
      return true;

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;

    // The handle test short-circuits: two wrappers over the same native pointer compare equal
    // without calling EqualsSharedPtr.
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_DeviceDataIO_CSTViewer objA, OType_DeviceDataIO_CSTViewer objB)	{
    // Defined as the exact negation of ==, so both operators agree in every case, including nulls.
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same three-step rule as operator ==, for callers that prefer a named
  /// method.
  /// </summary>
  public static bool Equals(OType_DeviceDataIO_CSTViewer objA, OType_DeviceDataIO_CSTViewer objB) {
    if (ReferenceEquals(objA, objB))
      return true;

    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;

    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// A null argument or an object of another type gives false. The as cast turns a mismatched type
  /// into null, which the next check rejects.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    var other = obj as OType_DeviceDataIO_CSTViewer;

    if (ReferenceEquals(other, null))
      return false;

    // Same handle-then-shared-pointer test as the operators, with this instance as the left side.
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Typed overload that avoids the cast. A null other returns false before either comparison runs.
  /// </summary>
  public bool Equals(OType_DeviceDataIO_CSTViewer other) {
    if (ReferenceEquals(other, null))
      return false;

    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value, so equal wrappers over
  /// different handles are not hashed by address.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Exposes the native address through PointerResolve applied to the current handle. After Dispose
  /// the handle is zero, and PointerResolve receives zero.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_CSTViewer>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Raw pointer taken from the handle. It needs an unsafe context, and it becomes a null pointer
  /// once Dispose has reset the handle.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_CSTViewer>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Static value fetched from native code on every read. Unlike the instance members, it does not
  /// check for a pending native exception.
  /// </summary>
  public static int iDataSetFeaturesCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iDataSetFeaturesCount_get();
      return ret;
    } 
  }

  /// <summary>
  /// Also fetched from native code on each read, with no pending-exception check.
  /// </summary>
  public static int iMaxDataSetsCount {
    get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iMaxDataSetsCount_get();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it (true), so disposing this wrapper
  /// deletes that object.
  /// </summary>
  public OType_DeviceDataIO_CSTViewer() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_CSTViewer(), true) {}

  /// <summary>
  /// Forwards bObjectConstruction to the native InitializeMembers on this object.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_InitializeMembers(swigCPtr, bObjectConstruction);
    // Native code records an exception instead of letting it cross the call boundary. This check
    // rethrows it here, and every wrapper below repeats the check right after its native call, so
    // a failed call throws instead of returning its value.
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetObjectID() {
    // Any result is returned only if no native exception is pending. Otherwise the value is
    // discarded and the recorded exception is thrown.
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the stream's handle is passed, so the native side works on the stream object itself. A
  /// null stream reaches native code as a null pointer via getCPtr.
  /// </summary>
  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call separate native entry points. This one passes
  /// in_isHeadClass explicitly.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits in_isHeadClass and uses a different native entry point, which supplies whatever default
  /// the native declaration has.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four bAdjustMembers overloads each drop one trailing parameter and call their own native
  /// entry point. This is the fullest form. The display name string is marshalled by the interop
  /// layer.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves bAutomaticAssignDDIOItems to the native default.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves both the display name and the automatic-assign flag to the native defaults.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_2(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the part set is passed, and every other argument takes its native default.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bAdjustMembers__SWIG_3(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. Any effect is on the native objects behind the passed handles, and failures
  /// show up only as a thrown pending exception.
  /// </summary>
  public override void UpdateDDIODefinition(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_UpdateDDIODefinition(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the list object, and the native call works on it through its handle, so
  /// the results are read from iaFeatureIndexList after the call.
  /// </summary>
  public override void GetFeatureIndexList(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetFeatureIndexList(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the index list and the item array are passed by handle. The item array is the
  /// caller-supplied object that the native side works on.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetFeatureDependendDDIOItems(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mapping is an opaque wrapper around a native unordered map of int to int. It cannot be
  /// built from a managed dictionary in this code, only obtained as a wrapper.
  /// </summary>
  public override void AdjustReferencedFeatures(global::NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_AdjustReferencedFeatures(swigCPtr, global::NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result for the given usage filter value.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two iAutomaticAssignDDIOItems overloads differ only in whether bSilent is passed. The
  /// integer result comes straight from native code.
  /// </summary>
  public override int iAutomaticAssignDDIOItems(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bRemoveResetDDIOItems, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iAutomaticAssignDDIOItems__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bSilent and leaves it to the native default.
  /// </summary>
  public override int iAutomaticAssignDDIOItems(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bRemoveResetDDIOItems) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iAutomaticAssignDDIOItems__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes or resets items for the listed feature indices. This overload passes bSilent
  /// explicitly.
  /// </summary>
  public override int iRemoveResetDDIOItems(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSilent is left to the native default.
  /// </summary>
  public override int iRemoveResetDDIOItems(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing filter flags one at a time, down to the parameterless form below,
  /// and each calls its own native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSilent is left to the native default.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the alternative-value filter and bSilent are left to the native defaults.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every filter flag takes its native default.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six iGetDDIOData overloads each drop the last output string list, down to none. This fullest
  /// form passes all five lists by handle, so the caller reads the display texts from those lists
  /// after the call.
  /// </summary>
  public override int iGetDDIOData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The display position list is omitted, so it falls to the native default.
  /// </summary>
  public override int iGetDDIOData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type and position lists are omitted.
  /// </summary>
  public override int iGetDDIOData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_2(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the display data and hex display lists are passed.
  /// </summary>
  public override int iGetDDIOData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_3(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the display data list is passed.
  /// </summary>
  public override int iGetDDIOData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, global::NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_4(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), global::NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No output lists are passed. Only the return value and any effect on the passed stream remain.
  /// </summary>
  public override int iGetDDIOData(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIOData__SWIG_5(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string returned by native code is marshalled into a managed string before the pending
  /// check.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshalling and check pattern as GetIconKey.
  /// </summary>
  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for this object.
  /// </summary>
  public override bool bIsStreamingSupported() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bIsStreamingSupported(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current native streaming state, which SetIsStreamingActive below changes.
  /// </summary>
  public override bool bGetIsStreamingActive() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bGetIsStreamingActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so this member is introduced at this level and not
  /// inherited from the base.
  /// </summary>
  public virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read fetches the native pointer again and passes it to InstanceManager.Manage as owned
  /// (true), with the item array's own Factory, Deallocator and PointerResolver. The
  /// pending-exception check runs only after Manage has been called.
  /// </summary>
  public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOItems {
    get {
      global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = global::NativeInterface.Extensions.Services.InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_m_oaDDIOItems_get(swigCPtr), true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer type code reported by the native object.
  /// </summary>
  public override int iGetDeviceDataIOType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name reported by the native object, marshalled to a managed string.
  /// </summary>
  public override string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device info is passed by handle, and a null argument becomes a null pointer.
  /// </summary>
  public override int iGetMaxNumInstances(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetMaxNumInstances(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protocol value straight through as an int, so no managed check is made on its
  /// range.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer flag value from native code.
  /// </summary>
  public override int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the auto-send flag for one protocol and returns the native success result.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back the flag that bSetDataOutputProtocolFlag_AutoSend sets.
  /// </summary>
  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the target by its base-type handle, so any data I/O wrapper is accepted. The native
  /// side writes into the target's native object.
  /// </summary>
  public override void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer is wrapped as the base type through the base's
  /// Factory and marked owned, so disposing the result deletes the copy.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_opCreateCopy(swigCPtr);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a managed StringBuilder to native code as a GCHandle IntPtr, so native code can reach
  /// it during the call. The initial capacity of 1 is only a starting size.
  /// </summary>
  public override int iCheckPropertyCompatibility(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Assigned first because an out parameter must be set on every path, including one that throws
    // before the finally block.
    out_strAdjustmentMessage = string.Empty;
    global::System.Text.StringBuilder messageBuilder = new global::System.Text.StringBuilder(1);
    global::System.Runtime.InteropServices.GCHandle messageHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(messageBuilder);
    try {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iCheckPropertyCompatibility(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(messageHandle));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Copies the text out before the handle is freed, so the message survives even when the
      // pending-exception check throws.
      out_strAdjustmentMessage = messageBuilder.ToString();
      // Freeing in finally releases the handle on every path. Otherwise the StringBuilder would
      // stay rooted.
      messageHandle.Free();
    }
  }

  /// <summary>
  /// The fuller PostClassifyObject overload passes the item array as well. Each overload uses its
  /// own native entry point.
  /// </summary>
  public override bool PostClassifyObject(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_PostClassifyObject__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the item array and leaves it to the native default.
  /// </summary>
  public override bool PostClassifyObject(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_PostClassifyObject__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list through its handle and returns the native integer result.
  /// </summary>
  public override int iGetDDIODrawing_FeatureIndexList(global::NativeInterface.MvKernel.Foundation.Collections.OUIntList iarDrawFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetDDIODrawing_FeatureIndexList(swigCPtr, global::NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarDrawFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count reported by the native object.
  /// </summary>
  public override int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, and errors appear only as a thrown pending exception.
  /// </summary>
  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item index goes through unchecked. Whether an out-of-range index is rejected is decided by
  /// the native result.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name for the given item index, marshalled from native code.
  /// </summary>
  public override string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for this object.
  /// </summary>
  public override bool bIsEthernetDdio() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_bIsEthernetDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash for the shared pointer behind this wrapper.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with other in native code. A null other goes in as a null pointer via
  /// getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_CSTViewer other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null, and each becomes a null pointer before the native
  /// comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO_CSTViewer first, OType_DeviceDataIO_CSTViewer second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_CSTViewer_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
