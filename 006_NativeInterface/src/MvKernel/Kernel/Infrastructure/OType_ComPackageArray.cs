/*
 * Wraps a native package-array object as a managed list whose contents stay in native memory.
 * Every list operation, from the generic IList<OType_ComPackage> or the non-generic IList surface,
 * is forwarded to helpers such as AddNative, InsertAt, RemoveAtNative, GetAt and GetCount32. The
 * non-generic members quietly ignore values that are not OType_ComPackage. Dispose deletes the
 * native object only when this wrapper owns it, and the static Factory and Deallocator let other
 * code build or free an instance from a raw pointer. Equality and hashing work on native addresses
 * and shared-pointer comparison, not on managed references.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces;
using Prism.Logging;
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

/**
  * @brief A package structure is a container for a set of package
  * @remarks
  * It is storing the header, payload and checksum values
  */
public partial class OType_ComPackageArray : OType_ComPackageArrayBase, IDisposable, INativeTypeProxy<OType_ComPackageArray>, IList, ICollection, IEnumerable, INotifyList<OType_ComPackage>, IList<OType_ComPackage>, ICollection<OType_ComPackage>, IEnumerable<OType_ComPackage>, INotifyCollectionChanged {
  /// <summary>
  /// Handle passed to every native call. HandleRef keeps this wrapper reachable for the length of a
  /// native call, so the finalizer cannot free the object mid-call. It is reset to a zero handle on
  /// dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. Dispose clears it before the
  /// delete, so a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base, so ownership of the pointer is tracked only here in
  /// swigCMemOwnDerived. The ICustomConstructible hook runs last, after swigCPtr is set, so it can
  /// already make native calls.
  /// </summary>
  internal OType_ComPackageArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible != null) ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// this method throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ComPackageArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, and still frees owned native memory through
  /// Dispose(false).
  /// </summary>
  ~OType_ComPackageArray() {
    Dispose(false);
  }

  /// <summary>
  /// After the deterministic release the finalizer is suppressed, so cleanup is not repeated on the
  /// finalizer thread.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters: the custom hook runs first while swigCPtr is still valid. Then, under a lock on
  /// this instance, an owned native object is deleted at most once, the handle is zeroed and the
  /// base releases its state. A second call finds a zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this as ICustomDisposable != null) (this as ICustomDisposable).CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackageArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Each enumerator records the array's version when created and stops yielding once the array's
  /// version changes.
  /// </summary>
  public IEnumerator<OType_ComPackage> GetEnumerator() {
      return new OType_ComPackageArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
      return new OType_ComPackageArrayEnumerator(this);
  }

  public void Add(OType_ComPackage item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }

  /// <summary>
  /// Relies on GetIndexOf returning a negative index when the item is absent.
  /// </summary>
  public bool Contains(OType_ComPackage item) {
    return (GetIndexOf(item) >= 0);
  }

  public void CopyTo(OType_ComPackage[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Linear scan that removes only the first element for which item.Equals is true, so later
  /// duplicates stay. An empty array returns false. A null item throws NullReferenceException at
  /// the first comparison when the array has elements. The count is read once, which is enough
  /// because the method returns right after a removal.
  /// </summary>
  public bool Remove(OType_ComPackage item) {
    int thisCount = GetCount32();
    for (int index = 0; index < thisCount; index++) {
      if(item.Equals(GetAt(index))) {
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

  public int IndexOf(OType_ComPackage item)  {
      return GetIndexOf(item);
  }

  public void Insert(int index, OType_ComPackage item) {
    InsertAt(index, item);
  }

  public OType_ComPackage this[int index]  {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Checks run in a fixed order: null array, negative index, multi-dimensional array, then
  /// available room. Elements are written one at a time with SetValue, so a target array of an
  /// incompatible element type throws from SetValue partway through.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null) {
      throw new System.ArgumentNullException("array");
    }
    if (index < 0) {
      throw new System.ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new System.ArgumentException("array");
    }
    int thisCount = GetCount32();
    // Example: 3 elements into an array of length 5 fail at index 3, because only 5 − 3 = 2 slots
    // remain. They succeed at index 2 and fill slots 2, 3 and 4.
    if(thisCount > (array.Length - index)) {
      throw new System.ArgumentException("array");
    }
    for (int position = 0; position < thisCount; position++) {
      array.SetValue(this.GetAt(position), index++);
    }
  }

  /// <summary>
  /// Returns the instance itself, the same object Dispose locks on. Locking on SyncRoot therefore
  /// also excludes a concurrent Dispose, but the list operations themselves take no lock.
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
  /// Non-generic members never throw on a wrong type. For null or non-OType_ComPackage values, Add
  /// and IndexOf return -1 and Contains returns false, while Insert, Remove and the indexer setter
  /// do nothing.
  /// </summary>
  public int Add(object value) {
    if (!(value is OType_ComPackage)) return -1;
    OType_ComPackage opvalue = (OType_ComPackage)value;
    // The returned index is whatever AddNative reports for the new element.
    return AddNative(opvalue);
  }

  public bool Contains(object value) {
    if (!(value is OType_ComPackage)) return false;
    OType_ComPackage opitem = (OType_ComPackage)value;
    return Contains(opitem);
  }

  public int IndexOf(object value)  {
    if (!(value is OType_ComPackage)) return -1;
    OType_ComPackage opitem = (OType_ComPackage)value;
    return IndexOf(opitem);
  }

  public void Insert(int index, object value) {
    if (!(value is OType_ComPackage)) return;
    OType_ComPackage opitem = (OType_ComPackage)value;
    Insert(index, opitem);
  }

  public void Remove(object value) {
    if (!(value is OType_ComPackage)) return;
    OType_ComPackage opitem = (OType_ComPackage)value;
    Remove(opitem);
  }

  object IList.this[int index]  {
    get {
      return GetAt(index);
    }
    set {
      if (!(value is OType_ComPackage)) return;
      OType_ComPackage opitem = (OType_ComPackage)value;
      SetAt(index, opitem);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// With no argument it sends a Reset notification, telling listeners to reread the whole list. An
  /// exception from a handler is swallowed, so it never reaches the caller, but handlers later in
  /// the invocation list are skipped.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
    // Do nothing if there are no attached event handlers.
      if (CollectionChanged != null) {
        // Notify attached event handlers.
        try {
          CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
        catch (Exception) { }
      }
  }

  /// <summary>
  /// Frees a native array from its raw pointer alone, without any wrapper or ownership flag. It is
  /// one of the delegates handed to InstanceManager.Manage, as CastFromBase does for the
  /// device-info type.
  /// </summary>
  internal static readonly System.Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackageArray(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Wraps an existing pointer, and the bool becomes swigCMemOwnDerived: true makes the new wrapper
  /// delete the native object when disposed.
  /// </summary>
  internal static readonly System.Func<IntPtr, bool, OType_ComPackageArray> Factory = (instancePointer, isLifecycleManaged) => new OType_ComPackageArray(instancePointer, isLifecycleManaged);
  OType_ComPackageArray INativeTypeProxy<OType_ComPackageArray>.Downcast() {
    return this;
  }

  /// <summary>
  /// The same reference, including two nulls, is equal, and a single null is unequal. Two distinct
  /// wrappers are equal when their handles hold the same address, or otherwise when EqualsSharedPtr
  /// reports that they share a native object.
  /// </summary>
  public static bool operator ==(OType_ComPackageArray objA, OType_ComPackageArray objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var equalsByAddress = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(objA, objB);
    return equalsByAddress;
  }

  public static bool operator !=(OType_ComPackageArray objA, OType_ComPackageArray objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ComPackageArray objA, OType_ComPackageArray objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (objA is null || objB is null) return false;
    var equalsByAddress = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(objA, objB);
    return equalsByAddress;
  }

  /// <summary>
  /// Any argument that is not an OType_ComPackageArray compares unequal before any address is
  /// looked at.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) return false;
    if (!(obj is OType_ComPackageArray op)) return false;
    var equalsByAddress = swigCPtr.Handle == op.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(this, op);
    return equalsByAddress;
  }

  public bool Equals(OType_ComPackageArray other) {
    if (other is null) return false;
    var equalsByAddress = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equalsByAddress) equalsByAddress = EqualsSharedPtr(this, other);
    return equalsByAddress;
  }

  /// <summary>
  /// The hash comes from the shared pointer rather than the managed reference, in line with the
  /// address-based equality above.
  /// </summary>
  public override int GetHashCode() {
   return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolved from the current handle, so after Dispose this resolves a zero pointer.
  /// </summary>
  long INativeTypeProxy<OType_ComPackageArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  unsafe void* INativeTypeProxy<OType_ComPackageArray>.SharedPointer => this.swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Allocates a fresh native array and owns it, so Dispose deletes it.
  /// </summary>
  public OType_ComPackageArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackageArray(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_GetObjectID(swigCPtr);
    // A native error recorded during the call is rethrown here as a managed exception, and the
    // returned value is discarded. Every native call below repeats this check.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream) {
    // The stream goes through getCPtr, so a null stream reaches native code as a null pointer.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native copy into another array wrapper. It differs from the ICollection CopyTo overloads,
  /// which fill a managed array element by element.
  /// </summary>
  public void CopyTo(OType_ComPackageArray opArray) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_CopyTo(swigCPtr, OType_ComPackageArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Resets the container but keeping the other attributes
   * @remarks
   * This can be used in case of repeated package transactions
   */
  public virtual void RemoveAllPackages() {
    // Unlike Clear, which calls ResetAll, this calls the native RemoveAllPackages directly.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_RemoveAllPackages(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * @brief Generates a value based on the shared pointer address / handle
   */
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Compares two structures according to shared pointer handle (same memory address)
   */
  public virtual bool EqualsSharedPtrNative(OType_ComPackageArray other) {
    // A null other reaches native code as a null pointer through getCPtr.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ComPackageArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @brief Compares two structures according to shared pointer handle (same memory address)
   */
  public static bool EqualsSharedPtrNative(OType_ComPackageArray first, OType_ComPackageArray second) {
    // Static form: both arguments go through getCPtr, so either may be null.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackageArray_EqualsSharedPtrNative__SWIG_1(OType_ComPackageArray.getCPtr(first), OType_ComPackageArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
