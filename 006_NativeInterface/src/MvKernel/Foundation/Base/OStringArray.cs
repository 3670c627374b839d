/*
 * Wraps a native string array behind the standard .NET list and collection interfaces. It holds a
 * handle to the native object and routes each operation to native calls, either inherited from
 * WritableCollection_StdU16String or made through the PINVOKE class. The generated native calls
 * each check for a pending SWIG exception afterwards and rethrow it in managed code. Disposal
 * deletes the native object only when this wrapper owns it, then clears the handle and passes
 * control to the base. Equality and hashing go through the native handle and a shared-pointer
 * comparison. A companion enumerator records the array's version and stops once that version
 * changes.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
  using NativeInterface.Extensions.Contracts.Interfaces;
  using NativeInterface.Extensions.Contracts.Interfaces.Collections;
  using NativeInterface.Extensions.Contracts.Interfaces.Construction;
  using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
  using NativeInterface.Extensions.Contracts.Interfaces.Services;
  using NativeInterface.MvKernel.Foundation.Collections;
  using NativeInterface.MvKernel.Foundation.Streams;
  using CommonServiceLocator;
  using Prism.Logging;
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Runtime.InteropServices;

  public partial class OStringArray : WritableCollection_StdU16String, System.IDisposable, INativeTypeProxy<OStringArray>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, INotifyList<string>, IList<string>, ICollection<string>, IEnumerable<string>, INotifyCollectionChanged {
    /// <summary>
    /// Handle to the native object; the HandleRef keeps this wrapper reachable while the pointer is
    /// inside a native call. It is set to a zero handle on disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; it is cleared before the delete, so
    /// the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;
    /// <summary>
    /// The base is told it does not own the memory, which leaves deletion to this class's Dispose.
    /// CustomConstruct runs only if this instance implements ICustomConstructible.
    /// </summary>
    internal OStringArray(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);

      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Lets native calls accept a null wrapper by passing a zero handle in its place.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OStringArray obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path; false tells the dispose logic that the call was not explicit.
    /// </summary>
    ~OStringArray() {
      this.Dispose(false);
    }

    public override void Dispose() {
      this.Dispose(true);
      // After explicit disposal the finalizer is skipped, since the native object has already been
      // released.
      System.GC.SuppressFinalize(this);
    }

    protected override void Dispose(bool isDisposing) {
      (this as ICustomDisposable)?.CustomDispose(isDisposing);

      // The lock serialises disposal, so two threads cannot both see a non-zero owned handle and
      // delete the native object twice.
      lock (this) {
        if (this.swigCPtr.Handle != System.IntPtr.Zero) {
          if (this.swigCMemOwnDerived) {
            this.swigCMemOwnDerived = false;
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OStringArray(this.swigCPtr);
          }
          // The handle is zeroed whether or not it was owned. A second Dispose therefore skips
          // this block but still calls the base.
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        base.Dispose(isDisposing);
      }
    }

    // --------------------------------------------------------------------------
    // Enumerable wrappers
    // --------------------------------------------------------------------------
    public System.Collections.Generic.IEnumerator<string> GetEnumerator() {
      // Each call returns a new enumerator that records the array's version at this moment.
      return new OStringArrayEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OStringArrayEnumerator(this);
    }

    // --------------------------------------------------------------------------
    // Enumerable type specializations
    // --------------------------------------------------------------------------
    public void Add(string item) {
      this.AddNative(item);
    }

    /// <summary>
    /// Clear maps to the native ResetAll.
    /// </summary>
    public void Clear() {
      this.ResetAll();
    }

    public bool Contains(string item) {
      return this.GetIndexOf(item) >= 0;
    }

    /// <summary>
    /// Delegates to the System.Array overload, which performs the argument checks.
    /// </summary>
    public void CopyTo(string[] array, int arrayIndex) {
      this.CopyTo((System.Array)array, arrayIndex);
    }

    /// <summary>
    /// Removes only the first match and returns false when nothing matches. Because Equals is
    /// called on item, item must not be null.
    /// </summary>
    public bool Remove(string item) {
      var itemCount = this.GetCount32();
      for (var itemIndex = 0; itemIndex < itemCount; itemIndex++) {
        if (item.Equals(this.GetAt(itemIndex))) {
          this.RemoveAtNative(itemIndex);
          return true;
        }
      }
      return false;
    }

    public void RemoveAt(int index) {
      this.RemoveAtNative(index);
    }

    /// <summary>
    /// Count and the index-based members read the native count through GetCount32.
    /// </summary>
    public int Count {
      get {
        return this.GetCount32();
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    public int IndexOf(string item) {
      return this.GetIndexOf(item);
    }

    public void Insert(int index, string item) {
      this.InsertAt(index, item);
    }

    public string this[int index] {
      get {
        return this.GetAt(index);
      }
      set {
        this.SetAt(index, value);
      }
    }

    /// <summary>
    /// Follows the ICollection.CopyTo checks: a null array, a negative index, a multi-dimensional
    /// array or too little room each throws before anything is copied. For example, three items
    /// copied into an array of length 5 at index 3 leave room for only 2, so the call throws.
    /// </summary>
    public void CopyTo(System.Array array, int index) {
      if (array == null) {
        throw new System.ArgumentNullException(nameof(array));
      }
      if (index < 0) {
        throw new System.ArgumentOutOfRangeException(nameof(index));
      }
      if (array.Rank > 1) {
        throw new System.ArgumentException(nameof(array));
      }
      var itemCount = this.GetCount32();
      if (itemCount > (array.Length - index)) {
        throw new System.ArgumentException(nameof(array));
      }
      for (var itemIndex = 0; itemIndex < itemCount; itemIndex++) {
        array.SetValue(this.GetAt(itemIndex), index++);
      }
    }

    /// <summary>
    /// SyncRoot is the array itself, the same object that Dispose locks on.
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
    /// A non-string value returns -1 instead of throwing; otherwise the result of AddNative is
    /// returned as the index.
    /// </summary>
    public int Add(object value) {
      if (!(value is string)) {
        return -1;
      }
      return this.AddNative((string)value);
    }

    public bool Contains(object value) {
      if (!(value is string)) {
        return false;
      }
      return this.Contains((string)value);
    }

    public int IndexOf(object value) {
      if (!(value is string)) {
        return -1;
      }
      return this.IndexOf((string)value);
    }

    /// <summary>
    /// Like Remove(object) and the non-generic indexer setter, this ignores a non-string value
    /// without error.
    /// </summary>
    public void Insert(int index, object value) {
      if (!(value is string)) {
        return;
      }
      this.Insert(index, (string)value);
    }

    public void Remove(object value) {
      if (!(value is string)) {
        return;
      }
      this.Remove((string)value);
    }

    object System.Collections.IList.this[int index] {
      get {
        return this.GetAt(index);
      }
      set {
        if (!(value is string)) {
          return;
        }
        this.SetAt(index, (string)value);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    // --------------------------------------------------------------------------
    // Collection change notification support
    // --------------------------------------------------------------------------
    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// A null argument becomes a Reset notification, which tells observers to reread the whole
    /// list.
    /// </summary>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null) {
      if (this.CollectionChanged == null) {
        return;
      }

      try {
        this.CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      }
      catch {
        // Nothing to do here since observer callbacks should not determine proxy behavior
      }
    }

    // --------------------------------------------------------------------------
    // Other NativeInterface support code
    // --------------------------------------------------------------------------
    internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(Deallocate);
    internal static readonly Func<System.IntPtr, bool, OStringArray> Factory = (instancePointer, isLifecycleManaged) => new OStringArray(instancePointer, isLifecycleManaged);
    /// <summary>
    /// PointerResolver exposes PointerResolve, the same function that InstanceAddress uses.
    /// </summary>
    internal static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;

    internal static void Deallocate(System.IntPtr pointer) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OStringArray(new System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    OStringArray INativeTypeProxy<OStringArray>.Downcast() {
      return this;
    }

    /// <summary>
    /// Two wrappers are equal when they are the same object, hold the same native handle, or
    /// EqualsSharedPtr reports a match; null equals only null.
    /// </summary>
    public static bool operator ==(OStringArray objA, OStringArray objB) {
      if (ReferenceEquals(objA, objB)) {
        return true;
      }
      if ((object)objA == null || (object)objB == null) {
        return false;
      }

      var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      if (!isEqual) {
        isEqual = OStringArray.EqualsSharedPtr(objA, objB);
      }
      return isEqual;
    }

    public static bool operator !=(OStringArray objA, OStringArray objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Same comparison as operator ==, available to callers that cannot use the operator.
    /// </summary>
    public static bool Equals(OStringArray objA, OStringArray objB) {
      if (ReferenceEquals(objA, objB)) {
        return true;
      }
      if ((object)objA == null || (object)objB == null) {
        return false;
      }

      var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      if (!isEqual) {
        isEqual = OStringArray.EqualsSharedPtr(objA, objB);
      }
      return isEqual;
    }

    /// <summary>
    /// Any argument that is not an OStringArray, including null, compares unequal.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }

      var objAsOStringArray = (obj as OStringArray);
      if ((object)objAsOStringArray == null) {
        return false;
      }

      var isEqual = (swigCPtr.Handle == objAsOStringArray.swigCPtr.Handle);
      if (!isEqual) {
        isEqual = OStringArray.EqualsSharedPtr(this, objAsOStringArray);
      }

      return isEqual;
    }

    public bool Equals(OStringArray other) {
      if ((object)other == null) {
        return false;
      }

      var isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
      if (!isEqual) {
        isEqual = OStringArray.EqualsSharedPtr(this, other);
      }
      return isEqual;
    }

    /// <summary>
    /// Hashes through the shared pointer rather than the handle, in line with Equals falling back
    /// to EqualsSharedPtr when the handles differ.
    /// </summary>
    public override int GetHashCode() {
      return this.GetHashCodeSharedPtr();
    }

    long INativeTypeProxy<OStringArray>.InstanceAddress {
      get {
        return PointerResolve(this.swigCPtr.Handle);
      }
    }

    unsafe void* INativeTypeProxy<OStringArray>.SharedPointer {
      get {
        return this.swigCPtr.Handle.ToPointer();
      }
    }
    // --------------------------------------------------------------------------

    public OStringArray() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OStringArray(), true) {
    }

    public virtual uint GetObjectID() {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_GetObjectID(swigCPtr);
      // A native error is stored as a pending exception during the call and rethrown here; the
      // same check follows each native call below.
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong GetObjectSize() {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// AddObjectData and GetObjectData move the object's state through a native byte stream; the
    /// bool result comes straight from the native call.
    /// </summary>
    public virtual bool AddObjectData(OByteStream in_stream) {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetObjectData(OByteStream in_stream) {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies into another native array; a null target is passed as a zero handle.
    /// </summary>
    public void CopyTo(OStringArray opTarget) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_CopyTo(swigCPtr, OStringArray.getCPtr(opTarget));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public override int GetHashCodeSharedPtrNative() {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool EqualsSharedPtrNative(OStringArray other) {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OStringArray.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The static form accepts null on either side, since getCPtr passes each null as a zero
    /// handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OStringArray first, OStringArray second) {
      var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OStringArray_EqualsSharedPtrNative__SWIG_1(OStringArray.getCPtr(first), OStringArray.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  };

  // ------------------------------------------------------------------------------
  // IEnumerator implementation for the SWIG interface wrappers
  // ------------------------------------------------------------------------------
  public class OStringArrayEnumerator : System.IDisposable, System.Collections.Generic.IEnumerator<string>, System.Collections.IEnumerator {
    private bool _isValid;
    private OStringArray _underlyingArray;
    private int _underlyingArrayIndex;
    /// <summary>
    /// Version recorded at construction and compared on each MoveNext and Current call; any change
    /// ends the enumeration.
    /// </summary>
    private uint _underlyingArrayVersion;

    public OStringArrayEnumerator(OStringArray underlyingArray) {
      this._isValid = true;
      // A null array gets uint.MaxValue here, but the null check in MoveNext comes first.
      this._underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
      this._underlyingArrayIndex = -1;
      this._underlyingArray = underlyingArray;
    }

    public bool MoveNext() {
      if (!this._isValid) {
        return false;
      }

      if (this._underlyingArray == null) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OStringArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        this._isValid = false;
        return false;
      }

      if (this._underlyingArrayVersion != this._underlyingArray.GetVersion()) {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OStringArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        this._isValid = false;
        return false;
      }

      // The index moves only after both checks pass, and the count is read again on each step, so
      // with two items the calls return true, true, false.
      this._underlyingArrayIndex++;
      return (this._underlyingArrayIndex < this._underlyingArray.GetCount32());
    }

    /// <summary>
    /// Only the index is rewound; validity and the recorded version stay as they are.
    /// </summary>
    public void Reset() {
      this._underlyingArrayIndex = -1;
    }

    string System.Collections.Generic.IEnumerator<string>.Current {
      get {
        if (!this._isValid) {
          return null;
        }

        if (this._underlyingArray == null) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an iterator of a non-initialized '{typeof(OStringArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          this._isValid = false;
          return null;
        }

        if (this._underlyingArrayVersion != this._underlyingArray.GetVersion()) {
          ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug($"Trying to access an invalidated iterator on '{typeof(OStringArray).Name}' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
          this._isValid = false;
          return null;
        }

        // No bounds check here; the index is valid only after MoveNext has returned true.
        return this._underlyingArray.GetAt(this._underlyingArrayIndex);
      }
    }

    public object Current {
      get {
        return ((System.Collections.Generic.IEnumerator<string>)this).Current;
      }
    }

    /// <summary>
    /// Afterwards MoveNext returns false and Current returns null, with no logging.
    /// </summary>
    public void Dispose() {
      this._isValid = false;
      this._underlyingArrayVersion = uint.MaxValue;
      this._underlyingArrayIndex = -1;
      this._underlyingArray = null;
    }
  }
};
