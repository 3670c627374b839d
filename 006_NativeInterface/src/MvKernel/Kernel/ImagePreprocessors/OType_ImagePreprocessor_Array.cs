/*
 * Wraps a native array of `OType_ImagePreprocessor` so it can be used as a managed `IList` and
 * `IList<T>`. The wrapper keeps the native handle and its own ownership flag, and deletes the
 * native array once, through `Dispose` or the finalizer. The list members are thin adapters over
 * base operations such as `AddNative`, `GetAt`, `SetAt`, `RemoveAtNative`, `GetCount32`,
 * `GetIndexOf` and `ResetAll`. The non-generic members silently ignore values of the wrong type.
 * Equality checks reference identity first, then handle identity, then shared-pointer comparison.
 * The static `Factory`, `Deallocator` and `PointerResolver` members let `InstanceManager` create
 * and free these wrappers.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using Prism;
using Prism.Ioc;
using Prism.Logging;
using Prism.Events;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.MvKernel.Kernel.ImagePreprocessors;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface;

namespace NativeInterface.MvKernel.Kernel.ImagePreprocessors
{
  [SecuritySafeCritical] public partial class OType_ImagePreprocessor_Array : global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.OType_ImagePreprocessor_ArrayBase, IDisposable, INativeTypeProxy<OType_ImagePreprocessor_Array>, IList, ICollection, IEnumerable, INotifyList<OType_ImagePreprocessor>, IList<OType_ImagePreprocessor>, ICollection<OType_ImagePreprocessor>, IEnumerable<OType_ImagePreprocessor>, INotifyCollectionChanged
  {
    /// <summary>
    /// Native handle used by every call; `Dispose` resets it to zero, and `getCPtr` hands it out to
    /// native calls.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership is tracked here rather than in the base class, because the constructor always
    /// passes false to the base.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives `false` so it never deletes the native object itself; deletion happens
    /// only in this class's `Dispose`, controlled by `cMemoryOwn`.
    /// </summary>
    internal OType_ImagePreprocessor_Array(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
    {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, which is how the native methods receive null
    /// arguments.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ImagePreprocessor_Array obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer takes the `Dispose(false)` path, which still deletes an owned native array.
    /// </summary>
    ~OType_ImagePreprocessor_Array() { this.Dispose(false); }

    /// <summary>
    /// Suppressing finalization after an explicit dispose stops the finalizer from running the
    /// cleanup a second time.
    /// </summary>
    public override void Dispose()
    {
      this.Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// `CustomDispose` runs before the lock and on every call. Inside the lock, the ownership flag
    /// is cleared before the native delete and the handle is zeroed afterwards, so a repeat call
    /// finds a zero handle and skips deletion. `base.Dispose` is called every time.
    /// </summary>
    protected override void Dispose(bool isDisposing)
    {
      if(this is ICustomDisposable customDisposable)
        customDisposable.CustomDispose(isDisposing);
      lock(this)
      {
        if(this.swigCPtr.Handle != global::System.IntPtr.Zero)
        {
          if(this.swigCMemOwnDerived)
          {
            this.swigCMemOwnDerived = false;
            global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Array(this.swigCPtr);
          }
          this.swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Both enumerator forms return a new `OType_ImagePreprocessor_ArrayEnumerator` over this
    /// array.
    /// </summary>
    public global::System.Collections.Generic.IEnumerator<OType_ImagePreprocessor> GetEnumerator() { return new OType_ImagePreprocessor_ArrayEnumerator(this); }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return new OType_ImagePreprocessor_ArrayEnumerator(this); }

    public void Add(OType_ImagePreprocessor item) { this.AddNative(item); }

    /// <summary>
    /// Clearing is delegated to `ResetAll`.
    /// </summary>
    public void Clear() { this.ResetAll(); }

    /// <summary>
    /// Membership is decided by whether `GetIndexOf` finds an index of zero or more.
    /// </summary>
    public bool Contains(OType_ImagePreprocessor item) { return (this.GetIndexOf(item) >= 0); }

    public void CopyTo(OType_ImagePreprocessor[] array, int arrayIndex) { this.CopyTo((System.Array)array, arrayIndex); }

    /// <summary>
    /// Scans indices in order, comparing `item.Equals` against each `GetAt` result. Only the first
    /// match is removed; the method returns false when nothing matches.
    /// </summary>
    public bool Remove(OType_ImagePreprocessor item)
    {
      int count = this.GetCount32();
      for(int i = 0; i<count; i++)
        if(item.Equals(this.GetAt(i)))
        {
          this.RemoveAtNative(i);
          return true;
        }
      return false;
    }

    public void RemoveAt(int index) { this.RemoveAtNative(index); }

    public int Count { get { return this.GetCount32(); } }

    /// <summary>
    /// Both the generic and non-generic list views report the array as writable and growable.
    /// </summary>
    public bool IsReadOnly { get { return false; } }

    public int IndexOf(OType_ImagePreprocessor item) { return this.GetIndexOf(item); }

    public void Insert(int index, OType_ImagePreprocessor item) { this.InsertAt(index, item); }

    public OType_ImagePreprocessor this[int index] { get { return this.GetAt(index); } set { this.SetAt(index, value); } }

    /// <summary>
    /// Checks the arguments in the standard `ICollection` order before copying. For example, with a
    /// count of 3 and an array of length 5, index 3 throws because 3 &gt; 2, while index 2 copies
    /// into slots 2, 3 and 4.
    /// </summary>
    public void CopyTo(System.Array array, int index)
    {
      if(array == null)
        throw new ArgumentNullException(nameof(array));
      if(index<0)
        throw new ArgumentOutOfRangeException(nameof(index));
      if(array.Rank>1)
        throw new ArgumentException(nameof(array));
      int count = this.GetCount32();
      if(count>(array.Length-index))
        throw new ArgumentException(nameof(array));
      for(int i = 0; i<count; i++)
        array.SetValue(this.GetAt(i), index++);
    }

    /// <summary>
    /// `SyncRoot` is the wrapper itself, the same object `Dispose` locks on.
    /// </summary>
    public object SyncRoot { get { return this; } }

    public bool IsSynchronized { get { return false; } }

    /// <summary>
    /// Any value that is not an `OType_ImagePreprocessor`, including null, returns -1 and leaves
    /// the array unchanged.
    /// </summary>
    public int Add(object value)
    {
      if(!(value is OType_ImagePreprocessor umvVal))
        return -1;
      return this.AddNative(umvVal);
    }

    public bool Contains(object value)
    {
      if(!(value is OType_ImagePreprocessor umvVal))
        return false;
      return this.Contains(umvVal);
    }

    public int IndexOf(object value)
    {
      if(!(value is OType_ImagePreprocessor umvVal))
        return -1;
      return this.IndexOf(umvVal);
    }

    /// <summary>
    /// For `Insert` and `Remove`, a value of the wrong type is ignored without an exception.
    /// </summary>
    public void Insert(int index, object value)
    {
      if(!(value is OType_ImagePreprocessor umvVal))
        return;
      this.Insert(index, umvVal);
    }

    public void Remove(object value)
    {
      if(!(value is OType_ImagePreprocessor umvVal))
        return;
      this.Remove(umvVal);
    }

    /// <summary>
    /// The setter ignores values that are not `OType_ImagePreprocessor`, so such an assignment
    /// leaves the element unchanged.
    /// </summary>
    object global::System.Collections.IList.this[int index] { get { return this.GetAt(index); } set { if(value is OType_ImagePreprocessor umvVal) this.SetAt(index, umvVal); } }

    public bool IsFixedSize { get { return false; } }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// With no subscribers nothing happens. A null argument becomes a `Reset` notification, and any
    /// exception thrown by a handler is caught and discarded instead of reaching the caller.
    /// </summary>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
    {
      if(this.CollectionChanged == null)
        return;
      try { this.CollectionChanged(this, eventArgs??new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)); }
      catch { }
    }

    /// <summary>
    /// Frees a native array from a bare pointer, wrapping it in a `HandleRef` that has no managed
    /// owner.
    /// </summary>
    [SecuritySafeCritical] internal static readonly global::System.Action<System.IntPtr> Deallocator = Deallocate;

    internal static void Deallocate(System.IntPtr pointer)
    {
      global::NativeInterface.MvKernel.Kernel.ImagePreprocessors.NativeInterfaceMvKernelKernelImagePreprocessorsPINVOKE.delete_OType_ImagePreprocessor_Array((new System.Runtime.InteropServices.HandleRef(null, pointer)));
    }

    /// <summary>
    /// Builds a wrapper from a native pointer; `isLifecycleManaged` becomes the ownership flag that
    /// decides whether `Dispose` deletes the native array.
    /// </summary>
    [SecuritySafeCritical] internal static readonly Func<System.IntPtr, bool, OType_ImagePreprocessor_Array> Factory = (instancePointer, isLifecycleManaged) =>
    {
      return new OType_ImagePreprocessor_Array(instancePointer, isLifecycleManaged);
    };

    [SecuritySafeCritical] internal static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// The proxy's downcast returns the wrapper itself.
    /// </summary>
    OType_ImagePreprocessor_Array INativeTypeProxy<OType_ImagePreprocessor_Array>.Downcast() { return this; }

    /// <summary>
    /// Two distinct wrappers compare equal when they hold the same handle, or failing that when
    /// `EqualsSharedPtr` reports them equal; null equals only null.
    /// </summary>
    [SecuritySafeCritical] public static bool operator==(OType_ImagePreprocessor_Array objA, OType_ImagePreprocessor_Array objB)
    {
      if(ReferenceEquals(objA, objB))
        return true;
      if(objA is null||objB is null)
        return false;
      bool isEqual = (objA.swigCPtr.Handle==objB.swigCPtr.Handle);
      return isEqual||EqualsSharedPtr(objA, objB);
    }

    [SecuritySafeCritical] public static bool operator!=(OType_ImagePreprocessor_Array objA, OType_ImagePreprocessor_Array objB) { return !(objA==objB); }

    /// <summary>
    /// Uses the same rules as `operator==`.
    /// </summary>
    [SecuritySafeCritical] public static bool Equals(OType_ImagePreprocessor_Array objA, OType_ImagePreprocessor_Array objB)
    {
      if(ReferenceEquals(objA, objB))
        return true;
      if(objA is null||objB is null)
        return false;
      bool isEqual = (objA.swigCPtr.Handle==objB.swigCPtr.Handle);
      return isEqual||EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// A null object, or any object that is not an `OType_ImagePreprocessor_Array`, is never equal;
    /// otherwise the handle and shared-pointer checks apply.
    /// </summary>
    [SecuritySafeCritical] public override bool Equals(object obj)
    {
      if(obj is null)
        return false;
      if(!(obj is OType_ImagePreprocessor_Array umvVal))
        return false;
      bool isEqual = (swigCPtr.Handle==umvVal.swigCPtr.Handle);
      return isEqual||EqualsSharedPtr(this, umvVal);
    }

    [SecuritySafeCritical] public bool Equals(OType_ImagePreprocessor_Array other)
    {
      if(other is null)
        return false;
      bool isEqual = (swigCPtr.Handle==other.swigCPtr.Handle);
      return isEqual||EqualsSharedPtr(this, other);
    }

    /// <summary>
    /// The hash comes from `GetHashCodeSharedPtr` rather than from the managed reference, since
    /// equality is not reference-based either.
    /// </summary>
    [SecuritySafeCritical] public override int GetHashCode() { return GetHashCodeSharedPtr(); }

    /// <summary>
    /// The instance address is computed by running the current handle through `PointerResolve`.
    /// </summary>
    long INativeTypeProxy<OType_ImagePreprocessor_Array>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

    /// <summary>
    /// Exposes the raw handle as a pointer; after `Dispose` it is null, because the handle has been
    /// reset to zero.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_ImagePreprocessor_Array>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
  }
}
