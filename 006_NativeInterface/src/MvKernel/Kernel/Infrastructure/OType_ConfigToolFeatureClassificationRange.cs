/*
 * Wraps a native classification-range object in a managed proxy that holds a HandleRef to it and a
 * flag saying whether this wrapper owns it. The data, teach and test members forward to native
 * entry points and then rethrow any exception the native side left pending. Instances come from
 * the public constructor (a new, owned native object), from the internal constructor, or from the
 * Factory delegate that opCreateCopy hands to InstanceManager. Dispose or the finalizer deletes
 * the native object only when it is owned, then clears the handle. Equality compares native
 * handles first and falls back to a shared-pointer comparison; hashing goes through the
 * shared-pointer hash.
 */
namespace NativeInterface {
    namespace MvKernel {
        namespace Kernel {
            namespace Infrastructure
            {
                using System;
                using System.Runtime.InteropServices;

                using NativeInterface.Extensions.Contracts.Interfaces;
                using NativeInterface.Extensions.Contracts.Interfaces.Construction;
                using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
                using NativeInterface.Extensions.Services;

using NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_ConfigToolFeatureClassificationRange : IDisposable, INativeTypeProxy<OType_ConfigToolFeatureClassificationRange> {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of a native
  /// call, so the finalizer cannot delete the native object in the middle of that call. Dispose
  /// resets it to a zero handle, after which getCPtr hands native calls a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before the
  /// delete, so a second Dispose or a later finalizer run cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn is false when something else owns its lifetime.
  /// Both fields are set before CustomConstruct runs, so a partial part that implements
  /// ICustomConstructible can already use the handle.
  /// </summary>
  internal OType_ConfigToolFeatureClassificationRange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// These three delegates go to InstanceManager.Manage, as in opCreateCopy, so the manager can
  /// build, free and resolve instances of this type without naming it.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Passes the ownership flag straight to the internal constructor, so the manager decides whether
  /// the new wrapper deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigToolFeatureClassificationRange> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolFeatureClassificationRange(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null as an argument reaches native code as a
  /// null pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolFeatureClassificationRange obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false because other managed objects may already be finalized; only the CustomDispose
  /// hook and the native release run.
  /// </summary>
  ~OType_ConfigToolFeatureClassificationRange() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer is suppressed after Dispose(true), because the native object has already been
  /// released or was never owned.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CustomDispose hook runs first, while the handle is still valid, and the release then runs
  /// under a lock so that an explicit Dispose and the finalizer cannot both delete. Example: for an
  /// owned wrapper the first call clears the flag, deletes once and zeroes the handle, and a
  /// repeated call sees the zero handle and does nothing. For a borrowed wrapper only the handle is
  /// cleared.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable)
    {
        ((ICustomDisposable) this).CustomDispose(isDisposing);
    }

    lock (this)
    {
    if (swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwnBase) {
        swigCMemOwnBase = false;
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureClassificationRange(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    }
  }

    /// <summary>
    /// Deletes the native object behind a raw pointer when no wrapper exists. Through Deallocator,
    /// InstanceManager can free memory that no wrapper owns.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureClassificationRange(new HandleRef(null, pointer));
    }

    /// <summary>
    /// The proxy is already the concrete type, so no conversion is needed.
    /// </summary>
    OType_ConfigToolFeatureClassificationRange INativeTypeProxy<OType_ConfigToolFeatureClassificationRange>.Downcast()
    {
        return this;
    }

    /// <summary>
    /// Two nulls or the same reference give true, and a single null gives false. The same native
    /// handle in two wrappers gives true without a native call. Other cases go to EqualsSharedPtr,
    /// so two distinct wrappers can still compare equal.
    /// </summary>
    public static bool operator == (OType_ConfigToolFeatureClassificationRange objA, OType_ConfigToolFeatureClassificationRange objB)
    {
        if ((object)objA == (object) objB) { return true; }
        if ((object)objA == null || (object) objB == null) { return false; }

        bool val = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
        if (!val)
            val = EqualsSharedPtr(objA, objB);

        return val;
    }

    /// <summary>
    /// Defined as the negation of ==, so it follows the same handle and shared-pointer rules.
    /// </summary>
    public static bool operator != (OType_ConfigToolFeatureClassificationRange objA, OType_ConfigToolFeatureClassificationRange objB)
    {
        return !(objA == objB);
    }

    /// <summary>
    /// Follows the same steps as operator ==, so both give the same result for any pair.
    /// </summary>
    public static bool Equals(OType_ConfigToolFeatureClassificationRange objA, OType_ConfigToolFeatureClassificationRange objB)
    {
        if ((object)objA == (object) objB) { return true; }
        if ((object)objA == null || (object) objB == null) { return false; }

        bool val = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
        if (!val)
            val = EqualsSharedPtr(objA, objB);

        return val;
    }

    /// <summary>
    /// An object that is not this wrapper type gives false. Otherwise the same
    /// handle-then-shared-pointer rule applies.
    /// </summary>
    public override bool Equals(object obj)
    {
        // Value Equality
        if(obj == null)
            return false;
        
        OType_ConfigToolFeatureClassificationRange target = obj as OType_ConfigToolFeatureClassificationRange;
        if ((object) target == null)
            return false;

        bool val = this.swigCPtr.Handle == target.swigCPtr.Handle;
        if (!val)
            val = EqualsSharedPtr(this, target);

        return val;
    }

    /// <summary>
    /// A typed overload that skips the cast but otherwise matches Equals(object).
    /// </summary>
    public bool Equals(OType_ConfigToolFeatureClassificationRange other) {
        if ((object)other == null) { return false; }

        bool val = this.swigCPtr.Handle == other.swigCPtr.Handle;
        if (!val)
            val = EqualsSharedPtr(this, other);

        return val;
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr and not from the wrapper reference, so distinct
    /// wrappers of one native object can hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        // Value Hash Code
        return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Passes the raw handle through PointerResolve, the same function that InstanceManager
    /// receives as PointerResolver.
    /// </summary>
    long INativeTypeProxy<OType_ConfigToolFeatureClassificationRange>.InstanceAddress
    {
        get
        {
            return PointerResolve(swigCPtr.Handle);
        }
    }

    /// <summary>
    /// Returns the raw handle as a void pointer, which requires an unsafe context. After Dispose
    /// this is a null pointer.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_ConfigToolFeatureClassificationRange>.SharedPointer
    {
        get
        {
            return swigCPtr.Handle.ToPointer();
        }
    }

  /// <summary>
  /// Creates a new native object and passes true for ownership, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_ConfigToolFeatureClassificationRange() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureClassificationRange(), true) {
  }

  /// <summary>
  /// After the native call, any exception the native side left pending is thrown here. Every
  /// forwarding member below uses this same check.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value without any managed conversion.
  /// </summary>
  public uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream goes through getCPtr, so a null stream reaches native code as a null pointer. The
  /// bool result comes straight from native code.
  /// </summary>
  public bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a different native entry point from the one-argument overload below. The
  /// code does not show the shorter overload as defaulting in_isHeadClass.
  /// </summary>
  public bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into an existing target wrapper and leaves that target's ownership flag as it was. A
  /// null target is passed as a null pointer.
  /// </summary>
  public void CopyTo(OType_ConfigToolFeatureClassificationRange opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_CopyTo(swigCPtr, OType_ConfigToolFeatureClassificationRange.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise InstanceManager wraps the copy with
  /// ownership set to true, so the caller's wrapper deletes the copy.
  /// </summary>
  public OType_ConfigToolFeatureClassificationRange opCreateCopy() {
    IntPtr tmp = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_opCreateCopy(swigCPtr);
    OType_ConfigToolFeatureClassificationRange ret = (tmp == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeatureClassificationRange>(tmp, true, OType_ConfigToolFeatureClassificationRange.Factory, OType_ConfigToolFeatureClassificationRange.Deallocator, OType_ConfigToolFeatureClassificationRange.PointerResolver);
    // This check runs after the wrapper is created, so a pending native exception is thrown after
    // Manage has already been called.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The teach and test methods keep no managed state. Any order among InitTeach, UpdateTeach,
  /// StopTeach, InitTest, CalculateTol and bTestFeature is enforced, if at all, on the native side.
  /// </summary>
  public void InitTeach(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The part set and the feature are both passed as native pointers, and a null argument becomes a
  /// null pointer.
  /// </summary>
  public void UpdateTeach(OType_PartSet opPSet, OType_Feature opFeature) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_UpdateTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Feature.getCPtr(opFeature));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void StopTeach(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is passed unchanged, with no range check in managed code.
  /// </summary>
  public void InitTest(OType_PartSet opPSet, double dTolerance) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), dTolerance);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void CalculateTol(double dTolerance) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_CalculateTol(swigCPtr, dTolerance);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly. The wrapper adds no test logic of its own.
  /// </summary>
  public bool bTestFeature(OType_PartSet opPSet, OType_Feature opFeature) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_bTestFeature(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Feature.getCPtr(opFeature));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and set of these properties is a separate native call with no caching, so a read
  /// after a write returns whatever the native field now holds.
  /// </summary>
  public byte m_bClassifyValue_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyValue_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyValue_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as above: a byte read from and written to the native field on each access.
  /// </summary>
  public byte m_bClassifyAlternativeValue {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyAlternativeValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyAlternativeValue_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values compared against TeachModeType need a cast, because the enum's underlying type is int.
  /// </summary>
  public byte m_bClassifyOptions {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyOptions_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyOptions_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values compared against ClassificationValidRule need a cast from this byte.
  /// </summary>
  public byte m_bClassificationValidRule {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassificationValidRule_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassificationValidRule_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A byte field. The wrapper does not check the value against any set of allowed values.
  /// </summary>
  public byte m_bClassifyToleranceFunctionType {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyToleranceFunctionType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyToleranceFunctionType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A double that is forwarded unchanged. Nothing here ties it to the type byte above.
  /// </summary>
  public double m_dClassifyToleranceFunction_Value {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dClassifyToleranceFunction_Value_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dClassifyToleranceFunction_Value_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A byte like the tolerance function type, with no managed validation.
  /// </summary>
  public byte m_bClassifyDeviationFunctionType {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyDeviationFunctionType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_bClassifyDeviationFunctionType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The minimum, mean and maximum setters are independent, and the wrapper does not check that
  /// minimum is at most mean, or mean at most maximum.
  /// </summary>
  public double m_dRange_Min {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Min_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Min_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writing the mean does not update the minimum or the maximum on the managed side.
  /// </summary>
  public double m_dRange_Mean {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Mean_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Mean_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Upper bound, with no ordering check against m_dRange_Min in managed code.
  /// </summary>
  public double m_dRange_Max {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Max_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Max_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is converted between managed and native form on each access, so repeated reads each
  /// make a native call.
  /// </summary>
  public string m_strClassificationStringRule {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_strClassificationStringRule_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_strClassificationStringRule_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A uint read and written directly. The wrapper neither increments it nor resets it.
  /// </summary>
  public uint m_uiTeachValidCounter {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_uiTeachValidCounter_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_uiTeachValidCounter_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A tolerance-adjusted lower bound. Setting it here does not recompute m_dRange_Min.
  /// </summary>
  public double m_dRange_Min_Tol {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Min_Tol_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Min_Tol_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A tolerance-adjusted upper bound, forwarded like the other doubles.
  /// </summary>
  public double m_dRange_Max_Tol {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Max_Tol_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_m_dRange_Max_Tol_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Virtual, so a subclass can replace the native hash call.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with other on the native side. A null other becomes a null pointer
  /// through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureClassificationRange other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureClassificationRange.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so either one may be null and reaches native code as a null
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureClassificationRange first, OType_ConfigToolFeatureClassificationRange second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRange_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureClassificationRange.getCPtr(first), OType_ConfigToolFeatureClassificationRange.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rules read from the byte m_bClassificationValidRule; the two teach-better rules are the values that the quality
  /// decisions 10, 11 and 15 and the automatic values (9 and below, 13) leave.
  /// </summary>
  public enum ClassificationValidRule {
    /// <summary>
    /// m_bClassificationValidRule is a byte, so a check reads
    /// (ClassificationValidRule)m_bClassificationValidRule == eTeachBetterMin. That is true when
    /// the byte holds 12.
    /// </summary>
    eTeachBetterMin = 12,
    eTeachBetterMax = 14
  }

  /// <summary>
  /// Values of m_bClassifyOptions: the normal (automatic) teach mode is option 0.
  /// </summary>
  public enum TeachModeType {
    /// <summary>
    /// m_bClassifyOptions is a byte, so compare with a cast. A byte of 0 maps to Normal and 1 maps
    /// to TeachBetter.
    /// </summary>
    eClassificationTeachMode_Normal = 0,
    eClassificationTeachMode_TeachBetter = 1
  }

}

            }
        }
    }
}
