/*
 * Wraps a native part collection behind the standard list interfaces and keeps the native object
 * alive or frees it depending on an ownership flag. List operations are forwarded to native
 * operations on OType_PartCollectionBase, such as AddNative, GetAt and RemoveAtNative. Each
 * wrapped native call then checks SWIGPendingException and rethrows any error the native side
 * recorded. Dispose deletes the native object only when this wrapper owns it, then clears the
 * handle and passes on to the base. Equality treats two wrappers as equal when they hold the same
 * handle or when the shared-pointer comparison matches. Serialize, Deserialize, ComputeSize and
 * CreateCopy satisfy IPersistentContainer by passing through to the native serialization calls.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Persistence;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_PartCollection : OType_PartCollectionBase, IDisposable, INativeTypeProxy<OType_PartCollection> , IList, INotifyList<OType_Part>, IList<OType_Part>, INotifyCollectionChanged, IPersistentContainer {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this wrapper cannot be collected while a P/Invoke
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  internal OType_PartCollection(IntPtr cPtr, bool cMemoryOwn) : 
	  base(cPtr, false ) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // ReSharper disable once SuspiciousTypeConversion.Global
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Deletes a native collection from a bare pointer, with no wrapper needed; handed to
  /// InstanceManager.Manage for the instances it tracks.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper for InstanceManager.Manage; the bool decides whether that wrapper owns and
  /// later deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_PartCollection> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
	  var managedType = new OType_PartCollection (instancePointer, isLifecycleManaged);
    return managedType;
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read once from the native side when the type is first initialized.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_TypeId_get();

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_PartCollection() {
    // The finalizer passes false, so only native cleanup runs and no other managed objects are
    // touched.
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CustomDispose hook runs before the lock and on every call, even when the handle is already
  /// zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    // ReSharper disable once SuspiciousTypeConversion.Global
    if (this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    // Locks on this, the same object SyncRoot returns, so concurrent disposers cannot both see a
    // live handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartCollection(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete, whether or not this
        // wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, including repeat calls after the handle has been
      // cleared.
      base.Dispose(isDisposing);
    }
  }

  public IEnumerator<OType_Part> GetEnumerator() {
    return new OType_PartCollectionEnumerator(this);
  }
  
  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_PartCollectionEnumerator(this);
  }
  
  public void Add(OType_Part item) {
    AddNative(item);
  }
  
  public void Clear() {
    // Clear maps to the base's ResetAll.
    ResetAll();
  }
  
  public bool Contains(OType_Part item) {
    // GetIndexOf returns a negative value when the item is absent, so any index of zero or more
    // means found.
    return GetIndexOf(item) >= 0;
  }
  
  public void CopyTo(OType_Part[] array, int arrayIndex) {
    CopyTo(array as Array, arrayIndex);
  }
  
  /// <summary>
  /// Linear scan that removes only the first element equal to item, using Equals, which compares
  /// handles and then shared pointers. An empty collection returns false; a null item throws
  /// NullReferenceException once there is at least one element.
  /// </summary>
  public bool Remove(OType_Part item) {
    var count = GetCount32();
    for (var i = 0; i < count; ++i) {
      if (item.Equals(GetAt(i))) {
        RemoveAtNative(i);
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

  public int IndexOf(OType_Part item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_Part item) {
    InsertAt(index, item);
  }

  public OType_Part this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Fills array from position index onward. For example, with 3 elements and an array of length 5,
  /// index 2 passes (3 &gt; 3 is false) and fills slots 2–4, while index 3 throws because 3 &gt; 2.
  /// </summary>
  public void CopyTo(Array array, int index) {
        if (array == null) throw new ArgumentNullException("array");
        if (index < 0) throw new ArgumentOutOfRangeException("index");
    if (array.Rank > 1) throw new ArgumentException("array");
    var count = GetCount32();
    if(count > array.Length - index) throw new ArgumentException("array");
	for(var i = 0; i < count; i++) { 
	  array.SetValue(GetAt(i) as object, index++); 
	}
  }
 
  /// <summary>
  /// Returns the wrapper itself, the same object Dispose locks on.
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
  /// A value that is not an OType_Part returns -1 and adds nothing; otherwise the result comes from
  /// AddNative.
  /// </summary>
  public int Add(object value) {
    return (value is OType_Part) ? AddNative(value as OType_Part) : -1;
  }
  
  public bool Contains(object value) {
    return (value is OType_Part) ? Contains(value as OType_Part) : false;
  }
  
  public int IndexOf(object value) {
    return (value is OType_Part) ? IndexOf(value as OType_Part) : -1;
  } 
  
  /// <summary>
  /// A value that is not an OType_Part, null included, is silently ignored, and so is the same case
  /// in Remove(object) and in the untyped indexer setter.
  /// </summary>
  public void Insert(int index, object value) {
    if (value is OType_Part) Insert(index, value as OType_Part);
  }
  
  public  void Remove(object value) {
    if (value is OType_Part) Remove(value as OType_Part); 
  }
  
  object IList.this[int index] {
    get {
      return GetAt(index);
    }
    set {
      if (value is OType_Part) this.SetAt(index, value as OType_Part);
    }
  }
  
  public bool IsFixedSize {
    get {
      return false;
    }
  }
  
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartCollection(new HandleRef(null, pointer));
  }
  
  /// <summary>
  /// Already the concrete type, so the proxy downcast just returns this.
  /// </summary>
  OType_PartCollection INativeTypeProxy<OType_PartCollection>.Downcast() {
    return this;
  }

	/// <summary>
	/// Same reference, including both null, is equal; exactly one null is unequal. After that,
	/// matching handles decide, and if the handles differ, EqualsSharedPtr gets the final say.
	/// </summary>
	public static bool operator== (OType_PartCollection objA, OType_PartCollection objB) {
		if(ReferenceEquals(objA, objB)) return true;
		if(ReferenceEquals(objA, null)) return false;
		if(ReferenceEquals(objB, null)) return false;
		var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		if(equals == false) { equals = EqualsSharedPtr(objA, objB); }
		return equals;
    }

	public static bool operator!= (OType_PartCollection objA, OType_PartCollection objB) {
			return !(objA == objB);
	}

	/// <summary>
	/// Same decision sequence as operator==, offered as a static method.
	/// </summary>
	public static bool Equals(OType_PartCollection objA, OType_PartCollection objB) {
		if(ReferenceEquals(objA, objB)) return true;
		if(ReferenceEquals(objA, null)) return false;
		if(ReferenceEquals(objB, null)) return false;
		var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
		if(equals == false) { equals = EqualsSharedPtr(objA, objB); }
		return equals;
	}
    
    /// <summary>
    /// Any object that is not an OType_Part_collection wrapper, or null, is unequal; otherwise the
    /// handle and shared-pointer checks apply as in operator==.
    /// </summary>
    public override bool Equals(object obj) {
		if(obj == null) return false;
			var other = obj as OType_PartCollection;
			if(ReferenceEquals(other, null)) return false;
		var equals = swigCPtr.Handle == other.swigCPtr.Handle;
		if(equals == false) { equals = EqualsSharedPtr(this, other); }
		return equals;
    }
    
    public bool Equals(OType_PartCollection other) {
		if(ReferenceEquals(other, null)) return false;
		var equals = swigCPtr.Handle == other.swigCPtr.Handle;
		if(equals == false) { equals = EqualsSharedPtr(this, other); }
		return equals;
    }
    
    /// <summary>
    /// The hash comes from the base's GetHashCodeSharedPtr, not from the handle value.
    /// </summary>
    public override int GetHashCode() {
		return GetHashCodeSharedPtr();
    }
	
    long INativeTypeProxy<OType_PartCollection>.InstanceAddress {
      // Resolves the address through PointerResolve rather than returning the raw handle.
      get { return PointerResolve(swigCPtr.Handle); }
    }
    unsafe void* INativeTypeProxy<OType_PartCollection>.SharedPointer {
      // Exposes the raw handle value as an untyped pointer.
      get { return (void*) swigCPtr.Handle; }
    }
  /// <summary>
  /// Creates a new native collection that this wrapper owns.
  /// </summary>
  public OType_PartCollection() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartCollection__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native collection behind arg0; a null arg0 is passed to the native side as a zero
  /// handle. The wrapper is already built when the pending-exception check runs.
  /// </summary>
  public OType_PartCollection(OType_PartCollection arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartCollection__SWIG_1(OType_PartCollection.getCPtr(arg0)), true) {
    // A native failure is stored as a pending exception and thrown here, after the call returns.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is marshalled as one byte for the native side.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, [MarshalAs(UnmanagedType.I1)] bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CopyTo(OType_PartCollection in_target) {
    // The copy is done natively into in_target's object; no new wrapper is created.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_CopyTo(swigCPtr, OType_PartCollection.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public OType_PartCollection CreateCopyNative() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_CreateCopyNative(swigCPtr);
    // A zero pointer yields null. Otherwise InstanceManager.Manage supplies an owning wrapper,
    // built through Factory, with Deallocator for cleanup and PointerResolver for lookup.
    OType_PartCollection ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartCollection>(
		          	cPtr, /* IsLifecycleManaged */ true, Factory,
		          	/* deallocator */ Deallocator, /* instanceAcquirer */ PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OType_PartCollection Create(string in_path) {
    // Builds a collection from in_path on the native side; it returns null when the native call
    // gives back no object.
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_Create(in_path);
    OType_PartCollection ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartCollection>(
		          	cPtr, /* IsLifecycleManaged */ true, Factory,
		          	/* deallocator */ Deallocator, /* instanceAcquirer */ PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Export(string in_path) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_Export(swigCPtr, in_path);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OType_PartCollection FromArray(OType_PartArray in_array) {
    // Same wrapping as Create: a null result when no native object is returned, otherwise an owned
    // managed instance.
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_FromArray(OType_PartArray.getCPtr(in_array));
    OType_PartCollection ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartCollection>(
		          	cPtr, /* IsLifecycleManaged */ true, Factory,
		          	/* deallocator */ Deallocator, /* instanceAcquirer */ PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Import(string in_path) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_Import(swigCPtr, in_path);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool MoveToArray(OType_PartArray in_array) {
    // Returns the native call's success flag for moving the contents into in_array.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_MoveToArray(swigCPtr, OType_PartArray.getCPtr(in_array));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_PartCollection other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartCollection.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_PartCollection first, OType_PartCollection second) {
    // Both arguments go through getCPtr, so null wrappers reach the native comparison as zero
    // handles.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartCollection_EqualsSharedPtrNative__SWIG_1(OType_PartCollection.getCPtr(first), OType_PartCollection.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ulong ComputeSize() {
	// The size is measured with OType_ObjectSerializationSettings.All(), the same settings
	// Serialize writes with.
	return GetObjectSize(OType_ObjectSerializationSettings.All());
}

public IPersistentContainer CreateCopy() {
	// Returns CreateCopyNative's result as the container interface, so it can be null.
	return CreateCopyNative();
}

public bool Deserialize(OByteStream byteStream) {
	// Uses the single-argument GetObjectData overload, with no head-class flag.
	return GetObjectData(byteStream);
}

public bool Serialize(OByteStream byteStream) {
	return AddObjectData(byteStream, OType_ObjectSerializationSettings.All());
}

public event NotifyCollectionChangedEventHandler CollectionChanged;

/// <summary>
/// Raises the collection changed event.
/// </summary>
/// <param name="eventArgs">Event arguments.</param>
public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
	// With no subscribers, nothing is raised and no event arguments are allocated.
	if (CollectionChanged == null) return;
	try {
		// Null arguments become a Reset notification. An exception from a handler is swallowed, so
		// any handlers after it in the invocation list do not run.
		CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
	} catch (Exception) { }
}
}
}
