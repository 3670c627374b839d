/*
 * Wraps a native array of device-data IO results in a managed proxy that also works as a
 * non-generic IList, a generic IList<OType_DeviceDataIOResult> and a source of CollectionChanged
 * events. Each instance holds a HandleRef to the native array and a flag that says whether this
 * wrapper must delete it. Dispose deletes the native array only when that flag is set, and then
 * passes disposal on to the base class. List members forward to AddNative, GetAt, SetAt, InsertAt,
 * RemoveAtNative, GetIndexOf, GetCount32 and ResetAll. Equality compares native handles first and
 * falls back to shared-pointer comparison, and enumeration uses
 * OType_DeviceDataIOResultArrayEnumerator, which checks the array's version.
 */
#pragma warning disable 1591

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;

public partial class OType_DeviceDataIOResultArray : OType_DeviceDataIOResultArrayBase, IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOResultArray>, System.Collections.IList, global::NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_DeviceDataIOResult>, System.Collections.Generic.IList<OType_DeviceDataIOResult>, System.Collections.Specialized.INotifyCollectionChanged {
  /// <summary>
  /// Handle to the native array, passed to every native call. Dispose sets it back to a zero
  /// handle, so a later Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. The base constructor is given false, so
  /// only this class deletes the array. Dispose clears the flag before deleting, so a second
  /// Dispose cannot delete the array twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The ICustomConstructible hook runs after both fields are set, so it can already make native
  /// calls through the handle.
  /// </summary>
  internal OType_DeviceDataIOResultArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible constructible) {
      constructible.CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
  /// passes false so that the custom hook knows it is running on the finalizer path.
  /// </summary>
  ~OType_DeviceDataIOResultArray() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs first, outside the lock and while the handle is still valid. The
  /// lock on this object serializes Dispose between threads and the finalizer. SyncRoot returns
  /// this same object, so code that locks SyncRoot also contends with Dispose.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable disposable) {
      disposable.CustomDispose(isDisposing);
    }

    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOResultArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the base class sees every Dispose call.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// The enumerator records the array's version when it is created, and it stops yielding items
  /// once the version changes.
  /// </summary>
  public System.Collections.Generic.IEnumerator<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult> GetEnumerator() {
    return new global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArrayEnumerator(this);
  }

  public void Add(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult item) {
    AddNative(item);
  }

  public void Clear() {
    ResetAll();
  }

  public bool Contains(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult item) {
    return GetIndexOf(item) >= 0;
  }

  public void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult[] array, int arrayIndex) {
    CopyTo(((System.Array)(array)), arrayIndex);
  }

  /// <summary>
  /// Scans by index and compares with item.Equals, so only the first matching element is removed.
  /// Returns false when nothing matches or the array is empty.
  /// </summary>
  public bool Remove(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult item) {
    int count = GetCount32();
    for (int i = 0; i < count; i++) {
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

  public int IndexOf(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult item) {
    return GetIndexOf(item);
  }

  public void Insert(int index, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult item) {
    InsertAt(index, item);
  }

  public global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult this[int index]  {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// The count is read once, before any copying. Example: with 3 items and an array of length 5,
  /// index 3 throws because 3 &gt; 5 - 3, while index 2 fills slots 2 to 4.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    if (index < 0) {
      throw new ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array");
    }

    int count = GetCount32();
    if (count > array.Length - index) {
      throw new ArgumentException("array");
    }

    for (int i = 0; i < count; i++) {
      array.SetValue(GetAt(i), index++);
    }
  }

  /// <summary>
  /// Returns the same object that Dispose locks on.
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
  /// A value of any other type (or null) returns -1 and adds nothing. Otherwise the result of
  /// AddNative is returned as is.
  /// </summary>
  public int Add(object value) {
    if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)) {
      return -1;
    }

    return AddNative((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)value);
  }

  /// <summary>
  /// Non-matching types report false instead of throwing. IndexOf(object), Insert(object),
  /// Remove(object) and the object indexer's setter likewise return -1 or do nothing for such
  /// values.
  /// </summary>
  public bool Contains(object value) {
    if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)) {
      return false;
    }

    return Contains((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)value);
  }

  public int IndexOf(object value) {
    if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)) {
      return -1;
    }

    return IndexOf((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)value);
  }

  public void Insert(int index, object value) {
    if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)) {
      return;
    }

    Insert(index, (global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)value);
  }

  public void Remove(object value){
    if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult)){
       return;   
     }
     
     Remove((global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult) value);
  }

  object System.Collections.IList.this[int index] {
      get {
        return GetAt(index);
      }
      set {
        if (!(value is global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResult))
        {
          return;
        }

        SetAt(index, (OType_DeviceDataIOResult)value);
      }
    }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument is replaced with a Reset notification. An exception from a handler is
  /// swallowed: the handlers after it in the delegate list do not run, and the caller sees no
  /// error.
  /// </summary>
  public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = default(System.Collections.Specialized.NotifyCollectionChangedEventArgs)) {
    if (this.CollectionChanged == null) {
      return;
    }

    try {
      this.CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
    }
    catch {
      // ignored
    }
  }

  /// <summary>
  /// Delegate form of Deallocate for callers that hold only a raw pointer. It deletes the native
  /// array without consulting any ownership flag.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray.Deallocate);

  internal static void Deallocate(IntPtr pointer) {
    global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDataIOResultArray(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns the wrapper itself, because it already has the proxy's target type.
  /// </summary>
  global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray>.Downcast() {
    return this;
  }

  /// <summary>
  /// Builds a wrapper from a native pointer; the bool becomes the ownership flag, so true makes the
  /// new wrapper delete the array on Dispose.
  /// </summary>
  internal static readonly Func<IntPtr, bool, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray> Factory = new Func<IntPtr, bool, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray>((instancePointer, isLifecycleManaged) => new NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray(instancePointer, isLifecycleManaged));

  /// <summary>
  /// Decides in this order: same reference, then either side null, then equal native handles, and
  /// finally EqualsSharedPtr. Example: two wrappers over the same native pointer compare equal
  /// whatever their ownership flags. Wrappers with different handles are equal only if the
  /// shared-pointer comparison says so.
  /// </summary>
  public static bool operator ==(OType_DeviceDataIOResultArray objA, OType_DeviceDataIOResultArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if ((object)objA == null || (object)objB == null) {
      return false;
    }

    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) {
      equal = EqualsSharedPtr(objA, objB);
    }
    return equal;
  }

  public static bool operator !=(OType_DeviceDataIOResultArray objA, OType_DeviceDataIOResultArray objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Uses the same rule as operator ==, so the static Equals and == always agree.
  /// </summary>
  public static bool Equals(OType_DeviceDataIOResultArray objA, OType_DeviceDataIOResultArray objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if ((object)objA == null || (object)objB == null) {
      return false;
    }

    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) {
      equal = EqualsSharedPtr(objA, objB);
    }
    return equal;
  }

  /// <summary>
  /// Any object that is not an OType_DeviceDataIOResultArray compares unequal. Otherwise the handle
  /// check is tried first and the shared-pointer check second, as in ==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    if (!(obj is OType_DeviceDataIOResultArray derivedObject)) {
      return false;
    }

    bool equal = swigCPtr.Handle == derivedObject.swigCPtr.Handle;
    if (!equal) {
      equal = EqualsSharedPtr(this, derivedObject);
    }
    return equal;
  }

  public bool Equals(OType_DeviceDataIOResultArray other) {
    if ((object)other == null) {
      return false;
    }

    bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal) {
      equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }

  /// <summary>
  /// The hash comes from the shared-pointer hash, not from the managed reference, so two separate
  /// wrappers can produce the same hash.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Turns the raw handle into a numeric address through PointerResolve.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOResultArray>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer without copying the native object.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIOResultArray>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Delegate form of PointerResolve, for code that resolves a raw pointer without holding a
  /// wrapper.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new, empty native array and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_DeviceDataIOResultArray() : this(global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDataIOResultArray(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_GetObjectID(swigCPtr);
    // Every native call below is followed by this check. An exception recorded on the native side
    // is rethrown here, before the return value is used.
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_GetObjectSize(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle; a null stream arrives on the native side as a null pointer.
  /// </summary>
  public virtual bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes in_isHeadClass to the native side; the overload below omits it.
  /// </summary>
  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string iGetDeviceDataIOResult_PackageOverview() {
    string ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_iGetDeviceDataIOResult_PackageOverview(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies on the native side into the given array. A null target is passed on as a zero handle.
  /// </summary>
  public void CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray opaDDIOArray) {
    global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_CopyTo(swigCPtr, OType_DeviceDataIOResultArray.getCPtr(opaDDIOArray));
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int result unchanged.
  /// </summary>
  public virtual int AddFromDDIO(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opDeviceDataIO_Initialize) {
    int ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_AddFromDDIO(swigCPtr, OType_DeviceDataIO.getCPtr(opDeviceDataIO_Initialize));
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form compares this wrapper's handle with other's; the static form below takes
  /// both operands as handles, so either may be null.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray other) {
    bool ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIOResultArray.getCPtr(other));
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray first, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOResultArray second) {
    bool ret = global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDataIOResultArray_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIOResultArray.getCPtr(first), OType_DeviceDataIOResultArray.getCPtr(second));
    if (global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw global::NativeInterface.MvKernel.Kernel.Infrastructure.NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///    (Gui) A label, correctly formatted, for header rows.
  /// </summary>
  public string DeviceDataIOs {
    // Shows "-" when the native overview string is null or empty, so header rows never show a
    // blank label.
    get {
      var result = iGetDeviceDataIOResult_PackageOverview();
      return !string.IsNullOrEmpty(result) ? result : "-";
    }
  }

}

}

#pragma warning restore 1591
