/*
 * Wraps a native list of OType_MulticastFindResultDisplay items in a disposable managed proxy. The
 * proxy keeps the native pointer in swigCPtr and an ownership flag in swigCMemOwnBase. Each list
 * operation passes swigCPtr to a matching entry point on
 * NativeInterfaceMvKernelKernelCommunicationPINVOKE, then rethrows any exception the native side
 * left pending. Item pointers returned by GetAt and GetData are wrapped through
 * InstanceManager.Manage with the item type's Factory, Deallocator and PointerResolver, and this
 * class exposes the same three delegates for its own type. Equality compares native handles first
 * and only then defers to EqualsSharedPtr, and disposal deletes the native object only when this
 * proxy owns it.
 */
namespace NativeInterface.MvKernel.Kernel.Communication {

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;
using System.Runtime.InteropServices;

public partial class OType_MulticastFindResultDisplayListBase : IDisposable, INativeTypeProxy<OType_MulticastFindResultDisplayListBase> {
  /// <summary>
  /// Native pointer held in a HandleRef tied to this wrapper. Dispose resets it to IntPtr.Zero, so
  /// any later forwarded call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete
  /// call, so this wrapper deletes the object at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. If
  /// the instance implements ICustomConstructible, CustomConstruct runs last, after both fields are
  /// set, so it can already use the native pointer.
  /// </summary>
  internal OType_MulticastFindResultDisplayListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns the HandleRef that native calls receive. A null wrapper yields a zero handle, so
  /// Copy(null), for example, hands the native side a null pointer instead of throwing
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(OType_MulticastFindResultDisplayListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for a wrapper that was never disposed; it calls Dispose(false), which still
  /// releases an owned native object.
  /// </summary>
  ~OType_MulticastFindResultDisplayListBase() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. SuppressFinalize afterwards keeps the finalizer from running Dispose(false)
  /// again on a wrapper that is already released.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ICustomDisposable hook runs first, outside the lock, on both the explicit and the
  /// finalizer path; isDisposing tells them apart. The lock makes the check-then-delete sequence
  /// atomic against a concurrent Dispose. Ownership is cleared before the native delete, and the
  /// handle is zeroed even for a non-owning wrapper, so repeated calls never delete twice.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
  	  (this as ICustomDisposable).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OType_MulticastFindResultDisplayListBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the native object at a raw pointer directly, regardless of any wrapper or ownership
  /// flag. Deallocator exposes it as a delegate.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OType_MulticastFindResultDisplayListBase(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy already has the requested type, so the downcast returns this same instance.
  /// </summary>
  OType_MulticastFindResultDisplayListBase INativeTypeProxy<OType_MulticastFindResultDisplayListBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// The same instance, including two nulls, is equal, and exactly one null is unequal. Two
  /// distinct wrappers over the same native address are equal without calling EqualsSharedPtr; only
  /// differing addresses fall through to it.
  /// </summary>
  public static bool operator ==(OType_MulticastFindResultDisplayListBase objA, OType_MulticastFindResultDisplayListBase objB) {
      if (ReferenceEquals(objA, objB)) {
        return true;
      }
      else if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
        return false;
      }
      else {
        bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
        if (!isEqual) {
            isEqual = EqualsSharedPtr(objA, objB);
        }
        return isEqual;
      }
    }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same handle-then-shared-pointer rules.
  /// </summary>
  public static bool operator !=(OType_MulticastFindResultDisplayListBase objA, OType_MulticastFindResultDisplayListBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Cached delegate over Deallocate, matching the item type's Deallocator that GetAt passes to
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper from a raw pointer and a flag; the flag becomes the internal constructor's
  /// cMemoryOwn.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_MulticastFindResultDisplayListBase> Factory = ((instancePointer, isLifecycleManaged) => new OType_MulticastFindResultDisplayListBase(instancePointer, isLifecycleManaged));

  /// <summary>
  /// Delegate over PointerResolve, the same function that computes InstanceAddress from the native
  /// handle.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Static counterpart of ==. Its body is identical, so Equals(a, b) and a == b always agree.
  /// </summary>
  public static bool Equals(OType_MulticastFindResultDisplayListBase objA, OType_MulticastFindResultDisplayListBase objB) {
      if (ReferenceEquals(objA, objB)) {
        return true;
      }
      else if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
        return false;
      }
      else {
        bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
        if (!isEqual) {
            isEqual = EqualsSharedPtr(objA, objB);
        }
        return isEqual;
      }
    }

  /// <summary>
  /// A null argument, or an object of another type, is unequal. Any other argument gets the same
  /// handle-then-EqualsSharedPtr comparison as ==.
  /// </summary>
  public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }
      else {
        OType_MulticastFindResultDisplayListBase instance = (obj as OType_MulticastFindResultDisplayListBase);
        if (ReferenceEquals(instance, null)) {
          return false;
        }
        else {
          bool isEqual = (swigCPtr.Handle == instance.swigCPtr.Handle);
          if (!isEqual) {
              isEqual = EqualsSharedPtr(this, instance);
          }
          return isEqual;
        }
      }
    }

  /// <summary>
  /// Typed overload that skips the cast. Since this is never null, only other needs the null check.
  /// </summary>
  public bool Equals(OType_MulticastFindResultDisplayListBase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      else {
        bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
        if (!isEqual) {
            isEqual = EqualsSharedPtr(this, other);
        }
        return isEqual;
      }
    }

  /// <summary>
  /// Takes the hash from GetHashCodeSharedPtr, not from the raw handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported through INativeTypeProxy, computed by PointerResolve from the current handle;
  /// after Dispose that handle is IntPtr.Zero.
  /// </summary>
  long INativeTypeProxy<OType_MulticastFindResultDisplayListBase>.InstanceAddress {
    get {
		return PointerResolve(this.swigCPtr.Handle);
	}
  }

  /// <summary>
  /// Returns the raw handle as void*, so callers need an unsafe context; unlike InstanceAddress, it
  /// does not pass through PointerResolve.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_MulticastFindResultDisplayListBase>.SharedPointer {
    get {
		return this.swigCPtr.Handle.ToPointer();
	}
  }

  /// <summary>
  /// Each public constructor creates a new native list and passes true for ownership, so Dispose or
  /// the finalizer deletes it. This overload hands in_capacity to the native constructor.
  /// </summary>
  public OType_MulticastFindResultDisplayListBase(int in_capacity) : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OType_MulticastFindResultDisplayListBase__SWIG_0(in_capacity), true) {
  }

  public OType_MulticastFindResultDisplayListBase() : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OType_MulticastFindResultDisplayListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// Copy constructor: the native side builds a copy of other, and a null other reaches it as a
  /// null pointer through getCPtr. The pending-exception check runs only after the chained
  /// constructor has stored the new pointer with ownership.
  /// </summary>
  public OType_MulticastFindResultDisplayListBase(OType_MulticastFindResultDisplayListBase other) : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OType_MulticastFindResultDisplayListBase__SWIG_2(OType_MulticastFindResultDisplayListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int AddNative(OType_MulticastFindResultDisplay in_item) {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_AddNative(swigCPtr, OType_MulticastFindResultDisplay.getCPtr(in_item));
    // Every forwarding method in this class follows its native call with this check. A pending
    // native exception is retrieved and thrown here, so a result is returned only when the call
    // left no pending exception.
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes in_src's pointer to the native Append and returns its int result unchanged.
  /// </summary>
  public virtual int Append(OType_MulticastFindResultDisplayListBase in_src) {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_Append(swigCPtr, OType_MulticastFindResultDisplayListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OType_MulticastFindResultDisplayListBase in_src) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_Copy(swigCPtr, OType_MulticastFindResultDisplayListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_MulticastFindResultDisplay GetAt(int in_index) {
    // The native call returns a raw pointer for the item at in_index.
    IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetAt(swigCPtr, in_index);
    // A zero pointer becomes null. Any other pointer is wrapped by InstanceManager.Manage with
    // true and the item type's factory, deallocator and pointer resolver. The enumerator's Current
    // reads items through this method.
    OType_MulticastFindResultDisplay ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_MulticastFindResultDisplay.Factory, OType_MulticastFindResultDisplay.Deallocator, OType_MulticastFindResultDisplay.PointerResolver);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCount and GetCount32 call separate native entry points; the enumerator bounds its walk with
  /// GetCount32.
  /// </summary>
  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_MulticastFindResultDisplay GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetData(swigCPtr);
    // Wraps the result the same way as GetAt: null for a zero pointer, otherwise through
    // InstanceManager.Manage.
    OType_MulticastFindResultDisplay ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_MulticastFindResultDisplay.Factory, OType_MulticastFindResultDisplay.Deallocator, OType_MulticastFindResultDisplay.PointerResolver);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads of GetIndexOf, InsertAt and RemoveAtNative each map to their own numbered native
  /// entry point, so adding or dropping an argument changes which native function runs.
  /// </summary>
  public virtual int GetIndexOf(OType_MulticastFindResultDisplay in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetIndexOf__SWIG_0(swigCPtr, OType_MulticastFindResultDisplay.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_MulticastFindResultDisplay in_item) {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetIndexOf__SWIG_1(swigCPtr, OType_MulticastFindResultDisplay.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native version number. The list enumerator records it at creation and stops as soon as it
  /// differs.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_item travels as a pointer through getCPtr, so a null item reaches the native side as a null
  /// pointer.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_MulticastFindResultDisplay in_item, int in_count) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_MulticastFindResultDisplay.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_MulticastFindResultDisplay in_item) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_MulticastFindResultDisplay.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OType_MulticastFindResultDisplayListBase in_src) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_MulticastFindResultDisplayListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_MulticastFindResultDisplay in_item) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_SetAt(swigCPtr, in_index, OType_MulticastFindResultDisplay.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_MulticastFindResultDisplay in_item) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_SetAtGrow(swigCPtr, in_index, OType_MulticastFindResultDisplay.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OType_MulticastFindResultDisplayListBase in_other) {
    NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_Swap(swigCPtr, OType_MulticastFindResultDisplayListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native once, when the type is initialized, and fixed after that.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_npos_get();
  /// <summary>
  /// Returns the native shared-pointer hash directly, without going through GetHashCodeSharedPtr.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: compares this list's pointer with other's, and a null other is passed as a null
  /// pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_MulticastFindResultDisplayListBase other) {
    bool ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_MulticastFindResultDisplayListBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null and is then passed as a null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_MulticastFindResultDisplayListBase first, OType_MulticastFindResultDisplayListBase second) {
    bool ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OType_MulticastFindResultDisplayListBase_EqualsSharedPtrNative__SWIG_1(OType_MulticastFindResultDisplayListBase.getCPtr(first), OType_MulticastFindResultDisplayListBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelCommunicationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
