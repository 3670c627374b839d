/*
 * Wraps a native device-controller list behind the .NET list, collection and change-notification
 * interfaces. Every operation goes through a HandleRef to the native object. The IList members
 * forward to base-class calls such as GetAt, SetAt, AddNative, InsertAt, RemoveAtNative and
 * GetCount32. The remaining methods call the PINVOKE class and then rethrow any pending native
 * exception. Native pointers that come back are wrapped through InstanceManager.Manage with a
 * Factory, Deallocator and PointerResolver. Enumeration hands out
 * ODeviceController_ListEnumerator, and disposal deletes the native list only when this wrapper
 * owns it.
 */
#pragma warning disable 1591

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

public partial class ODeviceController_List : ODeviceController_ListBase, IDisposable , NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceController_List> , System.Collections.IList , System.Collections.Generic.IList<ODeviceController_Base> , NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<ODeviceController_Base>, System.Collections.ICollection , System.Collections.Generic.ICollection<ODeviceController_Base> , INotifyCollectionChanged {
  /// <summary>
  /// Handle to the native list; Dispose zeroes it, so any later native call receives IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. The base is always built as non-owning, so
  /// this flag alone decides whether the delete happens.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so that only this class frees the native object, then runs
  /// CustomConstruct if another part of the class implements ICustomConstructible.
  /// </summary>
  internal ODeviceController_List(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Yields a zero handle for a null wrapper, so a native call gets a null argument instead of the
  /// wrapper access throwing.
  /// </summary>
  internal static HandleRef getCPtr(ODeviceController_List obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
  /// The finalizer path disposes with isDisposing false, which still deletes the native list if
  /// this wrapper owns it.
  /// </summary>
  ~ODeviceController_List() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native release has already been done here.
    GC.SuppressFinalize(this);
  }
  protected override void Dispose(bool isDisposing) {
    // CustomDispose runs before the lock and before the native delete, while the handle is still
    // live.
    if (this is ICustomDisposable)
      ((ICustomDisposable)this).CustomDispose(isDisposing);

    // Locking on the instance keeps concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Ownership is cleared before deleting, so a repeated call cannot delete the same native
          // list twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceController_List(swigCPtr);
        }
        // With the handle zeroed, every later Dispose skips this block, while base.Dispose still
        // runs on each call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Each enumerator snapshots the list version, so changing the list ends any enumeration that is
  /// still open.
  /// </summary>
  public IEnumerator<ODeviceController_Base> GetEnumerator() {
    return new ODeviceController_ListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ODeviceController_ListEnumerator(this);
  }

  /// <summary>
  /// Declared with new, this event hides the base one. Handlers attached through a reference of
  /// this type land here and are raised by RaiseCollectionChanged.
  /// </summary>
  public new event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset notification. Any exception from a handler is swallowed, so it
  /// never reaches the caller.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
  {
    if (CollectionChanged == null) return;
    try {
      CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch {}
  }
  /// <summary>
  /// Deletes a native list from a raw pointer; it backs the Deallocator that is handed to
  /// InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODeviceController_List(new HandleRef(null, pointer));
  }

  ODeviceController_List NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceController_List>.Downcast() {
    return this;
  }
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a pointer and an ownership flag. Together with Deallocator and
  /// PointerResolver, it is passed to InstanceManager.Manage whenever a list pointer is wrapped.
  /// </summary>
  internal static readonly Func<IntPtr, Boolean, ODeviceController_List> Factory = (instancePointer, isLifecycleManaged) => new ODeviceController_List(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Checks run in this order: same reference, then either side null, then identical native
  /// handles. Only when the handles differ is EqualsSharedPtr consulted, so two wrappers around
  /// distinct handles can still compare equal.
  /// </summary>
  public static bool operator == (ODeviceController_List objA, ODeviceController_List objB) {
    if(object.ReferenceEquals(objA, objB))
      return true;
    if((object) objA == null || (object) objB == null)
      return false;
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!equals)
      equals = EqualsSharedPtr(objA, objB);
    return equals;
  }

  public static bool operator != (ODeviceController_List objA, ODeviceController_List objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Applies the same rule as operator ==, without needing operator syntax.
  /// </summary>
  public static bool Equals(ODeviceController_List objA, ODeviceController_List objB) {
    if(object.ReferenceEquals(objA, objB))
      return true;
    if((object) objA == null || (object) objB == null)
      return false;
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!equals)
      equals = EqualsSharedPtr(objA, objB);
    return equals;
  }

  /// <summary>
  /// Returns false for null or for objects that are not lists. Otherwise it compares handles and
  /// falls back to EqualsSharedPtr.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null)
      return false;

    var casted_obj = obj as ODeviceController_List;
    if((object) casted_obj == null)
      return false;

    var equals = swigCPtr.Handle == casted_obj.swigCPtr.Handle;
    if(!equals)
      equals = EqualsSharedPtr(this, casted_obj);
    return equals;
  }

  public bool Equals(ODeviceController_List other) {
    if((object) other == null)
      return false;

    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!equals)
      equals = EqualsSharedPtr(this, other);
    return equals;
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the handle, in line with Equals accepting
  /// wrappers whose handles differ.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceController_List>.InstanceAddress {
    get {
	  // Reports the value PointerResolve derives from the handle, not the raw handle itself.
	  return PointerResolve(swigCPtr.Handle);
    }
  }
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<ODeviceController_List>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// A zero native result gives null, and a non-zero one is wrapped as owned. The pending-exception
  /// check runs after wrapping, so a failed call throws even when a wrapper was already built.
  /// </summary>
  public  ODeviceController_List ThisPtr() {
	  var  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_ThisPtr(swigCPtr);
      var  __obj = __ret == IntPtr.Zero? null : InstanceManager.Manage<ODeviceController_List>(__ret, true, Factory, Deallocator, PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return __obj ;
  }

  /// <summary>
  /// Creates a new native list and takes ownership of it.
  /// </summary>
  public ODeviceController_List() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODeviceController_List(), true) { }

  /// <summary>
  /// Each one-line native call below follows one pattern: call through the handle, throw the
  /// pending native exception if one was set, otherwise return the value.
  /// </summary>
  public virtual uint GetObjectID() { uint  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_GetObjectID(swigCPtr); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) { ulong  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings)); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) { bool  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings)); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  /// <summary>
  /// This overload with in_isHeadClass uses a different native entry point than the two-argument
  /// overload.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) { bool  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) { bool  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings)); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  /// <summary>
  /// Builds one element from stream data. A zero pointer yields null; otherwise the pointer is
  /// wrapped as an owned ODeviceController_Base.
  /// </summary>
  public  ODeviceController_Base CreateElement_FromStream(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
	  var  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_CreateElement_FromStream(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      var  __obj = __ret == IntPtr.Zero? null : InstanceManager.Manage<ODeviceController_Base>(__ret, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return __obj ;
  }

  public  ODeviceController_Base CreateElement_ByObjectID(uint in_objectID) {
	  var  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_CreateElement_ByObjectID(swigCPtr, in_objectID);
      var  __obj = __ret == IntPtr.Zero? null : InstanceManager.Manage<ODeviceController_Base>(__ret, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return __obj ;
  }

  /// <summary>
  /// A null target reaches native code as a zero handle through getCPtr.
  /// </summary>
  public  void CopyTo(ODeviceController_List in_target) {NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_CopyTo(swigCPtr, ODeviceController_List.getCPtr(in_target)); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Returns a new owned wrapper around the native copy, or null when native returns a zero
  /// pointer.
  /// </summary>
  public  ODeviceController_List CreateCopy() {
	  var  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_CreateCopy(swigCPtr);
      var  __obj = __ret == IntPtr.Zero? null : InstanceManager.Manage<ODeviceController_List>(__ret, true, Factory, Deallocator, PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return __obj ;
  }

  public override int GetHashCodeSharedPtrNative() { int  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_GetHashCodeSharedPtrNative(swigCPtr); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  public virtual bool EqualsSharedPtrNative(ODeviceController_List other) { bool  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODeviceController_List.getCPtr(other)); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  /// <summary>
  /// This static form accepts null arguments, which getCPtr turns into zero handles.
  /// </summary>
  public static bool EqualsSharedPtrNative(ODeviceController_List first, ODeviceController_List second) { bool  __ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODeviceController_List_EqualsSharedPtrNative__SWIG_1(ODeviceController_List.getCPtr(first), ODeviceController_List.getCPtr(second)); if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve(); return  __ret ;}

  /// <summary>
  /// Validates in order: null array, negative index, multi-dimensional array, then room. Example:
  /// with 3 elements and an array of length 5, index 2 fits (3 &gt; 3 is false), while index 3
  /// throws (3 &gt; 2).
  /// </summary>
  public void CopyTo (Array array, int index) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    if (index < 0) {
      throw new ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array");
    }
    var elementCount = GetCount32();
    if (elementCount > array.Length - index) {
      throw new ArgumentException("array");
    }
    // Copies GetAt results one by one; SetValue throws if the array's element type cannot hold the
    // element.
    for (var iter1= 0; iter1 < elementCount; iter1++) {
      array.SetValue(GetAt(iter1), index++);
    }
  }
  /// <summary>
  /// SyncRoot is the list itself while IsSynchronized reports false, so callers must lock on it
  /// themselves.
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
  /// A value of another type is not added and gives -1. Otherwise the result of AddNative is
  /// returned as the index.
  /// </summary>
  public int Add (object value) {
    if (!(value is ODeviceController_Base))
      return -1;

    return AddNative((ODeviceController_Base)value);
  }
  public void Add(ODeviceController_Base item) {
    AddNative(item);
  }
  /// <summary>
  /// Clear is carried out by ResetAll.
  /// </summary>
  public void Clear() {
    ResetAll();
  }
  public bool Contains (object value) {
    if (!(value is ODeviceController_Base))
      return false;

    return Contains((ODeviceController_Base) value );
  }
  /// <summary>
  /// True whenever GetIndexOf returns 0 or more.
  /// </summary>
  public bool Contains(ODeviceController_Base item) {
    return GetIndexOf(item) >= 0;
  }
  public void CopyTo(ODeviceController_Base[] array, int arrayIndex) {
    CopyTo((Array)array, arrayIndex);
  }

  public int Count {
    get {
      return GetCount32();
    }
  }
  /// <summary>
  /// A value that is not an element gives -1, the same as not found.
  /// </summary>
  public int IndexOf (object value ) {
    if (!(value is ODeviceController_Base))
      return -1;
    return IndexOf((ODeviceController_Base) value );
  }
  public int IndexOf(ODeviceController_Base item) {
    return GetIndexOf(item);
  }
  /// <summary>
  /// A value of another type is ignored rather than rejected with an exception.
  /// </summary>
  public void Insert (int index, object value) {
    if (!(value is ODeviceController_Base))
      return;

    Insert((int)index, (ODeviceController_Base)value );
  }
  public void Insert(int index, ODeviceController_Base item) {
    InsertAt(index, item);
  }
  /// <summary>
  /// Reports the list as writable and growable, so consumers may add and remove items.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public void Remove (object value) {
    if (!(value is ODeviceController_Base))
      return;

    Remove((ODeviceController_Base)value);
  }
  /// <summary>
  /// Scans from index 0 and removes only the first element for which item.Equals matches. The count
  /// is read again on every pass.
  /// </summary>
  public bool Remove(ODeviceController_Base item) {
     for(var iteration1 = 0; iteration1 < GetCount32(); iteration1++) {
      if(item.Equals(GetAt(iteration1))) {
        RemoveAtNative(iteration1);
        return true;
      }
    }
    return false;
  }
  public void RemoveAt(Int32 index) {
    RemoveAtNative(index);
  }
  /// <summary>
  /// The setter ignores values of other types instead of throwing.
  /// </summary>
  object System.Collections.IList.this[int index]{
    get {
      return GetAt(index);
    }

    set {
      if (!(value is ODeviceController_Base))
        return;

      SetAt(index, (ODeviceController_Base)value );
    }
  }
  /// <summary>
  /// The typed indexer leaves bounds handling to GetAt and SetAt.
  /// </summary>
  public ODeviceController_Base this [int index] {
	  get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

}
}
#pragma warning restore 1591
