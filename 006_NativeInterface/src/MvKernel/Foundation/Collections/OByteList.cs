/*
 * Adapts a native byte list to the .NET list interfaces by routing element reads and writes to
 * operations inherited from OByteListBase: GetAt, SetAt, AddNative, InsertAt, RemoveAtNative,
 * ResetAll, GetIndexOf and GetCount32. The instance keeps its own handle and ownership flag and
 * hands the base a non-owning copy of the same pointer, so deleting the native object is this
 * class's job alone. Equality compares handles first and falls back to EqualsSharedPtr. A
 * CollectionChanged notification can be raised on demand through RaiseCollectionChanged.
 */
namespace NativeInterface.MvKernel.Foundation.Collections {
using System;
using System.Runtime.InteropServices;

public partial class OByteList : OByteListBase, IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteList>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, global::NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<byte>, System.Collections.Generic.IList<byte>, System.Collections.Generic.ICollection<byte>, System.Collections.Generic.IEnumerable<byte>, System.Collections.Specialized.INotifyCollectionChanged {
  /// <summary>
  /// Pointer wrapped for this instance. OByteListBase keeps its own copy of the same pointer, and
  /// methods inherited from it use that copy, not this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose or the finalizer cannot delete again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passing false to the base means only delete_OByteList runs here, never the base's delete. The
  /// base constructor has already called CustomConstruct once, before these two fields were
  /// assigned, so an ICustomConstructible implementation on this type sees it called twice.
  /// </summary>
  internal OByteList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
}

  /// <summary>
  /// A null wrapper yields a zero handle, so a missing argument reaches native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OByteList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// On the finalizer path, Dispose(false) still deletes the native object if this wrapper owns it.
  /// </summary>
  ~OByteList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first. Then, under a lock on this instance, the native object is deleted at
  /// most once and the handle is zeroed before the base clears its own non-owning handle.
  /// base.Dispose calls CustomDispose a second time for the same object. Because SyncRoot returns
  /// this, code holding a lock on SyncRoot blocks disposal.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)
    ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OByteList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(isDisposing);
    }
  }

  public System.Collections.Generic.IEnumerator<byte> GetEnumerator() {
     return new OByteListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new OByteListEnumerator(this);
  }

  public void Add(byte item) {
    AddNative(item);
  }

  /// <summary>
  /// Clear maps to ResetAll, not RemoveAll.
  /// </summary>
  public void Clear() {
    ResetAll();
  }

  public bool Contains(byte item) {
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(byte[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Linear scan through GetAt that removes only the first match. For [3, 5, 3], Remove(3) deletes
  /// index 0, leaving [5, 3], and returns true. With no match it returns false and leaves the list
  /// unchanged.
  /// </summary>
  public bool Remove(byte item) {
    int num = GetCount32();
    for(int i = 0; i < num; i++) {
      if(item == GetAt(i)) {
        this.RemoveAtNative(i);
        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  /// <summary>
  /// Count comes from GetCount32, not GetCount.
  /// </summary>
  public int Count {
    get {
      return this.GetCount32();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public int IndexOf(byte item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, byte item) {
    InsertAt(index, item);
  }

  public byte this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Validates in the manner of Array.CopyTo, then copies element by element through GetAt and
  /// SetValue.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new System.ArgumentException("array");
    int srcAryLen = GetCount32();
    // Example: 3 elements into an array of length 10 at index 8 leaves room for only 2, so this
    // throws before anything is written.
    if (srcAryLen > array.Length - index)
      throw new System.ArgumentException("array");
    for (int i = 0; i < srcAryLen; ++i)
      array.SetValue(GetAt(i), index++);
  }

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

  /// <summary>
  /// The object overloads treat null as a miss or a no-op. The (byte) cast only unboxes a boxed
  /// byte, so a boxed int throws InvalidCastException. Add returns whatever AddNative returns.
  /// </summary>
  public int Add(object value) {
    if (value == null)
      return -1;
    return AddNative((byte)value);
  }

  public bool Contains(object value) {
    if (value == null)
      return false;
    return Contains((byte)value);
  }

  public int IndexOf(object value) {
    if (value == null)
      return -1;
    return IndexOf((byte)value);
  }

  public void Insert(int index, object value) {
    if (value == null)
      return;
    Insert(index, (byte)value);
  }

  public void Remove(object value) {
    if (value == null)
      return;
    Remove((byte)value);
  }

  object System.Collections.IList.this[int index] {
    get {
      return GetAt(index);
    }
    // A null value is silently ignored and the element stays unchanged.
    set {
      if (value == null)
        return;
      SetAt(index, (byte)value);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }
  
  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset notification. Any exception thrown by a handler is swallowed
  /// and never reaches the caller.
  /// </summary>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null)
      return;
    try {
      CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
    } catch { }
  }

  /// <summary>
  /// These delegates have the same shape as the Factory, Deallocator and PointerResolver that
  /// OByteListBase.GetData passes to InstanceManager.Manage for another type.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Deletes the native object at the raw pointer without touching any wrapper, so it must only be
  /// given a pointer that no owning wrapper will delete as well.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationCollectionsPINVOKE.delete_OByteList(new HandleRef(null, pointer));
  }

  internal static readonly Func<IntPtr, bool, OByteList> Factory = (instancePointer, isLifecycleManaged) => new OByteList(instancePointer, isLifecycleManaged);
  OByteList global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteList>.Downcast() { return this; }
  /// <summary>
  /// Casting to object keeps the comparisons from re-entering this operator. Identical references
  /// give true, a single null gives false, and equal handles give true; only when handles differ
  /// does EqualsSharedPtr decide.
  /// </summary>
  public static bool operator == (OByteList objA, OByteList objB) {
    if ((object)objA == (object)objB)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  public static bool operator != (OByteList objA, OByteList objB) {
    return !(objA == objB);
  }

  public static bool Equals(OByteList objA, OByteList objB) {
    if (objA as Object == objB as Object)
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  /// <summary>
  /// Returns false for null and for any object that is not an OByteList, even an OByteListBase
  /// wrapping the same pointer.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    OByteList instance = obj as OByteList;
    if ((Object)instance == null)
      return false;
    var isEqual = (swigCPtr.Handle == instance.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(this, instance);
    return isEqual;
  }

  public bool Equals(OByteList other) {
    if ((Object)other == null)
      return false;
    var isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual)
      isEqual = EqualsSharedPtr(this, other);
    return isEqual;
  }
  
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteList>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OByteList>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
  
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose will delete it.
  /// </summary>
  public OByteList() : this(NativeInterfaceMvKernelFoundationCollectionsPINVOKE.new_OByteList(), true) {
  }

  /// <summary>
  /// As after each native call here, a pending native exception is retrieved and thrown once the
  /// call returns.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteList_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OByteList other) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OByteList.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns either null argument into a zero pointer before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OByteList first, OByteList second) {
    bool ret = NativeInterfaceMvKernelFoundationCollectionsPINVOKE.OByteList_EqualsSharedPtrNative__SWIG_1(OByteList.getCPtr(first), OByteList.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationCollectionsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
