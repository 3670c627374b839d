/*
 * Presents a native list of OType_MulticastFindResultDisplay items to .NET code through the
 * generic and untyped list interfaces, so callers can index, enumerate, add, insert and remove
 * while the native object stays the only storage. Every collection member forwards to base-class
 * primitives such as GetAt, SetAt, AddNative, InsertAt, RemoveAtNative, GetIndexOf and GetCount32,
 * and no managed copy of the items is kept. The handle in swigCPtr and the ownership flag decide
 * whether Dispose or the finalizer deletes the native object. The public constructor creates and
 * owns a new native list, while the internal constructor and Factory wrap an existing pointer with
 * either ownership. Equality compares handles first and falls back to a shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.Communication {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;

public partial class OType_MulticastFindResultDisplayList : OType_MulticastFindResultDisplayListBase, IDisposable, INativeTypeProxy<OType_MulticastFindResultDisplayList>, System.Collections.IList, System.Collections.Generic.IList<OType_MulticastFindResultDisplay>, INotifyList<OType_MulticastFindResultDisplay> {
  /// <summary>
  /// Handle to the native list, reset to a zero handle by Dispose; HandleRef keeps this wrapper
  /// reachable while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; the base is constructed with
  /// false, so deletion happens only in this class's Dispose.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The optional CustomConstruct hook runs last, after the handle and ownership flag are set, so
  /// it can already make native calls.
  /// </summary>
  internal OType_MulticastFindResultDisplayList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_MulticastFindResultDisplayList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_MulticastFindResultDisplayList() {
    Dispose(isDisposing: false);
  }

  public override void Dispose() {
    Dispose(isDisposing: true);
    global::System.GC.SuppressFinalize(this);
  }



  /// <summary>
  /// The custom hook runs before the lock. Clearing the flag before deleting means a second Dispose
  /// cannot delete twice, and the zeroed handle makes later calls skip straight to base.Dispose. A
  /// wrapper that does not own the object only drops its handle.
  /// </summary>
  protected override void Dispose(bool isDisposing)  {
     if (this is ICustomDisposable customDisposable) customDisposable.CustomDispose(isDisposing);
     lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OType_MulticastFindResultDisplayList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  // Collections.Generic.IEnumerable<OType_MulticastFindResultDisplay> approach
  public new global::System.Collections.Generic.IEnumerator<OType_MulticastFindResultDisplay> GetEnumerator() {
    // Each call returns a new enumerator bound to this wrapper.
    return new OType_MulticastFindResultDisplayListEnumerator(this);
  }

  // Type-safe System.Collections.IEnumerable
  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OType_MulticastFindResultDisplayListEnumerator(this);
  }

  // Collections.Generic.ICollection<OType_MulticastFindResultDisplay> implementation
  public void Add(OType_MulticastFindResultDisplay item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }

  public bool Contains(OType_MulticastFindResultDisplay item) {
    // A native index of -1 means the item is absent; any index of 0 or more counts as present.
    return GetIndexOf(item) >= 0;
  }

  /// <summary>
  /// Forwards to the untyped CopyTo below, which holds the argument and bounds checks.
  /// </summary>
  public void CopyTo(OType_MulticastFindResultDisplay[] array, int arrayIndex) {
    ((global::System.Collections.ICollection)this).CopyTo(array, arrayIndex);
  }

  /// <summary>
  /// Matches with the item's own Equals instead of GetIndexOf, so a null item throws here. Only the
  /// first match is removed, and the loop returns right after removal, so the count read before the
  /// loop is never stale.
  /// </summary>
  public bool Remove(OType_MulticastFindResultDisplay item) {
    int count = GetCount32();
    for (int index = 0; index < count; index++) {
      if (item.Equals((OType_MulticastFindResultDisplay)GetAt(index))) {
        RemoveAtNative(index);
        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public int Count {
    get {
      return GetCount32();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  // Collections.Generic.IList<OType_MulticastFindResultDisplay> implementation
  public int IndexOf(OType_MulticastFindResultDisplay item) {
      return GetIndexOf(item);
  }

  public void Insert(int index, OType_MulticastFindResultDisplay item) {
      InsertAt(index, item);
  }

  public OType_MulticastFindResultDisplay this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  // System.Collections.ICollection implementation
  public void CopyTo(System.Array array, int index) {
    // Example of the bounds check: with 3 items, an array of length 5 and index 3, 3 > 5 - 3
    // throws; with index 2 the items fill slots 2, 3 and 4.
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0) {
      throw new ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array");
    }
    int count = GetCount32();
    if (count > array.Length - index) {
      throw new ArgumentException("array");
    }
    for (int i = 0; i < count; i++) {
      array.SetValue(GetAt(i), index++);
    }
  }

  /// <summary>
  /// SyncRoot is the wrapper itself, the same object Dispose locks on, so a caller locking SyncRoot
  /// also holds off disposal.
  /// </summary>
  public object SyncRoot {
    get {
      return this;
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  // Type-safe System.Collections.IList
  public int Add(object value) {
    // A value of the wrong type returns -1 instead of throwing; otherwise the result of AddNative
    // is returned as the index.
    if (!(value is OType_MulticastFindResultDisplay)) {
      return -1;
    }
    return AddNative((OType_MulticastFindResultDisplay)value);
  }

  public bool Contains(object value) {
    if (!(value is OType_MulticastFindResultDisplay)) {
      return false;
    }
    return ((global::System.Collections.Generic.ICollection<OType_MulticastFindResultDisplay>)this).Contains((
      OType_MulticastFindResultDisplay)value);
  }

  public int IndexOf(object value) {
    if (!(value is OType_MulticastFindResultDisplay)) {
      return -1;
    }
    return ((global::System.Collections.Generic.IList<OType_MulticastFindResultDisplay>)this).IndexOf((OType_MulticastFindResultDisplay)value)
      ;
  }

  /// <summary>
  /// As in the untyped Remove and indexer setter, a value of the wrong type is ignored with no
  /// error.
  /// </summary>
  public void Insert(int index, object value) {
    if (!(value is OType_MulticastFindResultDisplay)) {
      return;
    }
    ((global::System.Collections.Generic.IList<OType_MulticastFindResultDisplay>)this).Insert(index, (OType_MulticastFindResultDisplay)
      value);
  }

  public void Remove(object value) {
    if (!(value is OType_MulticastFindResultDisplay)) {
      return;
    }
    ((global::System.Collections.Generic.ICollection<OType_MulticastFindResultDisplay>)this).Remove((OType_MulticastFindResultDisplay)
      value);
  }

  object global::System.Collections.IList.this[int index] {
    get {
      return GetAt(index);
    }
    set {
      if (!(value is OType_MulticastFindResultDisplay)) {
        return;
      }
      SetAt(index, (OType_MulticastFindResultDisplay)value);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null eventArgs is sent as a Reset notification.
  /// </summary>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null)
      return;

    try {
      CollectionChanged(this, eventArgs ??
        new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
    } catch {
        // Purposefully use an empty catch block, so that layers implementing handlers for CollectionChanged can choose any error behavior.
    }
  }

  // SWIG helper functions
  internal static void Deallocate(System.IntPtr pointer) {
    // Deletes the native object at the raw pointer without checking ownership or any wrapper;
    // Deallocator exposes this method to other code.
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OType_MulticastFindResultDisplayList(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OType_MulticastFindResultDisplayList INativeTypeProxy<OType_MulticastFindResultDisplayList>.Downcast() {
    return this;
  }

  public static bool operator==(OType_MulticastFindResultDisplayList objA, OType_MulticastFindResultDisplayList objB) {
    if (object.ReferenceEquals(objA, objB))
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    // Two wrappers with different handles can still compare equal when EqualsSharedPtr reports
    // that they share the same native object.
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  public static bool operator!=(OType_MulticastFindResultDisplayList objA, OType_MulticastFindResultDisplayList objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_MulticastFindResultDisplayList objA, OType_MulticastFindResultDisplayList objB) {
    if (object.ReferenceEquals(objA, objB))
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Non-list objects and null give false; otherwise this follows the same
  /// handle-then-shared-pointer rule as operator==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    var that = obj as OType_MulticastFindResultDisplayList;
    if ((object)that == null)
      return false;

    bool result = swigCPtr.Handle == that.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, that);
    }
    return result;
  }

  public bool Equals(OType_MulticastFindResultDisplayList other) {
    if ((object)other == null)
      return false;

    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  override public int GetHashCode() {
    // The hash comes from the shared pointer rather than the handle, so wrappers that compare
    // equal through EqualsSharedPtr can also hash alike.
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_MulticastFindResultDisplayList>.InstanceAddress {
    get {
      // Resolves the handle to a numeric address through the base PointerResolve.
      return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OType_MulticastFindResultDisplayList>.SharedPointer {
    get {
      return (void*)swigCPtr.Handle;
    }
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayList_GetHashCodeSharedPtrNative(swigCPtr);
    // A native failure is recorded as pending during the call and rethrown here once the call
    // returns.
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_MulticastFindResultDisplayList other) {
    // A null other is passed to the native side as a zero handle through getCPtr.
    bool ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_MulticastFindResultDisplayList.getCPtr(other));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_MulticastFindResultDisplayList first, OType_MulticastFindResultDisplayList second) {
    bool ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayList_EqualsSharedPtrNative__SWIG_1(OType_MulticastFindResultDisplayList.getCPtr(first), OType_MulticastFindResultDisplayList.getCPtr(second));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Lets other code wrap an existing native pointer and choose whether the new wrapper owns and
  /// later deletes it.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_MulticastFindResultDisplayList> Factory =
    (System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_MulticastFindResultDisplayList(instancePointer, isLifecycleManaged);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native list and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public OType_MulticastFindResultDisplayList() : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OType_MulticastFindResultDisplayList(), true) {
  }

}

}
