/*
 * Wraps one native code-reader configuration tool so managed code can configure, teach, test and
 * run it. Each instance method passes the handle in swigCPtr to a matching
 * NativeInterfaceMvKernelKernelToolsHalconPINVOKE entry point, then rethrows any exception the
 * native side queued in SWIGPendingException, so native failures surface as managed exceptions
 * right after the call. swigCMemOwnDerived records whether this wrapper must free the native
 * object, which Dispose or the finalizer does once. Whenever a native pointer is returned,
 * InstanceManager gets Factory, Deallocator and PointerResolver to wrap it. Equality and hashing
 * follow native identity, and CollectPropertyDescriptors exposes five settings to a property
 * editor.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon{
using System.Collections.Generic;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.ComponentModel;
using System.Drawing.Design;

public partial class OType_ConfigTool_CODEREADER : global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_Rect, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CODEREADER>
{
	/// <summary>
	/// Native address of this object, paired with the wrapper so the wrapper stays reachable during
	/// a call. Every instance method passes it to the native side. Dispose resets it to a zero
	/// handle, and later calls then pass a null native pointer.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native object. The base class is always built with
	/// false, so this flag is the single place that decides who frees the pointer.
	/// </summary>
	private bool swigCMemOwnDerived;

	/// <summary>
	/// Passes false to the base constructor so the base wrapper never deletes the pointer itself,
	/// then keeps the real ownership flag here. Order matters: swigCPtr is assigned before the hook
	/// below runs, so a CustomConstruct implementation can already call native methods.
	/// </summary>
	internal OType_ConfigTool_CODEREADER(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
	{
		// The ownership flag must be recorded before any disposal path can run, because Dispose
		// reads it to decide whether to delete.
		swigCMemOwnDerived = cMemoryOwn;
		// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper from being
		// collected while a native call that receives the handle is still running.
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		(this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
	}

	/// <summary>
	/// Turns a wrapper into the handle native calls expect. A null wrapper yields a zero pointer
	/// instead of throwing, so a null argument reaches the native side as a null pointer.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigTool_CODEREADER obj)
	{
		return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The finalizer passes false, so managed state is not treated as still usable. It can only
	/// free the native object if ownership was never cleared by an earlier Dispose.
	/// </summary>
	~OType_ConfigTool_CODEREADER() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees the native object at once and suppresses the finalizer, so the object
  /// is not torn down a second time on collection.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the optional CustomDispose hook first, then releases the native object under a lock. The
  /// as-cast gives null unless the object implements ICustomDisposable, so the hook is skipped in
  /// that case.
  /// </summary>
  protected override void Dispose(bool isDisposing)
  {
    if (this != null)
    {
      (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    }

	  // The lock serialises explicit Dispose with any concurrent disposal on the same instance, so
	  // the ownership check and the delete act as one step.
	  lock(this) {
      // A zero handle means the object was already released, so a repeated Dispose skips the
      // delete and only reaches base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Wrappers made with cMemoryOwn false, such as views of objects owned elsewhere, only drop
        // their handle and never delete.
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so any later pass through this method sees no
          // ownership and cannot free the same pointer twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_CODEREADER(swigCPtr);
        }
        // After this, every forwarding method passes a zero pointer, and getCPtr on this instance
        // returns the same zero handle as for null.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class always gets its disposal call, even when this level had nothing to free, so
      // state higher up the hierarchy is released as well.
      base.Dispose(isDisposing);
    }
  }
  /// <summary>
  /// A cached delegate over Deallocate, handed to InstanceManager so a bare native pointer of this
  /// type can be freed without first building a wrapper.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Deletes a native object given only its address; the HandleRef has no managed owner because no
  /// wrapper exists here.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_CODEREADER(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// The interface hands back this same instance, already typed as OType_ConfigTool_CODEREADER, so
  /// generic code needs no cast.
  /// </summary>
  OType_ConfigTool_CODEREADER NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CODEREADER>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// Equality runs from cheapest to costliest: reference identity, then null, then the raw native
  /// address, and only then the shared-pointer comparison in EqualsSharedPtr. Two wrappers built
  /// separately around the same native object therefore compare equal. The object casts in the null
  /// test avoid calling this operator recursively.
  /// </summary>
  public static bool operator==(OType_ConfigTool_CODEREADER objA, OType_ConfigTool_CODEREADER objB)
  {
    // Same instance, or both null.
    if (object.ReferenceEquals(objA, objB))
      return true;

    // One of them is null.
    if (((object)objA == null) || ((object)objB == null))
      return false;

    // If we're SWIG-wrapping a native pointer, we want to check whether this wrapper
    // is referencing the same address as the other; Otherwise, just reuse the current
    // equals operator
    if (objA.swigCPtr.Handle == objB.swigCPtr.Handle)
      return true;

    // If we have reached this line, then we have two distinct wrapper instances. Let us see
    // if they are pointing to the same native shared_ptr.
    return EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the exact negation of operator==, so both always agree, including when either side
  /// is null.
  /// </summary>
  public static bool operator!=(OType_ConfigTool_CODEREADER objA, OType_ConfigTool_CODEREADER objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Static helper that hides object.Equals(object, object) for this type and routes to the
  /// overloaded operator, so null on either side is handled there.
  /// </summary>
  public static bool Equals(OType_ConfigTool_CODEREADER objA, OType_ConfigTool_CODEREADER objB)
  {
      return objA == objB;
  }

  /// <summary>
  /// Returns false for null or for any object that is not this type, even a base-class wrapper
  /// around the same address. Otherwise it uses the same address-then-shared-pointer test as
  /// operator==.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
      return false;

    // The as-cast gives null for other types, and the cast to object below makes the null test a
    // plain reference check.
    var objValue = obj as OType_ConfigTool_CODEREADER;
    if ((object)objValue == null)
      return false;
    // If we're SWIG-wrapping a native pointer, we want to check whether this wrapper is referencing the same address as the other;
    // Otherwise, just reuse the current equals operator
    if (swigCPtr.Handle == objValue.swigCPtr.Handle)
      return true;

    // If we have reached this line, then we have two distinct wrapper instances. Let us see if they are pointing to the same
    // native shared_ptr.
    return EqualsSharedPtr(this, objValue);
  }

  /// <summary>
  /// Typed overload that skips the type test done by Equals(object); it compares addresses first
  /// and falls back to EqualsSharedPtr for distinct wrappers.
  /// </summary>
  public bool Equals(OType_ConfigTool_CODEREADER other)
  {
    // This uses the overloaded operator==; with this non-null, it returns true only when other is
    // null, so the branch behaves as a plain null check.
    if (other == null)
      return false;

    if (swigCPtr.Handle == other.swigCPtr.Handle)
      return true;

    return EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than the wrapper's identity, so separate
  /// wrappers around one native object can share a hash and land in the same dictionary bucket.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Reports the native address as a number, resolved through PointerResolve from the raw handle.
  /// The result depends on swigCPtr, so after Dispose it resolves the zero handle.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CODEREADER>.InstanceAddress
	{
		get { return PointerResolve(swigCPtr.Handle); }
	}

	/// <summary>
	/// Exposes the raw handle as an untyped pointer; this needs an unsafe context, and the pointer
	/// is only usable while this wrapper has not been disposed.
	/// </summary>
	unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CODEREADER>.SharedPointer
	{
		get { return swigCPtr.Handle.ToPointer(); }
	}

	/// <summary>
	/// Asks the native side to convert a general configuration tool into this type. A zero result
	/// becomes null, for example when opBase is null or the native cast does not succeed. A
	/// non-zero result is wrapped through InstanceManager with ownership set to true.
	/// </summary>
	public static OType_ConfigTool_CODEREADER CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase) {
    // getCPtr turns a null opBase into a zero pointer, so the native cast receives a null pointer
    // instead of the call throwing here.
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opBase));
    // The true argument marks the new wrapper as owner, and Factory, Deallocator and
    // PointerResolver tell InstanceManager how to build, free and identify objects of this type.
    OType_ConfigTool_CODEREADER ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check comes after wrapping, so an error raised during the native cast
    // still surfaces as an exception before the caller gets the result.
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a wrapper from a native pointer and an ownership flag. InstanceManager calls it
  /// whenever it needs a managed object for a pointer of this type.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_ConfigTool_CODEREADER> Factory = (instancePointer, isLifecycleManaged) =>
    {
      return new OType_ConfigTool_CODEREADER(instancePointer, isLifecycleManaged);
    };

  /// <summary>
  /// A cached delegate over the inherited PointerResolve, given to InstanceManager so it can map a
  /// native pointer to a numeric address.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so disposing this wrapper deletes
  /// that object.
  /// </summary>
  public OType_ConfigTool_CODEREADER() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OType_ConfigTool_CODEREADER(), true) {
  }

  /// <summary>
  /// Returns the native object's identifier. Like the other forwarding methods, it rethrows a
  /// queued native exception before returning.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the size the native object reports for itself, as an unsigned 64-bit value.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle to the native object, which returns true or false for the
  /// result. A null stream is passed on as a null pointer.
  /// </summary>
  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exchanges object data with the stream. in_isHeadClass is passed straight through, and the
  /// native side decides its meaning.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without in_isHeadClass; it uses a separate native entry point, so any default for
  /// that flag is applied on the native side, not here.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest overload: each shorter one below drops trailing arguments and calls its own native
  /// entry point, so defaults for uiFlags, opInsertAfter and the name are set natively. A null
  /// opInsertAfter is passed as a null pointer.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument form without strConfigTool_Name; the omitted argument is filled in
  /// on the native side.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops uiFlags as well; a null opInsertAfter reaches the native side as a null pointer.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_2(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the part set and feature type; opInsertAfter, flags and name are left to native defaults.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_3(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimal form with only the part set, routed to its own native overload.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bAdjustMembers__SWIG_4(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tells the native tool to refresh its displayed features for the given part set; there is no
  /// return value, so failure shows only as a thrown exception.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_UpdateDisplayConfigTool_Features(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Switches extraction of a feature type on or off. bSetExtractGroupFeatures is forwarded
  /// unchanged, and the shorter overload leaves it to the native default.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form; the group-features choice is made natively.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list through its native handle rather than returning a new list, so the
  /// caller creates and owns oFeatureIndexList.
  /// </summary>
  public override void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList oFeatureIndexList) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetFeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(oFeatureIndexList));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks whether an add-in type is used, optionally including child tools. The two shorter
  /// overloads each call their own native entry point with fewer arguments.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_0(swigCPtr, iSoftwareAddInType, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without bUseChildTools, whether child tools count is decided natively.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_1(swigCPtr, iSoftwareAddInType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments: the native side chooses both the add-in type and the child-tool handling.
  /// </summary>
  public override bool bIsSoftwareAddInUsed() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bIsSoftwareAddInUsed__SWIG_2(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a key string from the native object; the string is marshalled into a new managed
  /// string on each call.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type key string, also marshalled fresh on each call.
  /// </summary>
  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once, when the type is first initialised, by calling into native code. If the native
  /// library cannot be reached then, the first use of this class fails with a type-initialisation
  /// error.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_TypeId_get();
  /// <summary>
  /// Static, so it needs no wrapper instance or swigCPtr; SetHalconLicenseSupport below is the
  /// matching setter.
  /// </summary>
  public static bool bIsHalconLicenseSupported() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bIsHalconLicenseSupported();
    return ret;
  }

  /// <summary>
  /// Static setter paired with bIsHalconLicenseSupported; it passes the flag straight to the native
  /// entry point.
  /// </summary>
  public static void SetHalconLicenseSupport(bool bSupported) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_SetHalconLicenseSupport(bSupported);
  }

  /// <summary>
  /// Returns an int result and a message through an out string. The message travels through a
  /// StringBuilder that native code reaches via a GCHandle. The finally block always assigns the
  /// out string and frees the handle, so the out argument is set even when an exception is thrown.
  /// </summary>
  public override int iCheckPropertyCompatibility(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Capacity 1 is only a starting size; the native side fills the builder through the handle
    // below.
    global::System.Text.StringBuilder out_strAdjustmentMessage_sb = new global::System.Text.StringBuilder(1);
    // The handle keeps the builder reachable from native code through an IntPtr for the length of
    // the call. It must be freed in the finally block, or the builder would never be collected.
    global::System.Runtime.InteropServices.GCHandle out_strAdjustmentMessage_sb_pinned = global::System.Runtime.InteropServices.GCHandle.Alloc(out_strAdjustmentMessage_sb);
    try {
      // The handle is converted to an IntPtr so native code can locate the managed builder and
      // write the message into it.
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_iCheckPropertyCompatibility(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(out_strAdjustmentMessage_sb_pinned));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Copies whatever native code wrote, which may be empty, into the out argument before the
      // handle is released.
      out_strAdjustmentMessage = out_strAdjustmentMessage_sb.ToString();
      // Freeing the handle ends native access to the builder; the builder must not be touched
      // through that IntPtr afterwards.
      out_strAdjustmentMessage_sb_pinned.Free();
    }
  }

  /// <summary>
  /// Asks the native tool whether the device described by opDeviceInfo passes its licence check. A
  /// null device info is passed on as a null pointer.
  /// </summary>
  public override bool bCheckLicense(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_bCheckLicense(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts teach mode for the part set and device. StopTeach below is the matching call, and each
  /// returns the native true or false result.
  /// </summary>
  public override bool InitTeach(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_InitTeach(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends teach mode begun with InitTeach, passing the same kind of part set and device handles.
  /// </summary>
  public override bool StopTeach(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_StopTeach(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts test mode; StopTest below is the matching call.
  /// </summary>
  public override bool InitTest(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_InitTest(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends test mode begun with InitTest.
  /// </summary>
  public override bool StopTest(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_StopTest(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs extraction for one part. Every wrapper argument is turned into its native handle, and
  /// null arguments arrive natively as null pointers. The drawing context uses an untyped pointer
  /// wrapper, so no managed checks apply to it.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray opReference_Modifications, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_ExtractObject(swigCPtr, iPartClassificationType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the native tool recompute its reference used-flag. There is no result; errors arrive only
  /// as exceptions.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Feature count, with bUseChildTools choosing whether child tools are included. The
  /// parameterless overload leaves that choice to the native default.
  /// </summary>
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without bUseChildTools, whether child tools are counted is decided natively.
  /// </summary>
  public override int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image count; the overloads pair the same way as iGetNumOfFeatures, with the shorter one using
  /// a native default.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without bUseChildTools, whether child tools' images are counted is decided natively.
  /// </summary>
  public override int iGetNumOfImages() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_iGetNumOfImages__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this tool's settings into an existing target through its native handle. A null target
  /// is passed as a null pointer, and the native result is returned.
  /// </summary>
  public override bool CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the native side build a copy and wraps it as the base OType_ConfigTool type with
  /// ownership, so disposing the returned wrapper deletes the copy. A zero pointer becomes null.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_CreateCopy(swigCPtr);
    // The base type's Factory, Deallocator and PointerResolver are used, so the returned object is
    // typed as OType_ConfigTool; CastFromBase gives the specific type when needed.
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset is passed by reference, so the native side can change the caller's variable.
  /// Callers must read it back after the call. A zero result becomes null; otherwise the tool is
  /// wrapped as an owning OType_ConfigTool.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opGetConfigToolAtOffset(ref int inout_iFeatureOffset) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_opGetConfigToolAtOffset(swigCPtr, ref inout_iFeatureOffset);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same by-reference offset handling as opGetConfigToolAtOffset, but it returns a feature wrapped
  /// as OType_ConfigToolFeature with ownership, or null when the native pointer is zero.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature opGetConfigToolFeatureAtOffset(ref int inout_iFeatureOffset) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_opGetConfigToolFeatureAtOffset(swigCPtr, ref inout_iFeatureOffset);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the child tool array wrapped with ownership true, or null when the native side returns
  /// no array.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray GetChildConfigToolArray() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetChildConfigToolArray(swigCPtr);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the native XRun active state; GetIsXRunCapable below reports the capability
  /// separately.
  /// </summary>
  public override bool GetIsXRunActive() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetIsXRunActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports whether the native tool supports XRun at all.
  /// </summary>
  public override bool GetIsXRunCapable() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetIsXRunCapable(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns how many features belong to the group for the given feature type.
  /// </summary>
  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends to or fills the caller's list through its native handle. iFeature and
  /// iFirstFeatureIndex are forwarded unchanged.
  /// </summary>
  public override void GetFeatureGroupIndexList(int iFeature, NativeInterface.MvKernel.Foundation.Collections.OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetFeatureGroupIndexList(swigCPtr, iFeature, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the native tool check its group-feature settings. There is no return value, so a problem
  /// shows only as a thrown exception.
  /// </summary>
  public override void ValidateGroupFeaturesSettings() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_ValidateGroupFeaturesSettings(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is by reference, so the native lookup can change it; a zero pointer gives null,
  /// otherwise the feature is wrapped with ownership.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature FindFeatureAtIndex(ref int inout_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_FindFeatureAtIndex(swigCPtr, ref inout_index);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every get and set goes straight to the native field, so nothing is cached on the managed side.
  /// The property editor offers 0 to 3 for it.
  /// </summary>
  public int m_iUseImageChannel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_iUseImageChannel_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_iUseImageChannel_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int. The enum is cast on the way in and out, so a stored number outside
  /// CodeReaderType's named values comes back as an unnamed enum value rather than failing.
  /// </summary>
  public CodeReaderType m_codeType {
    set {
      // Explicit int cast for the native setter, which takes a plain integer.
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_codeType_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The cast does no range check: any native int becomes a CodeReaderType.
      CodeReaderType ret = (CodeReaderType)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_codeType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native integer field; its descriptor below uses a numeric editor instead of a dropdown list.
  /// </summary>
  public int m_iCodeSelNumber {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_iCodeSelNumber_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_iCodeSelNumber_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native boolean field, exposed in the editor under the key m_bNoStrictModel, which differs from
  /// this property's name.
  /// </summary>
  public bool m_noStrictModel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_noStrictModel_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_m_noStrictModel_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native half of the shared-pointer hash used by GetHashCode through the inherited
  /// GetHashCodeSharedPtr.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object's shared pointer with other's on the native side. A null other is passed
  /// as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_CODEREADER other) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_CODEREADER.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form comparing two wrappers; either may be null, since getCPtr turns null into a zero
  /// pointer before the native call.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_CODEREADER first, OType_ConfigTool_CODEREADER second) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_CODEREADER_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_CODEREADER.getCPtr(first), OType_ConfigTool_CODEREADER.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Adds this type's five editable settings after the base class's descriptors. Each descriptor
  /// gets a getter and setter lambda that go through the native-backed properties, so edits take
  /// effect on the native object immediately.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection)
  {
    // Base descriptors are collected first, so the descriptors added here come after the inherited
    // ones in the collection.
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // Exposes the inherited Shape property under key m_iShape as a dropdown with only two choices,
    // -2 and 0, each mapped to a text key.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text", () => Shape, value => Shape = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new KeyValuePair<int, string>[]{ new KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"),new KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    // m_iUseImageChannel as a dropdown with the four values 0 to 3.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 3, "m_iUseImageChannel", "ToolsUseImageChannelTitle_Text", "ToolsUseImageChannelTitle_Text", () => m_iUseImageChannel, value => m_iUseImageChannel = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new KeyValuePair<int, string>[]{ new KeyValuePair<int, string>(0, "InfrastructureToolStr38_Text"),new KeyValuePair<int, string>(1, "InfrastructureToolStr39_Text"),new KeyValuePair<int, string>(2, "InfrastructureToolStr40_Text"),new KeyValuePair<int, string>(3, "InfrastructureToolStr41_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    // m_codeType crosses the editor as an int: the getter casts the enum to int and the setter
    // casts back, and the dropdown offers the eight values 0 to 7, each with its own text key.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 4, "m_codeType", "ToolsSboCodereaderCodeType_Text", "ToolsSboCodereaderCodeType_Text", () => (int)m_codeType, value => m_codeType = (CodeReaderType) value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new KeyValuePair<int, string>[]{ new KeyValuePair<int, string>(0, "ToolsSboCodereaderCodeTypeEcc200_Text"),new KeyValuePair<int, string>(1, "ToolsSboCodereaderCodeTypeQr_Text"),new KeyValuePair<int, string>(2, "ToolsSboCodereaderCodeTypePdf417_Text"),new KeyValuePair<int, string>(3, "ToolsSboCodereaderCodeTypeAztec_Text"),new KeyValuePair<int, string>(4, "ToolsSboCodereaderCodeTypeGS1Aztec_Text"),new KeyValuePair<int, string>(5, "ToolsSboCodereaderCodeTypeGS1DataMatrix_Text"),new KeyValuePair<int, string>(6, "ToolsSboCodereaderCodeTypeGS1QR_Text"),new KeyValuePair<int, string>(7, "ToolsSboCodereaderCodeTypeGS1MicroQR_Text") }, false, 0, 0, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    // m_iCodeSelNumber uses a numeric editor with no option list; the literals 1 and 16 are passed
    // to the descriptor alongside it.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 5, "m_iCodeSelNumber", "ToolsSboCodereaderCodeSelNumber_Text", "ToolsSboCodereaderCodeSelNumber_Text", () => m_iCodeSelNumber, value => m_iCodeSelNumber = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 1, null, true, 1, 16, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, 0, 0));
    // Boolean descriptor with a checkbox editor; its key m_bNoStrictModel differs from the
    // property m_noStrictModel that the lambdas access, so a search by one name will not find the
    // other.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<bool>(GetType(), 6, "m_bNoStrictModel", "ToolsNoStrictModel_Text", "ToolsNoStrictModel_Text", () => m_noStrictModel, value => m_noStrictModel = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.CheckBoxEditor, false, false, false, null, false, false, false, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, null, false, false, false));
  }
}

}
