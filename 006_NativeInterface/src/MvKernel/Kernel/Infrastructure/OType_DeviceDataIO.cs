/*
 * Wraps one native device data I/O object in a managed proxy that holds its pointer in swigCPtr
 * and an ownership flag, and forwards each method and property to a matching entry in the PINVOKE
 * class, passing this handle plus the handles of any proxy arguments. Lifetime runs through
 * Dispose, the finalizer and CustomDispose: the managed disposed flag is set first, then the
 * native object is deleted only if this proxy owns it. Downcast reads the native type id and,
 * through CastTo and a static cache of emitted constructor delegates, builds a non-owning proxy of
 * the matching derived class over the same pointer. The properties near the end map native fields
 * onto bindable values, raise change notifications and fall back to defaults once the proxy is
 * disposed.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.ComponentModel;
using NativeInterface.MvKernel.Kernel.DataIo;
    using NativeInterface.Untyped;

public partial class OType_DeviceDataIO : NativeInterface.Extensions.Bases.ViewModelBaseCustomDisposable, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO> {
  /// <summary>
  /// Operation codes for item assignment. bIsItemAssignmentAllowed and bAssignItem send the chosen
  /// member to native code as its int value, so the numbers reach native code and the names do not.
  /// The implicit run gives Delete 0, Insert 1, Replace 2 and Copy 3.
  /// </summary>
  public enum ItemOperations {
    Delete,
    Insert,
    Replace,
    Copy,
    /// <summary>
    /// Explicit numbering starts here at 5, so the value 4 has no name; casting 4 to ItemOperations
    /// is still legal and sends 4 to native code.
    /// </summary>
    DoNotDelete = 5,
    eItemAssignTo = 6,
    eItemUnassignAssigned = 7,
    On = 8,
    Off = 9,
    // Further names of Replace and Delete.
    AssignOrInsert = Replace,
    Remove = Delete
  }

  /// <summary>
  /// HandleRef ties the native pointer to this proxy, which keeps the proxy reachable for the
  /// duration of each P/Invoke call, so its finalizer cannot delete the native object during a
  /// call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object. It is cleared inside Dispose before the
  /// delete, so the native delete happens at most once per proxy; proxies built by CastTo always
  /// get false.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Set only by CastTo on the proxy it creates. It holds the proxy that was cast, so the source
  /// stays reachable for as long as the cast proxy is in use.
  /// </summary>
  private OType_DeviceDataIO _castedSource;

  /// <summary>
  /// Static cache shared by every instance, keyed by target proxy type, so CastTo emits the IL for
  /// each derived constructor once and reuses the delegate on every later cast to that type.
  /// </summary>
  private static readonly Dictionary<Type, Func<IntPtr, bool, object>> _constructorCache = new Dictionary<Type, Func<IntPtr, bool, object>>();
  /// <summary>
  /// Creation callback handed to InstanceManager.Manage together with Deallocator and
  /// PointerResolver, as in opCreateCopy, so the manager can build and release proxies of this
  /// exact type from raw pointers.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_DeviceDataIO> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIO(instancePointer, isLifecycleManaged);
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes it. The
  /// ICustomConstructible hook runs only after both fields are set, so any custom construction can
  /// already call native methods through the handle.
  /// </summary>
  internal OType_DeviceDataIO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Converts a proxy into the handle sent to native code. A null proxy becomes a zero handle, so
  /// an omitted proxy argument reaches native code as a null pointer instead of causing a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) tells the custom disposal hook that no managed cleanup should
  /// run, while an owned native object is still deleted.
  /// </summary>
  ~OType_DeviceDataIO() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic path. SuppressFinalize after the cleanup keeps the finalizer from running
  /// Dispose a second time for this proxy.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the custom disposal hook before touching native memory, then releases the native side
  /// under a lock on this proxy, so Dispose and the finalizer cannot race on the delete. Trace: an
  /// owned proxy with pointer P deletes P, clears ownership and zeroes the handle; a second call
  /// finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this != null) {
      (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so even if that call throws, a repeated
        // Dispose never deletes the same native object again.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIO(swigCPtr);
        }
        // Zeroing runs for owned and non-owned proxies alike, so every later native call from this
        // proxy passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a delegate that calls TTarget's non-public (IntPtr, bool) instance constructor
  /// directly, so casts avoid reflection invoke after the first one. The dynamic method is attached
  /// to TTarget with visibility checks skipped, which is what allows it to reach that internal
  /// constructor.
  /// </summary>
  private static Func<IntPtr, bool, object> CreateConstructorDelegate<TTarget>() where TTarget : OType_DeviceDataIO, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO> {
    // Looks up exactly the constructor shape this class uses for wrapping a pointer; a derived
    // proxy type used with CastTo has to declare that constructor for the lookup to find it.
    ConstructorInfo ctor = typeof(TTarget).GetConstructor(
      bindingAttr: BindingFlags.Instance | BindingFlags.NonPublic,
      binder: null,
      callConvention: CallingConventions.HasThis,
      types: new Type[] {typeof(IntPtr), typeof(bool)},
      modifiers: null
    );
    DynamicMethod creator = new DynamicMethod(
      name: "Create",
      returnType: typeof(object),
      parameterTypes: new Type[] {typeof(IntPtr), typeof(bool) },
      owner: typeof(TTarget),
      skipVisibility: true
    );
    // The IL pushes the pointer, pushes the ownership flag, constructs TTarget and returns it;
    // TTarget is a class, so returning it as object needs no boxing.
    ILGenerator il = creator.GetILGenerator();
    il.Emit(OpCodes.Ldarg_0);
    il.Emit(OpCodes.Ldarg_1);
    il.Emit(OpCodes.Newobj, ctor);
    il.Emit(OpCodes.Ret);
    // The delegate is typed to return object so one dictionary can hold delegates for all derived
    // target types.
    return (Func<IntPtr, bool, object>)creator.CreateDelegate(typeof(Func<IntPtr, bool, object>));
  }

  /// <summary>
  /// Reinterprets source as the derived proxy TTarget over the same native pointer; null gives
  /// null. The first cast to a type emits and caches its constructor delegate, later casts reuse
  /// it. The result never owns the native object, so disposing it never deletes anything.
  /// </summary>
  private static TTarget CastTo<TTarget>(OType_DeviceDataIO source) where TTarget : OType_DeviceDataIO, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO> {
    if (source == null) {
      return default(TTarget);
    }
    Type tType = typeof(TTarget);
    Func<IntPtr, bool, object> cCtor;
    // Lookup and insertion are two separate steps on a plain Dictionary, with no lock around them.
    if(!_constructorCache.TryGetValue(tType, out cCtor)) {
      cCtor = (CreateConstructorDelegate<TTarget>());
      _constructorCache.Add(tType, cCtor);
    }
    // Ownership false: the source proxy keeps responsibility for deleting the native object.
    TTarget newTarget = (TTarget)cCtor(getCPtr(source).Handle, false);
    // Holding the source keeps it reachable for as long as the cast proxy is, so the source's
    // finalizer cannot delete the native object while the cast proxy still uses its pointer.
    newTarget._castedSource = source;
    return newTarget;
  }


  /// <summary>
  /// Interface entry point for downcasting; it forwards to the static Downcast, which picks the
  /// derived proxy from the native type id.
  /// </summary>
  OType_DeviceDataIO NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO>.Downcast() {
    return Downcast(this);
  }

  /// <summary>
  /// Deletes the native object at a raw pointer when no proxy exists for it; the HandleRef has no
  /// wrapper because none needs to stay alive. Exposed as Deallocator for InstanceManager.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIO(new HandleRef(null, pointer));
  }

  // ==================================
  // Equality operators
  // ==================================
  public static bool operator==(OType_DeviceDataIO objA, OType_DeviceDataIO objB) {
    // Equal when both are the same reference, both wrap the same native pointer, or, when the
    // pointers differ, EqualsSharedPtr reports them equal. A source and its CastTo result share a
    // pointer and therefore compare equal. Null equals only null.
    if (ReferenceEquals(objA, objB))
      return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;

    // The pointer test runs first; EqualsSharedPtr is called only when the pointers differ.
    bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!ret)
      ret = EqualsSharedPtr(objA, objB);
    return ret;
  }
  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator!=(OType_DeviceDataIO objA, OType_DeviceDataIO objB) {
    return !(objA == objB);
  }
  /// <summary>
  /// Static form with the same rules as the == operator, usable when either argument may be null.
  /// </summary>
  public static bool Equals(OType_DeviceDataIO objA, OType_DeviceDataIO objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;

    bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!ret)
      ret = EqualsSharedPtr(objA, objB);
    return ret;
  }
  /// <summary>
  /// Accepts any object; null or anything that is not an OType_DeviceDataIO is unequal. Otherwise
  /// the same pointer-then-EqualsSharedPtr rule as == applies.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    OType_DeviceDataIO objCast = obj as OType_DeviceDataIO;
    if (ReferenceEquals(objCast, null))
      return false;

    bool ret = swigCPtr.Handle == objCast.swigCPtr.Handle;
    if (!ret)
      ret = EqualsSharedPtr(this, objCast);
    return ret;
  }
  /// <summary>
  /// Typed overload; this instance cannot be null inside an instance call, so only other needs the
  /// null check.
  /// </summary>
  public bool Equals(OType_DeviceDataIO other) {
    if (ReferenceEquals(other, null))
      return false;

    bool ret = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!ret)
      ret = EqualsSharedPtr(this, other);
    return ret;
  }
  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the pointer, so it has to agree with the
  /// EqualsSharedPtr path for proxies that compare equal; otherwise hash-based collections would
  /// treat equal proxies as different keys.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the address from the current handle through PointerResolve; after disposal the handle
  /// is zero, so a zero pointer is resolved.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw handle as an unsafe pointer; it reads as null once Dispose has zeroed the
  /// handle.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so disposing this proxy deletes that
  /// object.
  /// </summary>
  public OType_DeviceDataIO() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIO(), true) {
  }

  /// <summary>Initialize all members of the object.</summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    // Forwards bObjectConstruction unchanged to the native initializer.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_InitializeMembers(swigCPtr, bObjectConstruction);
    // If the native call recorded a pending exception, it is retrieved and thrown here, right
    // after the call and before any result is used. Every native call in this class is followed by
    // this same check.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call crosses into native code; the id is not cached on the managed side.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size comes back as ulong and is returned unchanged.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream handle and returns the native boolean result; a null stream is sent as a
  /// null pointer.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads reach separate native entry points; the shorter one sends no in_isHeadClass
  /// value at all.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads, each dropping the last argument of the one before, reach four separate native
  /// functions, so the handling of an omitted argument is decided entirely on the native side. The
  /// display name string is marshalled on each call.
  /// </summary>
  public virtual bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems ) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName ) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bAdjustMembers(OType_PartSet opPSet, uint uiFlags ) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bAdjustMembers(OType_PartSet opPSet ) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the device info, part and item array handles together; any of them may be null and
  /// arrives as a null pointer.
  /// </summary>
  public virtual void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; any result reaches the caller only through the list passed in.
  /// </summary>
  public virtual void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetFeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments are proxies whose pointers are forwarded; any result reaches the caller only
  /// through the objects passed in.
  /// </summary>
  public virtual void GetFeatureDependendDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetFeatureDependendDDIOItems(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map argument is an opaque proxy for a native unordered map from int to int; this method
  /// only forwards its pointer together with in_brokenWhenMissing.
  /// </summary>
  public virtual void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is forwarded unchanged; the boolean result comes straight from native code.
  /// </summary>
  public virtual bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result is returned as native code produced it; its meaning is not interpreted here.
  /// </summary>
  public virtual int iAutomaticAssignDDIOItems(OType_PartSet opPSet, bool bRemoveResetDDIOItems, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iAutomaticAssignDDIOItems__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native function that takes no bSilent argument.
  /// </summary>
  public virtual int iAutomaticAssignDDIOItems(OType_PartSet opPSet, bool bRemoveResetDDIOItems) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iAutomaticAssignDDIOItems__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the index list handle and bSilent; the int result is returned unchanged.
  /// </summary>
  public virtual int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iRemoveResetDDIOItems__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter form without bSilent, sent to its own native function.
  /// </summary>
  public virtual int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iRemoveResetDDIOItems__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads drop trailing usage flags one at a time down to none, each reaching its own
  /// native function.
  /// </summary>
  public virtual int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native modified flag directly; neither this getter nor SetModifiedFlag raises a
  /// change notification.
  /// </summary>
  public virtual int iGetModifiedFlag() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetModifiedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the given int as is; no range check happens on the managed side.
  /// </summary>
  public virtual void SetModifiedFlag(int iModifiedFlag) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_SetModifiedFlag(swigCPtr, iModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six overloads drop display lists from the end one at a time down to just the data stream, and
  /// each reaches its own native function. The lists are passed by handle, so whatever native code
  /// does with them happens to the caller's own list objects.
  /// </summary>
  public virtual int iGetDDIOData(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOData__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetDDIOData(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOData__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetDDIOData(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOData__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetDDIOData(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOData__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetDDIOData(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOData__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int iGetDDIOData(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOData__SWIG_5(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads differ only in the display value, double here and string in the next one, and
  /// reach different native functions; the other nine arguments go across in the same order.
  /// </summary>
  public virtual void AddToDisplay(NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, ulong in_streamItemStartPos, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory opDataStream_Append, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, string strDisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, string strDisplayType, double dDisplayValue, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_AddToDisplay__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), in_streamItemStartPos, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.getCPtr(opDataStream_Append), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), strDisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), strDisplayType, dDisplayValue, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String-valued form of AddToDisplay; strDisplayValue is marshalled like the name and type
  /// strings.
  /// </summary>
  public virtual void AddToDisplay(NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, ulong in_streamItemStartPos, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory opDataStream_Append, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, string strDisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, string strDisplayType, string strDisplayValue, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_AddToDisplay__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), in_streamItemStartPos, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.getCPtr(opDataStream_Append), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), strDisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), strDisplayType, strDisplayValue, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// out_bIsCollectionChanged is passed by ref, so native code sees its value on entry and the
  /// caller's variable holds whatever native code leaves in it.
  /// </summary>
  public virtual bool bGenerateAvailableSourceItems(OType_PartSet in_opPartSet, OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bGenerateAvailableSourceItems(swigCPtr, OType_PartSet.getCPtr(in_opPartSet), OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code receives a GCHandle to a StringBuilder instead of a fixed buffer, and the
  /// builder's text becomes out_message. in_iAction travels as its int value, so unnamed numbers
  /// such as 4 pass through as well.
  /// </summary>
  public virtual bool bIsItemAssignmentAllowed(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    // Gives the out parameter a value on every path, including an exception from GCHandle.Alloc
    // before the try block starts.
    out_message = string.Empty;
    // Capacity 1 is only a starting size; a StringBuilder grows as text is appended to it.
    global::System.Text.StringBuilder messageBuffer = new global::System.Text.StringBuilder(1);
    // A normal GCHandle keeps the builder alive and lets native code refer to it through an
    // IntPtr; the builder is not pinned.
    GCHandle messageHandle = GCHandle.Alloc(messageBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsItemAssignmentAllowed(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(messageHandle));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs even when the pending exception is thrown, so out_message still carries any text
      // written before the failure.
      out_message = messageBuffer.ToString();
      // Freeing in finally releases the handle on every path; without it the builder would stay
      // reachable through the handle table.
      messageHandle.Free();
    }
  }

  /// <summary>
  /// Same message pattern and argument list as bIsItemAssignmentAllowed, but calls the native
  /// bAssignItem entry instead.
  /// </summary>
  public virtual bool bAssignItem(OType_PartSet opPSet, OType_DeviceDataIOItem in_spItem, OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    global::System.Text.StringBuilder messageBuffer = new global::System.Text.StringBuilder(1);
    GCHandle messageHandle = GCHandle.Alloc(messageBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bAssignItem(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceDataIOItem.getCPtr(in_spItem), OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(messageHandle));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_message = messageBuffer.ToString();
      messageHandle.Free();
    }
  }

  /// <summary>
  /// DdioSymbolKey relies on this; a null, empty or whitespace result is treated there as a
  /// failure.
  /// </summary>
  public virtual string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DdioTypeLocalizationKey relies on this with the same empty-key rule as the icon key.
  /// </summary>
  public virtual string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike most members here; IsSelected reads through this method.
  /// </summary>
  public bool bGetIsSelected() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bGetIsSelected(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual; IsSelected writes through this method only when the value changes.
  /// </summary>
  public void SetIsSelected(bool in_bIsSelected) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_SetIsSelected(swigCPtr, in_bIsSelected);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports native support only; whether streaming is running comes from bGetIsStreamingActive.
  /// </summary>
  public virtual bool bIsStreamingSupported() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsStreamingSupported(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bGetIsStreamingActive() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bGetIsStreamingActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument, so the resulting streaming state is decided entirely on the native side.
  /// </summary>
  public virtual void SetIsStreamingActive() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_SetIsStreamingActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// in_bPretend is forwarded unchanged. Error text returns through the same StringBuilder handle
  /// pattern as the item methods, and out_errorMessage stays empty when native code writes nothing.
  /// </summary>
  public virtual bool bCanAddToArray(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo in_opDeviceInfo, OType_DeviceDataIOArray in_spDdios, bool in_bPretend, out string out_errorMessage) {
    out_errorMessage = string.Empty;
    global::System.Text.StringBuilder messageBuffer = new global::System.Text.StringBuilder(1);
    GCHandle messageHandle = GCHandle.Alloc(messageBuffer);
    try {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bCanAddToArray(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(in_opDeviceInfo), OType_DeviceDataIOArray.getCPtr(in_spDdios), in_bPretend, GCHandle.ToIntPtr(messageHandle));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_errorMessage = messageBuffer.ToString();
      messageHandle.Free();
    }
  }

  /// <summary>
  /// The setter sends the opaque wrapper's pointer. The getter returns null for a null native
  /// pointer, otherwise a proxy obtained from InstanceManager with ownership false.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_void m_hThreadSyncMutex {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_hThreadSyncMutex_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_void.getCPtr(value));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_hThreadSyncMutex_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_void.Factory, NativeInterface.Untyped.SWIGTYPE_p_void.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_void.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native type id that Downcast reads to choose the derived proxy, so writing it changes what
  /// later Downcast calls return.
  /// </summary>
  public int m_iDeviceDataIO_Type {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_iDeviceDataIO_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_iDeviceDataIO_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backing value of Description; setting it here raises no change notification, so bound views
  /// update only through Description.
  /// </summary>
  public string m_oDeviceDataIO_DisplayName {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_oDeviceDataIO_DisplayName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_oDeviceDataIO_DisplayName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Backing value of Comment; writes here raise no notification.
  /// </summary>
  public string m_oDeviceDataIO_DisplayComment {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_oDeviceDataIO_DisplayComment_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_oDeviceDataIO_DisplayComment_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Packet name that ID both reads and writes.
  /// </summary>
  public string m_oDeviceDataIO_PacketName {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_oDeviceDataIO_PacketName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_oDeviceDataIO_PacketName_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Numeric part appended by ID; uint.MaxValue makes ID show only the name.
  /// </summary>
  public uint m_uiDeviceDataIO_PacketID {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_uiDeviceDataIO_PacketID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_uiDeviceDataIO_PacketID_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Field behind IsStreaming, which reads any non-zero value as true and writes only 1 or 0.
  /// </summary>
  public uint m_uiDeviceDataIO_OutputProtocolFlag_AutoSend {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_uiDeviceDataIO_OutputProtocolFlag_AutoSend_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_m_uiDeviceDataIO_OutputProtocolFlag_AutoSend_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  // this function returns the type of device data io as type id.
  public virtual int iGetDeviceDataIOType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // this function returns the type of device data io as a string.
  public virtual string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the device info handle each time, so the limit can differ per device and is never
  /// cached here.
  /// </summary>
  public virtual int iGetMaxNumInstances(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetMaxNumInstances(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // this function reports whether or not a given data output protocol is supported by this ddio type
  public virtual bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // this function returns the DDIO data output protocol support flags.
  public virtual int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // this function sets the DDIO protocol flag "auto send"
  public virtual bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    // Takes the protocol as an int and returns the native success flag; IsStreaming instead writes
    // the raw AutoSend field and does not go through this method.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // returns whether the DDIO is in "auto send" mode for the requested data protocol
  public virtual bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Item indices used by the name and type methods below refer to this count; no managed code
  /// checks them against it.
  /// </summary>
  public virtual int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets native item names; no change notification follows on the managed side.
  /// </summary>
  public virtual void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index goes straight to native code without a range check on this side; the boolean result
  /// is native.
  /// </summary>
  public virtual bool bSetDDIOItemName(int iIOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bSetDDIOItemName(swigCPtr, iIOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked index as bSetDDIOItemName; the name string is marshalled back from native code.
  /// </summary>
  public virtual string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type code at the given index without interpreting it.
  /// </summary>
  public virtual int GetIOItemTypeAt(int iIOItem) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetIOItemTypeAt(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result of adding an item type is returned unchanged.
  /// </summary>
  public virtual int AddIOItemType(int iIOItem_Type) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_AddIOItemType(swigCPtr, iIOItem_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes by type, whereas RemoveIOItemAt removes by index; both return the native int result.
  /// </summary>
  public virtual int RemoveIOItemType(int iIOItem_Type) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_RemoveIOItemType(swigCPtr, iIOItem_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int RemoveIOItemAt(int iIOItem) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_RemoveIOItemAt(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bExtract is forwarded together with the type; the int result is native.
  /// </summary>
  public virtual int SetExtractIOItemType(int iIOItem_Type, bool bExtract) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_SetExtractIOItemType(swigCPtr, iIOItem_Type, bExtract);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed by handle; a null target arrives as a null pointer.
  /// </summary>
  public virtual void CopyTo(OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_CopyTo(swigCPtr, OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code returns a null pointer. Otherwise the copy is registered with
  /// InstanceManager with ownership true and this class's Deallocator, so that new proxy, not this
  /// one, releases the copy.
  /// </summary>
  public virtual OType_DeviceDataIO opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_opCreateCopy(swigCPtr);
    OType_DeviceDataIO ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes device info by handle and returns the native int result unchanged.
  /// </summary>
  public virtual int iAdjustPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iAdjustPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the StringBuilder handle pattern; out_strAdjustmentMessage is empty when native code
  /// reports no text, and still set when the call throws.
  /// </summary>
  public virtual int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    global::System.Text.StringBuilder messageBuffer = new global::System.Text.StringBuilder(1);
    GCHandle messageHandle = GCHandle.Alloc(messageBuffer);
    try {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(messageHandle));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_strAdjustmentMessage = messageBuffer.ToString();
      messageHandle.Free();
    }
  }

  /// <summary>
  /// Returns the native boolean for the given device info; nothing is cached.
  /// </summary>
  public virtual bool CheckLicense(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_CheckLicense(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; the part set and device info are forwarded as handles.
  /// </summary>
  public virtual bool InitAfterCheckprogramLoad(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_InitAfterCheckprogramLoad(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as InitAfterCheckprogramLoad, forwarded to the native finalizing call.
  /// </summary>
  public virtual bool FinalizeBeforeCheckprogramUnload(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_FinalizeBeforeCheckprogramUnload(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the part set and device info handles and returns the native result.
  /// </summary>
  public virtual bool InitTeach(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as InitTeach, sent to the native stop call.
  /// </summary>
  public virtual bool StopTeach(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as InitTeach, sent to the native test initializer.
  /// </summary>
  public virtual bool InitTest(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads; the shorter one sends no item array to native code.
  /// </summary>
  public virtual bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_ExtractObject__SWIG_0(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_ExtractObject__SWIG_1(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads mirroring ExtractObject; the shorter one omits the item array.
  /// </summary>
  public virtual bool PostClassifyObject(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_DeviceDataIOItemArray opIOItemArray) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_PostClassifyObject__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool PostClassifyObject(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_PostClassifyObject__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as InitTest, sent to the native stop call.
  /// </summary>
  public virtual bool StopTest(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_StopTest(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list passed in is the only channel for the indices; the int result is returned unchanged.
  /// </summary>
  public virtual int iGetDDIODrawing_FeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iarDrawFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIODrawing_FeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarDrawFeatureIndexList));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the drawing list, for the web viewer feature indices.
  /// </summary>
  public virtual int iGetDDIOWebViewer_FeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iarWebViewerFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOWebViewer_FeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarWebViewerFeatureIndexList));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the drawing list, for the result flagword feature indices.
  /// </summary>
  public virtual int iGetDDIOResultFlagword_FeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iarResultFlagwordFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_iGetDDIOResultFlagword_FeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarResultFlagwordFeatureIndexList));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native property of the instance; Downcast instead chooses the proxy class from
  /// m_iDeviceDataIO_Type.
  /// </summary>
  public virtual bool bIsDigitalDdio() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsDigitalDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bIsDigitalDdio_Output() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsDigitalDdio_Output(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any result reaches the caller through the array passed in.
  /// </summary>
  public virtual void GetDigitalDdio_OutputItems(OType_DeviceDataIOItemArray inout_DigitalDdio_OutputItems) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetDigitalDdio_OutputItems(swigCPtr, OType_DeviceDataIOItemArray.getCPtr(inout_DigitalDdio_OutputItems));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool bIsDigitalDdio_Input() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsDigitalDdio_Input(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Input counterpart of GetDigitalDdio_OutputItems with the same array argument.
  /// </summary>
  public virtual void GetDigitalDdio_InputItems(OType_DeviceDataIOItemArray inout_DigitalDdio_InputItems) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetDigitalDdio_InputItems(swigCPtr, OType_DeviceDataIOItemArray.getCPtr(inout_DigitalDdio_InputItems));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool bIsEthernetDdio() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_bIsEthernetDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash of the shared pointer.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other arrives at native code as a null pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either argument may be null and is sent as a null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO first, OType_DeviceDataIO second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIO_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO.getCPtr(first), OType_DeviceDataIO.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }




  
/// <summary>
/// Atomic read of the disposed flag: CompareExchange swaps 1 for 1, so the stored value never
/// changes, and it returns the current value. Before CustomDispose it returns 0, giving false;
/// afterwards it returns 1, giving true.
/// </summary>
private bool IsDisposed {
  get { 
    return Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1) == 1;
  }
}
/// <summary>
/// Stores the DateTime as its ToBinary long so it can be read and written atomically with
/// Interlocked; the read swaps 0 for 0 and returns the value unchanged. Before disposal the stored
/// 0 decodes to DateTime.MinValue.
/// </summary>
private DateTime DisposalTimeStamp {
  get { 
    return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
  }
  set {
    Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
  }
}
  /// <summary>
  /// Interlocked has no bool overloads, so the disposed flag is an int holding one of these two
  /// values.
  /// </summary>
  private const int _false = 0;
private const int _true = 1;
/// <summary>
/// Changed from 0 to 1 by CustomDispose and never reset.
/// </summary>
private int _interlockedIsDisposed = _false;
/// <summary>
/// Stays 0 until CustomDispose records the disposal time.
/// </summary>
private long _interlockedDisposedTimestamp = 0L;
    /// <summary>
    /// Bindable view of the native display name. The getter returns null after disposal. The setter
    /// does nothing after disposal, skips a value equal to the current one, and otherwise writes
    /// natively and raises PropertyChanged for Description.
    /// </summary>
    public string Description {
  get {
    return DisposalGuard(() => {
      return m_oDeviceDataIO_DisplayName;
    });
  }
  set {
    if(!DisposalGuard()) {
      return;
    }
    // The comparison reads the native name first, so a changing set costs two native calls.
    if(value == m_oDeviceDataIO_DisplayName){
      return;
    }
    m_oDeviceDataIO_DisplayName = value;
    RaisePropertyChanged(nameof(Description));
  }
}
/// <summary>
/// Unlike Description, the setter writes and raises the notification even when the value is
/// unchanged.
/// </summary>
public string Comment {
  get {
    return DisposalGuard(() => {
      return m_oDeviceDataIO_DisplayComment;
    });
  }
  set {
    if(!DisposalGuard()) {
      return;
    }
    m_oDeviceDataIO_DisplayComment = value;
    AutoRaisePropertyChanged();
  }
}
/// <summary>
/// Returns an empty string after disposal. Otherwise it asks GetIconKey; a null, empty or
/// whitespace key is passed to LoggerService as an exception naming the runtime type, and if that
/// call returns, the getter yields an empty string instead of the bad key.
/// </summary>
public string DdioSymbolKey {
  get {
    if(!DisposalGuard()) {
      return string.Empty;
    }
    var key = this.GetIconKey();
    if(string.IsNullOrWhiteSpace(key)) {
      NativeInterface.Extensions.Services.LoggerService.Instance.Throw(
        new Exception(string.Concat("Could not retrieve suitable symbol localization key for an OType_DeviceDataIO with type: ", GetType()?.ToString()))
      );
      return string.Empty;
    }
    return key;
  }
}
/// <summary>
/// Joins packet name and number. Example: name "Out" and id 3 give "Out3", while id uint.MaxValue,
/// the only value the &gt;= test matches, gives just "Out". After disposal the getter returns null.
/// </summary>
public string ID {
  get {
    return DisposalGuard(() => {
      if (m_uiDeviceDataIO_PacketID >= uint.MaxValue)
        return m_oDeviceDataIO_PacketName;
      else
        return m_oDeviceDataIO_PacketName + m_uiDeviceDataIO_PacketID.ToString();
    });
  }
  // Writes only the packet name; the number is untouched, so with id 3 setting "In" makes ID read
  // "In3".
  set {
    if(!DisposalGuard()) {
      return;
    }
    m_oDeviceDataIO_PacketName = value;
    AutoRaisePropertyChanged();
  }
}
/// <summary>
/// True when the AutoSend field is non-zero, so a stored 4 reads as true. The setter writes 1 or 0,
/// replacing the whole field, and raises no change notification.
/// </summary>
public bool IsStreaming {
  get {
    return DisposalGuard(() => {
      // looking for Auto send flag
      return m_uiDeviceDataIO_OutputProtocolFlag_AutoSend != 0;
    });
  }
  set {
    if(!DisposalGuard()) {
      return;
    }
    // setting the auto send flag
    m_uiDeviceDataIO_OutputProtocolFlag_AutoSend = value ? (uint)1 : (uint)0;
  }
}
/// <summary>
/// The getter returns false after disposal. The setter reads the native selection first and calls
/// SetIsSelected and notifies only when the value differs.
/// </summary>
public bool IsSelected {
  get {
    return DisposalGuard(bGetIsSelected);
  }
  set {
    if(!DisposalGuard()) {
      return;
    }
    // With two bool arguments this resolves to object.Equals, since the class's static Equals
    // takes proxies; the values are boxed and compared by value.
    if(Equals(value, bGetIsSelected())){
      return;
    }
    SetIsSelected(value);
    RaisePropertyChanged(nameof(IsSelected));
  }
}
/// <summary>
/// Same rules as DdioSymbolKey, using GetTypeKey: empty after disposal, and an empty string with a
/// logged exception for a blank key.
/// </summary>
public string DdioTypeLocalizationKey {
  get {
    if(!DisposalGuard()) {
      return string.Empty;
    }
    var key = this.GetTypeKey();
    if(string.IsNullOrWhiteSpace(key)) {
      NativeInterface.Extensions.Services.LoggerService.Instance.Throw(
        new Exception(string.Concat("Could not retrieve suitable localization key for an OType_DeviceDataIO with type: ", GetType()?.ToString()))
      );
      return string.Empty;
    }
    return key;
  }
}
/// <summary>
/// Passes the type key and "_Name" to the localized text converter; after disposal it returns null
/// without calling it. A blank key reaches Translate as an empty string.
/// </summary>
public string DdioTypeLocalized {
  get {
    return DisposalGuard(() => {
      return Zallevia.MV.Q.PC.Resources.Localization.Converters.LocalizedTextConverter.Translate(DdioTypeLocalizationKey, "_Name");
    });
  }
}
/// <summary>
/// Plain managed property with no native backing and no disposal check; null until a caller assigns
/// a dictionary.
/// </summary>
public Dictionary<string, bool> ExpandedStateCollection { get; set; }
    /// <summary>
    /// Runs its body at most once: CompareExchange sets the flag from 0 to 1, and any later call,
    /// from Dispose or the finalizer, sees a non-zero old value and returns. Because Dispose(bool)
    /// calls this before the lock, guarded properties already return defaults before the native
    /// handle is zeroed.
    /// </summary>
    public override void CustomDispose(bool isDisposing) {
      if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) {
        return;
      }
      DisposalTimeStamp = DateTime.Now;
      if (isDisposing) {
        NativeInterface.Extensions.Services.Dispatcher.DispatchService.Invoke(() => {
        });
      }
      // The base hook runs after the flag and timestamp are set, with the same isDisposing value.
      base.CustomDispose(isDisposing);
    }

    /// <summary>
    /// Picks the derived proxy from the native type id, for example 2 gives
    /// OType_DeviceDataIO_EtherNetIP and 10 gives OType_DeviceDataIO_Profinet, each built by CastTo
    /// over the same pointer. Any unlisted id, including 0, returns the original proxy, and null
    /// input returns null without reading the id.
    /// </summary>
    private static OType_DeviceDataIO Downcast(OType_DeviceDataIO deviceDataIo) {
      if(deviceDataIo == null) {
        return null;
      }
      switch(deviceDataIo.m_iDeviceDataIO_Type) {
        case 2: return CastTo<OType_DeviceDataIO_EtherNetIP>(deviceDataIo);
        case 5: return CastTo<OType_DeviceDataIO_WebViewer>(deviceDataIo);
        case 3: return CastTo<OType_DeviceDataIO_DataCollection>(deviceDataIo);
        case 9: return CastTo<OType_DeviceDataIO_DigitalInputs>(deviceDataIo);
        case 8: return CastTo<OType_DeviceDataIO_DigitalOutputs>(deviceDataIo);
        case 6: return CastTo<OType_DeviceDataIO_CSTViewer>(deviceDataIo);
        case 1: return CastTo<OType_DeviceDataIO_PartDetector>(deviceDataIo);
        case 7: return CastTo<OType_DeviceDataIO_ResultFlagword>(deviceDataIo);
        case 4: return CastTo<OType_DeviceDataIO_XML>(deviceDataIo);
        case 10: return CastTo<OType_DeviceDataIO_Profinet>(deviceDataIo);
        case 11: return CastTo<OType_DeviceDataIO_ResultOutput>(deviceDataIo);
        default: return deviceDataIo;
      }
    }

/// <summary>
/// Runs func only while the proxy is not disposed; otherwise, or when func is null, it returns
/// default(T), which is null for strings and false for bool.
/// </summary>
private T DisposalGuard<T>(Func<T> func) {
  if(!DisposalGuard()) {
    return default(T);
  }
  if(func == null) {
    return default(T);
  }
  var t = func.Invoke();
  return t;
}
/// <summary>
/// True while the proxy is usable; setters and the key getters call this directly and return early
/// when it is false.
/// </summary>
private bool DisposalGuard() {
  if(IsDisposed) {
    return false;
  }
  return true;
}
}
}
