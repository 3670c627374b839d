/*
 * Wraps a native device controller object in a managed class that holds its pointer in a HandleRef
 * and forwards method calls through the PINVOKE class. An instance either owns the native object
 * and deletes it on Dispose or finalization, or borrows it, as the wrappers built by CastTo do.
 * When a native call returns a pointer to another object, the pointer is handed to
 * InstanceManager.Manage together with the target type's factory, deallocator and pointer
 * resolver. After each forwarded call, a pending native exception is rethrown as a managed
 * exception. Equality and hashing compare handles first and then defer to the shared-pointer
 * helpers, and a per-type cache of emitted constructors lets CastTo build a derived wrapper over
 * the same pointer.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Contracts;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.FrontEnd.NativeControllers;

public partial class ODeviceController_Base : IDisposable, INativeTypeProxy<ODeviceController_Base> {
  /// <summary>
  /// The native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for as long
  /// as a P/Invoke call is using the pointer. Dispose replaces it with a zero handle, after which
  /// forwarding methods pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once per wrapper, and wrappers built by CastTo
  /// start with false.
  /// </summary>
  private bool swigCMemOwnBase;
/// <summary>
/// Set only by CastTo, to the wrapper that was cast. Holding this reference keeps the owning source
/// reachable, so garbage collection cannot finalize the source and delete the native object while
/// this borrowing wrapper still uses the same pointer.
/// </summary>
ODeviceController_Base _castedSource;

  /// <summary>
  /// Ownership and pointer are stored before CustomConstruct runs, so the hook already sees a
  /// usable handle. The hook runs only when the runtime type implements ICustomConstructible;
  /// otherwise the null-conditional call does nothing. The public constructor, Factory and the
  /// delegate emitted by CreateConstructorDelegate all come through here.
  /// </summary>
  internal ODeviceController_Base(IntPtr cPtr, bool cMemoryOwn){
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
      (this as ICustomConstructible)?.CustomConstruct();

  }

  /// <summary>
  /// Lets other wrappers pass an instance to native calls. A null argument becomes a HandleRef with
  /// a zero pointer instead of throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ODeviceController_Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, but the native object is still deleted here if this wrapper
  /// owns it.
  /// </summary>
  ~ODeviceController_Base() {
    Dispose(false);
  }

  /// <summary>
  /// After the release, SuppressFinalize cancels the finalizer run, so the finalizer does not
  /// repeat the work.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the pointer is cleared, so the hook can still use the handle. It
  /// runs on both the explicit and the finalizer path, and again on every repeated call. Example: a
  /// second Dispose still calls the hook but finds a zero handle and skips deletion, and a
  /// non-owning wrapper from CastTo only clears its handle.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
      if (this is ICustomDisposable)
      {
          (this as ICustomDisposable).CustomDispose(isDisposing);
      }
    // Locking on the instance serializes concurrent Dispose calls on the same wrapper, so at most
    // one of them sees the non-zero handle together with the ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a later pass through this method cannot
          // reach the delete again.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceController_Base(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a disposed
        // borrowing wrapper also passes zero afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


/// <summary>
/// Maps each target wrapper type to a delegate that calls that type's non-public (IntPtr, bool)
/// constructor. CastTo fills it lazily on the first cast to a type and reuses the entry afterwards.
/// It is static and shared across all instances.
/// </summary>
static System.Collections.Generic.Dictionary<System.Type, Func<IntPtr, bool, object>> _constructorCache = new System.Collections.Generic.Dictionary<System.Type, Func<IntPtr, bool, object>>();
/// <summary>
/// Builds a delegate that behaves like (ptr, own) =&gt; new TTarget(ptr, own), so later casts need
/// no reflection per call. GetConstructor looks only at non-public instance constructors taking an
/// IntPtr and then a bool, the same shape as the internal constructor in this class.
/// </summary>
static Func<IntPtr, bool, object> CreateConstructorDelegate<TTarget>() {
var constructor = typeof(TTarget).GetConstructor(
System.Reflection.BindingFlags.NonPublic |
System.Reflection.BindingFlags.Instance,
    null,
System.Reflection.CallingConventions.HasThis,
new Type[]{ typeof(IntPtr), typeof(bool) },
null);
// The dynamic method is associated with TTarget and created with skipVisibility true, which allows
// its IL to call the non-public constructor. It returns object, so one delegate type serves every
// target type.
var dynamicMethod = new System.Reflection.Emit.DynamicMethod("Create", typeof(object), new Type[] { typeof(IntPtr), typeof(bool) }, typeof(TTarget), true);
var il = dynamicMethod.GetILGenerator();
// Pushes the pointer and then the ownership flag, in constructor parameter order. Newobj consumes
// both and leaves the new instance for ret.
il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
il.Emit(System.Reflection.Emit.OpCodes.Newobj, constructor);
il.Emit(System.Reflection.Emit.OpCodes.Ret);
return (Func<IntPtr, bool, object>)dynamicMethod.CreateDelegate(typeof(Func<IntPtr, bool, object>));
}


/// <summary>
/// Builds a new TTarget wrapper over the same native pointer rather than converting the existing
/// object. The result is created with ownership false, so disposing or finalizing it never deletes
/// the native object, which stays with the source. A null source gives null. Example: casting a
/// wrapper with handle H to ODeviceController yields a second object with handle H and
/// swigCMemOwnBase false.
/// </summary>
static TTarget CastTo<TTarget>(ODeviceController_Base source) where TTarget: ODeviceController_Base, INativeTypeProxy<ODeviceController_Base> {
  if(source == null)
    return default(TTarget);

var type = typeof(TTarget);

Func<IntPtr, bool, object> constructor;
// Only a cache miss pays for reflection and IL emission. The new delegate is then stored under the
// target type for later casts.
if(!_constructorCache.TryGetValue(type, out constructor))
{
constructor = CreateConstructorDelegate<TTarget>();
_constructorCache.Add(type, constructor);
}
// getCPtr is safe to call here because source is known not to be null. The constructor delegate
// runs CustomConstruct on the new instance.
var instance = (TTarget)constructor(getCPtr(source).Handle, /*canBeOwnedByNative*/ false);
// Assigned after construction, so CustomConstruct on the new instance runs before _castedSource is
// set.
instance._castedSource = source;
return instance;
}

/// <summary>
/// Explicit interface member, reachable only through
/// INativeTypeProxy&lt;ODeviceController_Base&gt;. It forwards to the private static Downcast, and
/// the instance it returns is a separate wrapper, not this one.
/// </summary>
ODeviceController_Base INativeTypeProxy<ODeviceController_Base>.Downcast() {
  return Downcast(this);
}

/// <summary>
/// Cached delegate that deletes a native object given only its raw pointer. It is handed to
/// InstanceManager.Manage together with Factory and PointerResolver. The HandleRef it builds has no
/// managed wrapper attached.
/// </summary>
internal static readonly System.Action<IntPtr> Deallocator = Deallocate;
internal static void Deallocate(IntPtr pointer) {
NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceController_Base(new HandleRef(null, pointer));
}
/// <summary>
/// Builds a plain ODeviceController_Base wrapper with the ownership flag it is given. ThisBasePtr
/// and CreateCopy pass it to InstanceManager.Manage with ownership true.
/// </summary>
internal static readonly System.Func<IntPtr,bool,ODeviceController_Base> Factory = (instancePointer,isLifecycleManaged) => new ODeviceController_Base(instancePointer,isLifecycleManaged);


/// <summary>
/// Reference-equal operands, including two nulls, are equal, and exactly one null is unequal. The
/// (object) casts compare references directly instead of recursing into this operator. Equal
/// handles settle the result; for different handles, EqualsSharedPtr decides.
/// </summary>
public static bool operator==(ODeviceController_Base objA, ODeviceController_Base objB) {
  if (object.ReferenceEquals(objA, objB))
    return true;
  if ((object)objA == null || (object)objB == null)
    return false;
  bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  // Only reached when the raw pointers differ, so identical pointers never call EqualsSharedPtr.
  if(!result)
    result = EqualsSharedPtr(objA, objB);
  return result;
}

/// <summary>
/// Defined as the negation of operator==, so the two operators cannot disagree.
/// </summary>
public static bool operator!=(ODeviceController_Base objA, ODeviceController_Base objB) {
  return !(objA == objB);
}

/// <summary>
/// Static helper with exactly the same steps and results as operator==, including the null and
/// reference shortcuts.
/// </summary>
public static bool Equals(ODeviceController_Base objA, ODeviceController_Base objB) {
  if (object.ReferenceEquals(objA, objB))
    return true;
  if ((object)objA == null || (object)objB == null)
    return false;
  bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  if(!result)
    result = EqualsSharedPtr(objA, objB);
  return result;
}

/// <summary>
/// An object of another type fails the as-cast and gives false. There is no reference-equality
/// shortcut here; an instance compared with itself passes the handle comparison instead.
/// </summary>
public override bool Equals(object obj) {
  if (obj == null)
    return false;
  var that = obj as ODeviceController_Base;
  if ((object)that == null)
    return false;
  bool result = swigCPtr.Handle == that.swigCPtr.Handle;
  if(!result)
    result = EqualsSharedPtr(this, that);
  return result;
}

/// <summary>
/// Typed overload with the same handle-then-EqualsSharedPtr logic as Equals(object), minus the type
/// test.
/// </summary>
public bool Equals(ODeviceController_Base other) {
  if ((object)other == null)
    return false;
  bool result = swigCPtr.Handle == other.swigCPtr.Handle;
  if(!result)
    result = EqualsSharedPtr(this, other);
  return result;
}

/// <summary>
/// Equality can hold for different handles through EqualsSharedPtr, so the hash is taken from
/// GetHashCodeSharedPtr rather than from the raw handle. Any change must keep instances that are
/// equal under Equals hashing equally, or dictionary and set lookups break.
/// </summary>
public override int GetHashCode() {
  return GetHashCodeSharedPtr();
}

/// <summary>
/// Address exposed through the proxy interface, produced by PointerResolve from the current handle.
/// After Dispose, the input is the zero handle.
/// </summary>
long INativeTypeProxy<ODeviceController_Base>.InstanceAddress
{ get { return PointerResolve(swigCPtr.Handle); } }

/// <summary>
/// Exposes the raw handle value as an unmanaged pointer without transferring ownership. It is zero
/// after Dispose.
/// </summary>
unsafe void* INativeTypeProxy<ODeviceController_Base>.SharedPointer
{ get { return swigCPtr.Handle.ToPointer(); } }

/// <summary>
/// Cached delegate to PointerResolve, passed to InstanceManager.Manage with Factory and
/// Deallocator.
/// </summary>
internal static readonly System.Func<IntPtr,long> PointerResolver = PointerResolve;

/// <summary>
/// A zero pointer from native code becomes null; otherwise InstanceManager.Manage receives the
/// pointer with ownership true and this type's three delegates. The pending-exception check comes
/// after wrapping, so if native code reported an error the wrapper is discarded and the stored
/// exception is thrown. The same check follows every forwarding call from here to the end of the
/// class.
/// </summary>
public ODeviceController_Base ThisBasePtr() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ThisBasePtr(swigCPtr);
    ODeviceController_Base ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<ODeviceController_Base>(cPtr, true, Factory,Deallocator,PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or finalization deletes
  /// it.
  /// </summary>
  public ODeviceController_Base() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceController_Base(), true) {
  }

  /// <summary>
  /// Forwards to native code and returns the identifier as a uint; nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The settings wrapper is passed by handle. A null settings argument reaches native code as a
  /// zero pointer through getCPtr, and the same holds for null wrapper arguments in the other
  /// forwarding methods.
  /// </summary>
  public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream and the settings by handle and returns native code's bool result unchanged;
  /// the stream wrapper is not retained.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload below calls a separate native entry point instead of supplying a value for
  /// in_isHeadClass, so any default for that flag is chosen on the native side.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_target is passed by handle and is neither wrapped nor retained; a null target becomes a
  /// zero pointer.
  /// </summary>
  public virtual void CopyTo(ODeviceController_Base in_target) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_CopyTo(swigCPtr, ODeviceController_Base.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the new native object, because ownership true is passed to Manage.
  /// The result is null when native code returns a zero pointer.
  /// </summary>
  public virtual ODeviceController_Base CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_CreateCopy(swigCPtr);
    ODeviceController_Base ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<ODeviceController_Base>(cPtr, true, Factory,Deallocator,PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with OType_PartSet's own Factory, Deallocator and PointerResolver, with ownership
  /// true.
  /// </summary>
  public virtual OType_PartSet GetDisplayPartSet() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetDisplayPartSet(swigCPtr);
    OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartSet>(cPtr, true, OType_PartSet.Factory,OType_PartSet.Deallocator,OType_PartSet.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Six-flag form of the method. Each shorter overload below drops the last flag and calls its own
  /// native entry point, so omitted flags take values chosen in native code, not in this class.
  /// </summary>
  public virtual bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag, bool in_onlyDeserializedParts) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_0(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag, in_processSortOrderModifiedFlag, in_onlyDeserializedParts);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_1(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag, in_processSortOrderModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_2(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_3(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_4(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-flag form; the other five flags are left to the native entry point.
  /// </summary>
  public virtual bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_5(swigCPtr, in_forceRecalculateFeatures);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No-argument form; every flag is left to the native entry point.
  /// </summary>
  public virtual bool ProcessDisplayPartSet() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ProcessDisplayPartSet__SWIG_6(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns native code's bool result without interpretation.
  /// </summary>
  public virtual bool SetDeviceTypeFromDeviceInfo() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_SetDeviceTypeFromDeviceInfo(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device info is passed by handle, and the int result is returned unchanged.
  /// </summary>
  public virtual int AdjustPropertyCompatibility(OType_DeviceInfo in_deviceInfo) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_AdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(in_deviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message is gathered in a StringBuilder that is handed to native code as a GCHandle
  /// converted to an IntPtr. The handle is an ordinary, unpinned one, so the builder stays
  /// reachable during the call. out_adjustmentMessage holds the empty string until the finally
  /// block runs.
  /// </summary>
  public virtual int CheckPropertyCompatibility(OType_DeviceInfo in_deviceInfo, out string out_adjustmentMessage) { 
    out_adjustmentMessage = string.Empty;
    System.Text.StringBuilder out_adjustmentMessage_output = new System.Text.StringBuilder(1 /*Adjust capacity*/);
    var out_adjustmentMessage_coherence = GCHandle.Alloc(out_adjustmentMessage_output);
    try { 
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_CheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(in_deviceInfo), GCHandle.ToIntPtr(out_adjustmentMessage_coherence));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
     } finally { 
         // Runs whether the call returns normally or the pending-exception check throws. It copies
         // the builder's text into the out parameter and then frees the handle, so the GCHandle is
         // never leaked.
         out_adjustmentMessage = out_adjustmentMessage_output.ToString();
         out_adjustmentMessage_coherence.Free();
      }
    }
  /// <summary>
  /// Wraps the returned device info with ownership true, using OType_DeviceInfo's delegates; a zero
  /// pointer gives null.
  /// </summary>
  public virtual OType_DeviceInfo spGetDeviceInfo() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_spGetDeviceInfo(swigCPtr);
    OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Factory,NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Deallocator,NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a different native entry point than spGetDeviceInfo but the same wrapping and ownership.
  /// </summary>
  public virtual OType_DeviceInfo opGetDeviceInfo() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_opGetDeviceInfo(swigCPtr);
    OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Factory,NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Deallocator,NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with OType_DeviceStatus's delegates and ownership true; a zero pointer gives null.
  /// </summary>
  public virtual OType_DeviceStatus spGetDeviceStatus() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_spGetDeviceStatus(swigCPtr);
    OType_DeviceStatus ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceStatus>(cPtr, true, OType_DeviceStatus.Factory,OType_DeviceStatus.Deallocator,OType_DeviceStatus.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping pattern, using OType_DeviceMode's delegates.
  /// </summary>
  public virtual OType_DeviceMode spGetDeviceMode() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_spGetDeviceMode(swigCPtr);
    OType_DeviceMode ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceMode>(cPtr, true, OType_DeviceMode.Factory,OType_DeviceMode.Deallocator,OType_DeviceMode.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping pattern, using ADeviceMainParameters' delegates from the Foundation.Contracts
  /// namespace.
  /// </summary>
  public virtual ADeviceMainParameters spGetDeviceMainParameters() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_spGetDeviceMainParameters(swigCPtr);
    ADeviceMainParameters ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<ADeviceMainParameters>(cPtr, true, NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.Factory,NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.Deallocator,NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The limits here and below are read from native code on every call; nothing is cached on the
  /// managed side.
  /// </summary>
  public virtual int GetMaxNumSortTypes() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetMaxNumSortTypes(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetMaxNumCheckPrograms() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetMaxNumCheckPrograms(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetMaxNumOrientations() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetMaxNumOrientations(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetMaxNumFeatures() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetMaxNumFeatures(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This flag and the other bUse queries below are evaluated natively on every call.
  /// </summary>
  public virtual bool bUseSortTypes() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_bUseSortTypes(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseManualSortTypes() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_bUseManualSortTypes(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseOrientations() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_bUseOrientations(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseManualOrientations() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_bUseManualOrientations(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bUseQuality() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_bUseQuality(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value as an int, with no range check in this class.
  /// </summary>
  public virtual int GetActiveCheckprogramNumber() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetActiveCheckprogramNumber(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetAcquisitionPartNumber() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetAcquisitionPartNumber(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The increment happens natively; GetAcquisitionPartNumber sees the new value on its next call.
  /// </summary>
  public virtual void IncreaseAcquisitionPartNumber() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_IncreaseAcquisitionPartNumber(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counter is a uint on this side, separate from the int part number above.
  /// </summary>
  public virtual uint GetAcquisitionCounter() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetAcquisitionCounter(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Increments natively; read the result back with GetAcquisitionCounter.
  /// </summary>
  public virtual void IncreaseAcquisitionCounter() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_IncreaseAcquisitionCounter(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the native counter; no managed copy needs updating.
  /// </summary>
  public virtual void ResetAcquisitionCounter() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ResetAcquisitionCounter(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The diagnostics on or off state is kept natively; IsDeviceDiagnosticsActive reads it back.
  /// </summary>
  public virtual void ActivateDeviceDiagnostics() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ActivateDeviceDiagnostics(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableDeviceDiagnostics() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_DisableDeviceDiagnostics(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsDeviceDiagnosticsActive() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_IsDeviceDiagnosticsActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is marshaled to native code as a string argument. The two-argument overload below
  /// calls a separate entry point that receives no text.
  /// </summary>
  public virtual void AddDiagnosticData(ushort usiDiagnosticCategoryID, ushort usiDiagnosticData_ID, string m_oDiagnosticData_Text) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_AddDiagnosticData__SWIG_0(swigCPtr, usiDiagnosticCategoryID, usiDiagnosticData_ID, m_oDiagnosticData_Text);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddDiagnosticData(ushort usiDiagnosticCategoryID, ushort usiDiagnosticData_ID) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_AddDiagnosticData__SWIG_1(swigCPtr, usiDiagnosticCategoryID, usiDiagnosticData_ID);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the native diagnostic data; the active state is not changed by this method on the
  /// managed side.
  /// </summary>
  public virtual void ClearDeviceDiagnostics() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_ClearDeviceDiagnostics(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This path and those below are fetched from native code as managed strings on every call.
  /// </summary>
  public virtual string GetDirectoryPath_Application() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetDirectoryPath_Application(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Temp() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetDirectoryPath_Temp(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Halcon() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetDirectoryPath_Halcon(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Flash_Jobs() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetDirectoryPath_Flash_Jobs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iJobNo is passed unchanged, with no range check on this side.
  /// </summary>
  public virtual string GetFilePath_Job(int iJobNo) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetFilePath_Job(swigCPtr, iJobNo);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_EmptyJob() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetFilePath_EmptyJob(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Sdcard() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetDirectoryPath_Sdcard(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_UseSdcard() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetFilePath_UseSdcard(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_DeviceInfo() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetFilePath_DeviceInfo(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_Syskonf() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetFilePath_Syskonf(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash computed natively.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other becomes a zero pointer before the native comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(ODeviceController_Base other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODeviceController_Base.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either argument may be null and reaches native code as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(ODeviceController_Base first, ODeviceController_Base second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_Base_EqualsSharedPtrNative__SWIG_1(ODeviceController_Base.getCPtr(first), ODeviceController_Base.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

#region Explicit_Cast_Support

  /// <summary>
  /// Null stays null. Otherwise CastTo builds a non-owning ODeviceController wrapper over the same
  /// pointer, kept alive together with its source through _castedSource.
  /// </summary>
  private static ODeviceController_Base Downcast(ODeviceController_Base deviceController) {
    if(deviceController == null)
      return null;
    return CastTo<ODeviceController>(deviceController);
  }

#endregion
}
}
