/*
 * Wraps a native feature-array container behind a handle and exposes it as a generic and
 * non-generic list that can raise collection-change events. The list members forward to
 * index-based base members (GetAt, SetAt, AddNative, RemoveAtNative, InsertAt, GetIndexOf,
 * GetCount32, ResetAll), and the accessors at the bottom call native entry points with swigCPtr
 * and rethrow any pending native exception. Equality first compares handles and otherwise falls
 * back to shared-pointer comparison. Disposal deletes the native object only when this wrapper
 * owns it. Enumeration goes through OType_FeatureArray_ArrayEnumerator, which uses GetVersion to
 * notice changes.
 */
using System; using System.Collections; using System.Collections.Generic; using System.Collections.Specialized; using System.Runtime.InteropServices; using CommonServiceLocator; using Prism.Logging; using NativeInterface.Extensions.Contracts.Interfaces; using NativeInterface.Extensions.Contracts.Interfaces.Collections; using NativeInterface.Extensions.Contracts.Interfaces.Construction; using NativeInterface.Extensions.Contracts.Interfaces.Destruction; using NativeInterface.Extensions.Contracts.Interfaces.Services; using NativeInterface.Extensions.Services;
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_FeatureArray_Array : OType_FeatureArray_ArrayBase, IDisposable, INativeTypeProxy<OType_FeatureArray_Array>, IList, ICollection, IEnumerable, INotifyList<OType_FeatureArray>, IList<OType_FeatureArray>, ICollection<OType_FeatureArray>, IEnumerable<OType_FeatureArray>, INotifyCollectionChanged {
  /// <summary>
  /// Handle to the native object, passed to every native accessor below; it becomes a zero handle
  /// on disposal, and getCPtr hands it out for other instances.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper owns the native object and must delete it. It is cleared before the
  /// delete, and the handle is zeroed afterwards, so a repeated Dispose cannot reach the delete
  /// again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership is tracked here in swigCMemOwnDerived, while the base is passed false. The
  /// custom-construct hook runs last, after swigCPtr is set, so the hook can already use the
  /// handle.
  /// </summary>
  internal OType_FeatureArray_Array(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
  {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as EqualsSharedPtrNative can pass null
  /// arguments without a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_FeatureArray_Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was never called, because Dispose suppresses finalization; false
  /// marks the call as coming from the finalizer.
  /// </summary>
  ~OType_FeatureArray_Array()
  {
    Dispose(false);
  }

  public override void Dispose()
  {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom-dispose hook runs first, outside the lock. Then the native delete, the handle reset
  /// and the base cleanup run under a lock on this instance, so an explicit Dispose and the
  /// finalizer cannot both delete.
  /// </summary>
  protected override void Dispose(bool isDisposing)
  {
    if (this is ICustomDisposable)
    {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }

    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArray_Array(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later native calls through
        // this wrapper pass a null pointer instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

    /// <summary>
    /// Each enumerator records the array's version when it is created, and any later change ends
    /// that enumeration.
    /// </summary>
    public IEnumerator<OType_FeatureArray> GetEnumerator() => new OType_FeatureArray_ArrayEnumerator(this);
    IEnumerator IEnumerable.GetEnumerator() => new OType_FeatureArray_ArrayEnumerator(this);

    /// <summary>
    /// The index returned by AddNative is discarded here; the non-generic Add below returns it.
    /// </summary>
    public void Add(OType_FeatureArray item) => AddNative(item);
    public void Clear() => ResetAll();
    public bool Contains(OType_FeatureArray item)
    {
        return this.GetIndexOf(item) >= 0;
    }
    /// <summary>
    /// Casting to Array routes the call to the non-generic CopyTo below, which does all the checks
    /// and copying.
    /// </summary>
    public void CopyTo(OType_FeatureArray[] array, int arrayIndex) => CopyTo((Array)array, arrayIndex);
    /// <summary>
    /// Removes only the first element for which item.Equals is true, by linear scan. The count is
    /// read once, which holds because the method returns right after the single removal.
    /// </summary>
    public bool Remove(OType_FeatureArray item)
    {
        int count = GetCount32();
        for (int i = 0; i < count; i++)
        {
            if (item.Equals(GetAt(i)))
            {
                RemoveAtNative(i);
                return true;
            }
        }

        return false;
    }
    public void RemoveAt(int index) => RemoveAtNative(index);
    public int Count => GetCount32();
    public bool IsReadOnly => false;
    public int IndexOf(OType_FeatureArray item)
    {
        return GetIndexOf(item);
    }
    public void Insert(int index, OType_FeatureArray item)
    {
        InsertAt(index, item);
    }
    public OType_FeatureArray this[int index]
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

    /// <summary>
    /// Copies elements in order, starting at index in the target.
    /// </summary>
    public void CopyTo(Array array, int index)
    {
        if (array == null)
        {
            throw new ArgumentNullException(nameof(array));
        }

        if (index < 0)
        {
            throw new ArgumentOutOfRangeException(nameof(index));
        }

        if (array.Rank > 1)
        {
            throw new ArgumentException("array");
        }

        var count = GetCount32();
        // Example: with 3 elements, an array of length 5 and index 3, 3 > 2 throws; with index 2
        // the elements land at 2, 3 and 4.
        if (count > array.Length - index)
        {
            throw new ArgumentException(nameof(array));
        }

        for (var i = 0; i < count; ++i)
        {
            array.SetValue(GetAt(i), index++);
        }
    }
    /// <summary>
    /// The lock object is this instance, the same one Dispose locks on.
    /// </summary>
    public object SyncRoot => this;

    public bool IsSynchronized => false;

    /// <summary>
    /// Values of another type are rejected without throwing. Add and IndexOf return -1, Contains
    /// returns false, and Insert, Remove and the indexer setter do nothing.
    /// </summary>
    public int Add(object value)
    {
        if (!(value is OType_FeatureArray)) return -1;
        return AddNative((OType_FeatureArray)value);
    }
    public bool Contains(object value)
    {
        if (!(value is OType_FeatureArray)) return false;
        return Contains((OType_FeatureArray)value);
    }
    public int IndexOf(object value)
    {
        if (!(value is OType_FeatureArray)) return -1;
        return IndexOf((OType_FeatureArray)value);
    }
    public void Insert(int index, object value)
    {
        if (!(value is OType_FeatureArray)) return;
        Insert(index, (OType_FeatureArray)value);
    }
    public void Remove(object value)
    {
        if (!(value is OType_FeatureArray)) return;
        Remove((OType_FeatureArray)value);
    }
    object IList.this[int index]
    {
        get { return GetAt(index); }
        set
        {
            if (!(value is OType_FeatureArray)) return;
            SetAt(index, (OType_FeatureArray)value);
        }
    }
    public bool IsFixedSize => false;
    public event NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// Null event args become a Reset event. Exceptions from handlers are caught here and never
    /// reach the caller.
    /// </summary>
    public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
    {
        if (CollectionChanged == null) return;
        try
        {
            CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
        catch (Exception e)
        {
            // ignored
        }
    }

    /// <summary>
    /// Deletes a native object by raw pointer without needing a wrapper instance. Together with
    /// Factory and PointerResolver it forms the set of delegates that InstanceManager.Manage takes,
    /// as the element accessors below show for their own types.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    internal static void Deallocate(IntPtr pointer)
    {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_FeatureArray_Array(new HandleRef(null, pointer));
    }

    /// <summary>
    /// Builds a wrapper around an existing pointer; the flag decides whether that wrapper owns the
    /// native object and deletes it on disposal.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_FeatureArray_Array> Factory = (instancePointer, isLifecycleManaged) => 
    {
        return new OType_FeatureArray_Array(instancePointer, isLifecycleManaged);
    };
    OType_FeatureArray_Array INativeTypeProxy<OType_FeatureArray_Array>.Downcast() => this;

    /// <summary>
    /// Two wrappers around the same native address are equal without calling the shared-pointer
    /// comparison. Distinct addresses are still equal when EqualsSharedPtr says so.
    /// </summary>
    public static bool operator ==(OType_FeatureArray_Array objA, OType_FeatureArray_Array objB)
    {
      // If both are null, or both are same instance, return true.
      if (ReferenceEquals(objA, objB))
      {
        return true;
      }

      // If one is null, but not both, return false.
      if (((object)objA == null) || ((object)objB == null))
      {
        return false;
      }

      // First check on C++ instance address in memory
      bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

      // In case that this equals with false, then call shared pointer overridden equals operator
      if (!equals)
      {
        equals = EqualsSharedPtr(objA, objB);
      }

      return equals;
    }

    public static bool operator !=(OType_FeatureArray_Array objA, OType_FeatureArray_Array objB) => !(objA == objB);

  /// <summary>
  /// Applies the same rule as operator ==, as a static method.
  /// </summary>
  public static bool Equals(OType_FeatureArray_Array objA, OType_FeatureArray_Array objB)
  {
    // If both are null, or both are same instance, return true.
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }

    // If one is null, but not both, return false
    if (((object)objA == null) || ((object)objB == null))
    {
      return false;
    }

    // First check on C++ instance address in memory
    bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    // In case that this equals with false, then call shared pointer overridden equals operator.
    if (!equals)
    {
      equals = EqualsSharedPtr(objA, objB);
    }

    return equals;
  }

  /// <summary>
  /// Any object that is not an OType_FeatureArray_Array, including other list types, is unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    // If parameter is null, return false.
    if (obj == null)
    {
      return false;
    }

    // If parameter cannot be cast to derived object type, return false.
    var comparedInstance = obj as OType_FeatureArray_Array;
    if ((object)comparedInstance == null)
    {
      return false;
    }

    // First check on C++ instance address in memory.
    var equals = swigCPtr.Handle == comparedInstance.swigCPtr.Handle;

    // In case that this equals with false, then shared pointer overridden equals operator gets called next.
    if (!equals)
    {
      equals = EqualsSharedPtr(this, comparedInstance);
    }

    return equals;
  }

  /// <summary>
  /// A typed overload that avoids the cast and otherwise applies the same
  /// handle-then-shared-pointer rule.
  /// </summary>
  public bool Equals(OType_FeatureArray_Array other)
  {
    // If parameter is null, return false.
    if ((object)other == null)
    {
      return false;
    }

    // First check on C++ instance address in memory
    bool equals = swigCPtr.Handle == other.swigCPtr.Handle;

    // In case that this equals with false, then call shared pointer overridden equals operator
    if (!equals)
    {
      equals = EqualsSharedPtr(this, other);
    }

    return equals;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than from the handle value.
  /// </summary>
  public override int GetHashCode() => GetHashCodeSharedPtr();

    /// <summary>
    /// Reports the handle after passing it through PointerResolve, not the raw handle.
    /// </summary>
    long INativeTypeProxy<OType_FeatureArray_Array>.InstanceAddress => PointerResolve(swigCPtr.Handle);

    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
    /// <summary>
    /// Gives the raw handle as a pointer, which is null once the wrapper has been disposed.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_FeatureArray_Array>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Creates a fresh native array and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_FeatureArray_Array() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_FeatureArray_Array(), true) {
  }

  /// <summary>
  /// A zero pointer yields null; otherwise the element is wrapped by InstanceManager.Manage with
  /// lifecycle management on. The wrapper is built before the pending-exception check, so it may
  /// already exist when a native error is thrown.
  /// </summary>
  public OType_FeatureArray opGetFeatureSetPtrAt(int i) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_opGetFeatureSetPtrAt(swigCPtr, i);
    var __result = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_FeatureArray>(cPtr, true, OType_FeatureArray.Factory, OType_FeatureArray.Deallocator, OType_FeatureArray.PointerResolver);
    // Errors raised during the native call are held as a pending exception and thrown here; every
    // accessor below repeats this check after its call.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return __result;
  }

  /// <summary>
  /// Works like opGetFeatureSetPtrAt but wraps the result as an OType_Feature with that type's
  /// delegates.
  /// </summary>
  public OType_Feature opGetFeaturePtrAt(int i) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_opGetFeaturePtrAt(swigCPtr, i);
    var __result = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return __result;
  }

  /// <summary>
  /// Clears the native array directly; Clear above goes through ResetAll instead.
  /// </summary>
  public override void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shared by Remove and RemoveAt, so the index is not range-checked in managed code before the
  /// native call.
  /// </summary>
  public override void RemoveAtNative(int iPos) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_RemoveAtNative(swigCPtr, iPos);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_iGetNumOfFeatures(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetAllFeatureArrayModifiedFlag() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_iGetAllFeatureArrayModifiedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAllFeatureArrayModifiedFlag(bool isModifiedFlag) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_SetAllFeatureArrayModifiedFlag(swigCPtr, isModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each bSet... accessor returns the native int result unchanged, and nothing in this class
  /// interprets it.
  /// </summary>
  public int bSetFeatureValueAt(int i, double dFeature_Value) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureValueAt(swigCPtr, i, dFeature_Value);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureValueAt(int i) {
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_dGetFeatureValueAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureValidAt(int i, bool bFeature_Valid) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureValidAt(swigCPtr, i, bFeature_Valid);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bGetFeatureValidAt(int i) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bGetFeatureValidAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetFeatureTypeAt(int i) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_iGetFeatureTypeAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureTypeAt(int i, int iFeature_Type) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureTypeAt(swigCPtr, i, iFeature_Type);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureNameAt(int i, string feature_name) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureNameAt(swigCPtr, i, feature_name);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string oGetFeatureNameAt(int i) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_oGetFeatureNameAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The mask and the option value both go to the native side, which decides how they combine.
  /// </summary>
  public int bSetFeatureOptionAt(int i, int iFeature_Option_Mask, int iFeature_Option) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureOptionAt(swigCPtr, i, iFeature_Option_Mask, iFeature_Option);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetFeatureOptionAt(int i) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_iGetFeatureOptionAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureFactorAt(int i, double dFeature_Factor) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureFactorAt(swigCPtr, i, dFeature_Factor);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureFactorAt(int i) {
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_dGetFeatureFactorAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int bSetFeatureDeviationAt(int i, double dFeature_Deviation) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_bSetFeatureDeviationAt(swigCPtr, i, dFeature_Deviation);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double dGetFeatureDeviationAt(int i) {
    double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_dGetFeatureDeviationAt(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies this type's native hash to the base's hashing path.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other becomes a zero handle rather than an exception.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_FeatureArray_Array other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_FeatureArray_Array.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments go through getCPtr, so either or both may be null.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_FeatureArray_Array first, OType_FeatureArray_Array second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_FeatureArray_Array_EqualsSharedPtrNative__SWIG_1(OType_FeatureArray_Array.getCPtr(first), OType_FeatureArray_Array.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
#pragma warning restore 1591
