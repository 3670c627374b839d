/*
 * Wraps a native array of OType_CheckProgramInfoItem in a managed class: it keeps the native
 * pointer in a HandleRef along with a flag saying whether this wrapper owns the object. Each array
 * operation is forwarded to a matching P/Invoke entry point, and any exception the native side
 * queued is thrown afterwards. The native object is released by Dispose or by the finalizer, and
 * only when the wrapper owns it. Equality first compares handles and then falls back to
 * EqualsSharedPtr. The static Factory, Deallocator and PointerResolver delegates are handed to the
 * instance manager, which is how GetAt and GetData wrap the element pointers they get back.
 */
using System;
using System.Runtime.InteropServices;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Foundation.Base {
public partial class OType_CheckProgramInfoItemArrayBase : global::System.IDisposable, INativeTypeProxy<OType_CheckProgramInfoItemArrayBase> {
  /// <summary>
  /// Pointer to the native array. Because it is a HandleRef, this wrapper stays reachable for the
  /// length of each P/Invoke call, so the finalizer cannot free the object while a call is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The handle is set before the ICustomConstructible hook runs, so the hook can already make
  /// native calls on this instance.
  /// </summary>
  internal OType_CheckProgramInfoItemArrayBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer and no
  /// NullReferenceException is raised here.
  /// </summary>
  internal static HandleRef getCPtr(OType_CheckProgramInfoItemArrayBase obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the custom dispose hook can tell it is running at finalization
  /// rather than from an explicit Dispose.
  /// </summary>
  ~OType_CheckProgramInfoItemArrayBase() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer is suppressed, so the cleanup path does not run a
  /// second time from the GC thread.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the native object is freed, so it can still use it. The hook is
  /// called on every Dispose, even when the handle is already zero.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      (this as ICustomDisposable).CustomDispose(isDisposing);
    }

    // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both see
    // a non-zero owned handle and delete it twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the native delete, so a repeat call finds it false even if
          // the delete throws.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_CheckProgramInfoItemArrayBase(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too. Any later call therefore passes a null
        // pointer to native code instead of a dangling one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Cached delegate for the instance manager, so no new delegate is allocated each time a wrapper
  /// is registered.
  /// </summary>
  internal static readonly Action<global::System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Deletes the object at the given pointer directly. No wrapper or ownership flag is consulted,
  /// so callers decide when a delete is due.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_CheckProgramInfoItemArrayBase(new HandleRef(null, pointer));
  }

  OType_CheckProgramInfoItemArrayBase INativeTypeProxy<OType_CheckProgramInfoItemArrayBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// Builds a wrapper with the given ownership flag. Passing false gives a view that will never
  /// delete the native object.
  /// </summary>
  internal static readonly Func<global::System.IntPtr, bool, OType_CheckProgramInfoItemArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_CheckProgramInfoItemArrayBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Same reference or both null gives true; exactly one null gives false. Equal handles give true,
  /// and only when the handles differ is EqualsSharedPtr consulted. Two wrappers around different
  /// pointers can therefore still compare equal.
  /// </summary>
  public static bool operator ==(OType_CheckProgramInfoItemArrayBase objA, OType_CheckProgramInfoItemArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  public static bool operator !=(OType_CheckProgramInfoItemArrayBase objA, OType_CheckProgramInfoItemArrayBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps as the == operator, including null handling on either side.
  /// </summary>
  public static bool Equals(OType_CheckProgramInfoItemArrayBase objA, OType_CheckProgramInfoItemArrayBase objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  /// <summary>
  /// Any object that is not this type, including null, gives false before any native comparison is
  /// made.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) {
      return false;
    }

    OType_CheckProgramInfoItemArrayBase other = obj as OType_CheckProgramInfoItemArrayBase;

    if (other is null) {
      return false;
    }

    bool result = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// Same handle test and EqualsSharedPtr fallback as operator ==, but starting from this instance,
  /// so only the argument can be null.
  /// </summary>
  public bool Equals(OType_CheckProgramInfoItemArrayBase other) {
    if (other is null) {
      return false;
    }

    bool result = swigCPtr.Handle == other.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the raw handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the address through PointerResolve applied to the current handle, which is zero after
  /// disposal.
  /// </summary>
  long INativeTypeProxy<OType_CheckProgramInfoItemArrayBase>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Cached delegate so the instance manager can resolve addresses without holding a wrapper.
  /// </summary>
  internal static readonly Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. Ownership stays with this wrapper, and the
  /// pointer is only valid until it is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_CheckProgramInfoItemArrayBase>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Every public constructor passes true, so wrappers created from managed code own and later
  /// delete their native array.
  /// </summary>
  public OType_CheckProgramInfoItemArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_CheckProgramInfoItemArrayBase__SWIG_0(in_capacity), true) {
  }

  public OType_CheckProgramInfoItemArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_CheckProgramInfoItemArrayBase__SWIG_1(), true) {
  }

  /// <summary>
  /// A null source passes a zero handle. The queued-exception check runs only after the wrapper
  /// already holds the new pointer and owns it.
  /// </summary>
  public OType_CheckProgramInfoItemArrayBase(OType_CheckProgramInfoItemArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_CheckProgramInfoItemArrayBase__SWIG_2(OType_CheckProgramInfoItemArrayBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every wrapper method follows this pattern: the native call returns, and then any exception the
  /// native side queued is retrieved and thrown, discarding the return value.
  /// </summary>
  public virtual int AddNative(OType_CheckProgramInfoItem in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_AddNative(swigCPtr, OType_CheckProgramInfoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OType_CheckProgramInfoItemArrayBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_Append(swigCPtr, OType_CheckProgramInfoItemArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_CheckProgramInfoItemArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_Copy(swigCPtr, OType_CheckProgramInfoItemArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Any other pointer goes to InstanceManager.Manage with the flag true
  /// and the element type's Factory, Deallocator and PointerResolver.
  /// </summary>
  public virtual OType_CheckProgramInfoItem GetAt(int in_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetAt(swigCPtr, in_index);
    OType_CheckProgramInfoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_CheckProgramInfoItem>(cPtr, true, OType_CheckProgramInfoItem.Factory, OType_CheckProgramInfoItem.Deallocator, OType_CheckProgramInfoItem.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through the same null check and InstanceManager.Manage path as GetAt, with the same
  /// ownership flag.
  /// </summary>
  public virtual OType_CheckProgramInfoItem GetData() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetData(swigCPtr);
    OType_CheckProgramInfoItem ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_CheckProgramInfoItem>(cPtr, true, OType_CheckProgramInfoItem.Factory, OType_CheckProgramInfoItem.Deallocator, OType_CheckProgramInfoItem.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that passes a start index along with the item. A null item is sent to the native
  /// search as a zero handle.
  /// </summary>
  public virtual int GetIndexOf(OType_CheckProgramInfoItem in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_CheckProgramInfoItem.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_CheckProgramInfoItem in_item) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_CheckProgramInfoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enumerator stores this value when it is created and compares it on each step to notice
  /// changes.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that passes a count together with the index and the item.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_CheckProgramInfoItem in_item, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_CheckProgramInfoItem.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_CheckProgramInfoItem in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_CheckProgramInfoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of another array starting at the given index. A null source becomes a
  /// zero handle.
  /// </summary>
  public virtual void InsertAt(int in_startIndex, OType_CheckProgramInfoItemArrayBase in_src) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_CheckProgramInfoItemArrayBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that passes a count. The single-index form below omits it.
  /// </summary>
  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_CheckProgramInfoItem in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_SetAt(swigCPtr, in_index, OType_CheckProgramInfoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_CheckProgramInfoItem in_item) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_SetAtGrow(swigCPtr, in_index, OType_CheckProgramInfoItem.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges contents with another native array. Both wrappers keep their own handles and
  /// ownership flags.
  /// </summary>
  public virtual void Swap(OType_CheckProgramInfoItemArrayBase in_other) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_Swap(swigCPtr, OType_CheckProgramInfoItemArrayBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OType_CheckProgramInfoItemArrayBase other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_CheckProgramInfoItemArrayBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form. Either argument may be null, and each null becomes a zero handle for the native
  /// comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_CheckProgramInfoItemArrayBase first, OType_CheckProgramInfoItemArrayBase second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_EqualsSharedPtrNative__SWIG_1(OType_CheckProgramInfoItemArrayBase.getCPtr(first), OType_CheckProgramInfoItemArrayBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type's static fields are initialized, not on each access.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItemArrayBase_npos_get();
}
}
