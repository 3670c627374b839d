/*
 * Wraps a native array of OType_SCEntry items behind a managed proxy that holds the native pointer
 * and a flag saying whether this proxy owns it. Each public method passes the pointer to a
 * matching PINVOKE entry point and then checks whether the native side recorded an error,
 * rethrowing it as a managed exception. Instances made by the public constructors own their native
 * array, and Dispose or the finalizer deletes it once. The static Factory, Deallocator and
 * PointerResolver delegates let an instance manager create, free and identify proxies given only a
 * raw pointer. Equality and hashing go through the native object rather than the proxy reference.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

using Destruction = global::NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using Construction = global::NativeInterface.Extensions.Contracts.Interfaces.Construction;
using global::NativeInterface.Extensions.Contracts.Interfaces;

public partial class OType_SCEntryArrayBase : global::System.IDisposable, INativeTypeProxy<OType_SCEntryArrayBase> {
  /// <summary>
  /// Pairs the native pointer with this proxy so the proxy stays reachable for the length of each
  /// native call; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy must delete the native array; Dispose clears it before deleting so a
  /// second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Handle and ownership are stored before the CustomConstruct hook runs, so a partial-class hook
  /// already sees a usable native pointer.
  /// </summary>
  internal OType_SCEntryArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible proxy;
    if ((proxy = this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible) != null) {
      proxy.CustomConstruct();
    }
  }

  /// <summary>
  /// Maps a null proxy to a zero handle, so methods taking another array or entry pass a null
  /// native pointer instead of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntryArrayBase obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes by raw pointer with no proxy involved, so it ignores any proxy's ownership flag; the
  /// caller decides when it may run.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Lets code that holds only a pointer build a proxy, with the flag deciding whether that proxy
  /// later deletes the native array.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, OType_SCEntryArrayBase> Factory = (global::System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_SCEntryArrayBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Turns a raw pointer into the long address that InstanceAddress also reports.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OType_SCEntryArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first, outside the lock, while the native pointer is still valid. Locking
  /// on this serialises concurrent Dispose calls. A proxy that does not own the array just forgets
  /// the pointer without deleting it.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is Destruction.ICustomDisposable customDisposableProxy) {
      customDisposableProxy.CustomDispose(isDisposing);
    }

    lock (this) {
      // A zero handle means the proxy was already disposed, so repeated calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryArrayBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Used through the Deallocator delegate.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryArrayBase(new HandleRef(null, pointer));
  }
  
  OType_SCEntryArrayBase INativeTypeProxy<OType_SCEntryArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Both null gives true, and exactly one null gives false. Two proxies wrapping the same pointer,
  /// for example from separate GetAt calls on the same slot, compare equal through the handle test
  /// without reaching EqualsSharedPtr. Two disposed proxies both hold a zero handle and so also
  /// compare equal.
  /// </summary>
  public static bool operator == (OType_SCEntryArrayBase objA, OType_SCEntryArrayBase objB) {
    return ReferenceEquals(objA, objB) ||
           ReferenceEquals(objA, null) == false && ReferenceEquals(objB, null) == false &&
           (objA.swigCPtr.Handle == objB.swigCPtr.Handle ||
            EqualsSharedPtr(objA, objB));
  }
  
  /// <summary>
  /// Defined as the negation of == so both operators keep the same null and handle rules.
  /// </summary>
  public static bool operator != (OType_SCEntryArrayBase objA, OType_SCEntryArrayBase objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_SCEntryArrayBase objA, OType_SCEntryArrayBase objB) {
    return objA == objB;
  }

  /// <summary>
  /// The as cast gives null for any other type, and == with a non-null this and a null operand
  /// returns false.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    return this == (obj as OType_SCEntryArrayBase); // If not of expected type, will yield false
  }

  public bool Equals(OType_SCEntryArrayBase other) {
    return this == other;
  }

  /// <summary>
  /// Built from GetHashCodeSharedPtr rather than from the proxy reference, so two proxies over one
  /// native object can share a hash.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle, which is zero once the proxy has been disposed.
  /// </summary>
  long INativeTypeProxy<OType_SCEntryArrayBase>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }
  
  /// <summary>
  /// Exposes the stored pointer itself; nothing keeps the native array alive once the owning proxy
  /// is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntryArrayBase>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native array and passes true, so the new proxy owns it
  /// and Dispose will delete it.
  /// </summary>
  public OType_SCEntryArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_SCEntryArrayBase() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check comes after the chained constructor has already stored the pointer
  /// and run CustomConstruct, so a failed native copy still leaves a constructed, owning proxy that
  /// is finalized later.
  /// </summary>
  public OType_SCEntryArrayBase(OType_SCEntryArrayBase arg0) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryArrayBase__SWIG_2(OType_SCEntryArrayBase.getCPtr(arg0)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every method below follows the same order: call native, then throw any exception the native
  /// side recorded, so a returned value is dropped when that call failed.
  /// </summary>
  public virtual int AddNative(OType_SCEntry in_item) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_AddNative(swigCPtr, OType_SCEntry.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero native pointer; the native side decides what that means.
  /// </summary>
  public virtual int Append(OType_SCEntryArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_Append(swigCPtr, OType_SCEntryArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_SCEntryArrayBase in_src) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_Copy(swigCPtr, OType_SCEntryArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise InstanceManager.Manage wraps the pointer with
  /// isLifecycleManaged set to true and OType_SCEntry's own delegates. The index is not
  /// range-checked here, and the wrapper is created before the pending-exception check, so a
  /// failing call can still build one.
  /// </summary>
  public virtual OType_SCEntry GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetAt(swigCPtr, in_index);
    OType_SCEntry ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most members this is not virtual, so derived proxies cannot override it.
  /// </summary>
  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_SCEntryArrayEnumerator.MoveNext compares its index against this count to decide when
  /// iteration ends.
  /// </summary>
  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer the same way GetAt does, with null for a zero pointer.
  /// </summary>
  public virtual OType_SCEntry GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetData(swigCPtr);
    OType_SCEntry ret = (cPtr == global::System.IntPtr.Zero) ? null : global::NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The start-index overload narrows the native search; this code does not interpret the result,
  /// and callers compare it themselves.
  /// </summary>
  public virtual int GetIndexOf(OType_SCEntry in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_SCEntry.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_SCEntry in_item) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_SCEntry.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// OType_SCEntryArrayEnumerator saves this value when it is created and stops once the value
  /// differs, so native calls that change the array invalidate open enumerators.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three InsertAt overloads insert an item with a count, a single item, or another array's
  /// contents, each at the given index.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_SCEntry in_item, int in_count) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_SCEntry.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_SCEntry in_item) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_SCEntry.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source array is passed to native as a zero pointer.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OType_SCEntryArrayBase in_src) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_SCEntryArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count go to native unchecked, and range errors surface only through the
  /// pending-exception check.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_SCEntry in_item) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_SetAt(swigCPtr, in_index, OType_SCEntry.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Apart from the name, this passes the same arguments as SetAt but calls a different native
  /// entry point.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_SCEntry in_item) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_SetAtGrow(swigCPtr, in_index, OType_SCEntry.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native contents are exchanged; each proxy keeps its own pointer and ownership flag.
  /// </summary>
  public virtual void Swap(OType_SCEntryArrayBase in_other) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_Swap(swigCPtr, OType_SCEntryArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Goes straight to native with the current handle, which is zero after disposal.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_SCEntryArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntryArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null, because getCPtr maps it to a zero handle before the native
  /// comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntryArrayBase first, OType_SCEntryArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_EqualsSharedPtrNative__SWIG_1(OType_SCEntryArrayBase.getCPtr(first), OType_SCEntryArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native while the type initializes, not on each access, so any native failure
  /// here appears as a type-initialization error.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArrayBase_npos_get();
}
}
