/*
 * Wraps a native classifier object behind a HandleRef and forwards each public method and property
 * to a matching entry point on NativeInterfaceMvKernelKernelControllersPINVOKE, rethrowing any
 * SWIGPendingException the native side left pending. The swigCMemOwnBase flag decides whether
 * Dispose or the finalizer deletes the native object; a non-owning wrapper only forgets its
 * handle. Downcast builds an OClassifier view over the same native pointer through a cached
 * constructor delegate, emitted once per target type, and keeps the source wrapper alive while the
 * view exists. Equality first compares handles and falls back to EqualsSharedPtr, and hashing goes
 * through GetHashCodeSharedPtr. Device controller pointers coming back from native code are
 * wrapped through InstanceManager.Manage using ODeviceController_Base's Factory, Deallocator and
 * PointerResolver delegates.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Controllers {

public partial class OClassifierBase : IDisposable, INativeTypeProxy<OClassifierBase>
 {
  /// <summary>
  /// Native pointer for this wrapper; it is reset to a zero handle once disposed, and every
  /// forwarding call passes it as the target object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; it is cleared before the
  /// delete so a second dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Set only by CastTo, holding the owning wrapper a cast view was built from so that the owner is
  /// not finalized while the view still uses its pointer.
  /// </summary>
  private OClassifierBase _castedSource;


 
  /// <summary>
  /// Every wrapper, whether created publicly, by a factory or by CastTo, passes through here.
  /// CustomConstruct runs inside the base constructor, so a derived class's constructor body has
  /// not run yet when the hook fires.
  /// </summary>
  internal OClassifierBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is ICustomConstructible customObject)
    {
        customObject.CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing.
  /// </summary>
  internal static HandleRef getCPtr(OClassifierBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only releases native memory; with false, the custom dispose hook is told the
  /// call does not come from Dispose().
  /// </summary>
  ~OClassifierBase() {
    Dispose(false);
  }


  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }


  /// <summary>
  /// The custom hook runs first, on every call, while the native object is still alive so it can
  /// still use it. The lock serialises explicit disposal against the finalizer. For example, an
  /// owning wrapper with a non-zero handle deletes the native object and zeroes the handle, and a
  /// later call finds the zero handle and does nothing more.
  /// </summary>
  protected virtual void Dispose(bool isDisposing)
  {
    if (this is ICustomDisposable customObject)
    {
        customObject.CustomDispose(isDisposing);
    }

    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwnBase)
        {
          // Cleared before the delete so the object is released at most once even if the delete
          // call fails.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OClassifierBase(swigCPtr);
        }
        // A non-owning wrapper (such as one from CastTo) only drops its handle here and leaves the
        // native object to its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a fast factory for TTarget's non-public (IntPtr, bool) instance constructor. The
  /// dynamic method is attached to TTarget with visibility checks skipped so it can call that
  /// internal constructor. The emitted IL loads both arguments, runs newobj and returns the new
  /// wrapper as object.
  /// </summary>
  private static Func<IntPtr, bool, object> CreateConstructorDelegate<TTarget>()
  {
    var constructorInfo = typeof(TTarget).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null,
        CallingConventions.HasThis, new Type[] { typeof(IntPtr), typeof(bool) }, null);
    var method = new DynamicMethod("Create", typeof(object), new Type[] { typeof(IntPtr), typeof(bool) },
        typeof(TTarget), true);
    var generator = method.GetILGenerator();
    generator.Emit(OpCodes.Ldarg_0);
    generator.Emit(OpCodes.Ldarg_1);
    generator.Emit(OpCodes.Newobj, constructorInfo);
    generator.Emit(OpCodes.Ret);
    return (Func<IntPtr, bool, object>)method.CreateDelegate(typeof(Func<IntPtr, bool, object>));
  }

  /// <summary>
  /// Returns a TTarget wrapper over the same native pointer as source. The new wrapper is created
  /// with ownership false, so disposing it never deletes the native object, and it keeps a
  /// reference to source so the owning wrapper stays reachable. A null source yields null.
  /// </summary>
  private static TTarget CastTo<TTarget>(OClassifierBase source)
    where TTarget : OClassifierBase, INativeTypeProxy<OClassifierBase>
  {
    if (source == null)
    {
        return default(TTarget);
    }

    var targetType = typeof(TTarget);
    // The constructor delegate is built once per target type and reused from the static cache on
    // later casts.
    if (!_constructorCache.TryGetValue(targetType, out Func<IntPtr, bool, object> constructor))
    {
        constructor = CreateConstructorDelegate<TTarget>();
        _constructorCache.Add(targetType, constructor);
    }

    // The new wrapper's constructor also runs any ICustomConstructible hook on it.
    var classifierBase = (TTarget)constructor(getCPtr(source).Handle, false);
    classifierBase._castedSource = source;
    return classifierBase;
  }

  /// <summary>
  /// Lets code holding only the proxy interface obtain the OClassifier view of this object.
  /// </summary>
  OClassifierBase INativeTypeProxy<OClassifierBase>.Downcast() {
    return Downcast( this );
  }

  /// <summary>
  /// Delegates exposed so other wrappers can hand this type to InstanceManager.Manage, the way
  /// opGetDeviceController passes ODeviceController_Base's delegates.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OClassifierBase> Factory = ( instancePointer, isLifecycleManaged ) => new OClassifierBase( instancePointer, isLifecycleManaged );
  /// <summary>
  /// Deletes the native object at the given pointer directly, independent of any wrapper's
  /// ownership flag.
  /// </summary>
  internal static void Deallocate( IntPtr pointer ) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OClassifierBase( new HandleRef( null, pointer ) );
  }
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Reference equality is checked first, which also makes two nulls equal; exactly one null gives
  /// false. Matching handles give true without a native call: for example, x == Downcast(x) holds
  /// because the cast view shares x's handle. Only differing handles fall through to
  /// EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OClassifierBase objA, OClassifierBase objB)
  {
    if (object.ReferenceEquals(objA, objB))
    {
      return true;
    }

    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual)
    {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Defined through == so both operators always agree.
  /// </summary>
  public static bool operator !=(OClassifierBase objA, OClassifierBase objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator ==, exposed as a static method.
  /// </summary>
  public static bool Equals(OClassifierBase objA, OClassifierBase objB)
  {
    if (object.ReferenceEquals(objA, objB))
    {
      return true;
    }

    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual)
    {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Anything that is not an OClassifierBase compares unequal; otherwise the handle comparison and
  /// EqualsSharedPtr fallback apply as in operator ==.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null)
    {
      return false;
    }

    OClassifierBase other = obj as OClassifierBase;
    if ((object)other == null)
    {
      return false;
    }

    bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual)
    {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// Typed overload with the same handle-then-EqualsSharedPtr rule.
  /// </summary>
  public bool Equals(OClassifierBase other)
  {
    if ((object)other == null)
    {
      return false;
    }

    bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual)
    {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than the handle value, so any change to the
  /// equality rules above must keep hashes consistent with them.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is computed by PointerResolve from the current handle, which is zero after
  /// dispose.
  /// </summary>
  long INativeTypeProxy<OClassifierBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the raw handle as an untyped pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OClassifierBase>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Creates a new native object, and this wrapper owns it and deletes it on dispose.
  /// </summary>
  public OClassifierBase() : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OClassifierBase__SWIG_0(), true) {
  }

  /// <summary>
  /// A null controller is passed to native code as a zero handle. The pending native exception is
  /// checked only after the native constructor has returned.
  /// </summary>
  public OClassifierBase(ODeviceController_Base opDevCtrl) : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OClassifierBase__SWIG_1(ODeviceController_Base.getCPtr(opDevCtrl)), true) {
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other forwarding members below, this calls the native entry point with this wrapper's
  /// handle and then throws any exception the native side recorded, so native errors surface as
  /// managed exceptions before the result is returned.
  /// </summary>
  public virtual bool bUseSortTypes() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bUseSortTypes(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseManualSortTypes() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bUseManualSortTypes(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseOrientations() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bUseOrientations(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseManualOrientations() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bUseManualOrientations(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseQuality() {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bUseQuality(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InitAfterCheckprogramLoad(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_InitAfterCheckprogramLoad(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InitTeach(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void TeachClassify(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_TeachClassify(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InitTest(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flag to the native entry point that takes it.
  /// </summary>
  public virtual void TestClassify(OType_PartSet opPSet, bool bOnlyDeserializedParts) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_TestClassify__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), bOnlyDeserializedParts);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point that takes no flag.
  /// </summary>
  public virtual void TestClassify(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_TestClassify__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DelSubType(OType_PartSet opPSet, int iType) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_DelSubType(swigCPtr, OType_PartSet.getCPtr(opPSet), iType);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool bHasTeachParts(int iType) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bHasTeachParts(swigCPtr, iType);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double dGetOriSeparation_Quality(int iSourceSubType, int iSourceOri, int iDestSubType, int iDestOri, int iFeatureNo) {
    double ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_dGetOriSeparation_Quality(swigCPtr, iSourceSubType, iSourceOri, iDestSubType, iDestOri, iFeatureNo);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetError() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_iGetError(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each out string is backed by a StringBuilder reached from native code through a GCHandle
  /// passed as an IntPtr. The finally block copies each builder into its out parameter and frees
  /// its handle, even when a pending native exception is thrown, so the handles never outlive the
  /// call.
  /// </summary>
  public virtual int iGetErrorInfo(out string oStrDisplay_Warnings, out string oStrDisplay_E20_Cases, out string oStrDisplay_E21_Cases) {
    oStrDisplay_Warnings = string.Empty;
    System.Text.StringBuilder oStrDisplay_WarningsBuffer = new System.Text.StringBuilder(1);
    GCHandle oStrDisplay_WarningsBuffer_pinned = GCHandle.Alloc(oStrDisplay_WarningsBuffer);
    oStrDisplay_E20_Cases = string.Empty;
    System.Text.StringBuilder oStrDisplay_E20_CasesBuffer = new System.Text.StringBuilder(1);
    GCHandle oStrDisplay_E20_CasesBuffer_pinned = GCHandle.Alloc(oStrDisplay_E20_CasesBuffer);
    oStrDisplay_E21_Cases = string.Empty;
    System.Text.StringBuilder oStrDisplay_E21_CasesBuffer = new System.Text.StringBuilder(1);
    GCHandle oStrDisplay_E21_CasesBuffer_pinned = GCHandle.Alloc(oStrDisplay_E21_CasesBuffer);
    try {
      // The three handles are passed in the same order as the out parameters: warnings, E20 cases,
      // then E21 cases.
      int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_iGetErrorInfo(swigCPtr, GCHandle.ToIntPtr(oStrDisplay_WarningsBuffer_pinned), GCHandle.ToIntPtr(oStrDisplay_E20_CasesBuffer_pinned), GCHandle.ToIntPtr(oStrDisplay_E21_CasesBuffer_pinned));
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally { oStrDisplay_Warnings  = oStrDisplay_WarningsBuffer.ToString();
      oStrDisplay_WarningsBuffer_pinned.Free();
      oStrDisplay_E20_Cases  = oStrDisplay_E20_CasesBuffer.ToString();
      oStrDisplay_E20_CasesBuffer_pinned.Free();
      oStrDisplay_E21_Cases  = oStrDisplay_E21_CasesBuffer.ToString();
      oStrDisplay_E21_CasesBuffer_pinned.Free(); }
  }

  public virtual int iCreateUncertainRanges(OType_PartSet opPSet, int iFeature, double dRange_Mean_Low, double dRange_Mean_High, double dRange_Min_Low, double dRange_Min_High, double dRange_Max_Low, double dRange_Max_High) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_iCreateUncertainRanges(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeature, dRange_Mean_Low, dRange_Mean_High, dRange_Min_Low, dRange_Min_High, dRange_Max_Low, dRange_Max_High);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetTolerance(int in_type) {
    uint ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_GetTolerance(swigCPtr, in_type);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddTolerance(OType_PartSet in_partSet, int in_type) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_AddTolerance(swigCPtr, OType_PartSet.getCPtr(in_partSet), in_type);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SubTolerance(OType_PartSet in_partSet, int in_type) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_SubTolerance(swigCPtr, OType_PartSet.getCPtr(in_partSet), in_type);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool SetTolerance(OType_PartSet in_partSet, int in_type, uint in_tolerance) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_SetTolerance(swigCPtr, OType_PartSet.getCPtr(in_partSet), in_type, in_tolerance);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte bGetFeatureOptions(int iType, int iOrientation, int iFeature) {
    byte ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_bGetFeatureOptions(swigCPtr, iType, iOrientation, iFeature);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both limits are passed by reference, so the caller's values go in and whatever native code
  /// writes comes back in the same variables.
  /// </summary>
  public virtual void GetDisplay_BestFeature_TolLimit_MinMax(int iType, int iOrientation, int iFeature, ref double dTolLimit_Min, ref double dTolLimit_Max) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_GetDisplay_BestFeature_TolLimit_MinMax(swigCPtr, iType, iOrientation, iFeature, ref dTolLimit_Min, ref dTolLimit_Max);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int iGetBestFeature(int iType_Source, int iType_Dest, int iOri_Source, int iOri_Dest) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_iGetBestFeature(swigCPtr, iType_Source, iType_Dest, iOri_Source, iOri_Dest);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Load_Vectors(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_Load_Vectors(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer maps to null; otherwise the pointer is wrapped through InstanceManager.Manage
  /// with the ownership flag true and ODeviceController_Base's factory, deallocator and resolver.
  /// </summary>
  public ODeviceController_Base opGetDeviceController() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_opGetDeviceController(swigCPtr);
    ODeviceController_Base ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field directly; each access is a native call followed by the
  /// pending exception check.
  /// </summary>
  public int m_iLastError {
    set {
      NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_m_iLastError_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_m_iLastError_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting passes the controller's handle, so null stores a null pointer natively; getting wraps
  /// a non-zero pointer the same way opGetDeviceController does.
  /// </summary>
  public ODeviceController_Base m_opDevCtrl {
    set {
      NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_m_opDevCtrl_set(swigCPtr, ODeviceController_Base.getCPtr(value));
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_m_opDevCtrl_get(swigCPtr);
      ODeviceController_Base ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver);
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    /// <summary>
    /// Native hash of the object behind this wrapper's handle.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// A null other is passed as a zero handle.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OClassifierBase other) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OClassifierBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static form; either argument may be null and is then passed as a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OClassifierBase first, OClassifierBase second) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifierBase_EqualsSharedPtrNative__SWIG_1(OClassifierBase.getCPtr(first), OClassifierBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shared by all instances and filled lazily by CastTo, with one constructor delegate per target
  /// type.
  /// </summary>
  private static readonly Dictionary<Type, Func<IntPtr, bool, object>> _constructorCache = new Dictionary<Type, Func<IntPtr, bool, object>>();

  /// <summary>
  /// Always casts to OClassifier. A null input returns null, and otherwise the result is a
  /// non-owning OClassifier over the same native object.
  /// </summary>
  private static OClassifierBase Downcast( OClassifierBase classifierBase ) {
    if (classifierBase == null)
    {
      return null;
    }

    return CastTo<OClassifier>( classifierBase );
  }
}
}
