/*
 * Wraps a native device data I/O item in a managed proxy that holds the native pointer in a
 * HandleRef and forwards most calls to the platform-invoke class, rethrowing any exception the
 * native side left pending. The public constructors create a native object that the proxy owns.
 * Pointers returned by factory-style calls are handed instead to InstanceManager, together with
 * this type's Factory, Deallocator and PointerResolver delegates. An ownership flag checked under
 * a lock in Dispose makes sure a proxy deletes its native object at most once, and only when it
 * owns it. Equality first compares raw handles and then falls back to a shared-pointer comparison,
 * and Downcast uses the item's type code to rebuild the proxy as a derived wrapper over the same
 * native object that does not own it.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Linq;
using global::System.Reflection;
using global::System.Reflection.Emit;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.DataIo;
using NativeInterface.Untyped;

public partial class OType_DeviceDataIOItem : AViewModelBase, IDisposable, INativeTypeProxy<OType_DeviceDataIOItem> {
  /// <summary>
  /// Native object address paired with this proxy. HandleRef keeps the proxy reachable until each
  /// native call that receives it returns. Dispose resets this to a zero handle, and from then on
  /// getCPtr and every instance method pass IntPtr.Zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object. Dispose clears it before the delete call,
  /// so a second Dispose on the same proxy never deletes twice. Proxies built by CastTo always
  /// start with false.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Set only by CastTo on a derived proxy that borrows another proxy's pointer. Holding this
  /// reference keeps the owning proxy reachable, so the owner's finalizer cannot delete the native
  /// object while the borrowing proxy is still in use.
  /// </summary>
  private OType_DeviceDataIOItem _castedSource = null;
  /// <summary>
  /// Stores the ownership flag and the pointer before the optional CustomConstruct hook runs, so
  /// the hook can already reach native code through swigCPtr. The hook runs only if the instance
  /// implements ICustomConstructible. Every public constructor chains here with ownership true, and
  /// Factory calls it with whatever flag InstanceManager supplies.
  /// </summary>
  internal OType_DeviceDataIOItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so optional arguments such as a missing parent item reach
  /// native code as a null pointer instead of throwing here. A disposed proxy also yields a zero
  /// handle, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIOItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. It passes false so that CustomDispose can tell no Dispose call is involved.
  /// The native object is still deleted here if this proxy owns it and the handle is nonzero.
  /// </summary>
  ~OType_DeviceDataIOItem() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. The finalizer is suppressed afterwards because the native side has
  /// already been handled, so Dispose(false) does not run again later.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, outside the lock, and it runs on every call, including repeats, so
  /// it has to cope with being called more than once. Inside the lock, a nonzero handle is deleted
  /// if owned or simply dropped if borrowed. Because the handle is zeroed afterwards, the native
  /// part of any later call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable) {
      disposable.CustomDispose(isDisposing);
    }

    // Serializes the check-and-delete, so two threads disposing the same proxy cannot both see a
    // nonzero owned handle and delete it twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete rather than after it, so even if delete_ throws,
        // this proxy will not try to delete the object again.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

    }
  }

  /// <summary>
  /// Compiled constructor delegates keyed by target proxy type. CastTo fills this lazily, so
  /// reflection and IL emission happen once per derived type. The dictionary is static and shared
  /// by all instances and all threads.
  /// </summary>
  private static readonly Dictionary<Type, Func<IntPtr, bool, object>> _constructorCache = new Dictionary<Type, Func<IntPtr, bool, object>>();
  /// <summary>
  /// Builds a delegate equivalent to new TTarget(ptr, owned) for TTarget's non-public instance
  /// constructor taking (IntPtr, bool). The DynamicMethod is owned by TTarget and skips visibility
  /// checks, which is what lets it call that internal constructor. The IL loads both arguments,
  /// runs newobj and returns the new proxy typed as object.
  /// </summary>
  private static Func<IntPtr, bool, object> CreateConstructorDelegate<TTarget>() {
    var existingCtor = typeof(TTarget).GetConstructor(
      BindingFlags.NonPublic | BindingFlags.Instance, null,
      CallingConventions.HasThis, new[] { typeof(IntPtr), typeof(bool) }, null);

    DynamicMethod method = new DynamicMethod("Create", typeof(object), new Type[] {typeof(IntPtr), typeof(bool)}, typeof(TTarget), true);

    ILGenerator gen = method.GetILGenerator();
    gen.Emit(OpCodes.Ldarg_0);
    gen.Emit(OpCodes.Ldarg_1);
    gen.Emit(OpCodes.Newobj, existingCtor);
    gen.Emit(OpCodes.Ret);

    // The delegate type matches the DynamicMethod signature, (IntPtr, bool) returning object, so
    // CastTo has to cast the result to TTarget itself.
    return (Func<IntPtr, bool, object>)(object)method.CreateDelegate(typeof(Func<IntPtr, bool, object>));
  }
  /// <summary>
  /// Null input returns null. Otherwise the cached or newly built constructor wraps the same native
  /// address as source, with ownership false, so the derived proxy never deletes it. Source stays
  /// the owner and is kept reachable through _castedSource. Example: Downcast of an item whose type
  /// code is 1 returns a new OType_DeviceDataIOItem_PartFeature with the same handle as source, so
  /// == between the two is true at the first handle check.
  /// </summary>
  private static TTarget CastTo<TTarget>(OType_DeviceDataIOItem source) where TTarget : OType_DeviceDataIOItem, INativeTypeProxy<OType_DeviceDataIOItem> {
    if (source == null) {
      return default(TTarget);
    }

    var type = typeof(TTarget);

    // A cache miss builds the delegate once and stores it, so later casts to the same TTarget skip
    // reflection entirely.
    if (!_constructorCache.TryGetValue(type, out var ctor)) {
      ctor = CreateConstructorDelegate<TTarget>();
      _constructorCache.Add(type, ctor);
    }

    // This is the raw pointer of the owning proxy. If source has already been disposed, the
    // pointer is IntPtr.Zero and the new proxy wraps nothing.
    var newProxyCasted = (TTarget)(object)ctor(OType_DeviceDataIOItem.getCPtr(source).Handle, false);
    newProxyCasted._castedSource = source;
    return newProxyCasted;
  }
  /// <summary>
  /// Interface entry point for downcasting. It passes this proxy to the private static Downcast at
  /// the end of the class.
  /// </summary>
  OType_DeviceDataIOItem INativeTypeProxy<OType_DeviceDataIOItem>.Downcast()
  {
    return OType_DeviceDataIOItem.Downcast(this);
  }

  /// <summary>
  /// Deletes a native object by raw pointer, with no proxy involved. A HandleRef with a null
  /// wrapper is enough here, because no managed object has to be kept alive during the call.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOItem(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Delegates handed to InstanceManager.Manage wherever a native call returns an item pointer.
  /// Factory always builds the base proxy type, never a derived one, so the concrete subtype is
  /// only reachable through Downcast.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_DeviceDataIOItem> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItem(instancePointer, isLifecycleManaged);
  /// <summary>
  /// PointerResolve also backs InstanceAddress, so InstanceManager and the interface resolve
  /// addresses the same way.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Reference identity is checked first, so two nulls are equal and one null is unequal. Next,
  /// identical native handles count as equal. EqualsSharedPtr is consulted only when the handles
  /// differ, so two proxies over different pointers can still be equal if it says so. Example: a
  /// proxy and its CastTo result share one handle and are equal without the fallback.
  /// </summary>
  public static bool operator == (OType_DeviceDataIOItem objA, OType_DeviceDataIOItem objB) {
    if ((object)objA == (object)objB)
    {
      return true;
    }
    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals) {
      equals = OType_DeviceDataIOItem.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator != (OType_DeviceDataIOItem objA, OType_DeviceDataIOItem objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same three steps as operator ==: reference identity, then handle match, then
  /// EqualsSharedPtr. For two arguments of this type, this overload is chosen over
  /// object.Equals(object, object).
  /// </summary>
  public static bool Equals(OType_DeviceDataIOItem objA, OType_DeviceDataIOItem objB)
  {
    if ((object)objA == (object)objB)
    {
      return true;
    }
    if ((object)objA == null || (object)objB == null)
    {
      return false;
    }
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!equals) {
      equals = OType_DeviceDataIOItem.EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  /// <summary>
  /// Null and non-proxy arguments give false. Because of the as cast, a derived proxy such as a
  /// PartFeature is compared with a base proxy by handle in the same way. Hashed collections use
  /// this together with GetHashCode, so any two objects equal here must also produce equal hash
  /// codes.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
    {
      return false;
    }
    OType_DeviceDataIOItem other = obj as OType_DeviceDataIOItem;
    if ((object)other == null)
    {
      return false;
    }
    bool equals = this.swigCPtr.Handle == other.swigCPtr.Handle;

    if (!equals) {
      equals = OType_DeviceDataIOItem.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  /// <summary>
  /// Same rule as Equals(object) without the type test. Passing this returns true through the
  /// handle match, because the handles are identical.
  /// </summary>
  public bool Equals(OType_DeviceDataIOItem other)
  {
    if ((object)other == null)
    {
      return false;
    }
    bool equals = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals) {
      equals = OType_DeviceDataIOItem.EqualsSharedPtr(this, other);
    }
    return equals;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the raw handle. Equals can succeed through
  /// EqualsSharedPtr even when handles differ, and hashing the handle would break the hash contract
  /// for such pairs.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address resolved by PointerResolve from the current handle, widened to long. After Dispose the
  /// handle is zero, and that zero is what gets resolved.
  /// </summary>
  long INativeTypeProxy<OType_DeviceDataIOItem>.InstanceAddress {
    get {
      return OType_DeviceDataIOItem.PointerResolve(this.swigCPtr.Handle);
    }
  }

  /// <summary>
  /// The raw handle as a void pointer, with no resolution step, unlike InstanceAddress. After
  /// Dispose this is a null pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceDataIOItem>.SharedPointer {
    get {
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership with true, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public OType_DeviceDataIOItem() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItem__SWIG_0(), true) {
  }

  /// <summary>
  /// A null parent reaches native creation as a zero pointer through getCPtr. The pending-exception
  /// check runs in the body, after this(...) has already stored the returned pointer as owned. If
  /// the check throws, the unreachable proxy is left to the finalizer, which deletes only a nonzero
  /// owned pointer.
  /// </summary>
  public OType_DeviceDataIOItem(string in_strItemName, string in_strItemComment, OType_DeviceDataIOItem opParentItem) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItem__SWIG_1(in_strItemName, in_strItemComment, OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the three-argument form, with an extra protocol name passed through to native
  /// creation. Ownership and exception handling follow the same order.
  /// </summary>
  public OType_DeviceDataIOItem(string in_strItemName, string in_strItemComment, string in_strItemProtocolName, OType_DeviceDataIOItem opParentItem) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItem__SWIG_2(in_strItemName, in_strItemComment, in_strItemProtocolName, OType_DeviceDataIOItem.getCPtr(opParentItem)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no parent item. A literal null as the third argument does not compile, because it
  /// matches both this overload and the (string, string, OType_DeviceDataIOItem) one. Cast the null
  /// to pick one.
  /// </summary>
  public OType_DeviceDataIOItem(string in_strCategoryKey, string in_strContentKey, string in_strIconKey) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItem__SWIG_3(in_strCategoryKey, in_strContentKey, in_strIconKey), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern for the instance wrappers below: call the native entry with swigCPtr, then check
  /// SWIGPendingException and rethrow the stored exception. Native errors therefore surface as
  /// managed exceptions from the wrapper instead of being lost. A disposed proxy passes a zero
  /// handle.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native size arrives as ulong and is returned unchanged, with no narrowing on the managed
  /// side.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, so a null stream reaches native code as a zero pointer. The
  /// bool result is whatever native code returns.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entries. The managed side supplies no default for
  /// in_isHeadClass, so the one-argument form's behavior is decided natively.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer goes to InstanceManager with ownership true and
  /// this type's Factory, Deallocator and PointerResolver, so the result is a base proxy, not a
  /// derived one.
  /// </summary>
  public static OType_DeviceDataIOItem spGetEmptyItem() {
    IntPtr ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_spGetEmptyItem();
    return (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
  }

  public static OType_DeviceDataIOItem CreateEmptyItem() {
    IntPtr ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_CreateEmptyItem__SWIG_0();
    return (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
  }

  /// <summary>
  /// Here the pointer is wrapped before the pending-exception check. If native code reports an
  /// error after returning a pointer, that pointer has already been handed to InstanceManager when
  /// the exception propagates, and the item is not returned.
  /// </summary>
  public static OType_DeviceDataIOItem CreateEmptyItem(string in_category) {
    IntPtr ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_CreateEmptyItem__SWIG_1(in_category);
    OType_DeviceDataIOItem item = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return item;
  }

  public virtual bool ConsiderUnassigned() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ConsiderUnassigned(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three context objects are passed by handle, so any of them may be null and then reaches
  /// native code as a zero pointer.
  /// </summary>
  public virtual void UpdateDDIOItemDefinition(OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_UpdateDDIOItemDefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing. Any result has to come back through the list and array proxies, which are
  /// passed by handle.
  /// </summary>
  public virtual void GetFeatureDependendDDIOItems(OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetFeatureDependendDDIOItems(swigCPtr, OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads call three distinct native entries. The managed layer fills in no values
  /// for omitted filters, so the defaults live in native code.
  /// </summary>
  public virtual int ResetReferencedFeatures(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ResetReferencedFeatures__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ResetReferencedFeatures(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ResetReferencedFeatures__SWIG_1(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ResetReferencedFeatures() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ResetReferencedFeatures__SWIG_2(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map argument is an opaque wrapper whose handle is passed as is. This class neither builds
  /// nor inspects its contents.
  /// </summary>
  public virtual void AdjustReferencedFeatures(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_AdjustReferencedFeatures(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tool array is passed by handle, and the bool result is whatever native code returns.
  /// </summary>
  public virtual bool FixFeatureReferences(OType_ConfigToolArray in_spLoadedConfigTools, bool bUpdateItemName) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_FixFeatureReferences(swigCPtr, OType_ConfigToolArray.getCPtr(in_spLoadedConfigTools), bUpdateItemName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read as a plain int. The managed side gives it no range or bit meaning.
  /// </summary>
  public virtual int iGetModifiedFlag() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_iGetModifiedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Written as a plain int without validation, so any value the caller passes reaches native code
  /// unchanged.
  /// </summary>
  public virtual void SetModifiedFlag(int iModifiedFlag) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetModifiedFlag(swigCPtr, iModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged. A null in_other goes in as a zero pointer. The two overloads
  /// call separate native entries, so the managed side supplies no default for in_compareFlags.
  /// </summary>
  public virtual int Compare(OType_DeviceDataIOItem in_other, int in_compareFlags) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_Compare__SWIG_0(swigCPtr, OType_DeviceDataIOItem.getCPtr(in_other), in_compareFlags);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Compare(OType_DeviceDataIOItem in_other) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_Compare__SWIG_1(swigCPtr, OType_DeviceDataIOItem.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strGetContentKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_strGetContentKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strGetIconKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_strGetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string strGetAssigendItemTitleKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_strGetAssigendItemTitleKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The child is passed by handle. The managed proxy passed in keeps its own ownership flag,
  /// because this call does not change it.
  /// </summary>
  public void AddChild(OType_DeviceDataIOItem in_child) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_AddChild(swigCPtr, OType_DeviceDataIOItem.getCPtr(in_child));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped through InstanceManager with the array type's delegates and
  /// ownership true. The Children property calls this on every read, so repeated reads make
  /// repeated native calls.
  /// </summary>
  public OType_DeviceDataIOItemArray GetChildren() {
    IntPtr ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetChildren(swigCPtr);
    OType_DeviceDataIOItemArray children = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OType_DeviceDataIOItemArray.Factory, OType_DeviceDataIOItemArray.Deallocator, OType_DeviceDataIOItemArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return children;
  }

  /// <summary>
  /// Takes no argument. Like the other Set… methods below, it is one native call followed by the
  /// usual exception check.
  /// </summary>
  public void SetIsCreatedAutomatically() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetIsCreatedAutomatically(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsCreatedManually() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetIsCreatedManually(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsNotAssignable() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetIsNotAssignable(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsAssignable() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetIsAssignable(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsNotMultipleInstanceable() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetIsNotMultipleInstanceable(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIsMultipleInstanceable() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetIsMultipleInstanceable(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the new parent by handle, and null becomes a zero pointer. The getter hands
  /// each returned pointer to InstanceManager with ownership true. Compare results with == rather
  /// than ReferenceEquals, because == matches on the native handle.
  /// </summary>
  public OType_DeviceDataIOItem m_opDeviceDataIOItem_ParentItem {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_opDeviceDataIOItem_ParentItem_set(swigCPtr, OType_DeviceDataIOItem.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_opDeviceDataIOItem_ParentItem_get(swigCPtr);
      OType_DeviceDataIOItem parentItem = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return parentItem;
    } 
  }

  public string m_oDeviceDataIOItem_DisplayTitle {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_DisplayTitle_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_DisplayTitle_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Type code read by Downcast. Writing it changes which derived proxy later Downcast calls build
  /// for this item.
  /// </summary>
  public int m_iDeviceDataIOItem_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_iDeviceDataIOItem_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_iDeviceDataIOItem_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_oDeviceDataIOItem_Name {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its sign drives HasFeatureIndex and IsXRunHeader. Any value of 0 or more makes exactly one of
  /// them true, and a negative value makes both false.
  /// </summary>
  public int m_xrunId {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunId_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunId_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get and set of these plain native fields is a separate native call with its own exception
  /// check, so reading several of them in a row is not atomic.
  /// </summary>
  public int m_xrunInstance {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunInstance_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunInstance_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_xrunIsGlobal {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsGlobal_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsGlobal_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_xrunIsInstance {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsInstance_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsInstance_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_xrunIsRoot {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsRoot_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsRoot_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_xrunIsSubnode {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsSubnode_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_xrunIsSubnode_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_oDeviceDataIOItem_Comment {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_Comment_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_Comment_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_oDeviceDataIOItem_ProtocolName {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_ProtocolName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_oDeviceDataIOItem_ProtocolName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_strAssigendItemTitleKey {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_strAssigendItemTitleKey_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_strAssigendItemTitleKey_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Feeds IsLocked directly, and feeds IsFixed together with m_canModify.
  /// </summary>
  public bool m_canDelete {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_canDelete_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_canDelete_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_canModify {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_canModify_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_canModify_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool m_bIsMultipleInstanceable {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_bIsMultipleInstanceable_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_m_bIsMultipleInstanceable_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string strGetCategoryKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_strGetCategoryKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCategoryKey(string in_strCategoryKey) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_SetCategoryKey(swigCPtr, in_strCategoryKey);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int iGetDDIOItemType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_iGetDDIOItemType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetDDIOItemDataType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_iGetDDIOItemDataType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three typed readers take the same context triple of part set, device info and part, all
  /// passed by handle. The caller picks the reader, and the managed side does no type check against
  /// iGetDDIOItemDataType.
  /// </summary>
  public virtual int iGetDDIOItemData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_iGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double dGetDDIOItemData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_dGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string strGetDDIOItemData(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_strGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value, so native code sees the numeric member, not its name.
  /// </summary>
  public virtual string strGetDDIOItemFullProtocolName(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, ProtocolOutputFormat eProtocolOutputFormat) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_strGetDDIOItemFullProtocolName(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), (int)eProtocolOutputFormat);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helpers with no instance handle. The result depends only on the double passed in and on
  /// the native conversion.
  /// </summary>
  public static bool ConvertItemDataToBool(double value) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ConvertItemDataToBool(value);
    return ret;
  }

  public static SByte ConvertItemDataToInt8(double value) {
    SByte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ConvertItemDataToInt8(value);
    return ret;
  }

  public static short ConvertItemDataToInt16(double value) {
    short ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ConvertItemDataToInt16(value);
    return ret;
  }

  public static int ConvertItemDataToInt32(double value) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ConvertItemDataToInt32(value);
    return ret;
  }

  public static float ConvertItemDataToFloat(double value) {
    float ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ConvertItemDataToFloat(value);
    return ret;
  }

  /// <summary>
  /// Returns the native int. The list proxy is passed by handle and may be null, in which case it
  /// reaches native code as a zero pointer.
  /// </summary>
  public virtual int GetFeatureIndexList(OUIntList iarDrawFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetFeatureIndexList(swigCPtr, OUIntList.getCPtr(iarDrawFeatureIndexList));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ResetDDIOItemName() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_ResetDDIOItemName(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is passed as a managed string, and the bool result is whatever native code returns.
  /// </summary>
  public virtual bool bSetDDIOItemName(string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_bSetDDIOItemName(swigCPtr, strIOItemName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDdioItemName() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetDdioItemName(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Any other pointer goes to InstanceManager with ownership true, as
  /// for the other factory-style calls. The pending-exception check runs only after wrapping.
  /// </summary>
  public virtual OType_DeviceDataIOItem opCreateCopy() {
    IntPtr ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_opCreateCopy(swigCPtr);
    OType_DeviceDataIOItem copy = (ret == IntPtr.Zero) ? null : InstanceManager.Manage(ret, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return copy;
  }

  /// <summary>
  /// The target is passed by handle, so a null or disposed target reaches native code as a zero
  /// pointer.
  /// </summary>
  public virtual void CopyTo(OType_DeviceDataIOItem opTarget_DDIOItem) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_CopyTo(swigCPtr, OType_DeviceDataIOItem.getCPtr(opTarget_DDIOItem));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool bIsUnassigned() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_bIsUnassigned(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of the native equality test. It takes this proxy's handle as the first operand.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOItem other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItem.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form passes both handles, so either argument may be null and then reaches native
  /// code as a zero pointer instead of failing in managed code.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIOItem first, OType_DeviceDataIOItem second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItem_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOItem.getCPtr(first), OType_DeviceDataIOItem.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only property form of the getter. Each read makes a new native call.
  /// </summary>
  public string CategoryKey {
    get { return this.strGetCategoryKey(); }
  }

  public string ContentKey {
    get { return this.strGetContentKey(); }
  }

  public OType_DeviceDataIOItemArray Children {
    get { return this.GetChildren(); }
  }

  /// <summary>
  /// Example: a PartFeature proxy with m_xrunId 3 gives true here and false in IsXRunHeader. A base
  /// proxy with 3 gives the reverse, and m_xrunId -1 gives false for both. The type test succeeds
  /// only on a derived proxy, such as one from Downcast, because Factory builds the base type.
  /// </summary>
  public bool HasFeatureIndex {
    get { return this is OType_DeviceDataIOItem_PartFeature && m_xrunId >= 0; }
  }

  public bool IsXRunHeader {
    get { return !(this is OType_DeviceDataIOItem_PartFeature) && m_xrunId >= 0; }
  }

  public string IconKey {
    get {
      string iconKey = this.strGetIconKey();
      // Ordinal comparison: the placeholder key "Empty_Text" is replaced by "Help_Icon". Every
      // other key, including null, is returned unchanged, because CompareOrdinal with null does
      // not return zero.
      return string.CompareOrdinal(iconKey, "Empty_Text") == 0 ? "Help_Icon" : iconKey;
    }
  }

  /// <summary>
  /// Returns false in the base class. The property is virtual, so derived item proxies can override
  /// it.
  /// </summary>
  public virtual bool IsEdgeControlled {
    get { return false; }
  }

  /// <summary>
  /// True only when both deletion and modification are forbidden. So IsFixed being true implies
  /// IsLocked is true, but not the reverse.
  /// </summary>
  public bool IsFixed {
    get { return !m_canDelete && !m_canModify; }
  }

  /// <summary>
  /// Auto-property stored only on this managed proxy, not in native memory. A second proxy over the
  /// same native object, such as a CastTo result, starts at false.
  /// </summary>
  public virtual bool IsInverted { get; set; }

  public bool IsLocked {
    get { return !m_canDelete; }
  }

  /// <summary>
  /// Reads the native field directly rather than going through GetDdioItemName, so the two can be
  /// changed independently.
  /// </summary>
  public string Name {
    get { return m_oDeviceDataIOItem_Name; }
  }

  public string TitleKey {
    get { return m_strAssigendItemTitleKey; }
  }

  /// <summary>
  /// Maps the native type code to a derived proxy through CastTo: 1 gives PartFeature, 2 PartData,
  /// 3 PartImage, 5 DigitalResult and 6 DigitalFunction. Any other code, such as 0 or 4, returns
  /// the same proxy unchanged. Each mapped call builds a new non-owning proxy, so the results
  /// differ by reference but compare equal with ==.
  /// </summary>
  private static OType_DeviceDataIOItem Downcast(OType_DeviceDataIOItem deviceDataIOItem) {
    if (deviceDataIOItem == null) {
      return null;
    }
    switch (deviceDataIOItem.m_iDeviceDataIOItem_Type) {
      case 2:
        return CastTo<OType_DeviceDataIOItem_PartData>(deviceDataIOItem);
      case 1:
        return CastTo<OType_DeviceDataIOItem_PartFeature>(deviceDataIOItem);
      case 3:
        return CastTo<OType_DeviceDataIOItem_PartImage>(deviceDataIOItem);
      case 6:
        return CastTo<OType_DeviceDataIOItem_DigitalFunction>(deviceDataIOItem);
      case 5:
        return CastTo<OType_DeviceDataIOItem_DigitalResult>(deviceDataIOItem);
      default:
        return deviceDataIOItem;
    }
  }

}

}
