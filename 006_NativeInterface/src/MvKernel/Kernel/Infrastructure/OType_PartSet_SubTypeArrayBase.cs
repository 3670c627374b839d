namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;
using System.Linq;
using NativeInterface.Extensions.Services;

/// <summary>
///  Stl style typed array base class.
///  <para>
///  This is the base for typed arrays of OType_PartSet_SubType. Type specific
///  members are defined within generated derived classes that include
///  the full argument types as opposed to non-templated members that
///  are defined in this base.
/// </para>
/// </summary>
public partial class OType_PartSet_SubTypeArrayBase : System.IDisposable, Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArrayBase> {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native array; wrappers built around memory
  /// owned elsewhere must pass false.
  /// </summary>
  internal OType_PartSet_SubTypeArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartSet_SubTypeArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed; it calls the same release path with
  /// isDisposing false.
  /// </summary>
  ~OType_PartSet_SubTypeArrayBase() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    
    // The finalizer is suppressed only after native memory has been released, so an exception
    // during release leaves the finalizer as a fallback.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// isDisposing is true from Dispose() and false from the finalizer; it is passed on only to the
  /// custom disposal hook, and the native release below runs the same either way.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    // The custom disposal hook runs first, outside the lock and before the native array is
    // deleted, so derived code can still reach the native instance while it cleans up.
    if (this is Extensions.Contracts.Interfaces.Destruction.ICustomDisposable disposableThis) {
      disposableThis.CustomDispose(isDisposing);
    }

    // The lock makes the handle check, the ownership flag reset and the native delete one step, so
    // a Dispose call racing the finalizer cannot delete the same native array twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the native delete, so a repeat call finds nothing left to
          // own and skips the delete.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_SubTypeArrayBase(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a disposed wrapper
        // never keeps pointing at native memory another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Stored as a static delegate so the instance manager can free a native pointer without a
  /// managed wrapper around it.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// This deletes unconditionally; callers must pass only pointers they own and must not pass one
  /// again.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_SubTypeArrayBase(new HandleRef(null, pointer));
  }
  
  OType_PartSet_SubTypeArrayBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArrayBase>.Downcast() {
    return this;
  }
  
  /// <summary>
  /// isLifecycleManaged becomes the ownership flag of the new wrapper, so it decides whether
  /// Dispose later deletes the native array.
  /// </summary>
  internal readonly static Func<IntPtr, bool, OType_PartSet_SubTypeArrayBase> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_PartSet_SubTypeArrayBase(instancePointer, isLifecycleManaged);
  };

  public static bool operator ==(OType_PartSet_SubTypeArrayBase objA, OType_PartSet_SubTypeArrayBase objB) {
    // This also covers two null operands, which compare equal; exactly one null compares unequal.
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    
    if (objA is null || objB is null) {
      return false;
    }
    
    // Two wrappers that hold the same native handle are equal at once; only when the handles
    // differ is the shared-pointer comparison asked.
    var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    
    return result;
  }

  public static bool operator !=(OType_PartSet_SubTypeArrayBase objA, OType_PartSet_SubTypeArrayBase objB) {
    return !(objA == objB);
  }

  public static bool Equals(OType_PartSet_SubTypeArrayBase objA, OType_PartSet_SubTypeArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    
    if (objA is null || objB is null) {
      return false;
    }
    
    var result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    
    return result;
  }

  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }
    
    if (!(obj is OType_PartSet_SubTypeArrayBase pointer)) {
      return false;
    }
    
    var result = (swigCPtr.Handle == pointer.swigCPtr.Handle);
    
    if (!result) {
      result = EqualsSharedPtr(this, pointer);
    }
    
    return result;
  }

  public bool Equals(OType_PartSet_SubTypeArrayBase other) {
    if (other is null) {
      return false;
    }
    
    var result = (swigCPtr.Handle == other.swigCPtr.Handle);
    
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    
    return result;
    
  }

  /// <summary>
  /// The hash comes from the shared-pointer helper rather than the handle, so it has to stay
  /// consistent with the shared-pointer check that Equals falls back on; changing one without the
  /// other would break dictionary and set lookups.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// PointerResolve is held as a delegate for the instance manager, like Factory and Deallocator.
  /// </summary>
  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArrayBase>.InstanceAddress {
    // The address is read from the current handle, so it changes after Dispose has zeroed the
    // handle.
    get => PointerResolve(swigCPtr.Handle);
  }

  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_PartSet_SubTypeArrayBase>.SharedPointer {
    // The raw pointer stays valid only while this wrapper has not been disposed.
    get => swigCPtr.Handle.ToPointer();
  }

/// <summary>Constructor.</summary>
/// <param name="in_capacity">
/// initial capacity of array
/// </param>
public
 OType_PartSet_SubTypeArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_SubTypeArrayBase__SWIG_0(in_capacity), true) {
  }

/// <summary>Constructor.</summary>
public OType_PartSet_SubTypeArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_SubTypeArrayBase__SWIG_1(), true) {
  }

/// <summary>Copy constructor.</summary>
/// <param name="arg0">arg0</param>
public OType_PartSet_SubTypeArrayBase(OType_PartSet_SubTypeArrayBase arg0) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_SubTypeArrayBase__SWIG_2(OType_PartSet_SubTypeArrayBase.getCPtr(arg0)), true) {
    // A native error is queued rather than thrown across the boundary; it is rethrown here after
    // the native call returns.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Add an item to the end of the array.</summary>
/// <param name="in_item">
/// item to add
/// </param>
/// <returns>index to added item</returns>
public virtual int AddNative(OType_PartSet_SubType in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_AddNative(swigCPtr, OType_PartSet_SubType.getCPtr(in_item));
    // Each wrapper checks the pending native error after the call, so the return value is never
    // handed back when the native side failed.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Append &amp; return index to first new item.</summary>
/// <param name="in_src">
/// src array to append
/// </param>
/// <returns>index of first element added</returns>
public virtual int Append(OType_PartSet_SubTypeArrayBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_Append(swigCPtr, OType_PartSet_SubTypeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Copy from another array.</summary>
/// <param name="in_src">
/// array to copy from
/// </param>
public virtual void Copy(OType_PartSet_SubTypeArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_Copy(swigCPtr, OType_PartSet_SubTypeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Free any extra space in this array.</summary>
public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Returns element at given index.</summary>
/// <param name="in_index">
/// index of element to retrieve
/// </param>
/// <returns>
/// reference to element at given index
/// </returns>
public virtual OType_PartSet_SubType GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetAt(swigCPtr, in_index);
    // A zero pointer yields null; otherwise the element is wrapped through the instance manager
    // with ownership flagged true.
    OType_PartSet_SubType ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, OType_PartSet_SubType.Factory, OType_PartSet_SubType.Deallocator, OType_PartSet_SubType.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the capacity (number of items that can be stored without
/// expansion) of this array.
/// </summary>
/// <returns>capacity or max size of this array</returns>
public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Get the size of this array (number of items).</summary>
/// <returns>number of items in this array</returns>
public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Get the 32 bit size of this array (number of items).</summary>
/// <returns>number of items in this array</returns>
public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Returns the data.</summary>
/// <returns>array data</returns>
public virtual OType_PartSet_SubType GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetData(swigCPtr);
    // As with GetAt, a zero pointer yields null instead of a wrapper.
    OType_PartSet_SubType ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, OType_PartSet_SubType.Factory, OType_PartSet_SubType.Deallocator, OType_PartSet_SubType.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Search this list for given item.</summary>
/// <param name="in_item">
/// item to search list for
/// </param>
/// <param name="in_startIndex">
/// index at which to start searching
/// </param>
/// <returns>
/// -1 if not found; else index of found item
/// </returns>
public virtual int GetIndexOf(OType_PartSet_SubType in_item, int in_startIndex) {
    // The result is -1 when the item is not found, so check it before using it as an index.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_PartSet_SubType.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Search this list for given item.</summary>
/// <param name="in_item">item to search list for</param>
/// <returns>
/// -1 if not found; else index of found item
/// </returns>
public virtual int GetIndexOf(OType_PartSet_SubType in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_PartSet_SubType.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Get the index of the last item in this array.</summary>
/// <returns>index of last item</returns>
public virtual int GetUpperBound() {
    // For an empty array the upper bound is expected to be one less than a count of zero.
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Get the version of this array.  This is incremented each time the array
/// is modified so that iterators can do validation checks.
/// </summary>
/// <returns>version of this array</returns>
public uint GetVersion() {
    // The version is unsigned, so a long run of changes wraps to zero instead of overflowing into
    // negative numbers.
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>Insert one or more items at the given index.</summary>
/// <param name="in_index">index at which to insert items</param>
/// <param name="in_item">item to insert</param>
/// <param name="in_count">number of items to insert; default is 1</param>
public virtual void InsertAt(int in_index, OType_PartSet_SubType in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_PartSet_SubType.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Insert one or more items at the given index.</summary>
/// <param name="in_index">index at which to insert items</param>
/// <param name="in_item">item to insert</param>
public virtual void InsertAt(int in_index, OType_PartSet_SubType in_item) {
    // This overload inserts a single item; the one above takes a count.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_PartSet_SubType.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Insert an array of items at the given index.</summary>
/// <param name="in_startIndex">index at which to start insertion</param>
/// <param name="in_src">source array of items to insert</param>
public virtual void InsertAt(int in_startIndex, OType_PartSet_SubTypeArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_PartSet_SubTypeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Remove all items from this array (also see ResetAll()).</summary>
public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Removes one or more items at the given index.</summary>
/// <param name="in_index">index at which to start removing</param>
/// <param name="in_count">number of items to remove; default is 1</param>
public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Removes one or more items at the given index.</summary>
/// <param name="in_index">index at which to start removing</param>
public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Remove all items from this array (also see RemoveAll()).  This will
/// also free any extra space in this array.
/// </summary>
public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Change the item at the given index.</summary>
/// <param name="in_index">index at which to change item</param>
/// <param name="in_item">new value for item</param>
public virtual void SetAt(int in_index, OType_PartSet_SubType in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_SetAt(swigCPtr, in_index, OType_PartSet_SubType.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Change the item at the given index, expanding this array if necessary.
/// </summary>
/// <param name="in_index">index at which to change item</param>
/// <param name="in_item">new value for item</param>
public virtual void SetAtGrow(int in_index, OType_PartSet_SubType in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_SetAtGrow(swigCPtr, in_index, OType_PartSet_SubType.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Set a new number of items in this array.</summary>
/// <param name="in_newCapacity">new number of items for this array</param>
public virtual void SetCapacity(int in_newCapacity) {
    // Unlike SetSize, this changes storage space and not the item count.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Set a new size for this array (for CArray compatibility).</summary>
/// <param name="in_newSize">new size for this array</param>
public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>Swap this array with another and return.</summary>
/// <param name="in_other">other array to swap with this one</param>
public virtual void Swap(OType_PartSet_SubTypeArrayBase in_other) {
    // Passing null sends a zero handle to the native swap.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_Swap(swigCPtr, OType_PartSet_SubTypeArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Read once from the native side when the class is first used; compare search results against it
 /// rather than against a literal.
 /// </summary>
 public readonly static int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_npos_get();

public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

public virtual bool EqualsSharedPtrNative(OType_PartSet_SubTypeArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartSet_SubTypeArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument on either side is passed on as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_PartSet_SubTypeArrayBase first, OType_PartSet_SubTypeArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubTypeArrayBase_EqualsSharedPtrNative__SWIG_1(OType_PartSet_SubTypeArrayBase.getCPtr(first), OType_PartSet_SubTypeArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
