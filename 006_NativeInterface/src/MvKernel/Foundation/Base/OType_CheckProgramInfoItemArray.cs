/*
 * Wraps a native array of check-program info items as a managed proxy that can be used as a
 * generic and non-generic list and raise collection-change notifications. The proxy holds a handle
 * to the native object plus its own ownership flag, and Dispose or the finalizer deletes the
 * native array only when that flag is set. List members forward to native-backed members such as
 * AddNative, GetAt, SetAt and GetCount32, and the non-generic overloads filter out values of other
 * types first. Equality first compares handles and then falls back to a shared-pointer comparison.
 * Each direct native call checks for a pending native exception afterwards and rethrows it in
 * managed code.
 */
namespace NativeInterface.MvKernel.Foundation.Base {

using System;
using System.Runtime.InteropServices;

public partial class OType_CheckProgramInfoItemArray : OType_CheckProgramInfoItemArrayBase, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItemArray>, global::System.Collections.IList, global::NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_CheckProgramInfoItem> {
  /// <summary>
  /// Native handle; HandleRef keeps this proxy reachable for the length of each P/Invoke call, and
  /// Dispose sets it to zero so later disposal finds nothing to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy must delete the native array; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is given false so it never frees the pointer, and this class tracks ownership itself;
  /// the partial class may hook construction through ICustomConstructible.
  /// </summary>
  internal OType_CheckProgramInfoItemArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of throwing
  /// here.
  /// </summary>
  internal static new HandleRef getCPtr(OType_CheckProgramInfoItemArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, telling the custom hook and the base that managed objects may
  /// already be collected.
  /// </summary>
  ~OType_CheckProgramInfoItemArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is skipped, because the native memory is already
    // released.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock, while the handle is still valid. The lock is
  /// taken on this, which is also the object SyncRoot returns. A second call sees a zero handle,
  /// skips the delete and only repeats the base dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing)
  {
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)
        ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_CheckProgramInfoItemArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

    /// <summary>
    /// Each call creates a new enumerator bound to this proxy.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<OType_CheckProgramInfoItem> GetEnumerator() {
      return new OType_CheckProgramInfoItemArrayEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OType_CheckProgramInfoItemArrayEnumerator(this);
    }

  /// <summary>
  /// The index returned by AddNative is discarded here; the non-generic Add returns it.
  /// </summary>
  public void Add(OType_CheckProgramInfoItem item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }
  /// <summary>
  /// Found means GetIndexOf returned a non-negative index.
  /// </summary>
  public bool Contains(OType_CheckProgramInfoItem item) {
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(OType_CheckProgramInfoItem[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Scans from index 0 and removes only the first item equal to the argument. On an empty array it
  /// returns false without calling item.Equals.
  /// </summary>
  public bool Remove(OType_CheckProgramInfoItem item) {
    int count = GetCount32();
    for(int idx = 0; idx < count; ++idx)
    {
      if (item.Equals(GetAt(idx)))
      {
        RemoveAtNative(idx);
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

  public int IndexOf(OType_CheckProgramInfoItem item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, OType_CheckProgramInfoItem item) {
    InsertAt(index, item);
  }

  public OType_CheckProgramInfoItem this[int index] {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// For example, with 3 items, an array of length 5 and index 3, the check 3 &gt; 5 - 3 throws.
  /// With index 2 the items go to slots 2, 3 and 4.
  /// </summary>
  public void CopyTo(System.Array array, int index)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("array");
    int count = GetCount32();
    if (count > array.Length - index)
      throw new global::System.ArgumentException("array");
    for (int i = 0; i < count; i++)
      array.SetValue(GetAt(i), index++);
  }

  /// <summary>
  /// Returns this, which is the same monitor Dispose locks on, so outside locking on SyncRoot also
  /// serialises with disposal.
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
  /// A value of another type is not added and gives -1 instead of throwing.
  /// </summary>
  public int Add(object value) {
    return value is OType_CheckProgramInfoItem ? AddNative((OType_CheckProgramInfoItem)value) : -1;
  }

  /// <summary>
  /// Values of other types are reported as absent rather than rejected.
  /// </summary>
  public bool Contains(object value) {
    return value is OType_CheckProgramInfoItem ? Contains((OType_CheckProgramInfoItem)value) : false;
  }

  public int IndexOf(object value) {
    return value is OType_CheckProgramInfoItem ? IndexOf((OType_CheckProgramInfoItem)value) : -1;
  }

  /// <summary>
  /// Values of other types are ignored and the list is left unchanged.
  /// </summary>
  public void Insert(int index, object value) {
    if (value is OType_CheckProgramInfoItem)
      Insert(index, (OType_CheckProgramInfoItem)value);
  }

  /// <summary>
  /// Values of other types are ignored silently.
  /// </summary>
  public void Remove(object value) {
    if (value is OType_CheckProgramInfoItem)
      Remove((OType_CheckProgramInfoItem)value);
  }

  /// <summary>
  /// The setter ignores values of other types, so assigning one leaves the slot unchanged.
  /// </summary>
  object global::System.Collections.IList.this[int index] {
      get {
        return GetAt(index);
      }
      set {
        if (value is OType_CheckProgramInfoItem)
          SetAt(index, (OType_CheckProgramInfoItem)value);
      }
    }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Nothing in this file raises the event except RaiseCollectionChanged.
  /// </summary>
  public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// With no arguments, subscribers receive a Reset notification. An exception from a handler is
  /// caught and discarded, but handlers after it in the invocation list do not run.
  /// </summary>
  public virtual void RaiseCollectionChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null)
      return;

    try {
      CollectionChanged(this, eventArgs ?? new global::System.Collections.Specialized.NotifyCollectionChangedEventArgs(global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
    } catch {}
  }

  /// <summary>
  /// Deletes the native array without checking any ownership flag, so callers pass only pointers
  /// they own.
  /// </summary>
  internal new static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_CheckProgramInfoItemArray(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The second argument becomes the ownership flag: true means the new proxy deletes the native
  /// array when disposed.
  /// </summary>
  internal new static readonly Func<IntPtr, bool, OType_CheckProgramInfoItemArray> Factory = (instancePointer, isLifecycleManaged) => new OType_CheckProgramInfoItemArray(instancePointer, isLifecycleManaged);

  global::NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItemArray>.Downcast() 
  {
      return this;
  }

    /// <inheritdoc />
    public static bool operator ==(OType_CheckProgramInfoItemArray objA, OType_CheckProgramInfoItemArray objB)
    {
        // Two proxies with the same handle are equal without a native call; different handles fall
        // back to EqualsSharedPtr.
        if (ReferenceEquals(objA, objB))
            return true;

        if (ReferenceEquals(objA, null) ||
            ReferenceEquals(objB, null))
            return false;

        var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

        if(!result)
            result = EqualsSharedPtr(objA, objB);

        return result;
    }

    /// <inheritdoc />
    public static bool operator !=(OType_CheckProgramInfoItemArray objA, OType_CheckProgramInfoItemArray objB)
    {
        return !(objA == objB);
    }

    /// <summary>
    /// Same rule as operator ==: same reference, then same handle, then the shared-pointer
    /// comparison.
    /// </summary>
    public static bool Equals(OType_CheckProgramInfoItemArray objA, OType_CheckProgramInfoItemArray objB)
    {
        if (ReferenceEquals(objA, objB))
            return true;

        if (ReferenceEquals(objA, null) ||
            ReferenceEquals(objB, null))
            return false;

        var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

        if (!result)
            result = EqualsSharedPtr(objA, objB);

        return result;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        // A null or an object of another type is never equal, and EqualsSharedPtr is not called
        // for it.
        if (ReferenceEquals(obj, null))
            return false;
 
        var proxy = obj as OType_CheckProgramInfoItemArray;
        
        if(ReferenceEquals(proxy, null))
            return false;

        var result = swigCPtr.Handle == proxy.swigCPtr.Handle;

        if(!result)
          result = EqualsSharedPtr(this,proxy);

        return result;
    }
    
        public bool Equals(OType_CheckProgramInfoItemArray other)
        {
          if (ReferenceEquals(other, null))
              return false;

          var result = swigCPtr.Handle == other.swigCPtr.Handle;

          if (!result)
              result = EqualsSharedPtr(this, other);

          return result;
        }

    /// <inheritdoc />
    public override int GetHashCode()
    {
      // The hash comes from GetHashCodeSharedPtr, not from the handle value.
      return GetHashCodeSharedPtr();
    }

    

    /// <summary>
    /// The address is computed by PointerResolve from the current handle, which is zero after
    /// Dispose.
    /// </summary>
    long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItemArray>.InstanceAddress => PointerResolve(swigCPtr.Handle); 

        internal new static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Exposes the raw handle as an unmanaged pointer, which becomes null once the proxy is
    /// disposed.
    /// </summary>
    unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItemArray>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Allocates a new native array and owns it, so disposing this proxy deletes that array.
  /// </summary>
  public OType_CheckProgramInfoItemArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_CheckProgramInfoItemArray(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_GetObjectID(swigCPtr);
    // A native error is recorded as pending and thrown here after the call returns, so ret is not
    // returned when an error occurred.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    // The stream is passed by handle, and a null stream becomes a zero handle.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    // The extra flag is passed through unchanged to the native overload; the one-argument overload
    // below calls a separate native entry.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CopyTo(OType_CheckProgramInfoItemArray opArray) {
    // The native side copies into opArray; a null opArray is sent as a zero handle.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_CopyTo(swigCPtr, OType_CheckProgramInfoItemArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public override int GetHashCodeSharedPtrNative() {
    // Overrides the base member with a direct native hash call for this array type.
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_CheckProgramInfoItemArray other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_CheckProgramInfoItemArray.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_CheckProgramInfoItemArray first, OType_CheckProgramInfoItemArray second) {
    // Either argument may be null, which is sent to the native comparison as a zero handle.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArray_EqualsSharedPtrNative__SWIG_1(OType_CheckProgramInfoItemArray.getCPtr(first), OType_CheckProgramInfoItemArray.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
