/*
 * Wraps a native fixed-size array of OType_ConfigToolReference_Feature, held as a pointer in a
 * HandleRef, and exposes it through the generic and non-generic list interfaces. Reads and writes
 * are forwarded to the base class's GetCount32, GetAt, SetAt and GetIndexOf. The native object is
 * deleted in Dispose, or by the finalizer through the same path, only when this wrapper was
 * created as its owner. Equality compares raw handles first and falls back to EqualsSharedPtr.
 * Enumeration uses a separate enumerator that records GetVersion at creation and stops, with a
 * logged warning, once that version no longer matches.
 */
using System;

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;

using Prism.Logging;

using CommonServiceLocator;

using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_ConfigToolReferenceFeatureFixArray : NativeInterface.MvKernel.Kernel.Infrastructure.ReadOnlyCollection_OType_ConfigToolReference_Feature, global::System.IDisposable, INativeTypeProxy<OType_ConfigToolReferenceFeatureFixArray>, IList, ICollection, INotifyList<OType_ConfigToolReference_Feature>, IList<OType_ConfigToolReference_Feature>, ICollection<OType_ConfigToolReference_Feature>, IEnumerable<OType_ConfigToolReference_Feature>, System.Collections.IEnumerable, INotifyCollectionChanged {
  /// <summary>
  /// Native pointer paired with this wrapper, so the managed object stays reachable while a native
  /// call uses the handle; it is set to zero on dispose, so a repeated Dispose skips the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the delete call so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

   /// <summary>
   /// Deletes a native array from its raw pointer alone, without needing a wrapper instance.
   /// </summary>
   internal static readonly Action<global::System.IntPtr> Deallocator = new Action<global::System.IntPtr>(Deallocate);
 /// <summary>
 /// False is passed to the base so that ownership is tracked only in swigCMemOwnDerived;
 /// CustomConstruct runs after the handle is set, so the hook can already make native calls.
 /// </summary>
 internal OType_ConfigToolReferenceFeatureFixArray(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
         ICustomConstructible constructible = this as ICustomConstructible;
         if (constructible != null) constructible.CustomConstruct();
}

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolReferenceFeatureFixArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_ConfigToolReferenceFeatureFixArray() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer is suppressed because the native delete has already happened or was not this
  /// wrapper's to do.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the native delete, so the hook can still reach
  /// the native object; the lock on this serializes concurrent Dispose calls.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
  	if(this is ICustomDisposable) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReferenceFeatureFixArray(swigCPtr);
        }
        // The handle is zeroed even when not owned, so nothing uses the pointer through this
        // wrapper after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Hides the base enumerator so that foreach over this type gets the version-checked enumerator.
  /// </summary>
  public new global::System.Collections.Generic.IEnumerator<OType_ConfigToolReference_Feature> GetEnumerator() {
  	return new OType_ConfigToolReferenceFeatureFixArrayEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OType_ConfigToolReferenceFeatureFixArrayEnumerator(this);
  }

  /// <summary>
  /// Checks match Array.CopyTo; for example, with array length 5, index 3 and count 3, the test 3
  /// &gt; 5 - 3 throws, while a count of 2 fills slots 3 and 4.
  /// </summary>
  public void CopyTo(System.Array array, int index) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index");
    if (array.Rank > 1)
      throw new System.ArgumentException("array");
    int arrayCount = this.GetCount32();
    if (arrayCount > array.Length - index)
      throw new System.ArgumentException("array");
    for (int i = 0; i < arrayCount; i++) {
      array.SetValue(this.GetAt(i), index++);
    }
  }

   int ICollection.Count {
    get {
      return this.GetCount32();
    }
  }

   /// <summary>
   /// Returns the same object that Dispose locks on, so an outside lock on SyncRoot also holds off
   /// disposal.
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

  int IList.Add(object item) {
    throw new NotImplementedException();
  }

  void IList.Clear() {
    throw new NotImplementedException();
  }

  /// <summary>
  /// Null and objects of any other type give false without a native call.
  /// </summary>
  public bool Contains(object value) {
    if (!(value is OType_ConfigToolReference_Feature))
      return false;
    return this.Contains((OType_ConfigToolReference_Feature)value);
  }

  /// <summary>
  /// Null and objects of any other type give -1 without a native call.
  /// </summary>
  public int IndexOf(object value) {
    if (!(value is OType_ConfigToolReference_Feature))
      return -1;
    return this.IndexOf((OType_ConfigToolReference_Feature)value);
  }

  void IList.Insert(int index, object item) {
    throw new NotImplementedException();
  }

  void IList.Remove(object item) {
    throw new NotImplementedException();
  }

  void IList.RemoveAt(int index) {
    throw new NotImplementedException();
  }

   object IList.this[int index] {
    get {
      return GetAt(index);
    }
    // A value of another type, including null, is ignored silently instead of throwing.
    set {
      if (!(value is OType_ConfigToolReference_Feature))
        return;
      SetAt(index, (OType_ConfigToolReference_Feature)value);
    }
  }

  void ICollection<OType_ConfigToolReference_Feature>.Add(OType_ConfigToolReference_Feature item) {
    throw new NotImplementedException();
  }

  void ICollection<OType_ConfigToolReference_Feature>.Clear() {
    throw new NotImplementedException();
  }

  /// <summary>
  /// Any negative index from GetIndexOf counts as not found.
  /// </summary>
  public bool Contains(OType_ConfigToolReference_Feature item) {
    return GetIndexOf(item) >= 0;
  }

  /// <summary>
  /// Shares the checks of the Array overload; a null array reaches it and throws
  /// ArgumentNullException there.
  /// </summary>
  public void CopyTo(OType_ConfigToolReference_Feature[] array, int arrayIndex) {
    CopyTo((System.Array)array, arrayIndex);
  }

  bool ICollection<OType_ConfigToolReference_Feature>.Remove(OType_ConfigToolReference_Feature item) {
    throw new NotImplementedException();
  }

  void IList<OType_ConfigToolReference_Feature>.RemoveAt(int index) {
    throw new NotImplementedException();
  }

	 int ICollection<OType_ConfigToolReference_Feature>.Count
  {
    get
    {
      return this.GetCount32();
    }
  }

	public bool IsReadOnly
  {
    get
    {
      return true;
    }
  }

public int IndexOf(OType_ConfigToolReference_Feature item)
  {
  	return GetIndexOf(item);
  }

void IList<OType_ConfigToolReference_Feature>.Insert(int index, OType_ConfigToolReference_Feature item)
  {
    throw new NotImplementedException();
  }

/// <summary>
/// The element count cannot be changed through this wrapper; only existing slots can be read or
/// replaced.
/// </summary>
public bool IsFixedSize
  {
    get
    {
      return true;
    }
  }

/// <summary>
/// Range handling for both get and set lies with the base GetAt and SetAt.
/// </summary>
public OType_ConfigToolReference_Feature this[int index]
  {
    get
    {
      return GetAt(index);
    }

    set
    {
      SetAt(index, value);
    }
  }

	public int Length
  {
    get
    {
      return this.GetCount32();
    }
  }

  public event NotifyCollectionChangedEventHandler CollectionChanged;
  /// <summary>
  /// A null argument is sent as a Reset event. Any exception from a handler is swallowed, and
  /// because the delegate runs as one call, handlers after the failing one are skipped.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
  {
    if (CollectionChanged == null) return;
    try
    {
      CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch { }
  }

  /// <summary>
  /// Deletes whatever pointer it is given, whatever the ownership, so callers must pass only
  /// pointers they own.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReferenceFeatureFixArray(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

OType_ConfigToolReferenceFeatureFixArray INativeTypeProxy<OType_ConfigToolReferenceFeatureFixArray>.Downcast()
    {
      return this;
    }

  /// <summary>
  /// Two nulls or the same reference are equal and one null is unequal; different handles still
  /// compare equal if EqualsSharedPtr says so.
  /// </summary>
  public static bool operator==(OType_ConfigToolReferenceFeatureFixArray objA, OType_ConfigToolReferenceFeatureFixArray objB) {
    if(object.ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!result) result = EqualsSharedPtr(objA, objB);
    return result;
  }

  public static bool operator!=(OType_ConfigToolReferenceFeatureFixArray objA, OType_ConfigToolReferenceFeatureFixArray objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_ConfigToolReferenceFeatureFixArray objA, OType_ConfigToolReferenceFeatureFixArray objB) {
    if(object.ReferenceEquals(objA, objB)) return true;
    if((object)objA == null || (object)objB == null) return false;
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!result) result = EqualsSharedPtr(objA, objB);
    return result;
  }

  /// <summary>
  /// Any object that is not this wrapper type is unequal.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;
    OType_ConfigToolReferenceFeatureFixArray cast = obj as OType_ConfigToolReferenceFeatureFixArray;
    if(cast == null) return false;

    bool result = this.swigCPtr.Handle == cast.swigCPtr.Handle;
    if(!result)
      result = EqualsSharedPtr(this, cast);
    return result;
  }

  public bool Equals(OType_ConfigToolReferenceFeatureFixArray other) {
    if((object)other == null) return false;

    bool result = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if(!result)
      result = EqualsSharedPtr(this, other);
    return result;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

/// <summary>
/// The instance address is resolved from the handle through PointerResolve, while SharedPointer
/// exposes the raw handle itself.
/// </summary>
long INativeTypeProxy<OType_ConfigToolReferenceFeatureFixArray>.InstanceAddress => PointerResolve(swigCPtr.Handle);
unsafe void* INativeTypeProxy<OType_ConfigToolReferenceFeatureFixArray>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Wraps an existing native pointer; isLifecycleManaged becomes the ownership flag that decides
  /// whether Dispose deletes it.
  /// </summary>
  internal static readonly Func<global::System.IntPtr, bool, OType_ConfigToolReferenceFeatureFixArray> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_ConfigToolReferenceFeatureFixArray(instancePointer, isLifecycleManaged);
  };

  internal static readonly Func<global::System.IntPtr, long> PointerResolver = PointerResolve;
/// <summary>
/// After each native call the pending-exception slot is checked and rethrown, so native errors
/// surface here as managed exceptions.
/// </summary>
public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReferenceFeatureFixArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed to the native side as a zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigToolReferenceFeatureFixArray other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReferenceFeatureFixArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolReferenceFeatureFixArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_ConfigToolReferenceFeatureFixArray first, OType_ConfigToolReferenceFeatureFixArray second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReferenceFeatureFixArray_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolReferenceFeatureFixArray.getCPtr(first), OType_ConfigToolReferenceFeatureFixArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native array and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public OType_ConfigToolReferenceFeatureFixArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReferenceFeatureFixArray(), true) {
  }

}

/// <summary>
/// Iterates the array by index and checks the version snapshot on every step, returning false or
/// null instead of throwing once it becomes invalid.
/// </summary>
public class OType_ConfigToolReferenceFeatureFixArrayEnumerator : IEnumerator<OType_ConfigToolReference_Feature>
{
	private bool _isValid;
	private OType_ConfigToolReferenceFeatureFixArray _underlyingArray;
	private int _underlyingArrayIndex;
	/// <summary>
	/// Holds uint.MaxValue when there is no array or after Dispose.
	/// </summary>
	private uint _underlyingArrayVersion;

public OType_ConfigToolReferenceFeatureFixArrayEnumerator(OType_ConfigToolReferenceFeatureFixArray underlyingArray)
  {
    _isValid = true;
    _underlyingArrayVersion = underlyingArray?.GetVersion() ?? uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = underlyingArray;
  }

/// <summary>
/// Once invalid it keeps returning false. With a count of 2, successive calls give true (index 0),
/// true (index 1), then false (index 2).
/// </summary>
public bool MoveNext()
  {
    if (!_isValid)
      return false;
    if (_underlyingArray == null)
    {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolReferenceFeatureFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    if (_underlyingArrayVersion != _underlyingArray.GetVersion())
    {
      ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolReferenceFeatureFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
      _isValid = false;
      return false;
    }
    // The index keeps growing on calls past the end, and each of those calls returns false.
    _underlyingArrayIndex++;
    return _underlyingArrayIndex < _underlyingArray.GetCount32();
  }

/// <summary>
/// Only the position is reset; validity and the version snapshot stay as they were.
/// </summary>
public void Reset()
  {
    _underlyingArrayIndex = -1;
  }

/// <summary>
/// Reports invalid or modified state by returning null, so callers see null rather than an
/// exception.
/// </summary>
OType_ConfigToolReference_Feature IEnumerator<OType_ConfigToolReference_Feature>.Current
  {
    get
    {
      if (!_isValid)
        return null;
      if (_underlyingArray == null)
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an iterator of a non-initialized '" + typeof(OType_ConfigToolReferenceFeatureFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      if (_underlyingArrayVersion != _underlyingArray.GetVersion())
      {
        ServiceLocator.Current.GetInstance<ILoggerService>().LogDebug("Trying to access an invalidated iterator on '" + typeof(OType_ConfigToolReferenceFeatureFixArray).Name + "' collection that was modified after the iterator was created.", 0, Category.Warn, Priority.None, 0);
        _isValid = false;
        return null;
      }
      return _underlyingArray.GetAt(_underlyingArrayIndex);
    }
  }

public Object Current
  {
    get
    {
      return ((IEnumerator<OType_ConfigToolReference_Feature>)this).Current;
    }
  }

  /// <summary>
  /// After this, MoveNext returns false and Current returns null, because _isValid stays false.
  /// </summary>
  public void Dispose()
  {
    _isValid = false;
    _underlyingArrayVersion = uint.MaxValue;
    _underlyingArrayIndex = -1;
    _underlyingArray = null;
  }
}

}
