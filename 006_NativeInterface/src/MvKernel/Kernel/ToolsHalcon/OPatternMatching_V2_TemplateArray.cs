/*
 * Exposes a native array of pattern-matching templates as a managed generic and non-generic list
 * with change notification. Each instance holds a native handle and its own ownership flag, and
 * every list operation is forwarded to native-backed helpers inherited from the base class, such
 * as AddNative, GetAt, SetAt, InsertAt, RemoveAtNative, ResetAll, GetIndexOf and GetCount32.
 * Equality first compares handles and then falls back to shared-pointer equality. Disposal deletes
 * the native array only when this wrapper owns it. The stream and copy methods pass native handles
 * through and rethrow any exception the native side left pending.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Streams;
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

public partial class OPatternMatching_V2_TemplateArray : OPatternMatching_V2_TemplateArrayBase, IDisposable, INativeTypeProxy<OPatternMatching_V2_TemplateArray>, IList, ICollection, IEnumerable, INotifyList<OPatternMatching_V2_Template>, IList<OPatternMatching_V2_Template>, ICollection<OPatternMatching_V2_Template>, IEnumerable<OPatternMatching_V2_Template>, INotifyCollectionChanged {
  /// <summary>
  /// Native handle for this wrapper. It is reset to a zero handle once disposal has run.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Ownership is tracked here and not in the base class, which is always built with ownership
  /// false. That way only this class decides whether the native array gets deleted.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// The base receives the same pointer but never owns it, so the native array is deleted only
  /// once, through this class's Dispose. If a partial part implements ICustomConstructible, its
  /// hook runs after the handle is set.
  /// </summary>
  internal OPatternMatching_V2_TemplateArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is ICustomConstructible) {
      ((ICustomConstructible)this).CustomConstruct();
    }
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing on the managed side.
  /// </summary>
  internal static HandleRef getCPtr(OPatternMatching_V2_TemplateArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, so ICustomDisposable hooks can tell it apart from an explicit
  /// Dispose.
  /// </summary>
  ~OPatternMatching_V2_TemplateArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock and before the native delete. The ownership flag
  /// is cleared before the delete, so a repeated Dispose or a later finalizer will not delete the
  /// same native array twice. The lock is taken on this, the same object SyncRoot returns.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_TemplateArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }
  /// <summary>
  /// Each call creates a new enumerator over this array, so separate enumerations do not share
  /// position.
  /// </summary>
  public IEnumerator<OPatternMatching_V2_Template> GetEnumerator(){
    return new OPatternMatching_V2_TemplateArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator(){
    return new OPatternMatching_V2_TemplateArrayEnumerator(this);
  }

  public void Add(OPatternMatching_V2_Template item) {
    AddNative(item);
  }

  /// <summary>
  /// Clear is mapped to the inherited ResetAll.
  /// </summary>
  public void Clear() {
    ResetAll();
  }

  public bool Contains(OPatternMatching_V2_Template item) {
    return (GetIndexOf(item) >= 0);
  }

  public void CopyTo(OPatternMatching_V2_Template [] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Does a linear scan that calls item.Equals on each element, so item must not be null. Only the
  /// first match is removed. For example, with elements [A, B, A], removing A deletes index 0 and
  /// leaves [B, A].
  /// </summary>
  public bool Remove(OPatternMatching_V2_Template item) {
    int itemCount = GetCount32();
    for (int itemIndex = 0; itemIndex < itemCount; ++itemIndex) {
      if (item.Equals(GetAt(itemIndex))) {
        RemoveAtNative(itemIndex);
        return true;
      }
    }
    return false;
  }

  public void RemoveAt(int index) {
    RemoveAtNative(index);
  }
  /// <summary>
  /// Returns the inherited 32-bit count.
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

  public int IndexOf(OPatternMatching_V2_Template item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OPatternMatching_V2_Template item) {
    InsertAt(index, item);
  }

  public OPatternMatching_V2_Template this [int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Validates arguments before copying anything, so a failed call leaves the array unchanged. With
  /// 3 items and an array of length 5, index 2 fills slots 2, 3 and 4. Index 3 throws, because 3 is
  /// greater than 5 - 3 = 2.
  /// </summary>
  public void CopyTo(Array array, int index) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    if (index < 0) {
      throw new ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array");
    }
    int itemCount = GetCount32();
    if ((itemCount > (array.Length - index))) {
      throw new ArgumentException("array");
    }
    for (int itemIndex = 0; itemIndex < itemCount; ++itemIndex) {
      array.SetValue(GetAt(itemIndex), index++);
    }
  }
  /// <summary>
  /// Returns the list itself, which is also the object Dispose locks on. Code that locks SyncRoot
  /// therefore contends with disposal.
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
  /// Values of the wrong type are rejected with -1 instead of an exception. Otherwise the result is
  /// whatever AddNative returns.
  /// </summary>
  public int Add(object value) {
    if (!(value is OPatternMatching_V2_Template)) {
      return -1;
    }
    return AddNative((OPatternMatching_V2_Template)value);
  }

  public bool Contains(object value) {
    if (!(value is OPatternMatching_V2_Template)) {
      return false;
    }
    return Contains((OPatternMatching_V2_Template)value);
  }

  public int IndexOf(object value) {
    if (!(value is OPatternMatching_V2_Template)) {
      return -1;
    }
    return IndexOf((OPatternMatching_V2_Template)value);
  }

  /// <summary>
  /// Values of the wrong type are silently ignored here, in Remove(object) and in the object
  /// indexer setter. None of these throw.
  /// </summary>
  public void Insert(int index, object value) {
    if (!(value is OPatternMatching_V2_Template)) {
      return;
    }
    Insert(index, (OPatternMatching_V2_Template)value);
  }

  public void Remove(object value) {
    if (!(value is OPatternMatching_V2_Template)) {
      return;
    }
    Remove((OPatternMatching_V2_Template)value);
  }

  object IList.this[int index] {
    get {
      return GetAt(index);
    }
    set {
      if (!(value is OPatternMatching_V2_Template)) {
        return;
      }
      SetAt(index, (OPatternMatching_V2_Template)value);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }
  /// <summary>
  /// Gets fired when the collection is changed.
  /// </summary>
  public event NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// Raises the collection changed event.
  /// </summary>
  /// <param name="eventArgs"> The notify collection changed event arguments.</param>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null) {
      return;
    }
    try {
      CollectionChanged(this, (eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset)));
    } catch {
    }
  }

  /// <summary>
  /// Deletes the native array at the given pointer without checking any wrapper's ownership flag.
  /// It must not be used on a pointer that an owning wrapper will also delete.
  /// </summary>
  [SuppressMessage(@"Microsoft.Performance", @"CA1811:AvoidUncalledPrivateCode")] internal static readonly global::System.Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_TemplateArray(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OPatternMatching_V2_TemplateArray INativeTypeProxy<OPatternMatching_V2_TemplateArray>.Downcast() {
    return this;
  }
  
  
  /// <summary>
  /// Checks in order: same reference, then either side null, then identical handles, then the
  /// inherited shared-pointer comparison. Two wrappers around different handles can still compare
  /// equal.
  /// </summary>
  public static bool operator ==(OPatternMatching_V2_TemplateArray objA, OPatternMatching_V2_TemplateArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  public static bool operator !=(OPatternMatching_V2_TemplateArray objA, OPatternMatching_V2_TemplateArray objB) {
    return !(objA == objB);
  }
  
  /// <summary>
  /// Uses the same steps as the == operator.
  /// </summary>
  public static bool Equals(OPatternMatching_V2_TemplateArray objA, OPatternMatching_V2_TemplateArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }
  
  /// <summary>
  /// Non-wrapper or null objects are never equal. Otherwise it follows the same
  /// handle-then-shared-pointer rule as ==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }
    OPatternMatching_V2_TemplateArray val = obj as OPatternMatching_V2_TemplateArray;
    if (val is null) {
      return false;
    }
    bool result = (swigCPtr.Handle == val.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(this, val);
    }
    return result;
  }

  public bool Equals(OPatternMatching_V2_TemplateArray other) {
    if (other is null) {
      return false;
    }
    bool result = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  /// <summary>
  /// The hash comes from the inherited shared-pointer hash, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  
  /// <summary>
  /// Builds a wrapper around an existing pointer. The boolean becomes the wrapper's ownership flag.
  /// </summary>
  [SuppressMessage(@"Microsoft.Performance", @"CA1811:AvoidUncalledPrivateCode")] internal static readonly global::System.Func<IntPtr, bool, OPatternMatching_V2_TemplateArray> Factory = (global::System.IntPtr instancePointer, bool isLifecycleManaged) => new OPatternMatching_V2_TemplateArray(instancePointer, isLifecycleManaged);
  [SuppressMessage(@"Microsoft.Performance", @"CA1811:AvoidUncalledPrivateCode")] internal static readonly global::System.Func<IntPtr, long> PointerResolver = PointerResolve;
  long INativeTypeProxy<OPatternMatching_V2_TemplateArray>.InstanceAddress {
    get {
      // Resolves the stored handle through PointerResolve and does not return the handle value
      // itself.
      return PointerResolve(swigCPtr.Handle);
    }
  }
  unsafe void* INativeTypeProxy<OPatternMatching_V2_TemplateArray>.SharedPointer {
    get {
      // Returns the stored handle directly as an unmanaged pointer. After disposal this is null.
      return (swigCPtr.Handle).ToPointer();
    }
  }
  
  /// <summary>
  /// Allocates a new native array, and this wrapper owns it.
  /// </summary>
  public OPatternMatching_V2_TemplateArray() :
      this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OPatternMatching_V2_TemplateArray(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_GetObjectID(swigCPtr);
    // Every native call below follows the same pattern: make the call, then throw any exception
    // the native side left pending before returning its result.
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's handle to the native side, so a null stream arrives there as a null
  /// pointer.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into the target's native array. A null target is passed as a zero handle.
  /// </summary>
  public void CopyTo(OPatternMatching_V2_TemplateArray opTarget) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_CopyTo(swigCPtr, OPatternMatching_V2_TemplateArray.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this wrapper's handle and the other's through native code. A null other is passed as
  /// a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OPatternMatching_V2_TemplateArray other) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OPatternMatching_V2_TemplateArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OPatternMatching_V2_TemplateArray first, OPatternMatching_V2_TemplateArray second) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_TemplateArray_EqualsSharedPtrNative__SWIG_1(OPatternMatching_V2_TemplateArray.getCPtr(first), OPatternMatching_V2_TemplateArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
