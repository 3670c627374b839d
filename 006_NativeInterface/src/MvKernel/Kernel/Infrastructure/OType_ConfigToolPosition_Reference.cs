/*
 * Wraps a native object behind the handle in swigCPtr and presents its
 * OType_ConfigToolReference_Feature elements as a read-only, fixed-size list, using the base
 * class's GetAt, SetAt, GetCount32 and GetIndexOf. Each native operation calls an entry point on
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE and then rethrows any exception the native
 * side left pending. The ownership flag fixed at construction decides whether Dispose deletes the
 * native object. Objects returned from native calls are registered through InstanceManager.Manage
 * with this type's Factory, Deallocator and PointerResolver delegates. Two wrappers compare equal
 * when they hold the same handle or EqualsSharedPtr matches them.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

  public  partial class OType_ConfigToolPosition_Reference : ReadOnlyCollection_OType_ConfigToolReference_Feature, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Reference>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<OType_ConfigToolReference_Feature>, System.Collections.Generic.IList<OType_ConfigToolReference_Feature>, System.Collections.Generic.ICollection<OType_ConfigToolReference_Feature>, System.Collections.Generic.IEnumerable<OType_ConfigToolReference_Feature>, System.Collections.Specialized.INotifyCollectionChanged {
    /// <summary>
    /// These three delegates hide the base class's members of the same names, so
    /// InstanceManager.Manage receives delegates that build, free and resolve this derived type and
    /// not the base type.
    /// </summary>
    internal new static readonly System.Action<global::System.IntPtr> Deallocator = Deallocate;
    internal new static readonly System.Func<System.IntPtr, bool, OType_ConfigToolPosition_Reference> Factory = (System.IntPtr instancePointer, bool isLifecycleManaged) => { return new OType_ConfigToolPosition_Reference(instancePointer, isLifecycleManaged); };
    internal new static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Holds the native pointer together with this wrapper; while a native call takes this
    /// HandleRef, the wrapper cannot be collected and finalized mid-call. Dispose resets it to a
    /// zero handle, which marks the wrapper as released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper deletes the native object on Dispose. It is cleared just before the
    /// delete, so the object is deleted at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base receives false for ownership, so only this class ever deletes the native object;
    /// the base never does. CustomConstruct runs last, after both the handle and the ownership flag
    /// are set.
    /// </summary>
    internal OType_ConfigToolPosition_Reference(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    /// throwing in managed code.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_ConfigToolPosition_Reference obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was never called; false tells the disposal path that other managed
    /// objects may already be finalized.
    /// </summary>
    ~OType_ConfigToolPosition_Reference() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize follows the disposal so the finalizer does not run it a second time.
    /// </summary>
    public override void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose runs before the lock and on every call, including repeated ones. The native
    /// release inside the lock happens only once, because the handle is zeroed after the first
    /// call.
    /// </summary>
    protected override void Dispose(bool isDisposing) {
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
        ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
      }
      // Locks on this, the same object SyncRoot returns, so code holding SyncRoot blocks disposal
      // until it releases the lock.
      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A non-owning wrapper only forgets the pointer; the native object stays alive for
          // whoever owns it.
          if (swigCMemOwnDerived) {
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_Reference(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called even when the handle was already zero, so the base class still gets its own
        // disposal step.
        base.Dispose(isDisposing);
      }
    }

    #region Automatic wrappers
    /// <summary>
    /// Both the generic and non-generic enumerators use the same enumerator type over this list.
    /// </summary>
    public System.Collections.Generic.IEnumerator<OType_ConfigToolReference_Feature> GetEnumerator() { return new OType_ConfigToolPosition_ReferenceEnumerator(this); }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return new OType_ConfigToolPosition_ReferenceEnumerator(this); }

    /// <summary>
    /// Copies element by element through GetAt, after the same argument checks as Array.CopyTo: a
    /// null array, a negative index, a multi-dimensional array or too little room each throw before
    /// anything is written.
    /// </summary>
    public void CopyTo(System.Array array, int index) {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index");
      if (array.Rank > 1)
        throw new System.ArgumentException("array");
      int count = GetCount32();
      // Example: with count 3 and an array of length 5, index 2 passes (3 > 3 is false) and fills
      // slots 2 to 4, while index 3 throws (3 > 2).
      if (count > array.Length - index)
        throw new System.ArgumentException("array");
      for (int i = 0; i < count; i++)
        array.SetValue(GetAt(i), index++);
    }

    /// <summary>
    /// The count is read from the native side on each access, not cached.
    /// </summary>
    int System.Collections.ICollection.Count => GetCount32();

    public object SyncRoot => this;
    public bool IsSynchronized => false;

    /// <summary>
    /// Every member that would change the element count throws, which matches IsFixedSize being
    /// true.
    /// </summary>
    int System.Collections.IList.Add(object item) { throw new System.NotImplementedException(); }
    void System.Collections.IList.Clear() { throw new System.NotImplementedException(); }
    /// <summary>
    /// A null value or one of another type gives false without a native call.
    /// </summary>
    public bool Contains(object value) { return value is OType_ConfigToolReference_Feature ? Contains((OType_ConfigToolReference_Feature)value) : false; }
    /// <summary>
    /// A null value or one of another type gives -1 without a native call.
    /// </summary>
    public int IndexOf(object value) { return value is OType_ConfigToolReference_Feature ? IndexOf((OType_ConfigToolReference_Feature)value) : -1; }
    void System.Collections.IList.Insert(int index, object item) { throw new System.NotImplementedException(); }
    void System.Collections.IList.Remove(object item) { throw new System.NotImplementedException(); }
    void System.Collections.IList.RemoveAt(int index) { throw new System.NotImplementedException(); }

    /// <summary>
    /// The setter silently ignores null and values of other types; only an
    /// OType_ConfigToolReference_Feature reaches SetAt.
    /// </summary>
    object System.Collections.IList.this[int index] { get { return GetAt(index); } set { if (value is OType_ConfigToolReference_Feature) SetAt(index, (OType_ConfigToolReference_Feature)value); } }
    void System.Collections.Generic.ICollection<OType_ConfigToolReference_Feature>.Add(OType_ConfigToolReference_Feature item) { throw new System.NotImplementedException(); }
    void System.Collections.Generic.ICollection<OType_ConfigToolReference_Feature>.Clear() { throw new System.NotImplementedException(); }
    /// <summary>
    /// Membership is decided by GetIndexOf returning a non-negative index.
    /// </summary>
    public bool Contains(OType_ConfigToolReference_Feature item) { return GetIndexOf(item) >= 0; }
    public void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature[] array, int arrayIndex) { CopyTo((System.Array)array, arrayIndex); }
    bool System.Collections.Generic.ICollection<OType_ConfigToolReference_Feature>.Remove(OType_ConfigToolReference_Feature item) { throw new System.NotImplementedException(); }
    void System.Collections.Generic.IList<OType_ConfigToolReference_Feature>.RemoveAt(int index) { throw new System.NotImplementedException(); }
    int System.Collections.Generic.ICollection<OType_ConfigToolReference_Feature>.Count => GetCount32();
    public bool IsReadOnly => true;
    public int IndexOf(OType_ConfigToolReference_Feature item) { return GetIndexOf(item); }
    void System.Collections.Generic.IList<OType_ConfigToolReference_Feature>.Insert(int index, OType_ConfigToolReference_Feature item) { throw new System.NotImplementedException(); }

    public bool IsFixedSize => true;
    public OType_ConfigToolReference_Feature this[int index] {
      get { return GetAt(index); }
      set { SetAt(index, value); }
    }

    /// <summary>
    /// Same value as both Count implementations.
    /// </summary>
    public int Length => GetCount32();

    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;
    /// <summary>
    /// Does nothing when nobody is subscribed. A null argument is replaced by a Reset notification,
    /// so subscribers always receive event data.
    /// </summary>
    public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
      if (CollectionChanged == null)
        return;
      // Exceptions thrown by a handler do not reach the caller.
      try {
        CollectionChanged(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
      } catch { }
    }
    #endregion

    /// <summary>
    /// Deletes the native object without any wrapper, from the raw pointer that InstanceManager
    /// hands it.
    /// </summary>
    internal static void Deallocate(global::System.IntPtr pointer) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolPosition_Reference(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    /// <summary>
    /// Returns this wrapper itself, already of the proxy's type, with no conversion.
    /// </summary>
    OType_ConfigToolPosition_Reference NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Reference>.Downcast() { return this; }

    /// <summary>
    /// Same reference or both null gives true; exactly one null gives false; otherwise equal
    /// handles or a match from EqualsSharedPtr gives true.
    /// </summary>
    public static bool operator ==(OType_ConfigToolPosition_Reference objA, OType_ConfigToolPosition_Reference objB) {
      if ((object)objA == (object)objB) return true;
      if ((object)objA == null || (object)objB == null) return false;
      bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      // The shared-pointer comparison runs only when the handles differ.
      if (!result) result = OType_ConfigToolPosition_Reference.EqualsSharedPtr(objA, objB);
      return result;
    }

    public static bool operator !=(OType_ConfigToolPosition_Reference objA, OType_ConfigToolPosition_Reference objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Gives the same results as operator==, written as a single expression.
    /// </summary>
    public static bool Equals(OType_ConfigToolPosition_Reference objA, OType_ConfigToolPosition_Reference objB) {
      return objA == objB ? true : (((object)objA == null || (object)objB == null) ? false : (objA.swigCPtr.Handle == objB.swigCPtr.Handle || OType_ConfigToolPosition_Reference.EqualsSharedPtr(objA, objB)));
    }

    /// <summary>
    /// Null or an object of another type gives false; otherwise the same
    /// handle-then-EqualsSharedPtr test as operator==.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) return false;
      var objA = this;
      var objB = obj as OType_ConfigToolPosition_Reference;
      if ((object)objB == null) return false;
      bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      if (!result) result = OType_ConfigToolPosition_Reference.EqualsSharedPtr(objA, objB);
      return result;
    }

    /// <summary>
    /// Same test as Equals(object), without the type check.
    /// </summary>
    public bool Equals(OType_ConfigToolPosition_Reference other) {
      if ((object)other == null) return false;
      var objA = this;
      var objB = other;
      bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
      if (!result) result = OType_ConfigToolPosition_Reference.EqualsSharedPtr(objA, objB);
      return result;
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from the handle.
    /// </summary>
    public override int GetHashCode() { return GetHashCodeSharedPtr(); }

    /// <summary>
    /// Passes the raw handle to PointerResolve.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Reference>.InstanceAddress => PointerResolve(swigCPtr.Handle);
    /// <summary>
    /// Exposes the handle stored in swigCPtr as a raw pointer.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigToolPosition_Reference>.SharedPointer => swigCPtr.Handle.ToPointer(); 




	/// <summary>
	/// Creates a new native object, and this wrapper owns it, so Dispose deletes it.
	/// </summary>
	public OType_ConfigToolPosition_Reference() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolPosition_Reference(), true) {
	}

  /// <summary>
  /// Forwards the flag to the native InitializeMembers.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native call itself does not throw; a failure is recorded as a pending exception, so this
    // check must come straight after the call for the error to surface here.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result of the native GetObjectID call, after the pending-exception check.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result of the native GetObjectSize call, after the pending-exception check.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null stream is passed as a null pointer through OByteStream.getCPtr; the returned bool comes
  /// from the native call.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This two-argument overload and the one-argument overload below call different native entry
  /// points.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the map handle and the flag to the native call.
  /// </summary>
  public void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null target is passed to the native side as a null pointer.
  /// </summary>
  public virtual void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_CopyTo(swigCPtr, OType_ConfigToolPosition_Reference.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a new copy. A zero pointer becomes null; otherwise the copy is
  /// registered as owned, so the managed side is responsible for deleting it.
  /// </summary>
  public virtual NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_opCreateCopy(swigCPtr);
    // Registration goes through InstanceManager with this type's delegates, not through the
    // constructor directly.
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the element is registered as owned, using the feature
  /// type's own Factory, Deallocator and PointerResolver.
  /// </summary>
  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature GetPosition_Reference(int iReferenceType) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_GetPosition_Reference(swigCPtr, iReferenceType);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature ret = (cPtr == System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null spReference reaches the native side as a null pointer; the success flag is returned as
  /// is.
  /// </summary>
  public bool SetPosition_Reference(int iReferenceType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature spReference) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_SetPosition_Reference(swigCPtr, iReferenceType, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature.getCPtr(spReference));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This conversion and iConvertReferenceIndexToType both pass an int to a native entry point and
  /// return its int unchanged.
  /// </summary>
  public int iConvertReferenceTypeToIndex(int iPositionType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_iConvertReferenceTypeToIndex(swigCPtr, iPositionType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iConvertReferenceIndexToType(int iPositionIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_iConvertReferenceIndexToType(swigCPtr, iPositionIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies the native hash for the shared-pointer hashing used by GetHashCode.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Compares this object's handle with other's; a null other is passed as a null pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolPosition_Reference.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static form that takes both handles through getCPtr, so either argument may be null and
    /// reaches the native side as a null pointer.
    /// </summary>
    public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference first, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolPosition_Reference second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolPosition_Reference_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolPosition_Reference.getCPtr(first), OType_ConfigToolPosition_Reference.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
