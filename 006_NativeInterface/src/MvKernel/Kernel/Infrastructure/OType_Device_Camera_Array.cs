/*
 * Wraps a native array of camera objects in a managed proxy and exposes it as both a generic and a
 * non-generic list. The proxy holds a handle to the native object. Its list members forward to
 * base members such as GetAt, SetAt, InsertAt and GetCount32. An enumerator class records the
 * array's version when it is created and stops as soon as that version changes. Disposal has two
 * stages: CustomDispose sets a one-time flag and, on explicit disposal, custom-disposes each
 * element through the dispatch service; then, under a lock, the native object is deleted if this
 * proxy owns it.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
    
public partial class OType_Device_Camera_Array : OType_Device_Camera_ArrayBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Array>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_Device_Camera>, System.Collections.Generic.IList<OType_Device_Camera>, System.Collections.Generic.ICollection<OType_Device_Camera>, System.Collections.Generic.IEnumerable<OType_Device_Camera>, System.Collections.Specialized.INotifyCollectionChanged, NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable {
  /// <summary>
  /// Handle to the native array; it is reset to IntPtr.Zero once disposed, which makes a second
  /// Dispose skip the native delete. Each native wrapper below passes it, so after disposal those
  /// calls receive a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object. It is cleared just before the delete, so
  /// the delete runs at most once per proxy.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Stays 0 until CustomDispose first runs, then becomes 1. It is changed only through
  /// Interlocked, so concurrent disposers agree on a single winner.
  /// </summary>
  private int _interlockedIsDisposed;
  /// <summary>
  /// Disposal time in DateTime.ToBinary form, kept as a long so it can be read and written
  /// atomically with Interlocked.
  /// </summary>
  private long _interlockedDisposedTimestamp;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base receives false, which
  /// leaves deletion to this class alone. The hook at the end runs only when the instance
  /// implements ICustomConstructible.
  /// </summary>
  internal OType_Device_Camera_Array(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);

    if (((object)this) is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible) customConstructible.CustomConstruct();
  }

  /// <summary>
  /// A null proxy yields a zero handle, so static native calls such as SameCamerasOrdered get a
  /// null pointer instead of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_Device_Camera_Array obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still deletes an owned native object, but CustomDispose then
  /// skips element disposal.
  /// </summary>
  ~OType_Device_Camera_Array() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release, so if Dispose(true) throws, the finalizer still runs
  /// later and retries the native delete.
  /// </summary>
  public override void Dispose() {
    Dispose(true);

    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, while swigCPtr is still valid. Only then is the native handle
  /// released under the lock, and finally the base is disposed.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (((object)this)!=null) ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);

    // The lock (on this, the same object SyncRoot returns) serializes concurrent disposal. Because
    // swigCPtr is zeroed inside it, a second call finds Zero and goes straight to base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Device_Camera_Array(swigCPtr);
        }
        // The handle is cleared whether or not this proxy owned it, so later calls through this
        // proxy pass a zero pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Each enumerator records GetVersion at creation and stops once the array's version differs.
  /// </summary>
  public System.Collections.Generic.IEnumerator<OType_Device_Camera> GetEnumerator() {
    return new OType_Device_Camera_ArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new OType_Device_Camera_ArrayEnumerator(this);
  }

  /// <summary>
  /// The generic Add discards the int that AddNative returns; the non-generic IList.Add below
  /// passes it on.
  /// </summary>
  public void Add(OType_Device_Camera item) {
AddNative(item);
  }

  public void Clear() {
ResetAll();
  }

  /// <summary>
  /// Relies on GetIndexOf giving a negative value for a missing item, the same convention IndexOf
  /// exposes.
  /// </summary>
  public bool Contains(OType_Device_Camera item) {
    return GetIndexOf(item)>=0;
  }

  /// <summary>
  /// Goes through the Array overload, so that overload's argument checks apply here as well.
  /// </summary>
  public void CopyTo(OType_Device_Camera[] array, int arrayIndex) {
CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Linear scan from index 0 using item.Equals, so item must not be null. Only the first match is
  /// removed: if positions 1 and 2 both match, only index 1 goes. Count is read once, and returning
  /// right after the removal keeps the loop from running over the shortened list.
  /// </summary>
  public bool Remove(OType_Device_Camera item) {
    int count = GetCount32();

for (int i = 0; i < count; ++i) {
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

  /// <summary>
  /// Read from GetCount32 on every access, not cached.
  /// </summary>
  public int Count {
get { return GetCount32(); }
  }

  /// <summary>
  /// Together with IsFixedSize below, reports a list whose elements and length can both change.
  /// </summary>
  public bool IsReadOnly {
get { return false; }
  }

  public int IndexOf(OType_Device_Camera item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_Device_Camera item) {
InsertAt(index, item);
  }

  public OType_Device_Camera this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// The checks follow System.Array.CopyTo. Example: count 3 and array length 5; index 3 throws
  /// because 3 &gt; 5 − 3 = 2, while index 2 fills slots 2, 3 and 4.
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

    int count = GetCount32();
    if (count > array.Length - index) {
      throw new System.ArgumentException("array");
    }

    // Uses SetValue per element, so a destination array whose element type cannot hold a camera
    // fails with InvalidCastException from SetValue.
    for (int i = 0; i < count; ++i) {
      array.SetValue(GetAt(i), index++);
    }
  }

  /// <summary>
  /// Returns the same object Dispose locks on. Even so, IsSynchronized is false because the list
  /// members themselves take no lock.
  /// </summary>
  public object SyncRoot {
get { return this; }
  }

  public bool IsSynchronized {
get { return false; }
  }

  /// <summary>
  /// The non-generic members ignore values of any other type, and null, instead of throwing. Add
  /// and IndexOf return -1, Contains returns false, and Insert, Remove and the indexer setter do
  /// nothing.
  /// </summary>
  public int Add(object value) {
    if (!(value is OType_Device_Camera)) return -1;

    return AddNative((OType_Device_Camera)value);
  }

  public bool Contains(object value) {
    if (!(value is OType_Device_Camera)) return false;

    return Contains((OType_Device_Camera)value);
  }

  public int IndexOf(object value) {
    if (!(value is OType_Device_Camera)) return -1;

    return IndexOf((OType_Device_Camera)value);
  }

  public void Insert(int index, object value) {
    if (!(value is OType_Device_Camera)) return;

    Insert(index, (OType_Device_Camera)value);
  }

  public void Remove(object value) {
    if (!(value is OType_Device_Camera)) return;

    Remove((OType_Device_Camera)value);
  }

  /// <summary>
  /// The getter returns GetAt's result as object; the setter silently drops values that are not
  /// cameras.
  /// </summary>
  object System.Collections.IList.this[int index] {
    get {
    return GetAt(index);
    }
    set {
      if (!(value is OType_Device_Camera)) return;

      SetAt(index, (OType_Device_Camera)value);
    }
  }

  public bool IsFixedSize {
get { return false; }
  }

  /// <summary>
  /// Raised only through RaiseCollectionChanged; none of the list members in this class call it.
  /// </summary>
  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset notification. An exception from a handler is swallowed;
  /// because a multicast delegate stops at the first handler that throws, any later handlers are
  /// skipped for that call.
  /// </summary>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if(CollectionChanged == null)
    {
       return;
    }

try { CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset)); } catch { }

  }

  /// <summary>
  /// These three delegates are handed to InstanceManager.Manage so it can create, free and address
  /// proxies of this type. Deallocator deletes by raw pointer and needs no proxy.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Wraps an existing pointer; isLifecycleManaged becomes cMemoryOwn, and so decides whether the
  /// new proxy deletes the native array.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_Device_Camera_Array> Factory = (instancePointer, isLifecycleManaged) =>
{
return new OType_Device_Camera_Array(instancePointer, isLifecycleManaged);
};

  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Device_Camera_Array(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }
    /// <summary>
    /// The proxy already has the concrete type, so it returns itself.
    /// </summary>
    OType_Device_Camera_Array NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Array>.Downcast() {
      return this;

    }

  /// <summary>
  /// Equality is checked in three steps: the same reference, then the same native handle, then
  /// EqualsSharedPtr for proxies with different handles. Two nulls are equal; one null against an
  /// array is not.
  /// </summary>
  public static bool operator == (OType_Device_Camera_Array objA, OType_Device_Camera_Array objB) {
    if ((object)objA == (object)objB) return true;

    if (((object)objA==null)||((object)objB==null)) return false;

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) isEqual = EqualsSharedPtr(objA, objB);

    return isEqual;
  }

  public static bool operator != (OType_Device_Camera_Array objA, OType_Device_Camera_Array objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same three steps as operator ==.
  /// </summary>
  public static bool Equals(OType_Device_Camera_Array objA, OType_Device_Camera_Array objB) {
    if ((object)objA == (object)objB) return true;

    if (((object)objA==null)||((object)objB==null)) return false;

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) isEqual = EqualsSharedPtr(objA, objB);

    return isEqual;
  }

  /// <summary>
  /// Any object that is not an OType_Device_Camera_Array compares false, before the handle and
  /// shared-pointer checks.
  /// </summary>
  public override bool Equals (object obj) {
    if (obj == null) return false;

    OType_Device_Camera_Array cpp_object = obj as OType_Device_Camera_Array;

    if ((object)cpp_object == null) return false;

    bool isEqual = (swigCPtr.Handle == cpp_object.swigCPtr.Handle);
    if (!isEqual) isEqual = EqualsSharedPtr(this, cpp_object);

    return isEqual;
  }

  public bool Equals(OType_Device_Camera_Array other) {
    if ((object)other == null) return false;

    bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual) isEqual = EqualsSharedPtr(this, other);

    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from swigCPtr, in line with the
  /// shared-pointer fallback that Equals uses for different handles.
  /// </summary>
  public override int GetHashCode () {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle with PointerResolve, the same function exposed as PointerResolver.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Array>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// The handle as a raw pointer; after disposal it is IntPtr.Zero, which gives a null pointer.
  /// </summary>
  unsafe void * NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_Array>.SharedPointer {
    get {
      return (swigCPtr.Handle).ToPointer();
    }
  }

  /// <summary>
  /// Each member here that returns an array or a camera follows the same steps. A zero pointer
  /// becomes null; any other pointer is wrapped by InstanceManager.Manage with ownership true. The
  /// pending native exception is checked only after wrapping.
  /// </summary>
  public OType_Device_Camera_Array ThisPtr() {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_ThisPtr(swigCPtr);
	   var result = (returnValue == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Device_Camera_Array>(returnValue, true, Factory, Deallocator, PointerResolver);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return result;
}

  /// <summary>
  /// Creates a new native array and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_Device_Camera_Array() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Device_Camera_Array(), true)
	{
	}

  public virtual uint GetObjectID() {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_GetObjectID(swigCPtr);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  /// <summary>
  /// Null settings or streams pass through getCPtr as zero handles.
  /// </summary>
  public virtual ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  /// <summary>
  /// The two GetObjectData overloads call separate native entry points; the shorter one does not
  /// pass in_isHeadClass at all.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  /// <summary>
  /// Static, so no array instance is involved. It builds one element from the stream and returns it
  /// owned by its new proxy, or null when the native side returns zero.
  /// </summary>
  public static OType_Device_Camera CreateElement_FromStream(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_CreateElement_FromStream(NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
	   var result = (returnValue == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Device_Camera>(returnValue, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return result;
}

  public static OType_Device_Camera CreateElement_ByObjectID(uint in_ObjectID) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_CreateElement_ByObjectID(in_ObjectID);
	    // Like the other factories here, this one checks SWIGPendingException, so a native
	    // error is turned into an exception.
	   var result = (returnValue == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Device_Camera>(returnValue, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return result;
	

}

  /// <summary>
  /// The whole copy into inout_Target is done natively, unlike CopyTo(Array, int), which copies
  /// element by element through GetAt. A null target is passed as a zero handle.
  /// </summary>
  public void CopyTo(OType_Device_Camera_Array inout_Target) {
	   NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(inout_Target));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Returns a new proxy that owns the copy, built through this class's own Factory and
  /// Deallocator.
  /// </summary>
  public OType_Device_Camera_Array CreateCopy() {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_CreateCopy(swigCPtr);
	   var result = (returnValue == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Device_Camera_Array>(returnValue, true, Factory, Deallocator, PointerResolver);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return result;
}

  /// <summary>
  /// Both arrays are passed through getCPtr, so a null array reaches the native comparison as a
  /// zero handle; the same holds for SameCamerasUnordered.
  /// </summary>
  public static bool SameCamerasOrdered(OType_Device_Camera_Array in_x, OType_Device_Camera_Array in_y) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_SameCamerasOrdered(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_x), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_y));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  public static bool SameCamerasUnordered(OType_Device_Camera_Array in_x, OType_Device_Camera_Array in_y) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_SameCamerasUnordered(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_x), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_y));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  /// <summary>
  /// Returns null when the native side yields a zero pointer for the given handle.
  /// </summary>
  public OType_Device_Camera GetCameraFromHandle(uint handelCamera) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_GetCameraFromHandle(swigCPtr, handelCamera);
	   var result = (returnValue == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Device_Camera>(returnValue, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return result;
}

  public override int GetHashCodeSharedPtrNative() {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_GetHashCodeSharedPtrNative(swigCPtr);
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  /// <summary>
  /// The instance form passes this proxy's handle; the static overload below takes both arrays,
  /// either of which may be null and then becomes a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_Array other) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(other));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  public static bool EqualsSharedPtrNative(OType_Device_Camera_Array first, OType_Device_Camera_Array second) {
	   var returnValue = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Array_EqualsSharedPtrNative__SWIG_1(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(first), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(second));
	   if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
	   return returnValue;
}

  /// <summary>
  /// Return a value indicating whether the Custom-Disposal was performed.
  /// </summary>
  public bool IsCustomDisposed => IsDisposed;

  /// <summary>
  /// Evaluates the value of the disposal flag.
  /// </summary>
  private bool IsDisposed => System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1) == 1;

  /// <summary>
  /// Gets or sets a snapshot of the time when the object was disposed. 
  /// </summary>
  private System.DateTime DisposalTimeStamp {
    // CompareExchange with 0 for both values never changes the field, so it acts as an atomic
    // read. Before any disposal the field is 0, which FromBinary turns into DateTime.MinValue.
    get { return System.DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
    // ToBinary keeps the Kind, so the Local time from DateTime.Now reads back as Local.
    set { System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
  }

  /// <summary>
  /// Named values for the disposal flag in _interlockedIsDisposed.
  /// </summary>
  private const int
    _false = 0,
    _true = 1;

  /// <summary>
  /// Custom-Disposes instance of <see cref="OType_Device_Camera_Array"/>.
  /// </summary>
  /// <param name="isDisposing">The flag that indicates whether the method is called from an explicit call 
  /// of the Dispose() methode (Custom-Dispose) or called by the finalizer (Destructor).</param>
  public void CustomDispose(bool isDisposing) {
    // Only the first caller changes the flag from 0 to 1 and continues. Every later call, whether
    // explicit or from the finalizer, returns here.
    if (System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
      return;
    // The time is recorded on the finalizer path as well, before the isDisposing check.
    DisposalTimeStamp = System.DateTime.Now;

    // When called from the finalizer, the elements are not touched.
    if (!isDisposing)
      return;

    // The loop runs inside DispatchService.Invoke and enumerates through GetEnumerator, so each
    // element comes from GetAt and null entries are skipped.
    NativeInterface.Extensions.Services.Dispatcher.DispatchService.Invoke(() =>
      {
        foreach (var element in this)
          element?.CustomDispose(true);
      });
    return;
  }
}

}
    namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

/// <summary>
/// Forward-only enumerator over the array, with a version check on every step; a changed array or a
/// disposed enumerator makes it report the end rather than throw.
/// </summary>
public class OType_Device_Camera_ArrayEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<OType_Device_Camera>, System.Collections.IEnumerator {
  private bool _isValid;
  private OType_Device_Camera_Array _underlyingArray;
  private int _underlyingArrayIndex;
  private uint _underlyingArrayVersion;

  /// <summary>
  /// Records the version at creation; a null array gets uint.MaxValue, and the first MoveNext then
  /// logs and returns false. The index starts at -1, so the first MoveNext moves to 0.
  /// </summary>
  public OType_Device_Camera_ArrayEnumerator(OType_Device_Camera_Array underlyingArray) {
    _isValid = true;
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

  /// <summary>
  /// Once _isValid is false it stays false, and every later call returns false at once.
  /// </summary>
  public bool MoveNext() {
    if (!_isValid) {
      return false;
    }

    if (_underlyingArray == null) {
      CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_Device_Camera_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
      _isValid = false;
      return false;
    }

    // Any change to the array's version since creation ends the enumeration for good, after one
    // warning is logged.
    if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
      CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_Device_Camera_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
      _isValid = false;
      return false;
    }

    ++_underlyingArrayIndex;
    // The count is read on each call. For a count of 2, successive calls return true (index 0),
    // true (index 1) and false (index 2).
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

  /// <summary>
  /// Rewinds only the index. The version and _isValid are not refreshed, so an invalidated
  /// enumerator stays stopped.
  /// </summary>
  public void Reset() {
    _underlyingArrayIndex = -1;
  }

  /// <summary>
  /// Repeats the MoveNext checks but returns null instead of throwing. The index is not
  /// range-checked here, so read Current only after MoveNext has returned true.
  /// </summary>
  OType_Device_Camera System.Collections.Generic.IEnumerator<OType_Device_Camera>.Current {
    get {
      if (!_isValid) {
        return null;
      }

      if (_underlyingArray == null) {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_Device_Camera_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }

      if (_underlyingArrayVersion != _underlyingArray.GetVersion()) {
        CommonServiceLocator.ServiceLocator.Current.GetInstance<NativeInterface.Extensions.Contracts.Interfaces.Services.ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_Device_Camera_Array).Name + "' collection that was modified after the iterator was created.", 0, Prism.Logging.Category.Warn, Prism.Logging.Priority.None, 0);
        _isValid = false;
        return null;
      }

      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

  /// <summary>
  /// The non-generic Current goes through the generic one, so it applies the same checks.
  /// </summary>
  public object Current {
    get {
      return ((System.Collections.Generic.IEnumerator<OType_Device_Camera>)this).Current;
    }
  }

  /// <summary>
  /// Dropping the array reference stops the enumerator from keeping the array reachable. With
  /// _isValid false, MoveNext returns false and Current returns null from then on.
  /// </summary>
  public void Dispose() {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
}

}
