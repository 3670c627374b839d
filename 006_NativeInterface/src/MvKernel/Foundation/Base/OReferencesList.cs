/*
 * Presents a native reference list as a .NET list, forwarding every IList, ICollection and
 * IList<OReferencedItemData> member to operations inherited from OReferencesListBase, such as
 * AddNative, GetAt, SetAt, InsertAt, RemoveAtNative, GetIndexOf, ResetAll and GetCount32. The
 * wrapper keeps its own handle to the same native object as its base part and takes sole charge of
 * deleting it. The base part is built without ownership, so disposal runs here first and then in
 * the base, which only drops its handle. Equality compares handles first and falls back to
 * EqualsSharedPtr when they differ, while hashing goes through GetHashCodeSharedPtr. The
 * non-generic members accept only OReferencedItemData values and ignore or reject anything else
 * without throwing.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
  using NativeInterface.Extensions.Services;
  using NativeInterface.Extensions.Contracts.Interfaces;
  using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
  using System.Collections.Generic;
  using System.Collections.Specialized;

  public partial class OReferencesList : OReferencesListBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesList>, System.Collections.IList, System.Collections.ICollection, System.Collections.IEnumerable, NativeInterface.Extensions.Contracts.Interfaces.Collections.INotifyList<NativeInterface.MvKernel.Foundation.Base.OReferencedItemData>, System.Collections.Generic.IList<OReferencedItemData>, System.Collections.Generic.ICollection<OReferencedItemData>, System.Collections.Generic.IEnumerable<OReferencedItemData>, System.Collections.Specialized.INotifyCollectionChanged
  {
    /// <summary>
    /// Second handle to the native object the base part also wraps, needed because the base field
    /// is private; SharedPointer, InstanceAddress and the native equality and hash calls in this
    /// class read it, and Dispose zeroes it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object; Dispose clears it before deleting, so
    /// a second Dispose or the finalizer cannot delete the object again.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Delegates handed to the instance manager for this type: free a raw pointer, wrap a pointer
    /// with a given ownership flag, and resolve a pointer to an address, the same trio GetAt passes
    /// for OReferencedItemData.
    /// </summary>
    internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
    internal static readonly System.Func<System.IntPtr, bool, OReferencesList> Factory = (instancePointer, isLifecycleManaged) => new OReferencesList(instancePointer, isLifecycleManaged);
    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// The base part always gets false for ownership, so only this class's Dispose deletes the
    /// native object; if both parts owned it, both delete calls would run on one pointer. The base
    /// constructor already ran CustomConstruct once while this class's handle was still zero, and
    /// it runs again here with both handles set.
    /// </summary>
    internal OReferencesList(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
    {
      this.swigCMemOwnDerived = cMemoryOwn;
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null list yields a zero handle, so native calls given a null argument receive a null
    /// pointer instead of the wrapper throwing NullReferenceException.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OReferencesList obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary><para>Finalizer.</para></summary>
    ~OReferencesList() 
    {
      // Passes false so cleanup can tell it came from the finalizer; an explicit Dispose
      // suppresses this run.
      this.Dispose(false);
    }

    /// <summary>
    /// Default Destructor of the wrapper object.
    /// This will cleanup any unmanaged resources associated with this object.
    /// Calling this destructor will also clean up any Native object(s) for this managed wrapper object.
    /// After calling this destructor on this wrapper object the underlying Native instance
    /// will no longer be accessible and will have been deleted.  
    /// </summary>
    public override void Dispose()
    {
      this.Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Default Destructor of the wrapper object.
    /// This will cleanup any unmanaged resources associated with this object.
    /// Calling this destructor will also clean up any Native object(s) for this managed wrapper object.
    /// After calling this destructor on this wrapper object the underlying Native instance
    /// will no longer be accessible and will have been deleted.  
    /// </summary>
    /// <param name="isDisposing">Determines if the method has been called directly or indirectly.</param>
    protected override void Dispose(bool isDisposing)
    {
      // The hook runs before the lock and before the handle is cleared, so it can still reach the
      // native object; the base Dispose calls it again with the same flag, so it runs twice per
      // disposal.
      if (this is ICustomDisposable)
      {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }

      // Locks on this, which SyncRoot also returns, so code holding SyncRoot delays disposal until
      // it lets go.
      lock (this)
      {
        // A zero handle means this wrapper is already disposed, so a repeated call skips the
        // delete and goes straight to the base.
        if (this.swigCPtr.Handle != System.IntPtr.Zero)
        {
          if (this.swigCMemOwnDerived)
          {
            this.swigCMemOwnDerived = false;
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OReferencesList(this.swigCPtr);
          }
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        // Runs inside the lock so the base zeroes its own copy of the pointer; it deletes nothing
        // because the constructor gave it no ownership.
        base.Dispose(isDisposing);
      }
    }

    public System.Collections.Generic.IEnumerator<OReferencedItemData> GetEnumerator()
    {
      return new OReferencesListEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return new OReferencesListEnumerator(this);
    }

    public void Add(OReferencedItemData item)
    {
      this.AddNative(item);
    }

    public void Clear()
    {
      // Clear maps to the native ResetAll, not to RemoveAll.
      this.ResetAll();
    }

    public bool Contains(OReferencedItemData item)
    {
      // A negative index from GetIndexOf counts as absent; zero and above count as present.
      return this.GetIndexOf(item) >= 0;
    }

    public void CopyTo(OReferencedItemData[] array, int arrayIndex)
    {
      this.CopyTo((System.Array)array, arrayIndex);
    }

    /// <summary>
    /// Removes only the first match, scanning from index 0 and comparing with item.Equals against
    /// each wrapper GetAt returns; with elements A, B, A, Remove(A) deletes index 0 and leaves B,
    /// A. The method returns right after the removal, so the count read once up front never goes
    /// stale.
    /// </summary>
    public bool Remove(OReferencedItemData item)
    {
      int count = this.GetCount32();
      for (int i = 0; i < count; ++i)
      {
        if (item.Equals(this.GetAt(i)))
        {
          this.RemoveAtNative(i);
          return true;
        }
      }

      return false;
    }

    public void RemoveAt(int index)
    {
      this.RemoveAtNative(index);
    }

    public int Count
    {
      get
      {
        // Reads GetCount32 from native code on every access; nothing is cached.
        return this.GetCount32();
      }
    }

    public bool IsReadOnly
    {
      get
      {
        return false;
      }
    }

    public int IndexOf(OReferencedItemData item)
    {
      return this.GetIndexOf(item);
    }

    public void Insert(int index, OReferencedItemData item)
    {
      this.InsertAt(index, item);
    }

    public OReferencedItemData this[int index]
    {
      get
      {
        return this.GetAt(index);
      }
      set
      {
        this.SetAt(index, value);
      }
    }

    /// <summary>
    /// Every check runs before anything is written: null array, negative index, multidimensional
    /// array, or too little room. With array length 5, index 2 and 4 elements, 4 &gt; 3 throws;
    /// with 3 elements they land in slots 2, 3 and 4.
    /// </summary>
    public void CopyTo(System.Array array, int index)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index");
      if (array.Rank > 1)
        throw new System.ArgumentException("array");
      int count = this.GetCount32();
      if (count > array.Length - index)
        throw new System.ArgumentException("array");
      for (int i = 0; i < count; ++i)
      {
        // SetValue throws if the array's element type cannot hold OReferencedItemData, after the
        // earlier slots are already filled.
        array.SetValue(this.GetAt(i), index++);
      }
    }

    public object SyncRoot
    {
      get
      {
        // Returns the list itself, the same object Dispose locks.
        return this;
      }
    }

    public bool IsSynchronized
    {
      get
      {
        return false;
      }
    }

    /// <summary>
    /// Any other type, null included, returns -1 without adding; otherwise the result of AddNative
    /// is passed on as the IList.Add return value.
    /// </summary>
    public int Add(object value)
    {
      if (!(value is OReferencedItemData))
        return -1;

      return AddNative((OReferencedItemData)value);
    }

    public bool Contains(object value)
    {
      if (!(value is OReferencedItemData))
        return false;

      return Contains((OReferencedItemData)value);
    }

    public int IndexOf(object value)
    {
      if (!(value is OReferencedItemData))
        return -1;

      return IndexOf((OReferencedItemData)value);
    }

    /// <summary>
    /// Values of any other type, null included, are dropped without an exception.
    /// </summary>
    public void Insert(int index, object value)
    {
      if (!(value is OReferencedItemData))
        return;

      Insert(index, (OReferencedItemData)value);
    }

    /// <summary>
    /// Same silent skip for other types; the bool from the typed Remove is discarded.
    /// </summary>
    public void Remove(object value)
    {
      if (!(value is OReferencedItemData))
        return;

      Remove((OReferencedItemData)value);
    }

    /// <summary>
    /// The getter returns null when the native pointer for that index is zero; the setter ignores
    /// values of any other type.
    /// </summary>
    object System.Collections.IList.this[int index]
    {
      get
      {
        return GetAt(index);
      }
      set
      {
        if (!(value is OReferencedItemData))
          return;

        SetAt(index, (OReferencedItemData)value);
      }
    }

    public bool IsFixedSize
    {
      get
      {
        return false;
      }
    }

    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// A null argument becomes a Reset event. Any exception from a handler is caught and discarded,
    /// and since a multicast delegate stops at the first throw, handlers after a throwing one do
    /// not run.
    /// </summary>
    public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null)
    {
      try
      {
        CollectionChanged?.Invoke(this, eventArgs ?? new System.Collections.Specialized.NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
      }
      catch
      {
      }
    }

    /// <summary>
    /// Deletes by raw pointer with the same native delete that Dispose uses, for code that holds a
    /// pointer but no wrapper.
    /// </summary>
    internal static void Deallocate(System.IntPtr pointer)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OReferencesList(new System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    /// <summary>
    /// Method to downcast from a Base to a Derived object.
    /// </summary>
    OReferencesList NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesList>.Downcast()
    {
      return (this as OReferencesList);
    }

    /// <summary>
    /// The same reference, or both null, gives true; one null gives false; equal handles give true;
    /// otherwise EqualsSharedPtr decides.
    /// </summary>
    public static bool operator ==(OReferencesList objA, OReferencesList objB)
    {
      if ((object)objA == (object)objB)
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      // At this point, at least one of them aren't null.
      bool res = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

      if (!res)
        res = OReferencesList.EqualsSharedPtr(objA, objB);

      return res;
    }

    public static bool operator !=(OReferencesList objA, OReferencesList objB)
    {
      return (!(objA == objB));
    }

    /// <summary>
    /// Static form of the same steps as operator ==.
    /// </summary>
    public static bool Equals(OReferencesList objA, OReferencesList objB)
    {
      if ((object)objA == (object)objB)
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      // At this point, at least one of them aren't null.
      bool res = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

      if (!res)
        res = OReferencesList.EqualsSharedPtr(objA, objB);

      return res;
    }

    /// <summary>
    /// Only another OReferencesList can compare equal; a plain OReferencesListBase returns false
    /// here.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      OReferencesList objA = (obj as OReferencesList);
      if (objA == null)
        return false;
      else
      {
        bool result = (this.swigCPtr.Handle == objA.swigCPtr.Handle);

        if (!result)
          result = OReferencesList.EqualsSharedPtr(this, objA);

        return result;
      }
    }

    public bool Equals(OReferencesList other)
    {
      // Here other == null goes through the overloaded operator, which returns true only for a
      // null reference because this instance is never null.
      if (other == null)
        return false;

      bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);

      if (!result)
        result = OReferencesList.EqualsSharedPtr(this, other);

      return result;
    }

    public override int GetHashCode()
    {
      // The hash comes from GetHashCodeSharedPtr, not from the handle value.
      return this.GetHashCodeSharedPtr();
    }

    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesList>.InstanceAddress
    {
      get
      {
        // The handle is passed through PointerResolve; after Dispose that handle is zero.
        return OReferencesList.PointerResolve(this.swigCPtr.Handle);
      }
    }

    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesList>.SharedPointer
    {
      get
      {
        // Raw pointer from this class's handle, which is null after Dispose.
        return this.swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Overrides the base version so the hash is taken through the OReferencesList native entry
    /// point with this class's handle; a pending native error is rethrown after the call.
    /// </summary>
    public override int GetHashCodeSharedPtrNative()
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesList_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A new overload for OReferencesList rather than an override of the base method; a null other
    /// reaches native code as a zero handle through getCPtr.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OReferencesList other)
    {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesList_EqualsSharedPtrNative__SWIG_0(swigCPtr, OReferencesList.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool EqualsSharedPtrNative(OReferencesList first, OReferencesList second)
    {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesList_EqualsSharedPtrNative__SWIG_1(OReferencesList.getCPtr(first), OReferencesList.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native list and owns it, so Dispose or the finalizer deletes it.
    /// </summary>
    public OReferencesList() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencesList(), true)
    {
    }

  }
}
