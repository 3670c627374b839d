/*
 * Wraps a native device-info array behind a managed handle and exposes it as a mutable list of
 * OType_DeviceInfo, through both the generic members and the non-generic IList members. List
 * operations go to inherited helpers such as GetCount32, GetAt, SetAt, AddNative, InsertAt and
 * RemoveAtNative. Copy, serialization and identity calls go straight to the PINVOKE class, and
 * each one checks for a pending native exception afterwards. The handle and ownership flag are
 * shared by disposal, equality and the proxy members. Equality compares raw handles first and
 * falls back to a shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Streams;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

public partial class OType_DeviceInfoArray : OType_DeviceInfoArrayBase, IDisposable, INativeTypeProxy<OType_DeviceInfoArray>, IList, INotifyList<OType_DeviceInfo> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it,
  /// so the finalizer cannot delete the native array mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership is tracked here and not in the base, because the constructor passes false to the
  /// base; only this class deletes the native array.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The custom construction hook runs last, so by then the handle and ownership flag are already
  /// set.
  /// </summary>
  internal OType_DeviceInfoArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed call failing first.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceInfoArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_DeviceInfoArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the lock. Clearing the flag before the delete call means a second
  /// Dispose or the finalizer cannot delete twice. The handle is zeroed even when not owned, and
  /// base.Dispose runs even if the handle was already zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }

    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceInfoArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  public IEnumerator<OType_DeviceInfo> GetEnumerator() {
    return new OType_DeviceInfoArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_DeviceInfoArrayEnumerator(this);
  }

  /// <summary>
  /// AddNative's returned index is discarded here; the IList overload returns it.
  /// </summary>
  public void Add(OType_DeviceInfo item) {
    AddNative((OType_DeviceInfo)item);
  }

  public void Clear() {
    ResetAll();
  }

  public Boolean Contains(OType_DeviceInfo item) {
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(OType_DeviceInfo[] array, int arrayIndex) {
    CopyTo((Array)array, arrayIndex);
  }

  /// <summary>
  /// Only the first match is removed. With a count of 0 this returns false without touching item;
  /// otherwise a null item throws NullReferenceException on item.Equals.
  /// </summary>
  public Boolean Remove(OType_DeviceInfo item) {
    var count = GetCount32();

    for (var iCount = 0; iCount < count; iCount++) {
      if (item.Equals(GetAt(iCount))) {
        RemoveAtNative(iCount);
        return true;
      }
    }

    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  public int Count => GetCount32();

  public bool IsReadOnly => false;

  public int IndexOf(OType_DeviceInfo item) {
    return GetIndexOf((OType_DeviceInfo)item);
  }

  public void Insert(int index, OType_DeviceInfo item) {
    InsertAt(index, (OType_DeviceInfo)item);
  }

  public OType_DeviceInfo this[int index] {
    get => GetAt(index);
    set => SetAt(index, value);
  }

  /// <summary>
  /// For count 3 and an array of length 5, index 3 throws because 3 &gt; 5 - 3, while index 2
  /// writes slots 2, 3 and 4. Each exception carries only the parameter name as its message.
  /// </summary>
  public void CopyTo(Array array, int index) {
    #pragma warning disable CS0252
    if (array == null) {
      throw new ArgumentNullException(nameof(array));
    }
    if (index < 0) {
      throw new ArgumentOutOfRangeException(nameof(index));
    }
    #pragma warning restore CS0252
    if (array.Rank > 1) {
      throw new ArgumentException(nameof(array));
    }
    var managedSize = GetCount32();
    if (managedSize > array.Length - index) {
      throw new ArgumentException(nameof(array));
    }

    for (var iNative = 0; iNative < managedSize; iNative++) {
      // SetValue throws InvalidCastException if the array's element type cannot hold an
      // OType_DeviceInfo, possibly after earlier slots were written.
      array.SetValue(GetAt(iNative), index++);
    }
  }

  /// <summary>
  /// Dispose locks on this same object, so callers locking SyncRoot are serialized with disposal.
  /// </summary>
  public object SyncRoot => this;

  public bool IsSynchronized => false;

  /// <summary>
  /// Values of any other type, including null, are ignored and reported with -1 rather than an
  /// exception.
  /// </summary>
  public int Add(object value) {
    if (value is OType_DeviceInfo casted) {
      return AddNative((OType_DeviceInfo)casted);
    }
    return -1;
  }

  public bool Contains(object value) {
    if (value is OType_DeviceInfo casted) {
      return Contains((OType_DeviceInfo)casted);
    }
    return false;
  }

  public int IndexOf(object value) {
    if (value is OType_DeviceInfo casted) {
      return IndexOf((OType_DeviceInfo)casted);
    }
    return -1;
  }

  /// <summary>
  /// A value of the wrong type is dropped silently, leaving the list unchanged.
  /// </summary>
  public void Insert(int index, object value) {
    if (value is OType_DeviceInfo casted) {
      Insert(index, (OType_DeviceInfo)casted);
    }
  }

  public void Remove(object value) {
    if (value is OType_DeviceInfo casted) {
      Remove((OType_DeviceInfo)casted);
    }
  }

  /// <summary>
  /// The setter ignores values that are not OType_DeviceInfo, unlike the typed indexer.
  /// </summary>
  object IList.this[int index] {
    get => GetAt(index);
    set {
      if (value is OType_DeviceInfo casted) {
        SetAt(index, (OType_DeviceInfo)casted);
      }
    }
  }

  public bool IsFixedSize => false;

  /// <summary>
  /// This hides the inherited member of the same name, so handlers attached through a base-typed
  /// reference are not reached by RaiseCollectionChanged.
  /// </summary>
  public new event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset notification. A handler that throws is swallowed, and any
  /// handlers after it in the invocation list are skipped.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null) {
      return;
    }
    // Ignore any type of exception.
    try {
      CollectionChanged?.Invoke(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch {
    }
  }

  /// <summary>
  /// Deletes whatever pointer it is given with no ownership check, so the caller must own it.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceInfoArray(new HandleRef(null, pointer));
  }

  OType_DeviceInfoArray INativeTypeProxy<OType_DeviceInfoArray>.Downcast() {
    return this;
  }

  /// <summary>
  /// Reference identity is checked first, then nulls, then raw handles, then EqualsSharedPtr. Two
  /// wrappers over the same handle are equal, and so are two disposed wrappers, since both hold a
  /// zero handle.
  /// </summary>
  public static Boolean operator ==(OType_DeviceInfoArray objA, OType_DeviceInfoArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (((Object)objA == null) || ((Object)objB == null)) {
      return false;
    }

    var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  public static Boolean operator !=(OType_DeviceInfoArray objA, OType_DeviceInfoArray objB) {
    return !(objA == objB);
  }

  public new static Boolean Equals(OType_DeviceInfoArray objA, OType_DeviceInfoArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (((Object)objA == null) || ((Object)objB == null)) {
      return false;
    }

    var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  /// <summary>
  /// Objects of any other type yield false without reaching the native comparison.
  /// </summary>
  public override Boolean Equals(Object obj) {
    if (obj == null) {
      return false;
    }

    var casted = obj as OType_DeviceInfoArray;
    if ((Object)casted == null) {
      return false;
    }
    else {
      var result = (swigCPtr.Handle == casted.swigCPtr.Handle);

      if (!result) {
        result = EqualsSharedPtr(this, casted);
      }

      return result;
    }
  }

  public Boolean Equals(OType_DeviceInfoArray other) {
    if ((Object)other == null) {
      return false;
    }
    var result = (swigCPtr.Handle == other.swigCPtr.Handle);

    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// The hash comes from the shared-pointer side rather than from the handle, matching the fallback
  /// used by equality.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The raw handle is passed through PointerResolve instead of being returned directly.
  /// </summary>
  long INativeTypeProxy<OType_DeviceInfoArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the handle as an unmanaged pointer; it becomes null after disposal zeroes the handle.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceInfoArray>.SharedPointer => swigCPtr.Handle.ToPointer();
  
  /// <summary>
  /// These delegates expose deletion, construction and pointer resolution as values; Factory's flag
  /// decides whether the new wrapper owns and later deletes the pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = 	
    	  (instancePointer) => { Deallocate(instancePointer); };

  internal static readonly Func<IntPtr, Boolean, OType_DeviceInfoArray> Factory =
    	  (instancePointer, isLifecycleManaged) => { return new OType_DeviceInfoArray(instancePointer, isLifecycleManaged); };

  internal static readonly Func<System.IntPtr, long> PointerResolver = 
    	  PointerResolve;
  /// <summary>
  /// The native array created here is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_DeviceInfoArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceInfoArray(), true) {
  }

  public void CopyTo(OType_DeviceInfoArray opArray) {
    // A null opArray reaches the native side as a zero handle.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_CopyTo(swigCPtr, OType_DeviceInfoArray.getCPtr(opArray));
    // The native layer records exceptions instead of unwinding through managed frames, so every
    // native call is followed by this check to rethrow them here.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes the in_isHeadClass flag through; the single-argument overload calls a
  /// separate native entry.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_DeviceInfoArray other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceInfoArray.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the instance form, either argument may be null, since getCPtr turns null into a zero
  /// handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceInfoArray first, OType_DeviceInfoArray second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfoArray_EqualsSharedPtrNative__SWIG_1(OType_DeviceInfoArray.getCPtr(first), OType_DeviceInfoArray.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
