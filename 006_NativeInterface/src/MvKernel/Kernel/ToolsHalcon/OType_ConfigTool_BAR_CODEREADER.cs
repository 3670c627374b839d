/*
 * Wraps one native bar code reader configuration tool so that managed code can create it, call its
 * virtual tool operations, read and write its fields, and show its settings in a property grid.
 * Each instance holds a handle to the native object in swigCPtr, and a flag records whether this
 * wrapper must delete that object when disposed. Almost every member passes the handle and its
 * arguments' handles to a matching P/Invoke entry point, then turns any exception the native side
 * left pending into a managed throw. Native pointers that come back are wrapped through
 * InstanceManager.Manage, using the factory, deallocator and pointer resolver delegates of the
 * expected type. Equality compares raw handles first and falls back to the shared-pointer
 * comparison in the base class.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.Untyped;

public partial class OType_ConfigTool_BAR_CODEREADER : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_BAR_CODEREADER>
{
  /// <summary>
  /// Handle to the native object that every forwarding call passes. Dispose sets it to zero, and
  /// getCPtr hands it out unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object and must delete it. It is kept apart from the
  /// base class's own flag, because the constructor always gives the base false, so only this class
  /// ever deletes the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passed to InstanceManager.Manage so that the instance manager can delete a native object of
  /// this exact type from its raw pointer, without needing a wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new(Deallocate);
  /// <summary>
  /// Lets InstanceManager.Manage build a wrapper around a raw pointer. The bool chooses whether the
  /// new wrapper owns the native memory.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_BAR_CODEREADER> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_BAR_CODEREADER(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Handed to InstanceManager.Manage next to the factory and deallocator. It turns a raw pointer
  /// into the long address that InstanceAddress also reports.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from the native library once, during type initialization, so the first use of the class
  /// already needs the native library loaded.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_TypeId_get();

  /// <summary>
  /// The base receives false for ownership, so only this class's Dispose deletes the native object.
  /// The handle is stored before the optional custom-construct hook runs, so the hook can already
  /// call into native code.
  /// </summary>
  internal OType_ConfigTool_BAR_CODEREADER(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper turns into a zero handle, so native entry points get a null pointer instead of
  /// a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_BAR_CODEREADER obj) => (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Passing false
  /// tells the dispose chain that it is on the finalizer thread.
  /// </summary>
  ~OType_ConfigTool_BAR_CODEREADER()
  {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. After Dispose(true) has freed the native object, the finalizer is
  /// suppressed because nothing is left for it to do.
  /// </summary>
  public override void Dispose()
  {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom-dispose hook runs before the lock and before any native release, so it can still
  /// use the live handle. Repeated calls are harmless: the zeroed handle skips the native part,
  /// though the hook and base.Dispose run again.
  /// </summary>
  protected override void Dispose(bool isDisposing)
  {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);

    // Locking the instance keeps concurrent Dispose calls, for example a finalizer racing an
    // explicit Dispose, from deleting the same native object twice.
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        // A wrapper that does not own its object, such as one made with ownership false, only
        // drops its handle and leaves the native memory alone.
        if (swigCMemOwnDerived)
        {
          // The flag is cleared before the delete call, so a re-entrant or later Dispose cannot
          // reach the delete a second time.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_BAR_CODEREADER(this.swigCPtr);
        }

        // Zeroing the handle makes later forwarding calls pass a null pointer instead of a freed
        // address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Called inside the lock, after this class has released its own handle, so the base cleans
      // up last.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Used through the Deallocator delegate. It wraps the raw pointer in a HandleRef with no managed
  /// owner and deletes the native object directly.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_BAR_CODEREADER(new HandleRef(null, pointer));
  }

  /// <summary>
  /// This type is already the most derived proxy, so the downcast just returns the same instance.
  /// </summary>
  OType_ConfigTool_BAR_CODEREADER INativeTypeProxy<OType_ConfigTool_BAR_CODEREADER>.Downcast() => this;

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal on the handle check.
  /// Different addresses still get a second chance through EqualsSharedPtr, which lives in the base
  /// class.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_BAR_CODEREADER objA, OType_ConfigTool_BAR_CODEREADER objB)
  {
    if (ReferenceEquals(objA, objB)) return true; // if both references are null or are the same reference, they are equal
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false; // if only one reference is null, they can never be the same

    // Cheap pointer comparison first. The base-class shared-pointer comparison runs only when the
    // raw handles differ.
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(objA, objB);
    return result;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so both operators always agree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_BAR_CODEREADER objA, OType_ConfigTool_BAR_CODEREADER objB) => !(objA == objB);

  /// <summary>
  /// Same logic as operator ==, offered as a static method for callers that do not use operators.
  /// </summary>
  public static bool Equals(OType_ConfigTool_BAR_CODEREADER objA, OType_ConfigTool_BAR_CODEREADER objB)
  {
    if (ReferenceEquals(objA, objB)) return true; // if both references are null or are the same reference, they are equal
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false; // if only one reference is null, they can never be the same

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(objA, objB);
    return result;
  }

  /// <summary>
  /// Any object that is not this wrapper type, including a plain base-class wrapper, fails the
  /// as-cast and compares unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
      return false;

    var compare = obj as OType_ConfigTool_BAR_CODEREADER;
    if (compare == null)
      return false;

    // After the type check, the same two-step comparison as the operators is used: raw handle
    // first, then the shared-pointer fallback.
    var result = swigCPtr.Handle == compare.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(this, compare);
    return result;
  }

  /// <summary>
  /// The null test here goes through the overloaded operator ==, which handles null through
  /// ReferenceEquals, so it does not recurse into this method.
  /// </summary>
  public bool Equals(OType_ConfigTool_BAR_CODEREADER other)
  {
    if (other == null)
      return false;

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(this, other);
    return result;
  }

  /// <summary>
  /// The hash comes from the base's shared-pointer helper, not from the raw handle, which fits
  /// equality falling back to the shared-pointer comparison.
  /// </summary>
  public override int GetHashCode() => GetHashCodeSharedPtr();

  /// <summary>
  /// Resolves the current handle to a numeric address with the same resolver handed to
  /// InstanceManager. Once the wrapper is disposed, the resolver gets a zero handle.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_BAR_CODEREADER>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. It is only meaningful while the wrapper has
  /// not been disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_BAR_CODEREADER>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// The native cast returns zero when opBase is not really a bar code reader tool, and the method
  /// then returns null. A non-zero result is wrapped with ownership true by this class's factory.
  /// </summary>
  public static OType_ConfigTool_BAR_CODEREADER CastFromBase(OType_ConfigTool opBase)
  {
    var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    // The wrapper is built before the pending-exception check, so if the native cast also left an
    // exception, the throw happens after InstanceManager has already seen the pointer.
    var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it by passing true, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OType_ConfigTool_BAR_CODEREADER() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OType_ConfigTool_BAR_CODEREADER(), true) {
  }

  /// <summary>
  /// This and the following overrides forward to the native virtual implementation for this tool
  /// type. After each call, the pending-exception check rethrows any native failure in managed
  /// code.
  /// </summary>
  public override uint GetObjectID() {
    uint result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetObjectID(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The size comes straight from the native side as an unsigned 64-bit value.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetObjectSize(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The stream argument is handed over by handle. A null stream becomes a zero handle through
  /// OByteStream.getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Each overload of GetObjectData goes to its own native entry point, _SWIG_0 here, with the
  /// head-class flag passed through.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The one-argument overload calls a separate native entry point, _SWIG_1, so any default for the
  /// head-class flag is chosen on the native side, not here.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// This is the widest of five bAdjustMembers overloads. Each shorter overload drops trailing
  /// arguments and calls its own numbered native entry point, so no defaults are supplied on the
  /// managed side. The tool name string is marshalled as a plain string argument.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_0(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same as the five-argument form without the name, routed to entry point _SWIG_1.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_1(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Drops the flags and the name, routed to _SWIG_2. A null opInsertAfter becomes a zero handle.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_2(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Part set and feature type only, routed to _SWIG_3.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_3(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Part set only, routed to _SWIG_4, the last overload in this family.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bAdjustMembers__SWIG_4(this.swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns no value, so the pending-exception check is the only way a native failure reaches the
  /// caller.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_UpdateDisplayConfigTool_Features(this.swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-argument form also passes the group-features flag. The two-argument overload below
  /// goes to a separate native entry point without it.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_SetExtractFeatureType__SWIG_0(this.swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The shorter form of SetExtractFeatureType, routed to its own native entry point.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_SetExtractFeatureType__SWIG_1(this.swigCPtr, iFeature_Type, bExtract);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The caller supplies the list, and the native side works on it through its handle. Nothing is
  /// returned.
  /// </summary>
  public override void GetFeatureIndexList(OUIntList oFeatureIndexList) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetFeatureIndexList(this.swigCPtr, OUIntList.getCPtr(oFeatureIndexList));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads: with the child-tools flag, with the add-in type only, and with no arguments.
  /// Each one maps to its own numbered native entry point.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_0(this.swigCPtr, iSoftwareAddInType, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Add-in type only. The child-tools behaviour is decided natively.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_1(this.swigCPtr, iSoftwareAddInType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// No arguments at all, routed to the third native overload.
  /// </summary>
  public override bool bIsSoftwareAddInUsed() {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bIsSoftwareAddInUsed__SWIG_2(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The native string result is marshalled into a managed string before the exception check.
  /// </summary>
  public override string GetIconKey() {
    string result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetIconKey(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same pattern as GetIconKey, for the type key.
  /// </summary>
  public override string GetTypeKey() {
    string result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetTypeKey(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A static query with no instance handle. Unlike the instance members, it does not check the
  /// pending native exception.
  /// </summary>
  public static bool bIsHalconLicenseSupported() {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bIsHalconLicenseSupported();
    return result;
  }

  /// <summary>
  /// A static setter with no instance handle. It also returns without checking the pending native
  /// exception.
  /// </summary>
  public static void SetHalconLicenseSupport(bool bSupported) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_SetHalconLicenseSupport(bSupported);
  }

  /// <summary>
  /// The out string is set to empty first and then overwritten in finally with the buffer's text.
  /// Because of this, the caller's variable holds whatever the buffer contains even if the native
  /// call threw.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    // The StringBuilder starts with capacity 1. It reaches native code only through the GCHandle
    // below, which keeps the builder reachable for the duration of the call.
    var out_strAdjustmentMessageBuffer = new System.Text.StringBuilder(1);
    // The handle is allocated before the try, so the finally never frees a handle that was never
    // allocated.
    var out_strAdjustmentMessageHandle = GCHandle.Alloc(out_strAdjustmentMessageBuffer);
    try
    {
      // The GCHandle is passed as an IntPtr, so the native side receives an opaque handle to the
      // builder, not a character buffer.
      var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_iCheckPropertyCompatibility(this.swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessageHandle));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return nativeResult;
    }
    finally
    {
      // Runs on both success and exception. The text is copied out first, and then the GCHandle is
      // freed so the builder can be collected.
      out_strAdjustmentMessage = out_strAdjustmentMessageBuffer.ToString();
      out_strAdjustmentMessageHandle.Free();
    }
  }

  /// <summary>
  /// The device info is passed by handle, so a null device info reaches native code as a zero
  /// pointer.
  /// </summary>
  public override bool bCheckLicense(OType_DeviceInfo opDeviceInfo) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_bCheckLicense(this.swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Both arguments go by handle. The result reports whether native teach initialization succeeded.
  /// </summary>
  public override bool InitTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_InitTeach(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same shape as InitTeach, for test initialization.
  /// </summary>
  public override bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_InitTest(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Every wrapper argument, including the opaque drawing-context pointer, is turned into a handle
  /// with its own type's getCPtr. Any of them may therefore be null and arrive as zero.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_ExtractObject(this.swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A native side effect only. Failures come back solely through the pending-exception check.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_ConfigToolReference_UpdateUsedFlag(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads. The flag chooses whether child tools are included, and the parameterless form
  /// leaves that choice to its own native entry point.
  /// </summary>
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_iGetNumOfFeatures__SWIG_0(this.swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Parameterless form of iGetNumOfFeatures, routed to _SWIG_1.
  /// </summary>
  public override int iGetNumOfFeatures() {
    int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_iGetNumOfFeatures__SWIG_1(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same overload pattern as iGetNumOfFeatures, for image counts.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
    int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_iGetNumOfImages__SWIG_0(this.swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Parameterless form of iGetNumOfImages, routed to _SWIG_1.
  /// </summary>
  public override int iGetNumOfImages() {
    int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_iGetNumOfImages__SWIG_1(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Copies this tool's native state into an existing target, passed by handle. The bool result
  /// comes straight from native code.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool @in_target) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_CopyTo(this.swigCPtr, OType_ConfigTool.getCPtr(@in_target));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The native copy is wrapped with ownership true through OType_ConfigTool's factory, not this
  /// class's. The result is therefore typed as the base, and CastFromBase is the way back to this
  /// type. Zero maps to null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_CreateCopy(this.swigCPtr);
    var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The offset is passed by ref, so the native side can change the caller's value. A zero pointer
  /// becomes null, and a non-null result is an owning OType_ConfigTool wrapper.
  /// </summary>
  public override OType_ConfigTool opGetConfigToolAtOffset(ref int inout_iFeatureOffset) {
    var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_opGetConfigToolAtOffset(this.swigCPtr, ref inout_iFeatureOffset);
    var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same by-ref offset contract as opGetConfigToolAtOffset, but the result is wrapped as an
  /// OType_ConfigToolFeature.
  /// </summary>
  public override OType_ConfigToolFeature opGetConfigToolFeatureAtOffset(ref int inout_iFeatureOffset) {
    var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_opGetConfigToolFeatureAtOffset(this.swigCPtr, ref inout_iFeatureOffset);
    var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The child array wrapper is created with ownership true, so disposing it releases the native
  /// array it points to.
  /// </summary>
  public override OType_ConfigToolArray GetChildConfigToolArray() {
    var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetChildConfigToolArray(this.swigCPtr);
    var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The native flag is returned directly.
  /// </summary>
  public override bool GetIsXRunActive() {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetIsXRunActive(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The native flag is returned directly.
  /// </summary>
  public override bool GetIsXRunCapable() {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetIsXRunCapable(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Takes a feature type and returns the native count for that group.
  /// </summary>
  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetFeatureGroupNumOfFeatures(this.swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Fills the caller's list by handle. The first-index argument is passed to native code
  /// unchanged.
  /// </summary>
  public override void GetFeatureGroupIndexList(int iFeature, OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetFeatureGroupIndexList(this.swigCPtr, iFeature, OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native side effect only, surfaced through the pending-exception check.
  /// </summary>
  public override void ValidateGroupFeaturesSettings() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_ValidateGroupFeaturesSettings(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is passed by ref, so the native search can change it. No match gives a zero pointer
  /// and therefore null, and a match is wrapped with ownership true.
  /// </summary>
  public override OType_ConfigToolFeature FindFeatureAtIndex(ref int inout_index) {
    var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_FindFeatureAtIndex(this.swigCPtr, ref inout_index);
    var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The enum goes to native code as an int and comes back through a cast. No range check happens
  /// in managed code, so any int value the native field holds is returned as a BarcodeReaderType.
  /// </summary>
  public BarcodeReaderType m_codeType {
    set {
      // Casting to int before the call means undefined enum values are passed through as they are.
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_codeType_set(this.swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      // The raw native int is cast straight to the enum.
      BarcodeReaderType result = (BarcodeReaderType)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_codeType_get(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  /// <summary>
  /// A plain int passthrough. The property grid below limits edits to the range 1 to 16, but direct
  /// assignment here is not limited.
  /// </summary>
  public int m_iCodeSelNumber {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_iCodeSelNumber_set(this.swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_iCodeSelNumber_get(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  /// <summary>
  /// A plain int passthrough. The property grid offers only the values 0 to 3, but this setter
  /// accepts any int.
  /// </summary>
  public int m_iUseImageChannel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_iUseImageChannel_set(this.swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_iUseImageChannel_get(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  /// <summary>
  /// A plain int passthrough to the native field, with no managed validation.
  /// </summary>
  public int m_iBarCodeParameter {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_iBarCodeParameter_set(this.swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_iBarCodeParameter_get(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  /// <summary>
  /// A handle-typed native field. The setter passes the tuple's handle, so a null value becomes a
  /// zero pointer.
  /// </summary>
  public SWIGTYPE_p_HalconCpp__HTuple m_hoHandle_BarCodeModel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_hoHandle_BarCodeModel_set(this.swigCPtr, SWIGTYPE_p_HalconCpp__HTuple.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_hoHandle_BarCodeModel_get(this.swigCPtr);
      // Unlike the other wrapped results in this class, this one is made with ownership false, so
      // the returned wrapper does not own the native tuple.
      var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, false, SWIGTYPE_p_HalconCpp__HTuple.Factory, SWIGTYPE_p_HalconCpp__HTuple.Deallocator, SWIGTYPE_p_HalconCpp__HTuple.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  /// <summary>
  /// The same pattern as m_hoHandle_BarCodeModel, for the data code type parameter tuple.
  /// </summary>
  public SWIGTYPE_p_HalconCpp__HTuple m_hoParameter_DataCodeType {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_hoParameter_DataCodeType_set(this.swigCPtr, SWIGTYPE_p_HalconCpp__HTuple.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    }
    get
    {
      var nativeResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_m_hoParameter_DataCodeType_get(this.swigCPtr);
      // Also created with ownership false, so disposing the returned wrapper does not delete the
      // native field.
      var result = nativeResult == IntPtr.Zero ? null : InstanceManager.Manage(nativeResult, false, SWIGTYPE_p_HalconCpp__HTuple.Factory, SWIGTYPE_p_HalconCpp__HTuple.Deallocator, SWIGTYPE_p_HalconCpp__HTuple.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }
  }

  /// <summary>
  /// The native hash for the shared pointer, exposed for the base class's shared-pointer hashing
  /// helper.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_GetHashCodeSharedPtrNative(this.swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The instance form compares with another wrapper on the native side. A null other is passed as
  /// a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_BAR_CODEREADER other) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_ConfigTool_BAR_CODEREADER.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
  /// <summary>
  /// The static form passes both operands through getCPtr, so either one may be null and is then
  /// compared as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_BAR_CODEREADER first, OType_ConfigTool_BAR_CODEREADER second) {
    bool result = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BAR_CODEREADER_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_BAR_CODEREADER.getCPtr(first), OType_ConfigTool_BAR_CODEREADER.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }
  /// <summary>
  /// Adds the grid descriptors for this tool after those from the base, in order numbers 2 to 9,
  /// all in the same general category with category order 20. Each getter and setter lambda
  /// captures this, so the descriptors read and write this instance's native fields live.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection) {
    // The base descriptors are added first, so this class's entries come after anything the base
    // contributes.
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // The shape descriptor uses the base Shape property. Its drop-down offers only -2 and 0, with
    // 0 as the default, and it is the only descriptor here built with named arguments.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
        ownerComponentType: GetType(),
        propertyOrderNumber: 2,
        underlyingPropertyName: "m_iShape",
        displayNameLocalizationKey: "CheckOptiToolFeatureShapeTitle_Text",
        descriptionLocalizationKey: "CheckOptiToolFeatureShapeTitle_Text",
        getterDelegate: () => Shape,
        setterDelegate: value => this.Shape = value,
        categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
        categoryOrderNumber: (int?)20,
        propertyEditor: NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
        isExpandable: false,
        isDefaultValueAvailable: true,
        defaultValue: 0,
        allowedValues: new[] { new KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"),
          new KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text") },
        areNumericLimitsDefined: false,
        numericMinimum: 0,
        isNumericPrecisionDefined: false,
        numericPrecision: 0,
        numericFormat: NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        isReadOnly: false,
        tag: null,
        postprocessor: null,
        areSensitiveNumericLimitsDefined: false,
        sensitiveNumericMinimum: 0,
        sensitiveNumericMaximum: 0));
    // Image channel descriptor: a drop-down limited to 0, 1, 2 and 3, default 0, read and written
    // through m_iUseImageChannel.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
        GetType(),
        3,
        "m_iUseImageChannel",
        "ToolsUseImageChannelTitle_Text",
        "ToolsUseImageChannelTitle_Text",
        () => this.m_iUseImageChannel,
        value => this.m_iUseImageChannel = value,
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
        false,
        true,
        0,
        new[] { new KeyValuePair<int, string>(0, "InfrastructureToolStr38_Text"), new KeyValuePair<int, string>(1, "InfrastructureToolStr39_Text"), new KeyValuePair<int, string>(2, "InfrastructureToolStr40_Text"), new KeyValuePair<int, string>(3, "InfrastructureToolStr41_Text") },
        false,
        0,
        0,
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        0,
        0));
    // Pairs each supported BarcodeReaderType value with a localization key. Its order sets the
    // order of the entries in the code type drop-down.
    var sbiOem1BoTypeDict = new List<KeyValuePair<int, string>>(new[] {
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeAutoDetect, "ToolsSboBarCodereaderCodeTypeAutoDetect_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeEan13, "OemSboToolOem1CodeTypeEan13_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeEan13AddOn2, "OemSboToolOem1CodeTypeEan13AddOn2_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeEan13AddOn5, "OemSboToolOem1CodeTypeEan13AddOn5_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeEan8, "OemSboToolOem1CodeTypeEan8_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeEan8AddOn2, "OemSboToolOem1CodeTypeEan8AddOn2_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeEan8AddOn5, "OemSboToolOem1CodeTypeEan8AddOn5_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeI25, "OemSboToolOem1CodeType25Industrial_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeI25Interleaved, "OemSboToolOem1CodeType25Interleaved_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeCodabar, "OemSboToolOem1CodeTypeCodabar_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeCode39, "OemSboToolOem1CodeTypeCode39_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeCode93, "OemSboToolOem1CodeTypeCode93_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeCode128, "OemSboToolOem1CodeTypeCode128_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeUpcA, "OemSboToolOem1CodeTypeUpcA_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeUpcAAddOn2, "OemSboToolOem1CodeTypeUpcAAddOn2_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeUpcAAddOn5, "OemSboToolOem1CodeTypeUpcAAddOn5_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeUpcE, "OemSboToolOem1CodeTypeUpcE_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeUpcEAddOn2, "OemSboToolOem1CodeTypeUpcEAddOn2_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeUpcEAddOn5, "OemSboToolOem1CodeTypeUpcEAddOn5_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodePharmacode, "OemSboToolOem1CodeTypePharmacode_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRss14, "ToolsSboOcvCodeTypeRss14_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRssL, "ToolsSboBarCodereaderCodeTypeRssLimited_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRssE, "ToolsSboBarCodereaderCodeTypeRssExpanded_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRss14Trunc, "ToolsSboBarCodereaderCodeTypeRss14Truncated_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRss14Stck, "ToolsSboBarCodereaderCodeTypeRss14Stacked_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRss14Onestck, "ToolsSboBarCodereaderCodeTypeRss14StackedOmnidir_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRssExpStck, "ToolsSboBarCodereaderCodeTypeRssExpandedStacked_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeRss128, "ToolsSboBarCodereaderCodeTypeRss128_Text"),
      new KeyValuePair<int, string>((int)BarcodeReaderType.BarCodeMSI, "ToolsSboBarCodereaderCodeTypeMSI_Text")});

    // Code type descriptor: the enum is shown as an int in a drop-down and cast back on write. Its
    // default is BarCodeAutoDetect, and its choices come from sbiOem1BoTypeDict.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
        GetType(),
        4,
        "m_codeType",
        "OemSboToolOemBarCodeType_Text",
        "OemSboToolOemBarCodeType_Text",
        () => (int)m_codeType,
        value => m_codeType = (NativeInterface.MvKernel.Kernel.ToolsHalcon.BarcodeReaderType)value,
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
        false,
        true,
        (int)BarcodeReaderType.BarCodeAutoDetect,
        sbiOem1BoTypeDict.ToArray(),
        false,
        0,
        0,
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        0,
        0));
    // Code selection number uses a numeric editor, not a drop-down. Its default is 1, and numeric
    // limits are switched on with the bounds 1 and 16, passed positionally.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(
        GetType(),
        5,
        "m_iCodeSelNumber",
        "ToolsSboBarCodereaderCodeSelNumber_Text",
        "ToolsSboBarCodereaderCodeSelNumber_Text",
        () => m_iCodeSelNumber,
        value => m_iCodeSelNumber = value,
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor,
        false,
        true,
        1,
        null,
        true,
        1,
        16,
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        0,
        0));
    // This and the next three descriptors expose entries 10 to 13 of m_oaFReferences as referenced
    // features. Each getter returns the reference entry itself, and the setter ignores assigned
    // values. This one is entry 10, with a constant default of 0.05.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(
        GetType(),
        6,
        "FREF_BAR_CODEREADER_Threshold",
        "OemThresholdTitle_Text",
        "OemThresholdTitle_Text",
        () => this.m_oaFReferences.GetAt(10),
        value => { },
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
               constantValue: 0.05),
        this.ReferenceableFeaturesCount,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData)));
    // Entry 11 of m_oaFReferences, with a constant default of 1.00. ReferenceableFeaturesCount
    // goes in the slot the int descriptors use for their allowed values.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(
        GetType(),
        7,
        "FREF_BAR_CODEREADER_ElementSizeMin",
        "ToolsElementSizeMinTitle_Text",
        "ToolsElementSizeMinTitle_Text",
        () => this.m_oaFReferences.GetAt(11),
        value => { },
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
               constantValue: 1.00),
        this.ReferenceableFeaturesCount,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData)));
    // Entry 12 of m_oaFReferences, with a constant default of 8.00. The setter discards assigned
    // values, like the other referenced-feature descriptors.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(
        GetType(),
        8,
        "FREF_BAR_CODEREADER_ElementSizeMax",
        "ToolsElementSizeMaxTitle_Text",
        "ToolsElementSizeMaxTitle_Text",
        () => this.m_oaFReferences.GetAt(12),
        value => { },
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
               constantValue: 8.00),
        this.ReferenceableFeaturesCount,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData)));
    // Entry 13 of m_oaFReferences, with a constant default of 90.00. This is the last descriptor
    // added, order number 9.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(
        GetType(),
        9,
        "FREF_BAR_CODEREADER_OrientationTol",
        "OemToolOem1OrientationtolTitle_Text",
        "OemToolOem1OrientationtolTitle_Text",
        () => this.m_oaFReferences.GetAt(13),
        value => { },
        "ToolPropertiesSectionGeneral_Text",
        (int?)20,
        NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
        false,
        true,
        new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
               constantValue: 90.00),
        this.ReferenceableFeaturesCount,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        false,
        0,
        NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
        false,
        null,
        null,
        false,
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData),
        default(NativeInterface.Extensions.ComponentModel.ReferencedFeatureData)));
  }

}
}
