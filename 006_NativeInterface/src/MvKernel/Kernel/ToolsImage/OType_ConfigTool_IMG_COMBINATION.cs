/*
 * Wraps a native image-combination configuration tool so managed code can create it, query it,
 * serialize it and edit it, forwarding every call through a P/Invoke entry point with the native
 * pointer held in swigCPtr. An instance comes either from the public constructor, which allocates
 * and owns a new native object, or from CastFromBase, which hands the pointer to
 * InstanceManager.Manage together with this type's Factory, Deallocator and PointerResolver. After
 * each native call the wrapper checks SWIGPendingException and rethrows any error the native side
 * recorded. Dispose releases the native object only while this wrapper owns it.
 * CollectPropertyDescriptors then exposes the tool's fields to a property editor through resource
 * keys.
 */
using NativeInterface;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.Untyped;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Text;
using System.Collections.Generic;

namespace NativeInterface.MvKernel.Kernel.ToolsImage {
public partial class OType_ConfigTool_IMG_COMBINATION : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_IMG_COMBINATION> {
  /// <summary>
  /// Native pointer for this derived view. It becomes a zero handle once disposed, and every
  /// forwarding method passes it on as is.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is kept apart from the base class's
  /// own flag because the base is built with ownership false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so that only this derived level deletes the native object, and
  /// records the real ownership here. The custom construction hook runs last, after swigCPtr is
  /// set, so the hook can already make native calls.
  /// </summary>
  internal OType_ConfigTool_IMG_COMBINATION(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    var CustomConstructible = this as ICustomConstructible;
    CustomConstructible?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_IMG_COMBINATION obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so only native cleanup happens and no other managed objects are
  /// touched.
  /// </summary>
  ~OType_ConfigTool_IMG_COMBINATION() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose keeps the finalizer from running
  /// Dispose(false) a second time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock on every call, both from Dispose() and from the
  /// finalizer. Inside the lock, the ownership flag is cleared before delete is called, so a
  /// repeated Dispose sees a zero handle and deletes nothing. The base Dispose runs in every case,
  /// even when this level's handle was already zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    var CustomDisposable = this as ICustomDisposable;
    CustomDisposable?.CustomDispose(isDisposing);

    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_COMBINATION(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object from a bare pointer with no wrapper involved. Exposed through
  /// Deallocator so InstanceManager can free objects it manages.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_COMBINATION(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged, since the wrapper already has the derived type.
  /// </summary>
  OType_ConfigTool_IMG_COMBINATION INativeTypeProxy<OType_ConfigTool_IMG_COMBINATION>.Downcast() => this;

  /// <summary>
  /// Cached delegate, so each InstanceManager.Manage call reuses one instance instead of allocating
  /// a new delegate.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper for a pointer with the given ownership. InstanceManager calls it when it
  /// needs a new managed object for a native address.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_IMG_COMBINATION> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_IMG_COMBINATION(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Same instance or both null gives true, and exactly one null gives false. Otherwise identical
  /// native handles match at once, and only differing handles fall through to EqualsSharedPtr. For
  /// example, two wrappers over the same address compare equal without that second check.
  /// </summary>
  public static bool operator==(OType_ConfigTool_IMG_COMBINATION objA, OType_ConfigTool_IMG_COMBINATION objB) {
    if(ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    return equals;
  }

  /// <summary>
  /// Negation of operator==, so the null and handle rules are the same.
  /// </summary>
  public static bool operator!=(OType_ConfigTool_IMG_COMBINATION objA, OType_ConfigTool_IMG_COMBINATION objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static typed comparison following the same steps as operator==.
  /// </summary>
  public static bool Equals(OType_ConfigTool_IMG_COMBINATION objA, OType_ConfigTool_IMG_COMBINATION objB) {
    if(ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB);
    return equals;
  }

  /// <summary>
  /// Any object that is not this type, null included, gives false before handles are compared.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;
    OType_ConfigTool_IMG_COMBINATION other = obj as OType_ConfigTool_IMG_COMBINATION;
    if((object)other == null) return false;
    bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
    return equals;
  }

  /// <summary>
  /// Unlike the static form, this does not test reference equality first. It goes straight to the
  /// handle and shared-pointer comparison.
  /// </summary>
  public bool Equals(OType_ConfigTool_IMG_COMBINATION other) {
    if((object)other == null) return false;
    bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other);
    return equals;
  }

  /// <summary>
  /// Hash comes from GetHashCodeSharedPtr rather than the handle value, so it lines up with the
  /// shared-pointer half of Equals.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_ConfigTool_IMG_COMBINATION>.InstanceAddress {
    // Address is derived from the handle through PointerResolve, not read from the raw handle
    // directly.
    get { return PointerResolve(this.swigCPtr.Handle); }
  }

  unsafe void* INativeTypeProxy<OType_ConfigTool_IMG_COMBINATION>.SharedPointer {
    // Raw handle as an untyped pointer. It is only meaningful until Dispose zeroes swigCPtr.
    get { return this.swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Asks native code to convert a base tool pointer to this type. A zero result, meaning the
  /// native side could not produce one, becomes null. A non-zero result is wrapped with ownership
  /// true using this type's delegates. The pending-exception check comes after wrapping, so a
  /// native error still throws and the wrapper just made is not returned.
  /// </summary>
  public static OType_ConfigTool_IMG_COMBINATION CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_IMG_COMBINATION ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public OType_ConfigTool_IMG_COMBINATION():this(NativeInterfaceMvKernelKernelToolsImagePINVOKE.new_OType_ConfigTool_IMG_COMBINATION(), true) {
  }

  /// <summary>
  /// Each override below forwards directly to its own native entry point and returns the native
  /// result after the pending-exception check. No value is cached on the managed side.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native pointer. A null stream is sent as a zero handle through getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with and without in_isHeadClass go to separate native entry points and do not
  /// forward to each other.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads, each with one fewer trailing argument, each call a separate native entry
  /// point. A change to one overload does not carry over to the others.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so native failure can only surface as a rethrown pending exception.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both key strings are marshalled from native on each call.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code receives the device info pointer and returns an int result unchanged.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A StringBuilder is passed to native code as a GCHandle converted to an IntPtr, so the native
  /// side can refer back to the managed object. The builder starts at capacity 1 and grows as text
  /// is appended. The finally block copies its text into the out message even when an exception is
  /// rethrown, then frees the handle so the builder can be collected.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = String.Empty;
    var sb = new StringBuilder(1);
    var hGlobalHandle = GCHandle.Alloc(sb);
    try {
      var ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(hGlobalHandle));
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_strAdjustmentMessage = sb.ToString();
      hGlobalHandle.Free();
    }
  }

  /// <summary>
  /// All object arguments are converted with getCPtr, so any null is passed on as a zero pointer.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload uses its own entry point instead of passing a fixed bUseChildTools.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfImages() {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_iGetNumOfImages__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives native code this part and the full tool array, and returns the native int as is.
  /// </summary>
  public override int GetImageReference(OType_Part in_part, OType_ConfigToolArray in_allTools) {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetImageReference(swigCPtr, OType_Part.getCPtr(in_part), OType_ConfigToolArray.getCPtr(in_allTools));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target tool. A null target reaches native code as a zero pointer.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped with OType_ConfigTool's delegates and ownership true, so the caller gets a
  /// base-typed wrapper it must dispose. A zero pointer becomes null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field on every access. The property editor's dropdown supplies
  /// values 0 through 9.
  /// </summary>
  public int m_iFunctionType {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_m_iFunctionType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_m_iFunctionType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Byte field read and written natively on each access. The editor's int value is cast to byte
  /// before it is set.
  /// </summary>
  public byte m_bParameter1 {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_m_bParameter1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_m_bParameter1_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public byte m_bParameter2 {
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_m_bParameter2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_m_bParameter2_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Native hash for the shared pointer behind this wrapper.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: the comparison runs natively between this object and other, with a null other
  /// sent as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_IMG_COMBINATION other) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_IMG_COMBINATION.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: both sides go through getCPtr, so either may be null and is passed as a zero
  /// handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_IMG_COMBINATION first, OType_ConfigTool_IMG_COMBINATION second) {
    bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_IMG_COMBINATION.getCPtr(first), OType_ConfigTool_IMG_COMBINATION.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Base descriptors are collected first, then this type adds entries with ids 2 to 8, each
  /// labelled by resource keys. Getters and setters close over this instance, so the editor reads
  /// and writes the live native fields.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection) {
    base.CollectPropertyDescriptors(ref descriptorsCollection);

    // The shape dropdown offers only the values -2 and 0 and reads and writes the Shape property.
    descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text", () => Shape, value => Shape = value, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new[] {new KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"), new KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text")}));
    descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 3, nameof(m_iFunctionType), "ToolPropertiesImgToolsFunction_Text", "ToolPropertiesImgToolsFunction_Text", () => m_iFunctionType, value => m_iFunctionType = value, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new[] {new KeyValuePair<int, string>(0, "ToolPropertiesImgToolCombinationToolFunction0Crop_Text"), new KeyValuePair<int, string>(1, "ToolPropertiesImgToolCombinationToolFunction1Paste_Text"), new KeyValuePair<int, string>(2, "ToolPropertiesImgToolCombinationToolFunction2AddValue_Text"), new KeyValuePair<int, string>(3, "ToolPropertiesImgToolCombinationToolFunction3SubValue_Text"), new KeyValuePair<int, string>(4, "ToolPropertiesImgToolCombinationToolFunction4MultiplyValue_Text"), new KeyValuePair<int, string>(5, "ToolPropertiesImgToolCombinationToolFunction5DivideValue_Text"), new KeyValuePair<int, string>(6, "ToolPropertiesImgToolCombinationToolFunction6AddImage_Text"), new KeyValuePair<int, string>(7, "ToolPropertiesImgToolCombinationToolFunction7SubImage_Text"), new KeyValuePair<int, string>(8, "ToolPropertiesImgToolCombinationToolFunction8MultiplyImage_Text"), new KeyValuePair<int, string>(9, "ToolPropertiesImgToolCombinationToolFunction9DivideImage_Text")}));
    // Image and value references read slots 9, 10 and 11 of m_oaFReferences on each get. Their
    // setters have empty bodies, so any change made in the editor is not written back through
    // these descriptors.
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData >(this.GetType(), 4, "ImgCombinationImage1Edit_Name", "ToolPropertiesImgToolCombinationImage1_Text", "ToolPropertiesImgToolCombinationImage1_Text", () => m_oaFReferences.GetAt(9), value => {}, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditorLight, false, false, new ReferencedFeatureData(), this.ReferenceableFeaturesImage, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData >(this.GetType(), 5, "ImgCombinationImage2Edit_Name", "ToolPropertiesImgToolCombinationImage2_Text", "ToolPropertiesImgToolCombinationImage2_Text", () => m_oaFReferences.GetAt(10), value => {}, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditorLight, false, false, new ReferencedFeatureData(), this.ReferenceableFeaturesImage, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
    // The value reference uses ReferenceableFeaturesNoPreference instead of the image list used by
    // the two entries above, and passes ReferencedFeatureData built with 0 and 10.
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData >(this.GetType(), 6, "FREF_IMG_COMBINATION_Value1", "ToolPropertiesImgToolCombinationValue1_Text", "ToolPropertiesImgToolCombinationValue1_Text", () => m_oaFReferences.GetAt(11), value => {}, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, new ReferencedFeatureData(0, null), this.ReferenceableFeaturesNoPreference, true, new ReferencedFeatureData(0, null), new ReferencedFeatureData(10, null)));
    // The (byte) cast keeps only the low 8 bits in an unchecked context; for example 300 becomes
    // 44. The trailing 0 and 255 given to the numeric editor match the byte range.
    descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 7, "m_bParameter1", "ToolPropertiesImgToolCombinationParameter1_Text", "ToolPropertiesImgToolCombinationParameter1_Text", () => m_bParameter1, value => m_bParameter1 = (byte) value, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, null, true, 0, 255));
    descriptorsCollection.Add(new PropertyDescriptor<int>(this.GetType(), 8, "m_bParameter2", "ToolPropertiesImgToolCombinationParameter2_Text", "ToolPropertiesImgToolCombinationParameter2_Text", () => m_bParameter2, value => m_bParameter2 = (byte) value, "ToolPropertiesSectionGeneral_Text", 20, Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, null, true, 0, 255));
  }

  /// <summary>
  /// The empty body means that, for this type, this step adds no descriptors, whatever the base
  /// version would add.
  /// </summary>
  protected override void AddSourceImageOverride(ref PropertyDescriptorCollection descriptorsCollection) {

  }

  /// <summary>
  /// Cached resolver passed to InstanceManager.Manage in CastFromBase.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Read from native code once, when the type's static fields are initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_COMBINATION_TypeId_get();
}

}
