/*
 * Wraps a native array of OType_SC_VisibleDependency behind the standard generic and non-generic
 * list interfaces, with change notification. The instance keeps a handle to the native object and
 * a flag recording whether it owns that object. Each list member forwards to base-class helpers
 * such as GetAt, SetAt, AddNative and GetCount32. The native-backed methods call through the
 * P/Invoke class and then rethrow any exception the native side left pending. Dispose frees the
 * native object only when this instance owns it. Equality is decided first by handle and then by
 * the base class's shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
 using System;
 using System.Runtime.InteropServices;

public partial class OType_SC_VisibleDependency_Array : OType_SC_VisibleDependency_ArrayBase, System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency_Array>, global::System.Collections.IList, global::System.Collections.ICollection, global::System.Collections.IEnumerable, global::NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_SC_VisibleDependency>, global::System.Collections.Generic.IList<OType_SC_VisibleDependency>, global::System.Collections.Generic.ICollection<OType_SC_VisibleDependency>, global::System.Collections.Generic.IEnumerable<OType_SC_VisibleDependency>, global::System.Collections.Specialized.INotifyCollectionChanged {
  /// <summary>
  /// Handle passed to every native call; reset to a zero handle once disposed, so repeated disposal
  /// skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership lives here rather than in the base, because the constructor always hands the base
  /// false; only this flag decides whether Dispose deletes the native array.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// When the instance also implements ICustomConstructible, CustomConstruct runs after the handle
  /// is stored, so it can already use the native object.
  /// </summary>
  internal OType_SC_VisibleDependency_Array(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_SC_VisibleDependency_Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so the dispose logic can tell it was not reached through an
  /// explicit Dispose call.
  /// </summary>
  ~OType_SC_VisibleDependency_Array() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Explicit disposal already released the native side, so the finalizer is suppressed.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Any ICustomDisposable hook runs first, before the lock, while the native handle is still
  /// valid.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)(this)).CustomDispose(isDisposing);
    }

    // Locks on this, the same object SyncRoot returns, so a caller holding SyncRoot delays
    // disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so the native array is deleted at most once
          // even if Dispose runs again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SC_VisibleDependency_Array(swigCPtr);
        }
        // The handle is cleared whether or not it was owned, so a borrowed pointer is simply
        // dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  public global::System.Collections.Generic.IEnumerator<OType_SC_VisibleDependency> GetEnumerator() {
    return new OType_SC_VisibleDependency_ArrayEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OType_SC_VisibleDependency_ArrayEnumerator(this);
  }

  /// <summary>
  /// The generic Add discards the index that AddNative returns; the non-generic Add below passes it
  /// on.
  /// </summary>
  public void Add(OType_SC_VisibleDependency item) {
    this.AddNative(item);
  }

  public void Clear() {
    this.ResetAll();
  }

  public bool Contains(OType_SC_VisibleDependency item) {
    return (this.GetIndexOf(item) >= 0);
  }

  public void CopyTo(OType_SC_VisibleDependency[] array, int arrayIndex) {
    this.CopyTo((global::System.Array)array, arrayIndex);
  }

  /// <summary>
  /// Linear scan that removes only the first element for which item.Equals is true, so item must
  /// not be null. For example, with elements [A, B, A] and item A, only index 0 is removed.
  /// </summary>
  public bool Remove(OType_SC_VisibleDependency item) {
    int count = this.GetCount32();
    for(int i = 0; i < count; i++) {
        if (item.Equals(this.GetAt(i))) {
            this.RemoveAtNative(i);
            return true;
        }
    }

    return false;
  }

  public void RemoveAt(int index) {
    this.RemoveAtNative(index);
  }
  public int Count {
    get {
        return this.GetCount32();
    }
  }

  /// <summary>
  /// Both IsReadOnly and IsFixedSize report false, because adding, inserting and removing are all
  /// forwarded to the native array.
  /// </summary>
  public bool IsReadOnly {
    get {
        return false;
    }
  }

  public int IndexOf(OType_SC_VisibleDependency item) {
    return this.GetIndexOf(item);
  }

  public void Insert(int index, OType_SC_VisibleDependency item) {
    this.InsertAt(index, item);
  }

  public OType_SC_VisibleDependency this[int index] {
    get {
        return this.GetAt(index);
    }

    set {
        this.SetAt(index, value);
    }
  }

  /// <summary>
  /// For example, with three elements and an array of length 5, index 2 writes positions 2, 3 and
  /// 4. Index 3 throws, because 3 &gt; 5 - 3.
  /// </summary>
  public void CopyTo(global::System.Array array, int index) {
    if (array == null) {
      throw new global::System.ArgumentNullException("array");
    }
    if (index < 0) {
      throw new global::System.ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new global::System.ArgumentException("array");
    }
    int count = this.GetCount32();
    if ((count > (array.Length - index))) {
      throw new global::System.ArgumentException("array");
    }

    for(int i = 0; i < count; i++) {
        // Elements are read one at a time through GetAt, so the copy reflects the native contents
        // at the moment of each read.
        array.SetValue(this.GetAt(i), index++);
    }
  }

  public object SyncRoot {
    get {
        return this;
    }
  }

  /// <summary>
  /// Reports false because no member takes a lock except Dispose; callers must synchronise
  /// themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
        return false;
    }
  }

  /// <summary>
  /// Values of the wrong type, null included, are not added and yield -1 instead of an exception.
  /// </summary>
  public int Add(object value) {
    if (!(value is OType_SC_VisibleDependency)) {
        return -1;
    }

    return this.AddNative((OType_SC_VisibleDependency)value);
  }

  public bool Contains(object value) {
    if (!(value is OType_SC_VisibleDependency)) {
        return false;
    }

    return this.Contains((OType_SC_VisibleDependency)value);
  }

  public int IndexOf(object value) {
    if (!(value is OType_SC_VisibleDependency)) {
        return -1;
    }

    return this.IndexOf((OType_SC_VisibleDependency)value);
  }

  /// <summary>
  /// Insert, Remove and the non-generic indexer setter silently ignore a value of the wrong type or
  /// null.
  /// </summary>
  public void Insert(int index, object value) {
    if (!(value is OType_SC_VisibleDependency)) {
        return;
    }

    this.Insert(index, (OType_SC_VisibleDependency)value);
  }

  public void Remove(object value) {
    if (!(value is OType_SC_VisibleDependency)) {
        return;
    }

    this.Remove((OType_SC_VisibleDependency)value);
  }

  object global::System.Collections.IList.this[int index] {
    get {
        return this.GetAt(index);
    }

    set {
        if (!(value is OType_SC_VisibleDependency)) {
          return;
        }

        this.SetAt(index, (OType_SC_VisibleDependency)value);
    }
  }

  public bool IsFixedSize {
    get {
        return false;
    }
  }

  public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// With no argument, handlers receive a Reset notification. Exceptions thrown by handlers are
  /// swallowed, so one failing subscriber cannot break the caller.
  /// </summary>
  public virtual void RaiseCollectionChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    if (CollectionChanged == null) { return; }
    try {
      CollectionChanged(this, eventArgs ?? new global::System.Collections.Specialized.NotifyCollectionChangedEventArgs(global::System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
    }
    catch(global::System.Exception) { }
  }

  /// <summary>
  /// Frees a native array from a raw pointer without any wrapper; it is exposed through Deallocator
  /// below.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SC_VisibleDependency_Array(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance, already of the proxy's target type.
  /// </summary>
  global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SC_VisibleDependency_Array global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SC_VisibleDependency_Array>.Downcast() { return this; }
  /// <summary>
  /// Checks run in order: same reference, then a null on either side, then the same native handle,
  /// then the base EqualsSharedPtr comparison. Two wrappers with different handles can therefore
  /// still be equal.
  /// </summary>
  public static bool operator ==(OType_SC_VisibleDependency_Array objA, OType_SC_VisibleDependency_Array objB) {
    if ((object)objA == (object)objB) { return true; }
    if ((object)objA == null || (object)objB == null) { return false; }
    if (objA.swigCPtr.Handle == objB.swigCPtr.Handle) { return true; }
    if (OType_SC_VisibleDependency_Array.EqualsSharedPtr(objA, objB)) { return true; }
    return false;
  }

  public static bool operator !=(OType_SC_VisibleDependency_Array objA, OType_SC_VisibleDependency_Array objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_SC_VisibleDependency_Array objA, OType_SC_VisibleDependency_Array objB) {
    return objA == objB;
  }

  /// <summary>
  /// Uses the same order of checks as operator ==, after rejecting null and objects of another
  /// type.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) { return false; }
    OType_SC_VisibleDependency_Array casted = obj as OType_SC_VisibleDependency_Array;
    if (casted == null) { return false; }
    if (swigCPtr.Handle == casted.swigCPtr.Handle) { return true; }
    if (OType_SC_VisibleDependency_Array.EqualsSharedPtr(this, casted)) { return true; }
    return false;
  }

  public bool Equals(OType_SC_VisibleDependency_Array other) {
    if (other == null) { return false; }
    if (swigCPtr.Handle == other.swigCPtr.Handle) { return true; }
    if (OType_SC_VisibleDependency_Array.EqualsSharedPtr(this, other)) { return true; }
    return false;
  }

  /// <summary>
  /// Hashes through the shared-pointer helper rather than the handle, in line with equality, which
  /// can hold across different handles.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address reported through the proxy interface comes from PointerResolve applied to the raw
  /// handle, not from the handle itself.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SC_VisibleDependency_Array>.InstanceAddress { get { return OType_SC_VisibleDependency_Array.PointerResolve(this.swigCPtr.Handle); } }

  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SC_VisibleDependency_Array>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  internal readonly static global::System.Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Lets other code wrap an existing native pointer, with the flag deciding whether the new
  /// wrapper owns it and frees it on disposal.
  /// </summary>
  internal static readonly global::System.Func<IntPtr, bool, OType_SC_VisibleDependency_Array> Factory = (instancePointer, isLifecycleManaged) => new global::NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SC_VisibleDependency_Array(instancePointer, isLifecycleManaged);

  internal readonly static global::System.Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Allocates a new native array and takes ownership of it.
  /// </summary>
  public OType_SC_VisibleDependency_Array() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SC_VisibleDependency_Array(), true) {
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_GetObjectID(swigCPtr);
    // Native failures are recorded rather than thrown across the boundary; this check rethrows
    // them on the managed side after each call.
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in_isHeadClass argument selects a separate native overload from the one-argument
  /// GetObjectData below.
  /// </summary>
  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_SC_VisibleDependency_Array other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SC_VisibleDependency_Array.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr turns it into a zero handle before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SC_VisibleDependency_Array first, OType_SC_VisibleDependency_Array second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_Array_EqualsSharedPtrNative__SWIG_1(OType_SC_VisibleDependency_Array.getCPtr(first), OType_SC_VisibleDependency_Array.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
