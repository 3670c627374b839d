/*
 * Wraps a native array of OType_ConfigToolFeatureClassificationRange items in a disposable .NET
 * object that holds one native pointer and a flag saying whether this wrapper owns it. Each array
 * method forwards that pointer and its arguments to an entry in
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE, then rethrows any exception the native side
 * left pending, so native failures reach the caller as ordinary exceptions right after the call.
 * Item getters turn returned pointers into managed wrappers through InstanceManager, and the
 * static delegates let other code create and free instances of this type the same way. Equality
 * checks the native address first and only then falls back to a shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class OType_ConfigToolFeatureClassificationRangeArrayBase : IDisposable, INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArrayBase> {
  /// <summary>
  /// Native pointer of the wrapped array; it is reset to a zero handle on Dispose, after which
  /// every native call made through this wrapper receives a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion so a
  /// repeated Dispose or the finalizer cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Both
  /// fields are set before the hook runs, so a CustomConstruct hook already sees a usable handle.
  /// </summary>
  internal OType_ConfigToolFeatureClassificationRangeArrayBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(this is ICustomConstructible constructible) {
      constructible.CustomConstruct();
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null to any method here hands the native side a
  /// null pointer instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigToolFeatureClassificationRangeArrayBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so CustomDispose can tell it runs without managed cleanup, while
  /// native deletion still happens if this wrapper owns the pointer.
  /// </summary>
  ~OType_ConfigToolFeatureClassificationRangeArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// Releases native memory now and suppresses the finalizer, because after this call the finalizer
  /// would find nothing left to delete.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the CustomDispose hook on every call, even when already disposed, then deletes the native
  /// object only when the handle is non-zero and this wrapper owns it.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if(this is ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    // The lock keeps two concurrent Dispose calls from both seeing the owned, non-zero handle and
    // deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureClassificationRangeArrayBase(swigCPtr);
        }
        // A non-owning wrapper also forgets its pointer here, so it stops referring to memory that
        // some other owner frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native object by raw pointer without needing a wrapper; it is exposed through
  /// Deallocator for code that manages instances by pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolFeatureClassificationRangeArrayBase(new HandleRef(null, pointer));
  }

  OType_ConfigToolFeatureClassificationRangeArrayBase INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equal when both references are the same object, when both wrap the same native address, or
  /// when EqualsSharedPtr says so; a single null side gives false. Two disposed wrappers both hold
  /// zero handles, so they compare equal at the address step.
  /// </summary>
  public static bool operator == (OType_ConfigToolFeatureClassificationRangeArrayBase objA, OType_ConfigToolFeatureClassificationRangeArrayBase objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var ret = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if(!ret) {
      ret = EqualsSharedPtr(objA, objB);
    }
    return ret;
  }


  public static bool operator != (OType_ConfigToolFeatureClassificationRangeArrayBase objA, OType_ConfigToolFeatureClassificationRangeArrayBase objB) {
    return !(objA == objB);
  }
  
  
  /// <summary>
  /// Static method form of the same three-step comparison as operator ==.
  /// </summary>
  public static bool Equals(OType_ConfigToolFeatureClassificationRangeArrayBase objA, OType_ConfigToolFeatureClassificationRangeArrayBase objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var ret = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if(!ret) {
      ret = EqualsSharedPtr(objA, objB);
    }
    return ret;
  }


  /// <summary>
  /// Accepts this type or any subclass through the as-cast; null or any other type is unequal, and
  /// otherwise the comparison follows the same address-then-shared-pointer order.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj is null) {
      return false;
    }
    var to = obj as OType_ConfigToolFeatureClassificationRangeArrayBase;
    if(to is null) {
      return false;
    }
    var ret = (swigCPtr.Handle == to.swigCPtr.Handle);
    if(!ret) {
      ret = EqualsSharedPtr(this, to);
    }
    return ret;
  }


  /// <summary>
  /// Typed overload with the same order; unlike the operator it has no reference-identity shortcut,
  /// so comparing an instance with itself goes through the address check.
  /// </summary>
  public bool Equals(OType_ConfigToolFeatureClassificationRangeArrayBase other) {
    if(other is null) {
      return false;
    }
    var ret = (swigCPtr.Handle == other.swigCPtr.Handle);
    if(!ret) {
      ret = EqualsSharedPtr(this, other);
    }
    return ret;
  }


  /// <summary>
  /// Hashes through GetHashCodeSharedPtr, not through the raw handle or the object reference.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }


  /// <summary>
  /// The address reported through the proxy interface is computed by PointerResolve from the raw
  /// handle, not the handle value itself.
  /// </summary>
  long INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArrayBase>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  unsafe void* INativeTypeProxy<OType_ConfigToolFeatureClassificationRangeArrayBase>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// Static delegates that let pointer-managing code free, wrap and resolve instances of this type
  /// without calling its constructors, the way GetAt uses the item type's delegates.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
  /// <summary>
  /// The factory passes isLifecycleManaged straight through as the ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigToolFeatureClassificationRangeArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigToolFeatureClassificationRangeArrayBase(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);
  /// <summary>
  /// Read once from native code when the type is first initialized and never refreshed afterwards.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_npos_get();

  /// <summary>
  /// Each public constructor passes true for ownership, so the native array it creates is deleted
  /// when this wrapper is disposed or finalized.
  /// </summary>
  public OType_ConfigToolFeatureClassificationRangeArrayBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureClassificationRangeArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_ConfigToolFeatureClassificationRangeArrayBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureClassificationRangeArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies other on the native side, and a null other is sent as a null pointer. The
  /// pending-exception check runs only after the chained constructor, so CustomConstruct has
  /// already run on the new wrapper when a native failure is rethrown.
  /// </summary>
  public OType_ConfigToolFeatureClassificationRangeArrayBase(OType_ConfigToolFeatureClassificationRangeArrayBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolFeatureClassificationRangeArrayBase__SWIG_2(OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the item's native pointer and returns the native result cast to int; any exception the
  /// native call left pending is rethrown right after it, and each method below repeats this check.
  /// </summary>
  public virtual int AddNative(OType_ConfigToolFeatureClassificationRange in_item) {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_AddNative(swigCPtr, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_ConfigToolFeatureClassificationRangeArrayBase in_src) {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_Append(swigCPtr, OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_ConfigToolFeatureClassificationRangeArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_Copy(swigCPtr, OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer; otherwise it wraps the pointer through
  /// InstanceManager.Manage with the item type's factory, deallocator and resolver, passing true as
  /// the lifecycle flag.
  /// </summary>
  public virtual OType_ConfigToolFeatureClassificationRange GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetAt(swigCPtr, in_index);
    // The wrapper is built before the pending-exception check, so after a native failure the
    // exception is thrown instead of that wrapper being returned.
    OType_ConfigToolFeatureClassificationRange ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeatureClassificationRange>(cPtr, true, OType_ConfigToolFeatureClassificationRange.Factory, OType_ConfigToolFeatureClassificationRange.Deallocator, OType_ConfigToolFeatureClassificationRange.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount casts the native result to int, while GetCount32 returns it unchanged; the enumerator
  /// bounds its loop with GetCount32.
  /// </summary>
  public virtual int GetCount() {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_ConfigToolFeatureClassificationRange GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetData(swigCPtr);
    OType_ConfigToolFeatureClassificationRange ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeatureClassificationRange>(cPtr, true, OType_ConfigToolFeatureClassificationRange.Factory, OType_ConfigToolFeatureClassificationRange.Deallocator, OType_ConfigToolFeatureClassificationRange.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Search starts at in_startIndex; the overload below sends no start index to native code.
  /// </summary>
  public virtual int GetIndexOf(OType_ConfigToolFeatureClassificationRange in_item, int in_startIndex) {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_ConfigToolFeatureClassificationRange in_item) {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Version number the enumerator records when it is created and checks on each step, so any
  /// change to this value invalidates live enumerators.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three InsertAt overloads differ only in what they send: an item with in_count, an item
  /// alone, or another array with in_startIndex; placement is decided by the native entry each one
  /// calls.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_ConfigToolFeatureClassificationRange in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_ConfigToolFeatureClassificationRange in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_ConfigToolFeatureClassificationRangeArrayBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload below sends only the index to its own native entry.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_ConfigToolFeatureClassificationRange in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_SetAt(swigCPtr, in_index, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native SetAtGrow entry rather than SetAt, so how an out-of-range in_index is
  /// handled is decided there.
  /// </summary>
  public virtual void SetAtGrow(int in_index, OType_ConfigToolFeatureClassificationRange in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_SetAtGrow(swigCPtr, in_index, OType_ConfigToolFeatureClassificationRange.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// in_other is passed as a native pointer, and a null argument arrives as a null pointer through
  /// getCPtr.
  /// </summary>
  public virtual void Swap(OType_ConfigToolFeatureClassificationRangeArrayBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_Swap(swigCPtr, OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Queries the native side directly for the hash and equality of the shared pointer, separately
  /// from GetHashCode and Equals.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = (int)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_ConfigToolFeatureClassificationRangeArrayBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form compares two wrappers on the native side; either may be null, in which case
  /// getCPtr sends a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigToolFeatureClassificationRangeArrayBase first, OType_ConfigToolFeatureClassificationRangeArrayBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolFeatureClassificationRangeArrayBase_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(first), OType_ConfigToolFeatureClassificationRangeArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
