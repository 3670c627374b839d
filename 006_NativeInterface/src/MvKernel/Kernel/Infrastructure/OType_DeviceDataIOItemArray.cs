/*
 * Wraps a native array of device data IO items behind the managed list and collection interfaces,
 * holding the native object through a HandleRef and deleting it on Dispose or finalization only
 * when this wrapper owns it. The IList and ICollection members forward to base-class helpers such
 * as GetAt, SetAt, AddNative and GetCount32, so this class keeps no item storage of its own. The
 * other methods each call one native entry point and then rethrow any exception the native side
 * left pending. Equality and hashing compare native handles and shared pointers after the managed
 * reference check.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
using NativeInterface.Extensions.Services;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using NativeInterface.MvKernel;
using NativeInterface.MvKernel.Foundation;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.DataIo;


public partial class OType_DeviceDataIOItemArray : OType_DeviceDataIOItemArrayBase, IPersistentContainer, IDisposable, INativeTypeProxy<OType_DeviceDataIOItemArray>, IList, ICollection, IEnumerable, INotifyList<OType_DeviceDataIOItem>, IList<OType_DeviceDataIOItem>, ICollection<OType_DeviceDataIOItem>, IEnumerable<OType_DeviceDataIOItem>, INotifyCollectionChanged {
  internal readonly static Action<IntPtr> Deallocator = Deallocate;
  internal readonly static Func<IntPtr, bool, OType_DeviceDataIOItemArray> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItemArray(instancePointer, isLifecycleManaged); 
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Handle to the native array; HandleRef keeps this wrapper reachable while a P/Invoke call that
  /// uses the pointer is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native object; it is cleared before the delete call, so a second
  /// Dispose never deletes the same object again.
  /// </summary>
  private bool swigCMemOwnDerived;

  public ulong ComputeSize() {
    return GetObjectSize();
  }

  /// <summary>
  /// The target is typed as OType_DeviceDataIOItemArray, so CopyTo resolves to the native copy
  /// overload below, not to the Array overload that writes items into a managed array.
  /// </summary>
  public IPersistentContainer CreateCopy() {
    OType_DeviceDataIOItemArray result = InstanceManager.New(()=>new OType_DeviceDataIOItemArray());
    this.CopyTo(result);
    return result;
  }

  /// <summary>
  /// Uses the one-argument GetObjectData overload, leaving the head-class flag to whatever the
  /// native side does by default.
  /// </summary>
  public bool Deserialize(OByteStream byteStream) {
    return GetObjectData(byteStream);
  }

  public bool Serialize(OByteStream byteStream) {
    return AddObjectData(byteStream);
  }

  public static OType_DeviceDataIOItemArray CollectAllResult(OType_ConfigToolArray tools, bool addEmptyItem, bool alternativeValuesSupport, bool imageValuesSupport, bool textValuesSupport) {
    return NativeInterfaceMvKernelKernelDataIo.CollectAllResults(tools, addEmptyItem, alternativeValuesSupport, imageValuesSupport, textValuesSupport);
  }

  /// <summary>
  /// The base is given false for ownership, so only this class's Dispose deletes the native object,
  /// using swigCMemOwnDerived. CustomConstruct runs only if another part of this partial class
  /// implements ICustomConstructible.
  /// </summary>
  internal OType_DeviceDataIOItemArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIOItemArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_DeviceDataIOItemArray() {
    Dispose(false);
  }

  public override void Dispose() {

    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock. Inside the lock the native object is deleted only if the
  /// handle is non-zero and owned, and the handle is then cleared. base.Dispose runs on every call,
  /// including repeat calls made after the handle was already cleared.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // The lock is on this, the same object that SyncRoot returns, so code that locks SyncRoot
    // waits on disposal and disposal waits on it.
    lock(this) {
      if (this.swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOItemArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

    public IEnumerator<OType_DeviceDataIOItem> GetEnumerator() {
      return new OType_DeviceDataIOItemArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new OType_DeviceDataIOItemArrayEnumerator(this);
    }

    public void Add(OType_DeviceDataIOItem item) {
      AddNative(item);
    }

    public void Clear() {
      ResetAll();
    }

    public bool Contains(OType_DeviceDataIOItem item) {
      // GetIndexOf reports a missing item with a negative index; that is the only case this method
      // treats as absent.
      return GetIndexOf(item) >= 0;
    }

    public void CopyTo(OType_DeviceDataIOItem[] array, int arrayIndex) {
      CopyTo((Array)array, arrayIndex);
    }

    public bool Remove(OType_DeviceDataIOItem item) {
      // The count is read once, then the loop compares with item.Equals and removes only the first
      // match. Because Equals is called on item, a null item throws when the array is not empty;
      // with an empty array the loop body never runs and the method returns false.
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

    public int IndexOf(OType_DeviceDataIOItem item) {
      return GetIndexOf(item);
    }

    public void Insert(int index, OType_DeviceDataIOItem item) {
      InsertAt(index, item);
    }

    public OType_DeviceDataIOItem this[int index] {
      get {
        return GetAt(index);
      }

      set {
        SetAt(index, value);
      }
    }

    /// <summary>
    /// Checks follow the ICollection contract. Example: with 3 items, a 5-slot array and index 3, 3
    /// &gt; 5 - 3 throws; with index 2 the items go into slots 2, 3 and 4.
    /// </summary>
    public void CopyTo(Array array, int index)
    {
      if (array == null) {
        throw new ArgumentNullException("array");
      }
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
        // Each item comes from a separate native GetAt call and is placed with SetValue, so the
        // array's element type must accept OType_DeviceDataIOItem or SetValue throws.
        array.SetValue(GetAt(i), index++);
      }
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
    /// A wrong type or null returns -1 without throwing. For a valid item it returns AddNative's
    /// int result, which the generic Add discards.
    /// </summary>
    public int Add(object value) {
      if (!(value is OType_DeviceDataIOItem)) {
        return -1;
      }
      return AddNative((OType_DeviceDataIOItem)value);
    }

    public bool Contains(object value) {
      if (!(value is OType_DeviceDataIOItem)) {
        return false;
      }
      return Contains((OType_DeviceDataIOItem)value);
    }

    public int IndexOf(object value) {
      if (!(value is OType_DeviceDataIOItem)) {
        return -1;
      }
      return IndexOf((OType_DeviceDataIOItem)value);
    }

    /// <summary>
    /// Insert, Remove and the indexer setter below ignore null and wrong-typed values without
    /// throwing or changing the array.
    /// </summary>
    public void Insert(int index, object value) {
      if (!(value is OType_DeviceDataIOItem)) {
        return;
      }
      Insert(index, (OType_DeviceDataIOItem)value);
    }

    public void Remove(object value) {
      if (!(value is OType_DeviceDataIOItem)) {
        return;
      }
      Remove((OType_DeviceDataIOItem)value);
    }

    object IList.this[int index] {
      get {
        return GetAt(index);
      }
      set {
        if (!(value is OType_DeviceDataIOItem)) {
          return;
        }
        SetAt(index, (OType_DeviceDataIOItem)value);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }


    /// <summary>
    /// Raised when the collection is updated.
    /// </summary>
    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// Raises the <see cref="CollectionChanged"/> event.
    /// </summary>
    /// <param name="eventArgs">Event data.</param>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
      // With no subscribers nothing is allocated. A null eventArgs is replaced by a Reset
      // notification, and any exception thrown by a handler is caught and dropped, so this call
      // does not throw from its handlers.
      if (CollectionChanged == null) {
        return;
      }
      try
      {
        CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      }
      catch { }
    }

  /// <summary>
  /// Deletes from a raw pointer without needing a wrapper; it is the target of the Deallocator
  /// delegate.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOItemArray(new HandleRef(null, pointer));
  }

  OType_DeviceDataIOItemArray INativeTypeProxy<OType_DeviceDataIOItemArray>.Downcast() {
    return this;
  }

  /// <summary>
  /// Order of tests: same reference, then either null, then equal handles, then the shared-pointer
  /// comparison. Two wrappers whose handles Dispose has cleared to zero are equal under the handle
  /// test.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIOItemArray objA, OType_DeviceDataIOItemArray objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    return((objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB));  
  }

  public static bool operator !=(OType_DeviceDataIOItemArray objA, OType_DeviceDataIOItemArray objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as the == operator, taking typed arguments.
  /// </summary>
  public static bool Equals(OType_DeviceDataIOItemArray objA, OType_DeviceDataIOItemArray objB) {
    if (object.ReferenceEquals(objA, objB)) {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    return((objA.swigCPtr.Handle == objB.swigCPtr.Handle) || EqualsSharedPtr(objA, objB));  
  }

  /// <summary>
  /// Any argument that is not an OType_DeviceDataIOItemArray, null included, gives false before the
  /// handles are compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    OType_DeviceDataIOItemArray objIn = obj as OType_DeviceDataIOItemArray;
    if ((object)objIn == null) {
      return false;
    }
    return((swigCPtr.Handle == objIn.swigCPtr.Handle) || EqualsSharedPtr(this, objIn));  
  }

  public bool Equals(OType_DeviceDataIOItemArray other) {
    if ((object)other == null) {
      return false;
    }
    return((swigCPtr.Handle == other.swigCPtr.Handle) || EqualsSharedPtr(this, other));  
  }

  /// <summary>
  /// The hash comes from the shared-pointer helper, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// PointerResolve turns the handle into the native instance address reported to InstanceManager.
  /// </summary>
  long INativeTypeProxy<OType_DeviceDataIOItemArray>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }    
  }

  unsafe void* INativeTypeProxy<OType_DeviceDataIOItemArray>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }    
  }

  /// <summary>
  /// Allocates a new native array and passes true, so this wrapper owns it and deletes it on
  /// Dispose.
  /// </summary>
  public OType_DeviceDataIOItemArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOItemArray(), true) {
  }

  public OType_DeviceDataIOItem opCreateDDIOItem_ByObjectID(uint objectId) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_opCreateDDIOItem_ByObjectID(swigCPtr, objectId);
    // A zero pointer becomes null. Otherwise the item is wrapped with ownership true and
    // registered through InstanceManager.Manage with the item type's factory, deallocator and
    // resolver.
    OType_DeviceDataIOItem ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    // The pending native exception is checked after the wrapper is built, so a native failure
    // still throws, but only once any returned pointer has been wrapped.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_DeviceDataIOItem opCreateDDIOItemFromStream(OByteStream in_stream) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_opCreateDDIOItemFromStream(swigCPtr, OByteStream.getCPtr(in_stream));
    OType_DeviceDataIOItem ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(cPtr, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void FixFeatureReferences(OType_ConfigToolArray in_spLoadedConfigTools, bool bUpdateItemName) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_FixFeatureReferences__SWIG_0(swigCPtr, OType_ConfigToolArray.getCPtr(in_spLoadedConfigTools), bUpdateItemName);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same native operation as the overload above, with the item-name flag left out of the call.
  /// </summary>
  public void FixFeatureReferences(OType_ConfigToolArray in_spLoadedConfigTools) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_FixFeatureReferences__SWIG_1(swigCPtr, OType_ConfigToolArray.getCPtr(in_spLoadedConfigTools));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public string strGetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_strGetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTypeKey(string in_strTypeKey) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_SetTypeKey(swigCPtr, in_strTypeKey);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int iGetNumCreated_DDIOItemType(int iDDIOItemType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_iGetNumCreated_DDIOItemType(swigCPtr, iDDIOItemType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetPos(OType_DeviceDataIOItem opDDIOItem) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_iGetPos(swigCPtr, OType_DeviceDataIOItem.getCPtr(opDDIOItem));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this array's native contents into the given array; a null target is passed to native
  /// code as a zero pointer.
  /// </summary>
  public void CopyTo(OType_DeviceDataIOItemArray opaDDIOItemArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_CopyTo(swigCPtr, OType_DeviceDataIOItemArray.getCPtr(opaDDIOItemArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int RemoveDDIOItem(OType_DeviceDataIOItem opDDIOItem_Del) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_RemoveDDIOItem(swigCPtr, OType_DeviceDataIOItem.getCPtr(opDDIOItem_Del));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is passed to native deserialization unchanged; the one-argument overload below
  /// calls a separate native entry point.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version; GetHashCode uses the shared-pointer helper.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIOItemArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOItemArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so a null wrapper is passed as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIOItemArray first, OType_DeviceDataIOItemArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOItemArray_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOItemArray.getCPtr(first), OType_DeviceDataIOItemArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
