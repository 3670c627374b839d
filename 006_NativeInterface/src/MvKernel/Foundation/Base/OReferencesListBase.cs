/*
 * Wraps a native reference list held through a HandleRef. Each operation passes this handle, plus
 * any argument handles, to a native entry point, then checks SWIGPendingException and rethrows a
 * pending native error as a managed exception. Item results become OReferencedItemData wrappers
 * through InstanceManager.Manage, and a zero pointer becomes null. Objects made by the public
 * constructors own their native list and delete it on Dispose or finalization; objects built with
 * ownership false only drop their handle, which is how OReferencesList uses this class. Equality
 * first compares handles and then falls back to EqualsSharedPtr, and the hash comes from
 * GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
  using NativeInterface.Extensions.Services;
  using NativeInterface.Extensions.Contracts.Interfaces;
  using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

  public partial class OReferencesListBase : System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesListBase>
  {
    /// <summary>
    /// Handle to the native list, with this wrapper as its managed object so the GC keeps the
    /// wrapper alive during a native call; Dispose zeroes it, after which forwarding calls pass a
    /// zero pointer.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper deletes the native list; OReferencesList always sets it false and does
    /// its own delete.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Read from native code once, when the type is first initialised.
    /// </summary>
    public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_npos_get();
    /// <summary>
    /// Delegates for the instance manager: free a raw pointer, wrap a pointer with an ownership
    /// flag, and resolve a pointer to an address, matching the OReferencedItemData trio passed in
    /// GetAt.
    /// </summary>
    internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
    internal static readonly System.Func<System.IntPtr, bool, OReferencesListBase> Factory = (instancePointer, isLifecycleManaged) => new OReferencesListBase(instancePointer, isLifecycleManaged);
    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Ownership and handle are stored before CustomConstruct runs, so the hook sees a usable
    /// handle here; for an OReferencesList the derived handle is still zero at this point.
    /// </summary>
    internal OReferencesListBase(System.IntPtr cPtr, bool cMemoryOwn)
    {
      this.swigCMemOwnBase = cMemoryOwn;
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// A null list yields a zero handle, so null arguments reach native code as null pointers.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OReferencesListBase obj)
    {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary><para>Finalizer.</para></summary>
    ~OReferencesListBase() 
    {
      // Passes false so cleanup can tell it came from the finalizer; Dispose() suppresses this
      // run.
      this.Dispose(false);
    }

    /// <summary>
    /// Default Destructor of the wrapper object.
    /// This will cleanup any unmanaged resources associated with this object.
    /// Calling this destructor will also clean up any Native object(s) for this managed wrapper object.
    /// After calling this destructor on this wrapper object the underlying Native instance
    /// will no longer be accessible and will have been deleted.  
    /// </summary>
    public virtual void Dispose()
    {
      // Virtual so OReferencesList can override it; both versions dispose first and then suppress
      // finalization.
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
    protected virtual void Dispose(bool isDisposing)
    {
      // The hook runs outside the lock and before the native delete, so it can still use the
      // handle.
      if (this is ICustomDisposable)
      {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }

      // Locks on this, so concurrent Dispose calls on one wrapper run one at a time.
      lock (this)
      {
        if (this.swigCPtr.Handle != System.IntPtr.Zero)
        {
          // The flag is cleared before the delete so a repeat call cannot delete twice; without
          // ownership only the handle is dropped.
          if (this.swigCMemOwnBase)
          {
            this.swigCMemOwnBase = false;
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OReferencesListBase(this.swigCPtr);
          }
          this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Frees a native list by raw pointer for code that holds no wrapper.
    /// </summary>
    internal static void Deallocate(System.IntPtr pointer)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OReferencesListBase(new System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    /// <summary>
    /// Method to downcast from a Base to a Derived object.
    /// </summary>
    OReferencesListBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesListBase>.Downcast()
    {
      return (this as OReferencesListBase);
    }

    /// <summary>
    /// The same reference, or both null, gives true; one null gives false; equal handles give true;
    /// otherwise EqualsSharedPtr decides. An OReferencesList compared as OReferencesListBase uses
    /// this operator and the base handles.
    /// </summary>
    public static bool operator ==(OReferencesListBase objA, OReferencesListBase objB)
    {
      if ((object)objA == (object)objB)
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      // At this point, at least one of them aren't null.
      bool res = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

      if (!res)
        res = OReferencesListBase.EqualsSharedPtr(objA, objB);

      return res;
    }

    public static bool operator !=(OReferencesListBase objA, OReferencesListBase objB)
    {
      return (!(objA == objB));
    }

    /// <summary>
    /// Static form of the same steps as operator ==.
    /// </summary>
    public static bool Equals(OReferencesListBase objA, OReferencesListBase objB)
    {
      if ((object)objA == (object)objB)
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      // At this point, at least one of them aren't null.
      bool res = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

      if (!res)
        res = OReferencesListBase.EqualsSharedPtr(objA, objB);

      return res;
    }

    /// <summary>
    /// Any OReferencesListBase can match here, derived lists included.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      OReferencesListBase objA = (obj as OReferencesListBase);
      if (objA == null)
        return false;
      else
      {
        bool result = (this.swigCPtr.Handle == objA.swigCPtr.Handle);

        if (!result)
          result = OReferencesListBase.EqualsSharedPtr(this, objA);

        return result;
      }
    }

    /// <summary>
    /// other == null uses the overloaded operator, which is true only for a null reference since
    /// this instance exists.
    /// </summary>
    public bool Equals(OReferencesListBase other)
    {
      if (other == null)
        return false;

      bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);

      if (!result)
        result = OReferencesListBase.EqualsSharedPtr(this, other);

      return result;
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from the handle value.
    /// </summary>
    public override int GetHashCode()
    {
      return this.GetHashCodeSharedPtr();
    }

    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesListBase>.InstanceAddress
    {
      get
      {
        // The handle is passed through PointerResolve; it is zero after Dispose.
        return OReferencesListBase.PointerResolve(this.swigCPtr.Handle);
      }
    }

    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OReferencesListBase>.SharedPointer
    {
      get
      {
        // Raw pointer from the handle, null after Dispose.
        return this.swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Creates an owned native list, passing in_capacity to the native constructor.
    /// </summary>
    public OReferencesListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencesListBase__SWIG_0(in_capacity), true)
    {
    }

    /// <summary>
    /// Creates an owned, empty native list with the parameterless native constructor.
    /// </summary>
    public OReferencesListBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencesListBase__SWIG_1(), true)
    {
    }

    /// <summary>
    /// The native copy takes other's handle, and a null other reaches native code as a zero
    /// pointer. The pending-exception check runs in the body, after this() has already wrapped the
    /// returned pointer with ownership.
    /// </summary>
    public OReferencesListBase(OReferencesListBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencesListBase__SWIG_2(OReferencesListBase.getCPtr(other)), true)
    {
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the item's handle; OReferencesList.Add(object) passes the int result on unchanged
    /// as its return value.
    /// </summary>
    public virtual int AddNative(OReferencedItemData in_item)
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_AddNative(swigCPtr, OReferencedItemData.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards both list handles and returns the native int; a null source reaches native code as
    /// a zero pointer.
    /// </summary>
    public virtual int Append(OReferencesListBase in_src)
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_Append(swigCPtr, OReferencesListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the source handle, with null becoming a zero pointer.
    /// </summary>
    public virtual void Copy(OReferencesListBase in_src)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_Copy(swigCPtr, OReferencesListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void FreeExtra()
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_FreeExtra(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer gives null. Otherwise the pointer goes to InstanceManager.Manage with
    /// ownership true and OReferencedItemData's Factory, Deallocator and PointerResolver. The
    /// pending-exception check comes after wrapping, so a wrapper may be built before the throw.
    /// </summary>
    public virtual OReferencedItemData GetAt(int in_index)
    {
      global::System.IntPtr retPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetAt(swigCPtr, in_index);
      OReferencedItemData ret = retPtr == System.IntPtr.Zero ? null : InstanceManager.Manage<OReferencedItemData>(retPtr, true, OReferencedItemData.Factory, OReferencedItemData.Deallocator, OReferencedItemData.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int GetCapacity()
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Separate native entry point from GetCount32; OReferencesList uses only GetCount32.
    /// </summary>
    public virtual int GetCount()
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs Count, Remove's scan and CopyTo's bounds check in OReferencesList.
    /// </summary>
    public virtual int GetCount32()
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the result the same way as GetAt: null for a zero pointer, otherwise managed with
    /// ownership true.
    /// </summary>
    public virtual OReferencedItemData GetData()
    {
      global::System.IntPtr retPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetData(swigCPtr);
      OReferencedItemData ret = retPtr == System.IntPtr.Zero ? null : InstanceManager.Manage<OReferencedItemData>(retPtr, true, OReferencedItemData.Factory, OReferencedItemData.Deallocator, OReferencedItemData.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Search starting at in_startIndex; OReferencesList treats a negative result as not found.
    /// </summary>
    public virtual int GetIndexOf(OReferencedItemData in_item, int in_startIndex)
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetIndexOf__SWIG_0(swigCPtr, OReferencedItemData.getCPtr(in_item), in_startIndex);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Search with no start index; it backs Contains and both IndexOf overloads in OReferencesList.
    /// </summary>
    public virtual int GetIndexOf(OReferencedItemData in_item)
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetIndexOf__SWIG_1(swigCPtr, OReferencedItemData.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetUpperBound()
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an unsigned value straight from native code.
    /// </summary>
    public uint GetVersion()
    {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each InsertAt overload calls its own native entry point: this one passes in_count with the
    /// item, the next passes only the item and backs OReferencesList.Insert, and the third passes
    /// another list's handle.
    /// </summary>
    public virtual void InsertAt(int in_index, OReferencedItemData in_item, int in_count)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_InsertAt__SWIG_0(swigCPtr, in_index, OReferencedItemData.getCPtr(in_item), in_count);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_index, OReferencedItemData in_item)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_InsertAt__SWIG_1(swigCPtr, in_index, OReferencedItemData.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_startIndex, OReferencesListBase in_src)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OReferencesListBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A separate native call from ResetAll; OReferencesList.Clear uses ResetAll instead.
    /// </summary>
    public virtual void RemoveAll()
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_RemoveAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The overload taking in_count goes to its own native entry point; OReferencesList only uses
    /// the single-index form.
    /// </summary>
    public virtual void RemoveAtNative(int in_index, int in_count)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs RemoveAt and the typed Remove in OReferencesList.
    /// </summary>
    public virtual void RemoveAtNative(int in_index)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ResetAll()
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs both indexer setters in OReferencesList; a null item reaches native code as a zero
    /// handle.
    /// </summary>
    public virtual void SetAt(int in_index, OReferencedItemData in_item)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_SetAt(swigCPtr, in_index, OReferencedItemData.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards index and item handle to a native entry point separate from SetAt.
    /// </summary>
    public virtual void SetAtGrow(int in_index, OReferencedItemData in_item)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_SetAtGrow(swigCPtr, in_index, OReferencedItemData.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the new capacity as is, with no check on the managed side.
    /// </summary>
    public virtual void SetCapacity(int in_newCapacity)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the new size as is, with no check on the managed side.
    /// </summary>
    public virtual void SetSize(int in_newSize)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards both handles; a null other reaches native code as a zero pointer.
    /// </summary>
    public virtual void Swap(OReferencesListBase in_other)
    {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_Swap(swigCPtr, OReferencesListBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual; OReferencesList overrides it to use its own native entry point.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative()
    {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// OReferencesList adds an overload with its own parameter type rather than overriding this
    /// one.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OReferencesListBase other)
    {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OReferencesListBase.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form taking two lists; a null on either side becomes a zero handle through getCPtr.
    /// </summary>
    public static bool EqualsSharedPtrNative(OReferencesListBase first, OReferencesListBase second)
    {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencesListBase_EqualsSharedPtrNative__SWIG_1(OReferencesListBase.getCPtr(first), OReferencesListBase.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
