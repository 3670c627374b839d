/*
 * Wraps a native array of OType_PartSet_SubType items behind the .NET list interfaces, so
 * collection code can read, add, insert and remove items that live in native memory. The generic
 * and non-generic IList members forward to native-backed helpers such as AddNative, GetAt, SetAt
 * and RemoveAtNative. The explicit native calls pass the held handle and then rethrow any
 * exception the native side left pending. Ownership of the native object is tracked apart from the
 * base class, so this wrapper alone deletes it, at most once, on Dispose or finalization. Equality
 * and hashing compare the native objects rather than the managed wrappers.
 */
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
  public partial class OType_PartSet_SubTypeArray : OType_PartSet_SubTypeArrayBase, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArray>, IList, ICollection, IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_PartSet_SubType>, IList<OType_PartSet_SubType>, ICollection<OType_PartSet_SubType>, IEnumerable<OType_PartSet_SubType>, System.Collections.Specialized.INotifyCollectionChanged
   {
    /// <summary>
    /// Handle to the native array, kept in a HandleRef so the wrapper stays reachable while a
    /// native call that receives it is running. It is reset to a zero handle once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object; the base is always given false,
    /// so deletion is decided here alone.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Passing false to the base keeps the base from freeing the same pointer. The optional
    /// CustomConstruct hook runs last, after the handle is stored, so it can already make native
    /// calls.
    /// </summary>
    internal OType_PartSet_SubTypeArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper, so native methods that take an optional array
    /// receive a null pointer instead of failing in managed code.
    /// </summary>
    internal static HandleRef getCPtr(OType_PartSet_SubTypeArray obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs cleanup with isDisposing set to false when the wrapper was never disposed explicitly.
    /// </summary>
    ~OType_PartSet_SubTypeArray() {
      Dispose(false);
    }

    public override void Dispose() {
      Dispose(true);
      // Suppressing finalization after explicit disposal stops the finalizer from repeating the
      // cleanup.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs the optional custom disposal hook first, then, under a lock on this instance, releases
    /// the native object once. The ownership flag is cleared before the delete call, so a second
    /// Dispose, or a finalizer after Dispose, finds a zero handle and deletes nothing. The base
    /// cleanup runs on every call.
    /// </summary>
    protected override void Dispose(bool isDisposing) {
      if ((this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) is var asCustomDisposable && (asCustomDisposable != null)) {
        asCustomDisposable.CustomDispose(isDisposing);
      }
      lock (this) {
        if (this.swigCPtr.Handle != IntPtr.Zero) {
          if (this.swigCMemOwnDerived) {
            this.swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_SubTypeArray(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Each enumerator records the array version when it is created; changing the array afterwards
    /// ends the enumeration early rather than throwing.
    /// </summary>
    public IEnumerator<OType_PartSet_SubType> GetEnumerator() {
      return new OType_PartSet_SubTypeArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new OType_PartSet_SubTypeArrayEnumerator(this);
    }

    public void Add(OType_PartSet_SubType item) {
      AddNative(item);
    }

    /// <summary>
    /// Clear maps to ResetAll, not to the overridden RemoveAll below.
    /// </summary>
    public void Clear() {
      ResetAll();
    }

    /// <summary>
    /// Contains relies on GetIndexOf returning a negative index when the item is absent.
    /// </summary>
    public bool Contains(OType_PartSet_SubType item) {
      return GetIndexOf(item) >= 0;
    }

    public void CopyTo(OType_PartSet_SubType[] array, int arrayIndex) {
      CopyTo((Array)array, arrayIndex);
    }

    /// <summary>
    /// Walks the items by index and removes only the first one for which item.Equals is true. It
    /// stops at once, so index shifts after the removal do not matter. Returns false when nothing
    /// matched or the array is empty.
    /// </summary>
    public bool Remove(OType_PartSet_SubType item) {
      var iCount = GetCount32();
      for (var i = 0; i < iCount; i++) {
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

    public int IndexOf(OType_PartSet_SubType item) {
      return GetIndexOf(item);
    }

    public void Insert(int index, OType_PartSet_SubType item) {
      InsertAt(index, item);
    }

    public OType_PartSet_SubType this[int index] {
      get {
        return GetAt(index);
      }
      set {
        SetAt(index, value);
      }
    }

    /// <summary>
    /// Validates like Array.CopyTo before writing anything. For example, 3 items into a 5-slot
    /// array at index 2 pass, since 3 is not more than 5 - 2, and they fill slots 2, 3 and 4. At
    /// index 3 only 2 slots remain, so an ArgumentException is thrown and no slot is changed.
    /// </summary>
    public void CopyTo(Array array, int index) {
      if (array == null) {
        throw new ArgumentNullException(nameof(array));
      }
      if (index < 0) {
        throw new ArgumentOutOfRangeException(nameof(index));
      }

      if (array.Rank > 1) {
        throw new ArgumentException(nameof(array));
      }

      var length = GetCount32();
      if (length > array.Length - index) {
        throw new ArgumentException(nameof(array));
      }

      for (var i = 0; i < length; i++) {
        array.SetValue(GetAt(i), index++);
      }
    }

    /// <summary>
    /// Returns the wrapper itself as the lock object, the same object Dispose locks on.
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
    /// Non-generic Add returns -1 and adds nothing when value is not an OType_PartSet_SubType, null
    /// included; otherwise it returns the result of AddNative.
    /// </summary>
    public int Add(object value) {
      return (value is OType_PartSet_SubType) ? AddNative((OType_PartSet_SubType)value) : -1;
    }

    public bool Contains(object value) {
      return value is OType_PartSet_SubType && Contains((OType_PartSet_SubType)value);
    }

    public int IndexOf(object value) {
      return (value is OType_PartSet_SubType) ? IndexOf((OType_PartSet_SubType)value) : -1;
    }

    /// <summary>
    /// Values of another type, and null, are ignored silently rather than rejected with an
    /// exception, as they are by the non-generic Remove and the indexer setter below.
    /// </summary>
    public void Insert(int index, object value) {
      if (value is OType_PartSet_SubType) Insert(index, (OType_PartSet_SubType)value);
    }

    public void Remove(object value) {
      if (value is OType_PartSet_SubType) Remove((OType_PartSet_SubType)value);
    }

    object IList.this[int index] {
      get {
        return GetAt(index);
      }
      set {
        if (value is OType_PartSet_SubType) SetAt(index, (OType_PartSet_SubType)value);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// With no subscribers nothing is raised, and a null argument becomes a Reset notification. Any
    /// exception from a handler is swallowed, so the caller that changed the array is not
    /// interrupted.
    /// </summary>
    public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
      if (CollectionChanged == null) {
        return;
      }
      try {
        CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
      } catch {
      }
    }

    /// <summary>
    /// Deallocator, Factory and PointerResolver are handed to InstanceManager.Manage when a native
    /// call returns a new array pointer, as in opCreateCopy below.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;

    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_SubTypeArray(new HandleRef(null, pointer));
    }

    /// <summary>
    /// Wraps an existing pointer; the flag says whether the new wrapper owns the native object and
    /// later deletes it.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_PartSet_SubTypeArray> Factory = (instancePointer, isLifecycleManaged) => new OType_PartSet_SubTypeArray(instancePointer, isLifecycleManaged);

    OType_PartSet_SubTypeArray NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArray>.Downcast() {
      return this;
    }

    /// <summary>
    /// Two wrappers are equal when they are the same reference, wrap the same native address, or
    /// EqualsSharedPtr reports them equal. One null side gives false, both null gives true. The
    /// cheap address comparison runs first, so the shared-pointer check is reached only for
    /// different addresses.
    /// </summary>
    public static bool operator ==(OType_PartSet_SubTypeArray objA, OType_PartSet_SubTypeArray objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if ((objA as object == null) || (objB as object == null)) return false;
      var isReferenceEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!isReferenceEquals) {
        isReferenceEquals = EqualsSharedPtr(objA, objB);
      }
      return isReferenceEquals;
    }

    public static bool operator !=(OType_PartSet_SubTypeArray objA, OType_PartSet_SubTypeArray objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Same rules as the == operator.
    /// </summary>
    public static bool Equals(OType_PartSet_SubTypeArray objA, OType_PartSet_SubTypeArray objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if ((objA as object == null) || (objB as object == null)) return false;
      var isReferenceEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!isReferenceEquals) {
        isReferenceEquals = EqualsSharedPtr(objA, objB);
      }
      return isReferenceEquals;
    }

    /// <summary>
    /// Any object that is not an OType_PartSet_SubTypeArray compares unequal; otherwise equality
    /// follows the == rules.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      var otherObj = obj as OType_PartSet_SubTypeArray;
      if (otherObj as object == null) return false;
      var isReferenceEquals = this.swigCPtr.Handle == otherObj.swigCPtr.Handle;
      if (!isReferenceEquals) {
        isReferenceEquals = EqualsSharedPtr(this, otherObj);
      }
      return isReferenceEquals;
    }

    public bool Equals(OType_PartSet_SubTypeArray other) {
      if (other as object == null) return false;
      var isReferenceEquals = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if (!isReferenceEquals) {
        isReferenceEquals = EqualsSharedPtr(this, other);
      }
      return isReferenceEquals;
    }

    /// <summary>
    /// The hash comes from the native side through GetHashCodeSharedPtr rather than from the
    /// managed wrapper, matching Equals, which compares native objects.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// The address is derived from the held handle through PointerResolve.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArray>.InstanceAddress {
      get {
        return OType_PartSet_SubTypeArray.PointerResolve(this.swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Exposes the raw held pointer, which becomes null once the wrapper is disposed.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArray>.SharedPointer {
      get {
        return this.swigCPtr.Handle.ToPointer();
      }
    }

    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Creates a new native array and takes ownership of it, so disposing this wrapper deletes it.
  /// </summary>
  public OType_PartSet_SubTypeArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_SubTypeArray(), true) {
  }

  /// <summary>
  /// Each native call below passes the held handle. If the native side recorded an exception during
  /// the call, it is rethrown here as a managed exception before any result is returned.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's handle to the native side and returns its success flag.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opParentPartSet is passed as a handle; null becomes a null pointer through getCPtr.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_PartSet opParentPartSet) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_GetObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_PartSet.getCPtr(opParentPartSet));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four iShowPartSet_SubType members forward straight to the native array and return its
  /// integer results unchanged.
  /// </summary>
  public int iShowPartSet_SubType_Prev() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_iShowPartSet_SubType_Prev(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iShowPartSet_SubType_Next() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_iShowPartSet_SubType_Next(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iShowPartSet_SubType_GetNo() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_iShowPartSet_SubType_GetNo(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iShowPartSet_SubType_SetNo(int iNo) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_iShowPartSet_SubType_SetNo(swigCPtr, iNo);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base RemoveAll with the native call; Clear above uses ResetAll instead.
  /// </summary>
  public override void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native removal at iPos, used by both RemoveAt and Remove above; no range check is done on the
  /// managed side.
  /// </summary>
  public override void RemoveAtNative(int iPos) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_RemoveAtNative(swigCPtr, iPos);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side yields null. Otherwise the copy is registered with
  /// InstanceManager as owned, using this class's factory, deallocator and pointer resolver.
  /// </summary>
  public OType_PartSet_SubTypeArray opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_opCreateCopy(swigCPtr);
    OType_PartSet_SubTypeArray ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartSet_SubTypeArray>(cPtr, true, OType_PartSet_SubTypeArray.Factory, OType_PartSet_SubTypeArray.Deallocator, OType_PartSet_SubTypeArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target array; a null target is passed as a null pointer.
  /// </summary>
  public void CopyTo(OType_PartSet_SubTypeArray opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_CopyTo(swigCPtr, OType_PartSet_SubTypeArray.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned sub-type is wrapped through InstanceManager as owned; a zero pointer gives null.
  /// </summary>
  public OType_PartSet_SubType opGetDisplayPartSet_SubType(int iPartSet_SubType) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_opGetDisplayPartSet_SubType(swigCPtr, iPartSet_SubType);
    OType_PartSet_SubType ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, OType_PartSet_SubType.Factory, OType_PartSet_SubType.Deallocator, OType_PartSet_SubType.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OType_PartSet_SubType opGetDisplayPartSet_DisplaySubType() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_opGetDisplayPartSet_DisplaySubType(swigCPtr);
    OType_PartSet_SubType ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, OType_PartSet_SubType.Factory, OType_PartSet_SubType.Deallocator, OType_PartSet_SubType.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the sub-type created under opParentPartSet the same way as above.
  /// </summary>
  public OType_PartSet_SubType opAddPartSet_SubType(OType_PartSet opParentPartSet) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_opAddPartSet_SubType(swigCPtr, OType_PartSet.getCPtr(opParentPartSet));
    OType_PartSet_SubType ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, OType_PartSet_SubType.Factory, OType_PartSet_SubType.Deallocator, OType_PartSet_SubType.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static overloads call separate native entry points. The static one accepts
  /// null on either side and passes it as a null pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_PartSet_SubTypeArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartSet_SubTypeArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_PartSet_SubTypeArray first, OType_PartSet_SubTypeArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArray_EqualsSharedPtrNative__SWIG_1(OType_PartSet_SubTypeArray.getCPtr(first), OType_PartSet_SubTypeArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }
}
