/*
 * Wraps a native undo-item array so it can be used as an ordinary .NET list. Each instance holds a
 * native pointer in swigCPtr, and every method either forwards to a base-class primitive
 * (AddNative, GetAt, SetAt, InsertAt, RemoveAtNative, GetCount32, GetIndexOf, ResetAll) or calls
 * the PINVOKE class directly. The elements are therefore stored on the native side, not in a
 * managed field. After each direct native call, a pending native exception is rethrown as a
 * managed one. Whether Dispose deletes the native object depends on swigCMemOwnDerived, and
 * equality compares native handles before falling back to shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.Controllers
{
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
public partial class OType_UndoItemArray : OType_UndoItemArrayBase, INativeTypeProxy<OType_UndoItemArray> , IList, INotifyList <OType_UndoItem>, IList<OType_UndoItem>, System.Collections.Specialized.INotifyCollectionChanged  {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Dispose resets it to a zero handle, so any later
  /// Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object. It is cleared before the delete call, so the
  /// delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Deletes a native pointer without needing a wrapper. It has the same role as
  /// OType_UndoItem.Deallocator, which is passed to InstanceManager.Manage below.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a pointer and an ownership flag, in the same shape as the
  /// OType_UndoItem.Factory used by InstanceManager.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_UndoItemArray> Factory = (instancePointer, isLifecycleManaged) => new OType_UndoItemArray(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// The base gets false for ownership, so only this class's Dispose can delete the native object.
  /// CustomConstruct runs only when a partial part of the class implements ICustomConstructible.
  /// </summary>
  internal OType_UndoItemArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_UndoItemArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_UndoItemArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, while the handle is still valid. The lock serialises concurrent
  /// Dispose calls on one instance: the first call deletes the native object and zeroes the handle,
  /// and a second call only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OType_UndoItemArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  /// <summary>
  /// The enumerator receives this wrapper rather than a copy, so it reads from the native array.
  /// </summary>
  public IEnumerator<OType_UndoItem> GetEnumerator() {
    return new OType_UndoItemArrayEnumerator(this);
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_UndoItemArrayEnumerator(this);
  }
  public void Add(OType_UndoItem item) {
    AddNative(item);
  }

  /// <summary>
  /// Clearing is delegated to the base primitive ResetAll.
  /// </summary>
  public void Clear() {
    ResetAll();
  }

  public Boolean Contains(OType_UndoItem item) {
    return GetIndexOf(item)>=0;
  }

  public void CopyTo(OType_UndoItem[] array, int arrayIndex) {
    CopyTo((System.Array) array, arrayIndex);
  }

  /// <summary>
  /// Scans by index using OType_UndoItem.Equals and removes only the first match. For example, with
  /// [a, b, a], removing a deletes index 0 and returns true. The count is read once, before the
  /// loop.
  /// </summary>
  public Boolean Remove(OType_UndoItem item) {
    for (int i = GetCount32(), j = 0; j < i; j++) {
      if (item.Equals(GetAt(j))) {
        RemoveAtNative(j);
        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public Int32 Count {
    get { return GetCount32(); }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  public Int32 IndexOf(OType_UndoItem item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_UndoItem item) {
    InsertAt(index, item);
  }

  public OType_UndoItem this[int index] {
    get { return GetAt(index); }
    set { SetAt(index, value); }
  }

  /// <summary>
  /// Performs the usual Array copy checks before copying. For example, with 3 items, an array of
  /// length 5 and index 3, 3 &gt; 5 - 3 is true, so it throws ArgumentException. The second
  /// argument of SetValue uses index++ so the destination advances with i.
  /// </summary>
  public void CopyTo(Array array, int index) {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new ArgumentException("array");
    int pos = GetCount32();
    if (pos > array.Length - index)
     throw new ArgumentException("array");
    for (int i = 0; i < pos; i++)
      array.SetValue(GetAt(i), index++);
  }

  public Object SyncRoot {
    get { return this; }
  }

  public Boolean IsSynchronized {
    get { return false; }
  }

  /// <summary>
  /// Values that are not an OType_UndoItem, including null, are not added, and the method returns
  /// -1.
  /// </summary>
  public Int32 Add(Object value) {
    return !(value is OType_UndoItem) ? -1 : AddNative((OType_UndoItem)value);
  }

  public bool Contains(Object value) {
    return !(value is OType_UndoItem) ? false : Contains((OType_UndoItem)value);
  }

  public Int32 IndexOf(Object value) {
    return !(value is OType_UndoItem) ? -1 : IndexOf((OType_UndoItem)value);
  }

  /// <summary>
  /// Values of the wrong type, and null, are ignored without throwing.
  /// </summary>
  public void Insert(int index, Object value) {
    if (!(value is OType_UndoItem)) return;
    Insert(index, (OType_UndoItem) value);
  }

  /// <summary>
  /// Returns without effect for values of the wrong type or null, because the non-generic Remove
  /// has no result to report.
  /// </summary>
  public void Remove(Object value) {
    if (!(value is OType_UndoItem)) return;
    Remove((OType_UndoItem) value);
  }

  Object IList.this[int index] {
    get { return GetAt(index); }
    set {
      // As with Insert, assigning a value of the wrong type leaves the element unchanged.
      if (!(value is OType_UndoItem)) return;
      SetAt(index, (OType_UndoItem) value);
    }
  }

  public Boolean IsFixedSize {
    get { return false; }
  }
  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// Does nothing when there are no subscribers. A null argument becomes a Reset notification, and
  /// any exception thrown by a handler is swallowed, so the caller never sees it.
  /// </summary>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null) return;
    try {
      CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
    } catch {}
  }
  /// <summary>
  /// Deletes the given pointer unconditionally; it does not consult any ownership flag.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OType_UndoItemArray(new HandleRef(null, pointer));
  }

  OType_UndoItemArray INativeTypeProxy<OType_UndoItemArray>.Downcast() {
    return this;
  }
  
    /// <summary>
    /// Two wrappers are equal if they are the same reference or hold the same native handle,
    /// otherwise the result comes from EqualsSharedPtr. One null side gives false. For example, two
    /// wrappers around the same pointer compare equal without a native call.
    /// </summary>
    public static bool operator ==(OType_UndoItemArray objA, OType_UndoItemArray objB )
    {
      if (Object.ReferenceEquals(objA, objB))
        return true;
    
      if (((object)objA == null || (object)objB == null))
        return false;
    
      var isObjEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      return isObjEqual || EqualsSharedPtr(objA, objB);
    }
    
    public static bool operator !=(OType_UndoItemArray objA, OType_UndoItemArray objB )
    {
      return !(objA == objB);
    }
    
    /// <summary>
    /// Static form of the equality rules used by operator ==.
    /// </summary>
    public static bool Equals(OType_UndoItemArray objA, OType_UndoItemArray objB )
    {
      if (Object.ReferenceEquals(objA, objB))
        return true;
    
      if (((object)objA == null || (object)objB == null))
        return false;
    
      var isObjEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      return isObjEqual || EqualsSharedPtr(objA, objB);
    }
    
    /// <summary>
    /// Returns false for null and for objects that are not an OType_UndoItemArray, then applies the
    /// handle and shared-pointer checks.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
    
      var nObj = obj as OType_UndoItemArray;
      if ((object)nObj == null)
        return false;
    
      var isCEqual = this.swigCPtr.Handle == nObj.swigCPtr.Handle;
      return isCEqual || EqualsSharedPtr(this, nObj);
    }
    
    public bool Equals(OType_UndoItemArray other)
    {
      if ((object)other == null)
        return false;
    
      var isCEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
      return isCEqual || EqualsSharedPtr(this, other);
    }
    
    /// <summary>
    /// The hash comes from the base's GetHashCodeSharedPtr, not from the managed reference.
    /// </summary>
    public override int GetHashCode()
    {
      return GetHashCodeSharedPtr();
    }
    
    long INativeTypeProxy<OType_UndoItemArray>.InstanceAddress
    {
      // The address is derived from the current handle through PointerResolve, so after Dispose it
      // is resolved from a zero pointer.
      get { return PointerResolve(this.swigCPtr.Handle); }
    }
    
    unsafe void* INativeTypeProxy<OType_UndoItemArray>.SharedPointer
    {
      // Exposes the raw handle as an unmanaged pointer; it is not valid after Dispose zeroes the
      // handle.
      get { return this.swigCPtr.Handle.ToPointer(); }
    }

  /// <summary>
  /// Creates a fresh native array and takes ownership of it (true), so Dispose deletes it.
  /// </summary>
  public OType_UndoItemArray() : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OType_UndoItemArray(), true) {
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the item is registered with InstanceManager as owned
  /// (true). The wrapping happens before the pending-exception check, so a native error is thrown
  /// after the item is already managed.
  /// </summary>
  public OType_UndoItem opCreateUndoItemFromRegistered_ByItemType(int iUndoItem_Type) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_opCreateUndoItemFromRegistered_ByItemType(swigCPtr, iUndoItem_Type);
    OType_UndoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_UndoItem>(cPtr, true, OType_UndoItem.Factory, OType_UndoItem.Deallocator, OType_UndoItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null, ownership and exception order as the item-type overload, but looks the
  /// item up by object id.
  /// </summary>
  public OType_UndoItem opCreateUndoItemFromRegistered_ByObjectID(uint objectId) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_opCreateUndoItemFromRegistered_ByObjectID(swigCPtr, objectId);
    OType_UndoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_UndoItem>(cPtr, true, OType_UndoItem.Factory, OType_UndoItem.Deallocator, OType_UndoItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null stream is passed to the native call as a zero pointer via OByteStream.getCPtr.
  /// </summary>
  public OType_UndoItem opCreateUndoItemFromStream(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_opCreateUndoItemFromStream(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    OType_UndoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_UndoItem>(cPtr, true, OType_UndoItem.Factory, OType_UndoItem.Deallocator, OType_UndoItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null item reaches the native call as a zero pointer; this wrapper does not check for it.
  /// </summary>
  public void RegisterUndoItem(OType_UndoItem opUndoItem) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_RegisterUndoItem(swigCPtr, OType_UndoItem.getCPtr(opUndoItem));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public int iGetNumCreated_UndoItemType(int iUndoItemType) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_iGetNumCreated_UndoItemType(swigCPtr, iUndoItemType);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native count directly, separate from Count, which goes through GetCount32.
  /// </summary>
  public int iGetNumOfUndoItems() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_iGetNumOfUndoItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes from the native side by pointer, unlike IndexOf, which uses the base's
  /// GetIndexOf.
  /// </summary>
  public int iGetPos(OType_UndoItem opUndoItem) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_iGetPos(swigCPtr, OType_UndoItem.getCPtr(opUndoItem));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload copies natively into another array. It is not the managed Array copy above, and
  /// it does no range checks in C#.
  /// </summary>
  public void CopyTo(OType_UndoItemArray opaUndoItemArray) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_CopyTo(swigCPtr, OType_UndoItemArray.getCPtr(opaUndoItemArray));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with in_isHeadClass and the one without it call two different native entry
  /// points.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
    /// <summary>
    /// Supplies the native hash used for shared-pointer hashing.
    /// </summary>
    public override int GetHashCodeSharedPtrNative()
    {
      int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual bool EqualsSharedPtrNative(OType_UndoItemArray other)
    {
      bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_UndoItemArray.getCPtr(other));
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The static form passes both handles, and a null wrapper becomes a zero pointer through
    /// getCPtr.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_UndoItemArray first, OType_UndoItemArray second)
    {
      bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OType_UndoItemArray_EqualsSharedPtrNative__SWIG_1(OType_UndoItemArray.getCPtr(first), OType_UndoItemArray.getCPtr(second));
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
}

}
