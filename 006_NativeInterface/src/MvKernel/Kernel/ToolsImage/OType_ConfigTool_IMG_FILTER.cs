/*
 * Wraps a native image-filter configuration tool behind a managed proxy. Each instance holds a
 * HandleRef to the native object, and every method and property forwards to a matching entry in
 * NativeInterfaceMvKernelKernelToolsImagePINVOKE, then rethrows any exception the native side left
 * pending. Ownership of the native memory is tracked in swigCMemOwnDerived, and the base is
 * constructed without ownership, so deletion is decided by this class's Dispose. Equality compares
 * native handles first and falls back to the shared-pointer comparison. CollectPropertyDescriptors
 * exposes shape and function type to a property editor, and adds the two Sobel settings only while
 * the function type is 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.ToolsImage
{

public partial class OType_ConfigTool_IMG_FILTER : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_IMG_FILTER>
{
  /// <summary>
  /// Deallocator, Factory and PointerResolver are handed together to InstanceManager.Manage (see
  /// CastFromBase), giving the manager a way to build a wrapper from a pointer, delete a native
  /// object and resolve its address.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_IMG_FILTER> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_IMG_FILTER(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Handle to the native object that every forwarding call passes first; Dispose replaces it with
  /// a zero handle, after which calls pass a null native pointer.
  /// </summary>
  HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete runs at most once.
  /// </summary>
  bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false for ownership, so only this class's Dispose deletes the native object.
  /// The handle is stored before the custom construction hook runs, so the hook already sees a
  /// valid handle.
  /// </summary>
  internal OType_ConfigTool_IMG_FILTER(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    ((ICustomConstructible)this)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// the call failing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_IMG_FILTER obj)
  {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so disposal knows it runs from the garbage collector rather than
  /// from user code.
  /// </summary>
  ~OType_ConfigTool_IMG_FILTER() 
  {
	Dispose(false);
  }

  /// <summary>
  /// After an explicit Dispose, the finalizer is suppressed, so the native delete is not attempted
  /// a second time from the finalizer thread.
  /// </summary>
  public override void Dispose() 
  {
	Dispose(true);
	GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock and sees the handle still set. Inside the lock,
  /// the ownership flag is cleared before the native delete, so a repeated or concurrent call finds
  /// it false and skips deletion. The handle is reset even for non-owning wrappers, and the base
  /// dispose runs last, still under the lock.
  /// </summary>
  protected override void Dispose(bool isDisposing )
  {
    ((ICustomDisposable)this)?.CustomDispose(isDisposing);
	lock(this) 
	{
	  if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) 
	  {
		swigCMemOwnDerived = false;
		NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_FILTER(swigCPtr);
	  }
	  swigCPtr = new HandleRef(null, IntPtr.Zero);
 	  base.Dispose(isDisposing);
	}
  }

  /// <summary>
  /// Deletes a native object by raw pointer without needing a wrapper; it is the target of the
  /// Deallocator delegate.
  /// </summary>
  internal static new void Deallocate(IntPtr pointer)
  {
	NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_FILTER(new HandleRef(null, pointer)); 
  }

  /// <summary>
  /// The explicit interface member returns this instance typed as this class, with no native call.
  /// </summary>
  OType_ConfigTool_IMG_FILTER INativeTypeProxy<OType_ConfigTool_IMG_FILTER>.Downcast() { return this; }

  /// <summary>
  /// Order matters: the same reference gives true, one null side gives false, and equal handles
  /// give true. Otherwise EqualsSharedPtr decides, so two wrappers holding different handles can
  /// still compare equal. Example: wrappers at two distinct handles are equal if EqualsSharedPtr
  /// returns true for them.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_IMG_FILTER objA, OType_ConfigTool_IMG_FILTER objB) 
  {
	if (ReferenceEquals(objA, objB))
	{
	  return true;
	}

	if ((object) objA == null || (object) objB == null)
	{
		return false;
	}

	var equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
	if (!equals)
	{
	  equals = EqualsSharedPtr(objA, objB);
	}

	return equals;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so both operators always agree, including on null
  /// operands.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_IMG_FILTER objA, OType_ConfigTool_IMG_FILTER objB) 
  {
	return !(objA == objB);
  }
	
  /// <summary>
  /// Static form with the same decision order as operator ==: reference, null, handle, then shared
  /// pointer.
  /// </summary>
  public static bool Equals(OType_ConfigTool_IMG_FILTER objA, OType_ConfigTool_IMG_FILTER objB) 
  {
	if (ReferenceEquals(objA, objB))
	{
	  return true;
	}

	if ((object) objA == null || (object) objB == null)
	{
		return false;
	}

	var equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
	if (!equals)
	{
	  equals = EqualsSharedPtr(objA, objB);
	}

	return equals;
  }

  /// <summary>
  /// An argument of any other type, or null, returns false before any handle is read. Otherwise
  /// this uses the same handle-then-shared-pointer test as the operators.
  /// </summary>
  public override bool Equals(object obj) 
  {
	if (obj == null) 
	{
		return false;
	}

	var other = obj as OType_ConfigTool_IMG_FILTER;
	if ((object) other == null)
	{
		return false;
	}

	var equals = (swigCPtr.Handle == other.swigCPtr.Handle);
	if (!equals)
	{
	  equals = EqualsSharedPtr(this, other);
	}

	return equals;

  }

  /// <summary>
  /// The null test here goes through the overloaded == operator, which returns true for a null
  /// argument through its null checks, so a null other returns false without touching its handle.
  /// </summary>
  public bool Equals(OType_ConfigTool_IMG_FILTER other) 
  {
	if (other == null) 
	{
		return false;
	}

	var equals = (swigCPtr.Handle == other.swigCPtr.Handle);
	if (!equals)
	{
	  equals = EqualsSharedPtr(this, other);
	}

	return equals;
  }

  /// <summary>
  /// The hash comes from the shared-pointer hash rather than from the handle address.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }
  
  /// <summary>
  /// The address is computed by PointerResolve from the current handle, so after Dispose it is
  /// resolved from a zero handle.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_IMG_FILTER>.InstanceAddress
  {
    get { return PointerResolve((swigCPtr.Handle)); }
  }
  
  /// <summary>
  /// Exposes the raw handle as a pointer; after Dispose this is a null pointer because the handle
  /// was reset.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_IMG_FILTER>.SharedPointer
  {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// The native side performs the cast and returns zero when opBase is not this type, which yields
  /// null. A non-zero result is registered with InstanceManager as owned (true). The
  /// pending-exception check runs after the wrapper is built.
  /// </summary>
  public static OType_ConfigTool_IMG_FILTER CastFromBase(OType_ConfigTool opBase) {
	IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_IMG_FILTER ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ConfigTool_IMG_FILTER>(cPtr, true, OType_ConfigTool_IMG_FILTER.Factory, OType_ConfigTool_IMG_FILTER.Deallocator, OType_ConfigTool_IMG_FILTER.PointerResolver);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public OType_ConfigTool_IMG_FILTER() : this(NativeInterfaceMvKernelKernelToolsImagePINVOKE.new_OType_ConfigTool_IMG_FILTER(), true) {
  }
  
  /// <summary>
  /// Read once from the native side when the type is initialized, then served from this static
  /// field.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_TypeId_get();

  /// <summary>
  /// Every forwarding member follows this shape: call the native entry with the handle, check
  /// SWIGPendingException.Pending, and rethrow the stored exception before returning the result.
  /// </summary>
  public override uint GetObjectID() {
	uint ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetObjectID(swigCPtr);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override ulong GetObjectSize() {
	ulong ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetObjectSize(swigCPtr);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The stream is passed by its native handle; a null stream reaches the native side as a zero
  /// pointer.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call separate native entries (__SWIG_0 and __SWIG_1); this one
  /// forwards in_isHeadClass explicitly.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The five bAdjustMembers overloads each drop one more trailing parameter and map to native
  /// entries __SWIG_0 through __SWIG_4. Null wrapper arguments become zero handles.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Returns nothing; the only way the native call reports failure here is the pending-exception
  /// check.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
	NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string GetIconKey() {
	string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetIconKey(swigCPtr);
	
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override string GetTypeKey() {
	string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetTypeKey(swigCPtr);
	
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }
  
  /// <summary>
  /// The device info is forwarded as its native handle, and the integer result is returned
  /// unchanged.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
	int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// A StringBuilder is wrapped in a GCHandle, and the handle's IntPtr is passed to the native call
  /// as the target for the message. The finally block copies the builder's text into the out
  /// parameter and frees the handle even when the pending exception is thrown. The builder starts
  /// empty, so the message stays empty unless the native side writes to it.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;

    var out_strAdjustmentMessageU = new System.Text.StringBuilder(1);
    var out_strAdjustmentMessageGc = GCHandle.Alloc(out_strAdjustmentMessageU);
    try
    {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessageGc));
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      out_strAdjustmentMessage = out_strAdjustmentMessageU.ToString();
      out_strAdjustmentMessageGc.Free();
    }
  }
  
  /// <summary>
  /// All seven arguments are forwarded in order; each wrapper becomes its native handle through
  /// getCPtr, so nulls arrive as zero pointers.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The two iGetNumOfImages overloads reach different native entries; this one forwards
  /// bUseChildTools, and the parameterless one sends no flag.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
	int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override int iGetNumOfImages() {
	int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_iGetNumOfImages__SWIG_1(swigCPtr);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The part and the tool array are passed as native handles, and the integer result is returned
  /// unchanged.
  /// </summary>
  public override int GetImageReference(OType_Part in_part, OType_ConfigToolArray in_allTools) {
	int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetImageReference(swigCPtr, OType_Part.getCPtr(in_part), OType_ConfigToolArray.getCPtr(in_allTools));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool GetIsRotatable() {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetIsRotatable(swigCPtr);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
	NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_ConfigToolReference_UpdateUsedFlag(swigCPtr);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target through the native call; a null target is passed as a zero
  /// handle.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
	bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The native copy is wrapped as the base type OType_ConfigTool with ownership true, using the
  /// base factory and deallocator. Use CastFromBase to obtain it as this class. A zero pointer
  /// yields null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
	IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
	if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Stored in the native object. The descriptor list offers the values 0 to 3, and
  /// CollectPropertyDescriptors adds the Sobel settings only when this reads 0.
  /// </summary>
  public int m_iFunctionType { 
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_m_iFunctionType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_m_iFunctionType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  
  /// <summary>
  /// Byte-sized native field. Its descriptor edits it as an int, and the setter lambda casts the
  /// value back to byte.
  /// </summary>
  public byte m_bSobel_NoiseThreshold { 
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_m_bSobel_NoiseThreshold_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_m_bSobel_NoiseThreshold_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  
  /// <summary>
  /// Native boolean field, edited through a check box descriptor when the function type is 0.
  /// </summary>
  public bool m_isSobel_Inverted { 
    set {
      NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_m_isSobel_Inverted_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_m_isSobel_Inverted_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Native hash of the shared pointer; GetHashCode relies on the base's shared-pointer hash.
  /// </summary>
  public override int GetHashCodeSharedPtrNative()
  {
    var ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Instance comparison on the native side; a null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_IMG_FILTER other)
  {
    var ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_IMG_FILTER.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that passes both arguments as handles, so either may be null and reach the native
  /// side as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_IMG_FILTER first, OType_ConfigTool_IMG_FILTER second)
  {
    var ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_FILTER_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_IMG_FILTER.getCPtr(first), OType_ConfigTool_IMG_FILTER.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base descriptors are collected first, and this class appends ids 2 to 5. The list depends
  /// on m_iFunctionType at the moment of the call: with value 0 all four are added, and with any
  /// other value only shape and function type are added.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection)
  {
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // Shape is offered as a drop-down limited to the two listed values, -2 and 0, each paired with
    // a text key.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text", () => Shape, value => Shape = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[2]
    {
      new System.Collections.Generic.KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"),
      new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text")
    }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (NativeInterface.Extensions.ComponentModel.ToolValueFormatter) null, null, false, 0, 0));
    // The function type drop-down maps 0 to 3 to their text keys, with 0 being the choice that
    // reveals the two settings below.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 3, nameof (m_iFunctionType), "ToolPropertiesImgToolsFunction_Text", "ToolPropertiesImgToolsFunction_Text", () => m_iFunctionType, value => m_iFunctionType = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[4]
    {
      new System.Collections.Generic.KeyValuePair<int, string>(0, "ToolPropertiesImgToolFilterToolFunction0Sobel_Text"),
      new System.Collections.Generic.KeyValuePair<int, string>(1, "ToolPropertiesImgToolFilterToolFunction1Median_Text"),
      new System.Collections.Generic.KeyValuePair<int, string>(2, "ToolPropertiesImgToolFilterToolFunction2Snn_Text"),
      new System.Collections.Generic.KeyValuePair<int, string>(3, "ToolPropertiesImgToolFilterToolFunction3Mean_Text")
    }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (NativeInterface.Extensions.ComponentModel.ToolValueFormatter) null, null, false, 0, 0));
    
    // An early return drops the threshold and inversion entries for every function type other than
    // 0.
    if (m_iFunctionType != 0)
      return;
    // The threshold is edited through an int numeric editor with the arguments true, 0 and
    // byte.MaxValue. The setter casts the edited int to byte before storing it.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 4, nameof (m_bSobel_NoiseThreshold), "ToolPropertiesImgToolFilterParameter1_Text", "ToolPropertiesImgToolFilterParameter1_Text", () => m_bSobel_NoiseThreshold, value => m_bSobel_NoiseThreshold = (byte) value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 0, (System.Collections.Generic.KeyValuePair<int, string>[]) null, true, 0, byte.MaxValue, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (NativeInterface.Extensions.ComponentModel.ToolValueFormatter) null, null, false, 0, 0));
    // The inversion flag uses a check box editor bound to m_isSobel_Inverted.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<bool>(GetType(), 5, nameof (m_isSobel_Inverted), "ToolPropertiesImgToolFilterParameter2_Text", "ToolPropertiesImgToolFilterParameter2_Text", () => m_isSobel_Inverted, value => m_isSobel_Inverted = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.CheckBoxEditor, false, false, false, (System.Collections.Generic.KeyValuePair<bool, string>[]) null, false, false, false, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (NativeInterface.Extensions.ComponentModel.ToolValueFormatter) null, null, false, false, false));
  }
}

}
