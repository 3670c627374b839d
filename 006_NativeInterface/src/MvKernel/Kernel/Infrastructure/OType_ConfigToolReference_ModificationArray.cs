/*
 * Presents a native array of OType_ConfigToolReference_Modification items as a non-generic IList,
 * a generic IList and a notifying list. Reads and writes forward to members such as GetAt, SetAt,
 * AddNative, InsertAt, RemoveAtNative, ResetAll, GetIndexOf and GetCount32. The base wrapper gets
 * the same pointer with false as its ownership argument, while this class keeps its own flag for
 * deleting the array, and its Dispose chains to the base under the same lock. The non-generic
 * IList members quietly ignore values of the wrong type. Equality and hashing follow the
 * address-then-EqualsSharedPtr rules of the element wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_ConfigToolReference_ModificationArray : OType_ConfigToolReference_ModificationArrayBase, IDisposable, INativeTypeProxy<OType_ConfigToolReference_ModificationArray>, IList, INotifyList<OType_ConfigToolReference_Modification>, IList<OType_ConfigToolReference_Modification>, INotifyCollectionChanged {
  /// <summary>
  /// This class's own copy of the native handle, kept apart from the base's handle. It is zeroed on
  /// disposal before the base is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the array. It is cleared before the delete call, so repeated disposal
  /// deletes only once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the same pointer but false for ownership, and this class records cMemoryOwn
  /// itself. The ICustomConstructible hook runs after both are set.
  /// </summary>
  internal OType_ConfigToolReference_ModificationArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null list to a zero pointer. Otherwise it returns this class's handle, not the base's.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolReference_ModificationArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static readonly Action<IntPtr> Deallocator = Deallocate;


  internal static readonly Func<IntPtr, bool, OType_ConfigToolReference_ModificationArray> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolReference_ModificationArray(instancePointer, isLifecycleManaged);

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  ~OType_ConfigToolReference_ModificationArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The hook runs first. Under the lock, the array is deleted only if it is owned and the handle
  /// is non-zero, and the handle is then zeroed. base.Dispose runs inside the lock on every call,
  /// repeats included. The lock is on this, which is also what SyncRoot returns, so code holding
  /// SyncRoot blocks disposal until it lets go.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable)
      disposable.CustomDispose(isDisposing);

    lock (this)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_ModificationArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  public IEnumerator<OType_ConfigToolReference_Modification> GetEnumerator() {
    return new OType_ConfigToolReference_ModificationArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_ConfigToolReference_ModificationArrayEnumerator(this);
  }

  public void Add(OType_ConfigToolReference_Modification item) {
    AddNative(item);
  }

  /// <summary>
  /// Clear maps to ResetAll, and this method itself raises no CollectionChanged event.
  /// </summary>
  public void Clear() {
    ResetAll();
  }

  /// <summary>
  /// Any negative index from GetIndexOf counts as absent.
  /// </summary>
  public bool Contains(OType_ConfigToolReference_Modification item) {
    return (GetIndexOf(item) >= 0);
  }

  /// <summary>
  /// Routes through the Array overload, which does the argument checks and the element-by-element
  /// copy.
  /// </summary>
  public void CopyTo(OType_ConfigToolReference_Modification[] array, int arrayIndex) {
    CopyTo((Array)array, arrayIndex);
  }

  /// <summary>
  /// The count is read once, then each element is compared with item.Equals, so wrapper equality
  /// (same address or EqualsSharedPtr) decides the match. Only the first match is removed: for [a,
  /// b, a], Remove(a) leaves [b, a]. A null item throws at item.Equals once the list is non-empty,
  /// and an empty list returns false.
  /// </summary>
  public bool Remove(OType_ConfigToolReference_Modification item) {
    int count = GetCount32();
    for (int i = 0; i < count; ++i) {
      if (item.Equals(GetAt(i)))
      {
        RemoveAtNative(i);
        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  /// <summary>
  /// Asks GetCount32 on every read, with no cached count.
  /// </summary>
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

  public int IndexOf(OType_ConfigToolReference_Modification item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_ConfigToolReference_Modification item) {
    InsertAt(index, item);
  }

  public OType_ConfigToolReference_Modification this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Checks run in order: null array, negative index, multi-dimensional array, then room, where
  /// count must not exceed array.Length - index. Example: with length 5 and index 3, a count of 3
  /// exceeds 2 and throws ArgumentException, while a count of 2 fills slots 3 and 4. Values go in
  /// through SetValue, so an array whose element type cannot hold the wrapper fails there.
  /// </summary>
  public void CopyTo(Array array, int index) {

    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new ArgumentException("array");

    int dstLen = array.Length;

    int count = GetCount32();
    if (count > dstLen - index)
      throw new ArgumentException("array");

    for (int i = 0; i < count; ++i) {
      array.SetValue(GetAt(i), index++);
    }
  }

  /// <summary>
  /// Returns the list itself, the same object Dispose locks on. IsSynchronized is false, so any
  /// locking is up to callers.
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

  /// <summary>
  /// A value of another type, null included since `is` is false for null, gives -1 instead of
  /// throwing. Otherwise AddNative's result is returned.
  /// </summary>
  public int Add(object value) {
    if (!(value is OType_ConfigToolReference_Modification)) {
      return (-1);
    }
    return AddNative((OType_ConfigToolReference_Modification)value);
  }

  public bool Contains(object value) {
    if (!(value is OType_ConfigToolReference_Modification)) {
      return false;
    }
    return Contains((OType_ConfigToolReference_Modification)value);
  }

  public int IndexOf(object value) {
    if (!(value is OType_ConfigToolReference_Modification)) {
      return (-1);
    }
    return IndexOf((OType_ConfigToolReference_Modification)value);
  }

  /// <summary>
  /// Like Remove(object) and the object indexer's setter, this silently does nothing for
  /// wrong-typed or null values.
  /// </summary>
  public void Insert(int index, object value) {
    if (!(value is OType_ConfigToolReference_Modification)) {
      return;
    }
    Insert(index, (OType_ConfigToolReference_Modification)value);
  }

  public void Remove(object value) {
    if (!(value is OType_ConfigToolReference_Modification)) {
      return;
    }
    Remove((OType_ConfigToolReference_Modification)value);
  }

  object IList.this[int index] {
    get {
      return GetAt(index);
    }
    set {
      if (!(value is OType_ConfigToolReference_Modification)) {
        return;
      }
      SetAt(index, (OType_ConfigToolReference_Modification)value);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    } 
  }

  public event NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// A null argument becomes a Reset event. An exception from any handler is caught and discarded,
  /// so it never reaches the caller, but handlers later in the invocation list do not run after it.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
  {
    try
    {
        CollectionChanged?.Invoke(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch
    {
    }
  }

  /// <summary>
  /// Deletes an array from its raw pointer alone, with no managed owner in the HandleRef.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) => NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_ModificationArray(new HandleRef(null, pointer));

  OType_ConfigToolReference_ModificationArray INativeTypeProxy<OType_ConfigToolReference_ModificationArray>.Downcast() => this;
/// <summary>
/// Same equality rules as the element wrapper: same reference, same address, then EqualsSharedPtr,
/// and one null side gives false.
/// </summary>
public static bool operator ==(OType_ConfigToolReference_ModificationArray objA, OType_ConfigToolReference_ModificationArray objB) {
            if (ReferenceEquals(objA, objB))
                return true;

            if (objA is null || objB is null)
                return false;

            var addressesEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(objA, objB);

            return addressesEqual;
        }

        public static bool operator !=(OType_ConfigToolReference_ModificationArray objA, OType_ConfigToolReference_ModificationArray objB) => !(objA == objB);

        public static bool Equals(OType_ConfigToolReference_ModificationArray objA, OType_ConfigToolReference_ModificationArray objB)
        {
            if (ReferenceEquals(objA, objB))
                return true;

            if (objA is null || objB is null)
                return false;

            var addressesEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(objA, objB);

            return addressesEqual;
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
                return false;

            if (!(obj is OType_ConfigToolReference_ModificationArray other))
                return false;

            var addressesEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(this, other);

            return addressesEqual;
        }

        public bool Equals(OType_ConfigToolReference_ModificationArray other)
        {
            if (other is null)
                return false;

            var addressesEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!addressesEqual)
                addressesEqual = EqualsSharedPtr(this, other);

            return addressesEqual;
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr, not from the handle.
        /// </summary>
        public override int GetHashCode() => GetHashCodeSharedPtr();

        /// <summary>
        /// Reports PointerResolve of this class's handle.
        /// </summary>
        long INativeTypeProxy<OType_ConfigToolReference_ModificationArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);
        unsafe void* INativeTypeProxy<OType_ConfigToolReference_ModificationArray>.SharedPointer => swigCPtr.Handle.ToPointer();
        /// <summary>
        /// Creates an empty native array and owns it, so Dispose deletes it.
        /// </summary>
        public OType_ConfigToolReference_ModificationArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_ModificationArray(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native copy into another array. Unlike the Array overload it makes no managed checks, and a
  /// null target becomes a zero pointer.
  /// </summary>
  public void CopyTo(OType_ConfigToolReference_ModificationArray opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_CopyTo(swigCPtr, OType_ConfigToolReference_ModificationArray.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The whole computation is native. The managed side only passes the original index and returns
  /// the native result.
  /// </summary>
  public int CalculateModifiedRefFeatureIndex(int iOriginalRefFeatureIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_CalculateModifiedRefFeatureIndex(swigCPtr, iOriginalRefFeatureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version, so the native hash comes from the array's own entry point.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolReference_ModificationArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolReference_ModificationArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so either may be null and is then passed as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolReference_ModificationArray first, OType_ConfigToolReference_ModificationArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_ModificationArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolReference_ModificationArray.getCPtr(first), OType_ConfigToolReference_ModificationArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
