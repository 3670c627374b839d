/*
 * Wraps a native list of OType_ConfigToolFeature items behind a handle and exposes it through the
 * generic and non-generic .NET list interfaces plus change notification. List operations forward
 * to native-backed members such as GetAt, GetCount32, AddNative, InsertAt, SetAt and
 * RemoveAtNative, so each call crosses the interop boundary. The wrapper may or may not own the
 * native object: the ownership flag decides whether Dispose or the finalizer deletes it, and the
 * handle is zeroed either way. Equality compares handles first and then falls back to
 * EqualsSharedPtr, and hashing uses the shared-pointer hash.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_ConfigToolFeatureList : OType_ConfigToolFeatureListBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureList>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_ConfigToolFeature>, System.Collections.Generic.IList<OType_ConfigToolFeature>, System.Collections.Generic.ICollection<OType_ConfigToolFeature>, System.Collections.Generic.IEnumerable<OType_ConfigToolFeature>, System.Collections.Specialized.INotifyCollectionChanged {
  /// <summary>
  /// Handle to the native list; naming this wrapper as the handle's owner keeps it from being
  /// collected while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list; it is cleared before deletion so a
  /// second Dispose cannot delete the list again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is told it does not own the pointer, so ownership and deletion are decided here
  /// alone. The CustomConstruct hook runs only when the object implements ICustomConstructible.
  /// </summary>
  internal OType_ConfigToolFeatureList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so passing null to a method such as CopyTo sends a
  /// zero pointer to native code rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolFeatureList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose(false) when the wrapper was never disposed explicitly.
  /// </summary>
  ~OType_ConfigToolFeatureList() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs outside the lock and before the handle is cleared. Inside the lock the
  /// native list is deleted at most once, and the handle is zeroed even when not owned. Locking on
  /// this shares the monitor with SyncRoot.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Each call builds a fresh enumerator with its own position.
  /// </summary>
  public IEnumerator<OType_ConfigToolFeature> GetEnumerator() {
    return new OType_ConfigToolFeatureListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OType_ConfigToolFeatureListEnumerator(this);
  }

  public void Add(OType_ConfigToolFeature item)
  {
    AddNative(item);
  }

  /// <summary>
  /// Clearing maps to the native ResetAll.
  /// </summary>
  public void Clear()
  {
    ResetAll();
  }

  public bool Contains(OType_ConfigToolFeature item)
  {
    // Any non-negative index from GetIndexOf counts as present.
    return GetIndexOf(item)  >= 0;
  }

  public void CopyTo(OType_ConfigToolFeature[] array, int arrayIndex)
  {
    // The typed overload reuses the Array overload and its argument checks.
    CopyTo(array as System.Array, arrayIndex);
  }

  /// <summary>
  /// Linear scan from the front using item.Equals on each element. Only the first match is removed,
  /// so with duplicates at positions 1 and 3 only position 1 goes. The count is read once, which
  /// holds because the method returns right after removing.
  /// </summary>
  public bool Remove(OType_ConfigToolFeature item)
  {
    for (int i = GetCount32(), j = 0; j < i; j++)
    {
      if (item.Equals(GetAt(j)))
      {
        RemoveAtNative(j);
        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index)
  {
    RemoveAtNative(index);
  }

  public int Count { get { return GetCount32(); } }

  public bool IsReadOnly { get { return false; } }

  public int IndexOf(OType_ConfigToolFeature item)
  {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_ConfigToolFeature item)
  {
    InsertAt(index, item);
  }

  public OType_ConfigToolFeature this[int index]
  {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Checks arguments in the order null, negative index, multi-dimensional, then room. With 3
  /// items, a 5-slot array and index 3, 3 &gt; 5 - 3 throws; with index 2 it fills slots 2, 3 and
  /// 4.
  /// </summary>
  public void CopyTo(System.Array array, int index)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new System.ArgumentException("array");

    int arrayLength = GetCount32();
    if(arrayLength > array.Length - index)
      throw new System.ArgumentException("array");
    for (int i = 0; i < arrayLength; i++)
    {
      // SetValue checks the element type at runtime, so an array whose element type cannot hold
      // the item throws InvalidCastException here.
      array.SetValue(GetAt(i), index++);
    }
  }

  /// <summary>
  /// This is the same object Dispose locks on, so holding SyncRoot blocks disposal until it is
  /// released.
  /// </summary>
  public object SyncRoot { get { return this; } }

  public bool IsSynchronized { get { return false; } }

  /// <summary>
  /// Non-generic members silently ignore values of other types, including null: Add and IndexOf
  /// answer -1, Contains answers false, and Insert and Remove do nothing.
  /// </summary>
  public int Add(object value)
  {
    if (!(value is OType_ConfigToolFeature))
      return -1;
    // Passes AddNative's result straight back to the caller.
    return AddNative(value as OType_ConfigToolFeature);
  }

  public bool Contains(object value)
  {
    if (!(value is OType_ConfigToolFeature))
      return false;
    return Contains(value as OType_ConfigToolFeature);
  }

  public int IndexOf(object value)
  {
    if (!(value is OType_ConfigToolFeature))
      return -1;
    return IndexOf(value as OType_ConfigToolFeature);
  }

  public void Insert(int index, object value)
  {
    if (!(value is OType_ConfigToolFeature))
      return;
    Insert(index, value as OType_ConfigToolFeature);
  }

  public void Remove(object value)
  {
    if (!(value is OType_ConfigToolFeature))
      return;
    Remove(value as OType_ConfigToolFeature);
  }

  object System.Collections.IList.this[int index]
  {
    get {
      return GetAt(index);
    }
    set {
      // A null or wrongly typed value is dropped without error, and the slot keeps its old item.
      var assignValue = value as OType_ConfigToolFeature;
      if (assignValue == null)
        return;
      SetAt(index, assignValue);
    }
  }

  public bool IsFixedSize { get { return false; } }



  /// <summary>
  /// Deletes a native list given only its raw pointer, for code that holds the pointer without a
  /// wrapper.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureList(new HandleRef(null, pointer));
  }

  internal static readonly System.Action<IntPtr> Deallocator = Deallocate;

  OType_ConfigToolFeatureList NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureList>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equality order: same reference, then either null, then the same native handle, and only then
  /// EqualsSharedPtr. Two wrappers around one native pointer are therefore equal without a native
  /// call.
  /// </summary>
  public static bool operator ==(OType_ConfigToolFeatureList objA, OType_ConfigToolFeatureList objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;
    var sameInstance = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return sameInstance || EqualsSharedPtr(objA, objB);
  }

  public static bool operator !=(OType_ConfigToolFeatureList objA, OType_ConfigToolFeatureList objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ConfigToolFeatureList objA, OType_ConfigToolFeatureList objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
      return false;
    var sameInstance = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return sameInstance || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Null and any non-list object are unequal; otherwise the handle comparison and shared-pointer
  /// fallback match the operator.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    if (!(obj is OType_ConfigToolFeatureList other))
      return false;
    var sameInstance = swigCPtr.Handle == other.swigCPtr.Handle;
    return sameInstance || EqualsSharedPtr(this, other);
  }

  public bool Equals(OType_ConfigToolFeatureList other) {
    // This null test uses the overloaded operator, which is true only when other is itself null.
    if (other == null)
      return false;
    var sameInstance = swigCPtr.Handle == other.swigCPtr.Handle;
    return sameInstance || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashing is delegated to the shared-pointer hash rather than the .NET reference, in line with
  /// Equals comparing native identity.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureList>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer; after Dispose zeroes the handle this yields a
  /// null pointer.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolFeatureList>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Hides the base Factory so callers get this derived type; isLifecycleManaged becomes the
  /// ownership flag that decides whether Dispose deletes the native list.
  /// </summary>
  internal new static readonly Func<IntPtr, bool, OType_ConfigToolFeatureList> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_ConfigToolFeatureList(instancePointer, isLifecycleManaged);

  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// Without arguments it sends a Reset notification. Any exception thrown by a subscriber is
  /// swallowed, so the caller never sees it.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
  {
    if (CollectionChanged == null)
      return;
    try
    {
	    CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch
    {
    }
  }

  /// <summary>
  /// Creates a new native list and takes ownership of it, so this wrapper deletes it on Dispose or
  /// finalization.
  /// </summary>
  public OType_ConfigToolFeatureList() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureList(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_GetObjectID(swigCPtr);
    // After each native call the pending-exception slot is checked and, if set, its exception is
    // rethrown here. Native failures therefore surface as .NET exceptions once the return value
    // has been read.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native copy into another list wrapper; a null target reaches native code as a zero pointer.
  /// </summary>
  public void CopyTo(OType_ConfigToolFeatureList opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_CopyTo(swigCPtr, OType_ConfigToolFeatureList.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureList other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureList.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form accepts null arguments on the .NET side because getCPtr turns them into zero
  /// handles.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureList first, OType_ConfigToolFeatureList second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureList_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureList.getCPtr(first), OType_ConfigToolFeatureList.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
