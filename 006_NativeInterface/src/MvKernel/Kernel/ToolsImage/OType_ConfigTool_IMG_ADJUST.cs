/*
 * Wraps a native image-adjustment configuration tool in a managed class that holds its native
 * pointer, passes its methods and field accesses to entry points in
 * NativeInterfaceMvKernelKernelToolsImagePINVOKE, and turns any pending native error into a
 * managed exception. Instances come from the public constructor, from the internal pointer
 * constructor through the Factory delegate, or from CastFromBase and CreateCopy, which register
 * the pointer with InstanceManager.Manage along with a factory, deallocator and pointer resolver.
 * Equality compares native handles first and then falls back to the shared-pointer helpers, and
 * hashing uses the shared-pointer hash. CollectPropertyDescriptors builds the editable property
 * list, choosing which descriptors appear from the current function type, the threshold type and
 * the emulated device's tool version.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CommonServiceLocator;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.ImagePreprocessors;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.ToolsImage {

public partial class OType_ConfigTool_IMG_ADJUST : NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_IMG_ADJUST> {
  /// <summary>
  /// Native pointer, with this wrapper recorded as its holder; it is the first argument of the
  /// instance native calls below and is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object; it is kept apart from the base's own
  /// flag because the base is constructed with ownership false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the same pointer with ownership false, so deletion is governed only by
  /// swigCMemOwnDerived here. For example, Factory(p, true) gives a wrapper whose Dispose deletes
  /// p, while Factory(p, false) only clears its handle.
  /// </summary>
  internal OType_ConfigTool_IMG_ADJUST(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    // Ownership and the handle are both set before the custom-construct hook runs, so a partial
    // ICustomConstructible implementation can already use swigCPtr.
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

/// <summary>
/// Delegate form of Deallocate, handed to InstanceManager.Manage so a native object can be deleted
/// from a raw pointer without going through a wrapper instance.
/// </summary>
internal static readonly Action<IntPtr> Deallocator = Deallocate;

/// <summary>
/// Rebuilds a wrapper from a native pointer and an ownership flag; CastFromBase passes it to
/// InstanceManager.Manage.
/// </summary>
internal static readonly Func<IntPtr, bool, OType_ConfigTool_IMG_ADJUST> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_IMG_ADJUST(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Delegate form of PointerResolve, passed together with Factory and Deallocator; the same
  /// resolver produces InstanceAddress.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from native code when the type is initialized, so it stays fixed for the life of the
  /// type.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_TypeId_get();
/// <summary>
/// A null wrapper maps to a zero handle, which lets callers send a missing object to native
/// functions as a null pointer; for example, EqualsSharedPtrNative(x, null) sends IntPtr.Zero as
/// its second pointer.
/// </summary>
internal static HandleRef getCPtr(OType_ConfigTool_IMG_ADJUST obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still deletes an owned native object if the wrapper was never
  /// disposed explicitly.
  /// </summary>
  ~OType_ConfigTool_IMG_ADJUST() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after Dispose(true) keeps the finalizer from running the release path
  /// a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom-dispose hook runs before the lock is taken and before the handle is cleared, so it
  /// still sees the live native pointer.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);
    // The lock covers the check, the delete and the reset, so two concurrent Dispose calls on one
    // wrapper cannot both reach the delete.
    lock(this) {
      // A zero handle means the release already happened or no pointer was ever held, and only the
      // base release follows.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so a repeated Dispose, whether from a
          // second call or from the finalizer, cannot delete the same object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_ADJUST(swigCPtr);
        }
        // Clearing the handle also covers non-owning wrappers, which reach this line without
        // deleting anything; SharedPointer and InstanceAddress then see zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock whether or not a handle was held, so the base release happens on
      // every Dispose.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the native object at the given pointer directly and touches no wrapper state. The
  /// pointer must not also belong to an owning wrapper whose Dispose would delete it again.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    // A throwaway HandleRef with no managed holder is enough here, because no wrapper exists for
    // this call.
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_ADJUST(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged; the proxy's typed view needs no conversion.
  /// </summary>
  OType_ConfigTool_IMG_ADJUST INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>.Downcast() {
    return this;
  }

  /// <summary>
  /// Reference equality covers both the same instance and two nulls. The object casts that follow
  /// avoid re-entering this operator.
  /// </summary>
  public static bool operator==(OType_ConfigTool_IMG_ADJUST objA, OType_ConfigTool_IMG_ADJUST objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }

    if((object)objA == null || (object)objB == null) {
      return false;
    }

    // Two separately created wrappers around the same native pointer are equal at this step.
    // Different handles are then compared with the base's EqualsSharedPtr.
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return result || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the negation of operator==, so both operators follow the same handle and
  /// shared-pointer rules.
  /// </summary>
  public static bool operator!=(OType_ConfigTool_IMG_ADJUST objA, OType_ConfigTool_IMG_ADJUST objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same outcome as operator==. Its null test goes through the overloaded
  /// operator, which returns false when exactly one side is null.
  /// </summary>
  public static bool Equals(OType_ConfigTool_IMG_ADJUST objA, OType_ConfigTool_IMG_ADJUST objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }

    if(objA == null || objB == null) {
      return false;
    }

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return result || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// A null argument or an object of another type gives false. Otherwise the handle comparison and
  /// then EqualsSharedPtr decide, matching operator==.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) {
      return false;
    }

    // The pattern variable gives a typed reference for reading other.swigCPtr without a second
    // cast.
    if(!(obj is OType_ConfigTool_IMG_ADJUST other)) {
      return false;
    }

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    return result || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Typed overload; other == null goes through the overloaded operator, so a null argument returns
  /// false before the handle is read.
  /// </summary>
  public bool Equals(OType_ConfigTool_IMG_ADJUST other) {
    if(other == null) {
      return false;
    }

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    return result || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashes through the base's shared-pointer hash instead of the raw handle, in line with equality
  /// falling back to EqualsSharedPtr when handles differ.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The handle passed through PointerResolve; CollectPropertyDescriptors gives this value to the
  /// threshold feature-reference descriptors.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the raw handle as an untyped pointer, which requires an unsafe context at the call
  /// site; after Dispose it is zero.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Asks native code to cast the given base tool to this type; a null opBase is sent as a zero
  /// pointer through getCPtr.
  /// </summary>
  public static new OType_ConfigTool_IMG_ADJUST CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    // A zero result becomes null. Otherwise the pointer is registered as owned (true) with this
    // class's Factory, Deallocator and PointerResolver, so the managed side answers for deleting
    // it.
    var result = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigTool_IMG_ADJUST>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending-error check comes after Manage, so a native error still throws even when a
    // wrapper was already produced.
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public OType_ConfigTool_IMG_ADJUST() : this(NativeInterfaceMvKernelKernelToolsImagePINVOKE.new_OType_ConfigTool_IMG_ADJUST(), true) {
  }

  /// <summary>
  /// Like the other forwarding members below, the native result is stored first and
  /// SWIGPendingException is checked next, so an error recorded during the native call becomes a
  /// managed exception and no value is returned.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is reported by the native object; no managed computation is involved.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native pointer, and the boolean result comes straight from native
  /// code.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the single-argument one below go to separate native entry points; the latter
  /// sends no head-class flag.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These five overloads drop trailing parameters one at a time, and each calls its own native
  /// entry, _SWIG_0 through _SWIG_4, so omitted arguments are never sent from here. Object
  /// arguments, including a null opInsertAfter, become zero or real pointers through getCPtr, and
  /// strConfigTool_Name is passed as a managed string.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest overload: only the part set goes to native code.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also serves as the validation callback of the threshold descriptors in
  /// CollectPropertyDescriptors, which pass OType_PartSet.ActivePartSet.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload with its own native entry; no part set is passed.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failure can only surface through the pending-error check.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both key getters return a string produced by native code with no managed processing.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result is returned as native code gives it; it is not interpreted here.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message comes back through a StringBuilder that native code reaches through a GCHandle
  /// passed as an IntPtr, not through a marshalled string parameter.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // The out parameter is preset so it is assigned on every path before the call; the finally
    // block overwrites it.
    out_strAdjustmentMessage = string.Empty;
    // Starts with capacity 1; a StringBuilder grows as needed when text is appended.
    System.Text.StringBuilder out_strAdjustmentMessage_sb = new System.Text.StringBuilder(1);
    // A normal GCHandle keeps the builder reachable for as long as native code may hold its handle
    // value.
    GCHandle out_strAdjustmentMessage_gch = GCHandle.Alloc(out_strAdjustmentMessage_sb);

    // The try/finally makes sure the handle is freed and the message copied even when the pending
    // native error is rethrown.
    try {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessage_gch));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } finally {
      // Runs after the result is computed or the exception is raised; a builder that native code
      // never touched yields an empty string.
      out_strAdjustmentMessage = out_strAdjustmentMessage_sb.ToString();
      // Freeing the handle ends the builder's exposure to native code; without it the handle and
      // builder would stay allocated.
      out_strAdjustmentMessage_gch.Free();}
  }

  /// <summary>
  /// pDC is an opaque pointer wrapper, and each object argument is converted with getCPtr, so nulls
  /// go down as zero pointers.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bUseChildTools is passed through as is; the parameterless overload below uses its own native
  /// entry.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfImages() {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_iGetNumOfImages__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_allTools is passed as a native array pointer, and the int result is not interpreted here.
  /// </summary>
  public override int GetImageReference(OType_Part in_part, OType_ConfigToolArray in_allTools) {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetImageReference(swigCPtr, OType_Part.getCPtr(in_part), OType_ConfigToolArray.getCPtr(in_allTools));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetIsRotatable() {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetIsRotatable(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; errors surface only through the pending-error check.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target tool; a null target is sent as a zero pointer.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is registered as an owned base-type OType_ConfigTool using the base class's Factory,
  /// Deallocator and PointerResolver, so the returned wrapper has the base type; passing it to
  /// CastFromBase gives an OType_ConfigTool_IMG_ADJUST wrapper.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_CreateCopy(swigCPtr);
    // A zero pointer from native code becomes null instead of a wrapper around nothing.
    var result = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Each get and set goes to the native field and nothing is cached, so reads reflect changes made
  /// on the native side. CollectPropertyDescriptors offers 0 to 3 and chooses its branch from this
  /// value.
  /// </summary>
  public int m_iFunctionType {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iFunctionType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iFunctionType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int.
  /// </summary>
  public OType_ImagePreprocessor_HistogramEqualization.HistogramFunction m_eHistogram_Function {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_eHistogram_Function_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Cast back without a range check, so a native value outside the named members comes back as
      // an unnamed enum value; the histogram descriptor offers 0, 1 and 2.
      OType_ImagePreprocessor_HistogramEqualization.HistogramFunction ret = (OType_ImagePreprocessor_HistogramEqualization.HistogramFunction)NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_eHistogram_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field forwarded to native code like the others; no descriptor in
  /// CollectPropertyDescriptors exposes it.
  /// </summary>
  public byte m_bDummy {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_bDummy_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_bDummy_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Drives the threshold group: the descriptor list offers 0 and 1, and value 1 adds the three
  /// CompH descriptors.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The descriptor offers 0 and 1 and is listed only while m_iThreshold_Type is 0 or 1.
  /// </summary>
  public int m_iThreshold_Function {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iThreshold_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iThreshold_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Listed only when m_iThreshold_Type is 1, with the same two choices as the threshold function.
  /// </summary>
  public int m_iThreshold_CompH_Function {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iThreshold_CompH_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_m_iThreshold_CompH_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hash computed on the native side for this object's pointer.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: sends this handle and other's handle, or zero for a null other, to the native
  /// comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_IMG_ADJUST other) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_IMG_ADJUST.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null and is then sent as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_IMG_ADJUST first, OType_ConfigTool_IMG_ADJUST second) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_ADJUST_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_IMG_ADJUST.getCPtr(first), OType_ConfigTool_IMG_ADJUST.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Rebuilds the list on each call from the current field values, so changing m_iFunctionType or
/// m_iThreshold_Type changes the list the next time it is collected. Base descriptors come first,
/// then shape and function type, then a branch picked by m_iFunctionType: 0 adds the histogram
/// function and raster step, 1 adds raster step and target brightness, 2 adds nothing, and 3 adds
/// the threshold group only when compatibilityVersion is at least 2. Any other value adds nothing
/// beyond shape and function type.
/// </summary>
protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
{
  // First, call base implementation.
  base.CollectPropertyDescriptors(ref descriptorsCollection);

  // Each step of the chain uses null-conditional access, so a null manager, configuration or
  // emulated device gives null here instead of an exception.
  var emulatedDevice = ServiceLocator.Current.GetInstance<IConfigurationManager>()?.ActiveConfiguration?.EmulatedDevice;
  // A missing device or device info falls back to version 0, which blocks the Hue2Gray threshold
  // descriptors. For example, function type 3 with version 1 shows only shape and function type.
  byte compatibilityVersion = emulatedDevice?.DeviceInfo?.m_ToolVersion_IMG_ADJUST ?? (byte)0;

  // Then continue with tool specific properties:
  descriptorsCollection.Add(new PropertyDescriptor<int>(
    GetType(),
    2,
    "m_iShape",
    "CheckOptiToolFeatureShapeTitle_Text",
    "CheckOptiToolFeatureShapeTitle_Text",
    () => Shape,
    value => Shape = value,
    "ToolPropertiesSectionGeneral_Text",
    20,
    AvailableTypes.DropDownIntEditor,
    false,
    true,
    0,
    new []
    {
      new System.Collections.Generic.KeyValuePair<int, string>(-2,
        "InfrastructureToolStr36_Text"),
      new System.Collections.Generic.KeyValuePair<int, string>(0,
        "InfrastructureToolStr12_Text"),
    },
    false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));

  // Function choices 0 to 3 match the branches below; the current value picks one branch on this
  // same call.
  descriptorsCollection.Add(new PropertyDescriptor<int>(
      GetType(),
      3,
      nameof(m_iFunctionType),
      "ToolPropertiesImgToolsFunction_Text",
      "ToolPropertiesImgToolsFunction_Text",
      () => m_iFunctionType,
      value => m_iFunctionType = value,
      "ToolPropertiesSectionGeneral_Text",
      20,
      AvailableTypes.DropDownIntEditor,
      false,
      true,
      0,
      new[]
      {
        new System.Collections.Generic.KeyValuePair<int, string>(0, "ToolPropertiesImgToolAdjustToolFunction0Histogram_Text"),
        new System.Collections.Generic.KeyValuePair<int, string>(1, "ToolPropertiesImgToolAdjustToolFunction1KeepAverageBrightness_Text"),
        new System.Collections.Generic.KeyValuePair<int, string>(2, "ToolPropertiesImgToolAdjustToolFunction2Rgb2Gray_Text"),
        new System.Collections.Generic.KeyValuePair<int, string>(3, "ToolPropertiesImgToolAdjustToolFunction3Hue2Gray_Text"),
      },
      false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));

  // FunctionType = Histogram
  if (m_iFunctionType == 0)
  {
    // In the histogram branch the raster step is reference index 10 of m_oaFReferences, with
    // default 8 and range 1 to 512. The keep-average branch reuses index 10 with the same limits
    // and adds target brightness at index 11, with default 128 and range 0 to 255.
    descriptorsCollection.Add(new PropertyDescriptor<int>(
        GetType(),
        4,
        nameof(m_eHistogram_Function),
        "ToolPropertiesImgToolAdjustParameter1_Text",
        "ToolPropertiesImgToolAdjustParameter1_Text",
        () => (int)m_eHistogram_Function,
        value => m_eHistogram_Function = (OType_ImagePreprocessor_HistogramEqualization.HistogramFunction)value,
        "ToolPropertiesSectionGeneral_Text",
        20,
        AvailableTypes.DropDownIntEditor,
        false,
        true,
        0,
        new[]
        {
          new System.Collections.Generic.KeyValuePair<int, string>(0, "ToolPropertiesImgToolAdjustParameter1Function0Equalize_Text"),
          new System.Collections.Generic.KeyValuePair<int, string>(1, "ToolPropertiesImgToolAdjustParameter1Function1Stretch_Text"),
          new System.Collections.Generic.KeyValuePair<int, string>(2, "ToolPropertiesImgToolAdjustParameter1Function2Normalize_Text"),
        },
        false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));

    //                                                                                                          
    // RasterStepSize.                                                                                          
    //                                                                                                          
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        GetType(),
        5,
        "FREF_IMG_ADJUST_RasterStepSize",
        "ToolPropertiesImgToolAdjustRasterStepSize_Text",
        "ToolPropertiesImgToolAdjustRasterStepSize_Text",
        () => m_oaFReferences.GetAt(10),
        value =>
          { },
        "ToolPropertiesSectionGeneral_Text",
        20,
        AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new ReferencedFeatureData(8, default(int?), 1.0, 0.0),
        ReferenceableFeaturesNoPreference,
        true,
        new ReferencedFeatureData(1, default(int?), 1.0, 0.0),
        new ReferencedFeatureData(512, default(int?), 1.0, 0.0),
        false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false,
        default(ReferencedFeatureData), default(ReferencedFeatureData)
        ));
  }

  // FunctionType = KeepAverage
  else if (m_iFunctionType == 1)
  {
    //                                                                                                          
    // RasterStepSize.                                                                                          
    //                                                                                                          
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        GetType(),
        5,
        "FREF_IMG_ADJUST_RasterStepSize",
        "ToolPropertiesImgToolAdjustRasterStepSize_Text",
        "ToolPropertiesImgToolAdjustRasterStepSize_Text",
        () => m_oaFReferences.GetAt(10),
        value =>
          { },
        "ToolPropertiesSectionGeneral_Text",
        20,
        AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new ReferencedFeatureData(8, default(int?), 1.0, 0.0),
        ReferenceableFeaturesNoPreference,
        true,
        new ReferencedFeatureData(1, default(int?), 1.0, 0.0),
        new ReferencedFeatureData(512, default(int?), 1.0, 0.0),
        false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false,
        default(ReferencedFeatureData), default(ReferencedFeatureData)
        ));

    //                                                                                                          
    // TargetAverageBrightness.                                                                                 
    //                                                                                                          
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        GetType(),
        6,
        "FREF_IMG_ADJUST_TargetAverageBrightness",
        "ToolPropertiesImgToolAdjustTargetAverageBrightness_Text",
        "ToolPropertiesImgToolAdjustTargetAverageBrightness_Text",
        () => m_oaFReferences.GetAt(11),
        value =>
          { },
        "ToolPropertiesSectionGeneral_Text",
        20,
        AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new ReferencedFeatureData(128, default(int?), 1.0, 0.0),
        ReferenceableFeaturesNoPreference,
        true,
        new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
        new ReferencedFeatureData(255, default(int?), 1.0, 0.0),
        false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false,
        default(ReferencedFeatureData), default(ReferencedFeatureData)
        ));
  }
  // FunctionType = Rgb2Gray
  else if (m_iFunctionType == 2)
  {
    // Just fills ROI with copy, no additional members.
  }
  // FunctionType = Hue2Gray
  else if (
    (m_iFunctionType == 3) &&
    (compatibilityVersion >= 2)
    )
  {
    //====================================================
    // Threshold_Type
    //
    descriptorsCollection.Add(new PropertyDescriptor<int>(
      GetType(),
      0,
      nameof(m_iThreshold_Type),
      "ToolsThresholdTypeTitle_Text",
      "ToolsThresholdTypeTitle_Text",
      () => m_iThreshold_Type,
      value => m_iThreshold_Type = value,
      "ToolPropertiesSectionThreshold_Text",
      20,
      AvailableTypes.DropDownIntEditor,
      false,
      true,
      0,
      new[]
      {
        new System.Collections.Generic.KeyValuePair<int, string>(
          0,
          "ToolsThresholdFunctionTitle_Text"),

        new System.Collections.Generic.KeyValuePair<int, string>(
          1,
          "InfrastructureToolStr37_Text"),
      },
      false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null,
      () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet),
      false, 0, 0));

    //
    // Threshold_Function.                                                                                          
    //
    if ((m_iThreshold_Type == 0) ||
      (m_iThreshold_Type == 1))
    {
      // Both offered threshold types pass this test, so the function descriptor appears for 0 or
      // 1, and a native value outside them skips it. Low and high follow at indices 12 and 13,
      // with defaults 0 and 128 and range 0 to 255; type 1 adds the CompH function and CompH
      // indices 14 and 15, limited to 0 to 192. Worked count: type 1 adds 7 threshold descriptors,
      // 9 with shape and function type; type 0 adds 4, 6 in all.
      descriptorsCollection.Add(new PropertyDescriptor<int>(
        GetType(),
        1,
        nameof(m_iThreshold_Function),
        "ToolsThresholdFunctionTitle_Text",
        "ToolsThresholdFunctionTitle_Text",
        () => m_iThreshold_Function,
        value => m_iThreshold_Function = value,
        "ToolPropertiesSectionThreshold_Text",
        20,
        AvailableTypes.DropDownIntEditor,
        false,
        true,
        0,
        new[]
        {
          new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"),
          new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text"),
        },
        false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    }
    //====================================================
    // Threshold_Low
    //
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
      GetType(),
      2,
      "FREF_IMG_ADJUST_Threshold_Low",
      "InfrastructureToolStr27_Text",
      "InfrastructureToolStr27_Text",
      () => m_oaFReferences.GetAt(12),
      value =>
        { },
      "ToolPropertiesSectionThreshold_Text",
      20,
      AvailableTypes.ReferencedFeatureEditor,
      false,
      true,
      new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
      ReferenceableFeaturesBrightness,
      true,
      new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
      new ReferencedFeatureData(255, default(int?), 1.0, 0.0),
      false, 0, NumericToolPropertyFormat.FixedPoint, false,
      ((INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>)this).InstanceAddress,
      () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet),
      false, default(ReferencedFeatureData), default(ReferencedFeatureData)
      ));
    //====================================================
    // Threshold_High
    //
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
      GetType(),
      3,
      "FREF_IMG_ADJUST_Threshold_High",
      "InfrastructureToolStr26_Text",
      "InfrastructureToolStr26_Text",
      () => m_oaFReferences.GetAt(13),
      value =>
        { },
      "ToolPropertiesSectionThreshold_Text",
      20,
      AvailableTypes.ReferencedFeatureEditor,
      false,
      true,
      new ReferencedFeatureData(128, default(int?), 1.0, 0.0),
      ReferenceableFeaturesBrightness,
      true,
      new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
      new ReferencedFeatureData(255, default(int?), 1.0, 0.0),
      false, 0, NumericToolPropertyFormat.FixedPoint, false,
      ((INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>)this).InstanceAddress,
      () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet),
      false, default(ReferencedFeatureData), default(ReferencedFeatureData)
      )
    );
    //using Min / Max Values as Reference
    if (m_iThreshold_Type == 1)
    {
      //====================================================
      // Threshold_CompH_Function.                                                                                          
      //
      descriptorsCollection.Add(new PropertyDescriptor<int>(
          GetType(),
          4,
          nameof(m_iThreshold_CompH_Function),
          "ToolsThresholdCompHFunctionTitle_Text",
          "ToolsThresholdCompHFunctionTitle_Text",
          () => m_iThreshold_CompH_Function,
          value => m_iThreshold_CompH_Function = value,
          "ToolPropertiesSectionThreshold_Text",
          20,
          AvailableTypes.DropDownIntEditor,
          false,
          true,
          0,
          new[]
          {
            new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"),
            new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text"),
          },
          false, 0, 0, false, 0, NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0)
      );
      //
      // Threshold_CompH_Low.
      //                                                                                                          
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        GetType(),
        5,
        "FREF_IMG_ADJUST_Threshold_CompH_Low",
        "ToolsThresholdColorMin_Text",
        "ToolsThresholdColorMin_Text",
        () => m_oaFReferences.GetAt(14),
        value =>
          { },
        "ToolPropertiesSectionThreshold_Text",
        20,
        AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
        ReferenceableFeaturesColorH,
        true,
        new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
        new ReferencedFeatureData(192, default(int?), 1.0, 0.0),
        false, 0, NumericToolPropertyFormat.FixedPoint, false,
        ((INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>)this).InstanceAddress,
        () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet),
        false, default(ReferencedFeatureData), default(ReferencedFeatureData)
        ));
      //                                                                                                          
      // Threshold_CompH_High.
      //                                                                                                          
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
        GetType(),
        6,
        "FREF_IMG_ADJUST_Threshold_CompH_High",
        "ToolsThresholdColorMax_Text",
        "ToolsThresholdColorMax_Text",
        () => m_oaFReferences.GetAt(15),
        value =>
          { },
        "ToolPropertiesSectionThreshold_Text",
        20,
        AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new ReferencedFeatureData(192, default(int?), 1.0, 0.0),
        ReferenceableFeaturesColorH,
        true,
        new ReferencedFeatureData(0, default(int?), 1.0, 0.0),
        new ReferencedFeatureData(192, default(int?), 1.0, 0.0),
        false, 0, NumericToolPropertyFormat.FixedPoint, false,
        ((INativeTypeProxy<OType_ConfigTool_IMG_ADJUST>)this).InstanceAddress,
        () => bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet),
        false, default(ReferencedFeatureData), default(ReferencedFeatureData)
        ));
    }
  }
}
}
}
