/*
 * Wraps a native array of camera info items as a managed list that can be disposed and compared.
 * Each wrapper holds a HandleRef to the native object and a flag saying whether it must delete
 * that object. The IList and generic list members forward to native-backed helpers such as GetAt,
 * SetAt, AddNative and RemoveAtNative. Equality first compares raw handles and then falls back to
 * shared-pointer comparison. Every direct native call checks the SWIG pending-exception slot
 * afterwards and rethrows any error it finds as a managed exception.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel;
using NativeInterface.MvKernel.Foundation.Base;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

public partial class OType_Device_Camera_InfoItemArray : OType_Device_Camera_InfoItemArrayBase, IDisposable, INativeTypeProxy<OType_Device_Camera_InfoItemArray>, IList, INotifyList<OType_Device_Camera_InfoItem> {
  /// <summary>
  /// These hide the base statics of the same names with 'new', so a lookup through this type gets
  /// delegates that delete, build or resolve this derived type. Factory passes its bool on as
  /// cMemoryOwn.
  /// </summary>
  internal new static readonly Action<System.IntPtr> Deallocator = Deallocate;
  internal new static readonly Func<System.IntPtr, bool, OType_Device_Camera_InfoItemArray> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_InfoItemArray(instancePointer, isLifecycleManaged);
  internal new static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// The handle for all native calls; HandleRef keeps this wrapper reachable for the length of each
  /// call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base, so the base shares the pointer but never frees it and only this
  /// class owns the deletion. CustomConstruct runs after the handle is set, and only when another
  /// part of the class implements ICustomConstructible.
  /// </summary>
  internal OType_Device_Camera_InfoItemArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
  /// call throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_InfoItemArray obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes by raw pointer without any wrapper; this is what Deallocator invokes.
  /// </summary>
  internal new static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Device_Camera_InfoItemArray(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OType_Device_Camera_InfoItemArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock and before deletion, so it can still use the handle. The
  /// handle is zeroed whether or not this wrapper owned it, and base.Dispose runs in both cases.
  /// The lock is the same object returned by SyncRoot.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    var customDisposable = this as ICustomDisposable;

    if( customDisposable != null ) {
      customDisposable.CustomDispose( isDisposing );
    }

    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Device_Camera_InfoItemArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Each call creates a fresh enumerator bound to this array.
  /// </summary>
  public IEnumerator<OType_Device_Camera_InfoItem> GetEnumerator() { return new OType_Device_Camera_InfoItemArrayEnumerator(this); }
  IEnumerator IEnumerable.GetEnumerator() { return new OType_Device_Camera_InfoItemArrayEnumerator(this); }
  public void Add(OType_Device_Camera_InfoItem item) { AddNative(item); }
  public void Clear() { ResetAll(); }
  public bool Contains(OType_Device_Camera_InfoItem item) { return GetIndexOf(item) >= 0; }
  public void CopyTo(OType_Device_Camera_InfoItem[] array, int arrayIndex) { CopyTo((System.Array)array, arrayIndex); }
  /// <summary>
  /// Scans linearly and calls item.Equals on each element fetched by GetAt, removing only the first
  /// match. A null item throws NullReferenceException unless the array is empty. Reading the count
  /// once is enough because the loop returns right after a removal.
  /// </summary>
  public bool Remove(OType_Device_Camera_InfoItem item) {
    int commonCount = GetCount32();
    for (int commonIndex = 0; commonIndex < commonCount; ++commonIndex) {
      OType_Device_Camera_InfoItem element = GetAt(commonIndex);
      if (item.Equals( element ) ) {
        RemoveAtNative(commonIndex);
        return true;
      }
    }
    return false;
  }
  public void RemoveAt(int index) { RemoveAtNative(index); }
  public int Count { get { return GetCount32(); } }
  public bool IsReadOnly { get { return false; } }
  public int IndexOf(OType_Device_Camera_InfoItem item) { return GetIndexOf(item); }
  public void Insert(int index, OType_Device_Camera_InfoItem item) { InsertAt(index, item); }
  public OType_Device_Camera_InfoItem this[int index] { get { return GetAt(index); } set { SetAt(index, value); } }
  /// <summary>
  /// Checks run in order: null array, negative index, multidimensional array, then too little room.
  /// For example, count 3, length 5 and index 3 give 3 &gt; 2, so it throws. SetValue throws if the
  /// element type of the array is incompatible.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null) {
      throw new System.ArgumentNullException("array");
    }
    if (index < 0 ) {
      throw new System.ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new System.ArgumentException("array");
    }
    int count = GetCount32();
    if (count > array.Length - index) {
      throw new System.ArgumentException("array");
    }
    for (int commonIndex = 0; commonIndex < count; ++commonIndex) {
      array.SetValue( GetAt(commonIndex), index++ );
    }
  }
  /// <summary>
  /// The wrapper itself is the sync root, and Dispose locks on it too.
  /// </summary>
  public object SyncRoot { get { return this; } }
  public bool IsSynchronized { get { return false; } }
  /// <summary>
  /// The non-generic members ignore values of any other type, null included, instead of throwing.
  /// Add and IndexOf return -1, Contains returns false, and Insert, Remove and the indexer setter
  /// do nothing.
  /// </summary>
  public int Add(object value) {
    if( !( value is OType_Device_Camera_InfoItem ) ) return -1;
    // Returns whatever AddNative returns as the new index.
    return AddNative((OType_Device_Camera_InfoItem)value);
  }
  public bool Contains(object value) {
    if( !( value is OType_Device_Camera_InfoItem ) ) return false;
    return Contains((OType_Device_Camera_InfoItem)value);
  }
  public int IndexOf(object value) {
    if( !( value is OType_Device_Camera_InfoItem ) ) return -1;
    return IndexOf((OType_Device_Camera_InfoItem)value);
  }
  public void Insert(int index, object value) {
    if( !( value is OType_Device_Camera_InfoItem ) ) return;
    Insert(index, (OType_Device_Camera_InfoItem)value);
  }
  public void Remove(object value) {
    if( !( value is OType_Device_Camera_InfoItem ) ) return;
    Remove((OType_Device_Camera_InfoItem)value);
  }
  object IList.this[int index] { get { return GetAt(index); } set { if( !( value is OType_Device_Camera_InfoItem ) ) return; SetAt(index, (OType_Device_Camera_InfoItem)value); } }
  public bool IsFixedSize { get { return false; } }
  public event NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// Null arguments become a Reset notification. An exception thrown by a handler is swallowed, but
  /// it stops any handlers subscribed after it from running.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null) {
      return;
    }

    try {
      CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

    }
    catch { }
  }

  // INativeTypeProxy
  OType_Device_Camera_InfoItemArray INativeTypeProxy<OType_Device_Camera_InfoItemArray>.Downcast() { return this; }
  /// <summary>
  /// Returns true for the same reference, false when exactly one side is null, true for the same
  /// native handle, and otherwise leaves it to EqualsSharedPtr. The static Equals and both instance
  /// Equals methods repeat this logic, so change all four together.
  /// </summary>
  public static bool operator == (OType_Device_Camera_InfoItemArray objA, OType_Device_Camera_InfoItemArray objB) {
    if( object.ReferenceEquals( objA, objB ) ) { return true; }
    if( object.ReferenceEquals( objA, null ) || object.ReferenceEquals( objB, null ) ) { return false; }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }
  public static bool operator != (OType_Device_Camera_InfoItemArray objA, OType_Device_Camera_InfoItemArray objB) { return !( objA == objB ); }
  public static bool Equals (OType_Device_Camera_InfoItemArray objA, OType_Device_Camera_InfoItemArray objB) {
    if( object.ReferenceEquals( objA, objB ) ) { return true; }
    if( object.ReferenceEquals( objA, null ) || object.ReferenceEquals( objB, null ) ) { return false; }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
  }
  public override bool Equals (object obj) {
    if( obj == null ) { return false; }
    OType_Device_Camera_InfoItemArray other = obj as OType_Device_Camera_InfoItemArray;
    if( object.ReferenceEquals( other, null ) ) { return false; }
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }
  public bool Equals (OType_Device_Camera_InfoItemArray other) {
    if( object.ReferenceEquals( other, null ) ) { return false; }
    return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
  }
  /// <summary>
  /// Hashes through the shared pointer rather than the handle, since Equals can treat wrappers with
  /// different handles as equal through EqualsSharedPtr.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  /// <summary>
  /// InstanceAddress resolves the handle through PointerResolve, while SharedPointer exposes the
  /// raw handle itself as a void pointer.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_InfoItemArray>.InstanceAddress { get { return PointerResolve( swigCPtr.Handle ); } }
  unsafe void* INativeTypeProxy<OType_Device_Camera_InfoItemArray>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
  /// <summary>
  /// Allocates a new native array and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_Device_Camera_InfoItemArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Device_Camera_InfoItemArray(), true) {
  }

  /// <summary>
  /// A native error is stored as a pending SWIG exception and rethrown here; the returned value is
  /// discarded in that case.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to a different native entry point than the overload without in_isHeadClass, which
  /// receives no such flag.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies at the native level into opArray, unlike the CopyTo overloads that fill managed arrays.
  /// A null opArray is passed as a zero handle.
  /// </summary>
  public void CopyTo(OType_Device_Camera_InfoItemArray opArray) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_CopyTo(swigCPtr, OType_Device_Camera_InfoItemArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Either argument may be null; it reaches native code as a zero handle.
  /// </summary>
  public static bool EqualsNative(OType_Device_Camera_InfoItemArray x, OType_Device_Camera_InfoItemArray y) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_EqualsNative(OType_Device_Camera_InfoItemArray.getCPtr(x), OType_Device_Camera_InfoItemArray.getCPtr(y));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static forms map to separate native overloads, SWIG_0 and SWIG_1.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_InfoItemArray other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_InfoItemArray.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Device_Camera_InfoItemArray first, OType_Device_Camera_InfoItemArray second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArray_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_InfoItemArray.getCPtr(first), OType_Device_Camera_InfoItemArray.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
