/*
 * Wraps a native array of OType_ConfigToolReference_Modification items behind a managed object,
 * and sends each array operation to its own entry point in
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE. The wrapper holds the native pointer in
 * swigCPtr and records in swigCMemOwnBase whether it must delete that object; Dispose or the
 * finalizer deletes it at most once through this wrapper. After every native call in the members
 * below, the pending-exception slot is checked, so a native error surfaces as a managed exception
 * once the call returns. Element reads come back as wrappers built through InstanceManager.Manage.
 * Equality first compares native pointers and then falls back to a shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using global::System;
using global::System.Runtime.InteropServices;

public partial class OType_ConfigToolReference_ModificationArrayBase : IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolReference_ModificationArrayBase> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until a native call that receives the handle has
  /// returned. Dispose resets it to a zero handle, and later calls then pass a null pointer to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a repeated Dispose cannot delete the object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The Factory delegate and every public constructor route through here. CustomConstruct runs
  /// only after both fields are set, and only when the runtime type implements
  /// ICustomConstructible. For any other type the as-cast yields null, so the hook is skipped.
  /// </summary>
  internal OType_ConfigToolReference_ModificationArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native entry points receive a null pointer rather
  /// than the managed side throwing. For a disposed wrapper the stored handle is already zero.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolReference_ModificationArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false so that disposal hooks can tell they are running on the finalizer thread. An
  /// owned native object is still deleted on this path.
  /// </summary>
  ~OType_ConfigToolReference_ModificationArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    // The finalizer is suppressed only after the native delete has run, so it does not repeat the
    // work.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // The custom hook runs on every Dispose call, before the lock and even when the handle is
    // already zero, so an implementation must tolerate repeated calls.
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // The lock makes concurrent Dispose callers check and clear the handle one at a time, so the
    // delete call runs only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_ModificationArrayBase(swigCPtr);
        }
        // The handle is cleared even when the wrapper never owned the object, so a borrowed
        // wrapper stops pointing at memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The delegate is created once and cached so that callers can pass deletion as a function
  /// without allocating.
  /// </summary>
  internal static readonly Action<global::System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Deletes by raw pointer, with no wrapper, no ownership flag and no pending-exception check. The
  /// caller must own the pointer, and it must not have been deleted already.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_ModificationArrayBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The object is already the proxied type, so the downcast returns itself.
  /// </summary>
  OType_ConfigToolReference_ModificationArrayBase global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolReference_ModificationArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Same reference, including both null, gives true, and exactly one null gives false. Two
  /// separate wrappers around the same native pointer are equal without a native call. Only
  /// differing pointers reach EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OType_ConfigToolReference_ModificationArrayBase objA, OType_ConfigToolReference_ModificationArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    // Two disposed wrappers both hold a zero handle, so this comparison alone makes them equal.
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  public static bool operator!=(OType_ConfigToolReference_ModificationArrayBase objA, OType_ConfigToolReference_ModificationArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same steps as operator==, so the static form and the operator always agree.
  /// </summary>
  public static bool Equals(OType_ConfigToolReference_ModificationArrayBase objA, OType_ConfigToolReference_ModificationArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// A null argument or an object of an unrelated type gives false. Any instance of this class or a
  /// derived class goes on to the handle comparison.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var castedObj = obj as OType_ConfigToolReference_ModificationArrayBase;
    if (ReferenceEquals(castedObj, null)) {
      return false;
    }

    bool isEqual = swigCPtr.Handle == castedObj.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, castedObj);
    }
    return isEqual;
  }

  /// <summary>
  /// There is no reference-equality shortcut here, but the same instance has the same handle, so
  /// comparing it with itself still returns true.
  /// </summary>
  public bool Equals(OType_ConfigToolReference_ModificationArrayBase other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }

    bool isEqual =  swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle, so dictionary placement
  /// depends on that method.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// A cached delegate over PointerResolve, so other code can resolve this type's addresses without
  /// holding an instance.
  /// </summary>
  static internal readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Resolves the current handle. After dispose the handle passed in is zero.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolReference_ModificationArrayBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. It stays meaningful only while the wrapper has
  /// not been disposed.
  /// </summary>
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolReference_ModificationArrayBase>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Lets InstanceManager build a wrapper around an existing pointer with the ownership flag it
  /// chooses.
  /// </summary>
  static internal readonly Func<IntPtr, bool, OType_ConfigToolReference_ModificationArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolReference_ModificationArrayBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// The new native array is owned by this wrapper. Neither this constructor nor the parameterless
  /// one checks for a pending exception.
  /// </summary>
  public OType_ConfigToolReference_ModificationArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_ModificationArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_ConfigToolReference_ModificationArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_ModificationArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null argument is passed as a zero handle. If the pending check then throws, the wrapper
  /// already owns the returned pointer, and only its finalizer will release it.
  /// </summary>
  public OType_ConfigToolReference_ModificationArrayBase(OType_ConfigToolReference_ModificationArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_ModificationArrayBase__SWIG_2(OType_ConfigToolReference_ModificationArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_ConfigToolReference_Modification in_item) {
    // The item is passed by native pointer, so a null item reaches native code as a zero pointer.
    // The int result is discarded whenever a pending exception is thrown.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_AddNative(swigCPtr, OType_ConfigToolReference_Modification.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_ConfigToolReference_ModificationArrayBase in_src) {
    // The source array is passed by pointer through getCPtr, with the same null handling as the
    // item overloads.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_Append(swigCPtr, OType_ConfigToolReference_ModificationArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ConfigToolReference_ModificationArrayBase in_src) {
    // The copy replaces this array's contents from in_src in native code. This wrapper's handle
    // and ownership flag are unchanged.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_Copy(swigCPtr, OType_ConfigToolReference_ModificationArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain forward to native code with no result. Its only managed-side effect is the
  /// pending-exception check.
  /// </summary>
  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_ConfigToolReference_Modification GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetAt(swigCPtr, in_index);
    // A zero pointer becomes null. Otherwise the element wrapper is registered through Manage with
    // ownership set to true and the element type's Deallocator. Manage runs before the pending
    // check, so a wrapper can be created even when the call then throws.
    OType_ConfigToolReference_Modification ret = (cPtr == IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, OType_ConfigToolReference_Modification.Factory, OType_ConfigToolReference_Modification.Deallocator, OType_ConfigToolReference_Modification.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members, GetCapacity and GetVersion are non-virtual, so subclasses cannot override
  /// them.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount and GetCount32 call separate native entry points, although both return int on the
  /// managed side.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_ConfigToolReference_Modification GetData() {
    // Uses the same wrapping steps as GetAt: zero gives null, and otherwise Manage is called with
    // ownership set to true.
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetData(swigCPtr);
    OType_ConfigToolReference_Modification ret = (cPtr == IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, OType_ConfigToolReference_Modification.Factory, OType_ConfigToolReference_Modification.Deallocator, OType_ConfigToolReference_Modification.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolReference_Modification in_item, int in_startIndex) {
    // The overload with a start index and the overload without one call different native entry
    // points. The result is whatever int native code returns.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigToolReference_Modification.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolReference_Modification in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigToolReference_Modification.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    // Returns the native result directly, with no adjustment on the managed side.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_ConfigToolReference_Modification in_item, int in_count) {
    // The three InsertAt overloads each map to their own native entry point: one takes an item and
    // a count, one takes a single item, and one takes a source array.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ConfigToolReference_Modification.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_ConfigToolReference_Modification in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ConfigToolReference_Modification.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_ConfigToolReference_ModificationArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ConfigToolReference_ModificationArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    // RemoveAll and ResetAll call separate native entry points, so they are not interchangeable on
    // the managed side.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    // The overload with a count and the overload without one map to different native entry points.
    // Range checks, if any, happen in native code and surface through the pending check.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ConfigToolReference_Modification in_item) {
    // SetAt and SetAtGrow forward to different entry points. Any behaviour past the current size
    // is decided in native code.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_SetAt(swigCPtr, in_index, OType_ConfigToolReference_Modification.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_ConfigToolReference_Modification in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_SetAtGrow(swigCPtr, in_index, OType_ConfigToolReference_Modification.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    // Forwards the requested capacity unchanged. Any growth or rejection is decided in native
    // code.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OType_ConfigToolReference_ModificationArrayBase in_other) {
    // Only the native contents are exchanged. Both managed wrappers keep their own handles and
    // ownership flags.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_Swap(swigCPtr, OType_ConfigToolReference_ModificationArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    // This is the native hash query that backs the shared-pointer hashing used by GetHashCode.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolReference_ModificationArrayBase other) {
    // The instance form sends this wrapper's handle as the first argument. A null other arrives at
    // native code as a zero handle.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolReference_ModificationArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigToolReference_ModificationArrayBase first, OType_ConfigToolReference_ModificationArrayBase second) {
    // The static form accepts null on either side, because getCPtr converts each null to a zero
    // handle before the native call.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolReference_ModificationArrayBase.getCPtr(first), OType_ConfigToolReference_ModificationArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialized, and fixed for the life of the
  /// process.
  /// </summary>
  public readonly static int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArrayBase_npos_get();
}

}
