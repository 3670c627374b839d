/*
 * Wraps a native array object whose elements are OType_Device_Camera_InfoItem, forwarding every
 * operation through P/Invoke calls on NativeInterfaceMvKernelFoundationBasePINVOKE. Each instance
 * keeps the native pointer in swigCPtr and a flag saying whether this wrapper must delete that
 * native object. Dispose or the finalizer releases it at most once. Most methods pass swigCPtr to
 * a native function and then rethrow any exception the native side left pending. Element getters
 * turn returned pointers into wrappers through InstanceManager.Manage, and equality compares raw
 * handles before falling back to EqualsSharedPtr.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Base {
  public partial class OType_Device_Camera_InfoItemArrayBase : IDisposable, INativeTypeProxy<OType_Device_Camera_InfoItemArrayBase> {
    /// <summary>
    /// Native object pointer. Wrapping it in a HandleRef keeps this wrapper reachable for the
    /// length of each P/Invoke call that receives it. Dispose sets it to a zero handle, after which
    /// native calls get a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object. It is cleared before
    /// the delete so that a second Dispose cannot delete the same object twice.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Core constructor used by every public constructor and by Factory. CustomConstruct runs last,
    /// so it already sees a valid swigCPtr. It is called only when a partial part of this class
    /// implements ICustomConstructible.
    /// </summary>
    internal OType_Device_Camera_InfoItemArrayBase(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Null becomes a zero handle, so a null managed argument reaches the native function as a null
    /// pointer instead of throwing here.
    /// </summary>
    internal static HandleRef getCPtr(OType_Device_Camera_InfoItemArrayBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false so that CustomDispose can tell it is not running from an explicit
    /// Dispose call.
    /// </summary>
    ~OType_Device_Camera_InfoItemArrayBase() {
      Dispose(false);
    }

    public virtual void Dispose() {
      Dispose(true);
      // The native object is already released, so the finalizer has nothing more to do.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose runs before the lock and on every call, including repeated ones. The lock
    /// serializes an explicit Dispose against the finalizer. A non-owning wrapper only zeroes its
    /// handle and leaves the native object alive. An owning wrapper deletes it exactly once,
    /// because the flag is cleared first and the handle is zeroed afterwards.
    /// </summary>
    protected virtual void Dispose(bool isDisposing) {
      if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Device_Camera_InfoItemArrayBase(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Delegate form of Deallocate, handed to InstanceManager.Manage alongside Factory and
    /// PointerResolver.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// Deletes the native object at the given pointer without a wrapper and without checking any
    /// ownership flag. The caller must own the pointer.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Device_Camera_InfoItemArrayBase(new HandleRef(null, pointer));
    }

    /// <summary>
    /// Builds a wrapper from a raw pointer. The bool becomes swigCMemOwnBase, deciding whether
    /// disposing the wrapper deletes the native object.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_Device_Camera_InfoItemArrayBase> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_InfoItemArrayBase(instancePointer, isLifecycleManaged);
    /// <summary>
    /// Every instance already is the proxied type, so the downcast returns itself.
    /// </summary>
    OType_Device_Camera_InfoItemArrayBase INativeTypeProxy<OType_Device_Camera_InfoItemArrayBase>.Downcast() {
      return this;
    }

    /// <summary>
    /// The operands are cast to object so the null checks use reference comparison instead of
    /// recursing into this operator. Two nulls, or the same wrapper, are equal; exactly one null is
    /// unequal. Two wrappers on the same native pointer are equal; otherwise EqualsSharedPtr
    /// decides.
    /// </summary>
    public static bool operator ==(OType_Device_Camera_InfoItemArrayBase objA, OType_Device_Camera_InfoItemArrayBase objB) {
      object A = objA as object;
      object B = objB as object;
      if (ReferenceEquals(A, B)) {
        return true;
      } else if (A == null || B == null) {
        return false;
      } else {
        bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
        if (!equals) {
          equals = EqualsSharedPtr(objA, objB);
        }
        return equals;
      }
    }

    public static bool operator !=(OType_Device_Camera_InfoItemArrayBase objA, OType_Device_Camera_InfoItemArrayBase objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Same comparison as operator ==, in static method form.
    /// </summary>
    public static bool Equals(OType_Device_Camera_InfoItemArrayBase objA, OType_Device_Camera_InfoItemArrayBase objB) {
      object A = objA as object;
      object B = objB as object;
      if (ReferenceEquals(A, B)) {
        return true;
      } else if (A == null || B == null) {
        return false;
      } else {
        bool equals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
        if (!equals) {
          equals = EqualsSharedPtr(objA, objB);
        }
        return equals;
      }
    }

    /// <summary>
    /// Non-null objects of another type are unequal. Otherwise the comparison matches the typed
    /// Equals.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      } else {
        if (obj is OType_Device_Camera_InfoItemArrayBase other) {
          bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle);
          if (!equals) {
            equals = EqualsSharedPtr(this, other);
          }
          return equals;
        } else {
          return false;
        }
      }
    }

    /// <summary>
    /// other == null goes through operator ==, which returns true only when other is null, so a
    /// null argument gives false.
    /// </summary>
    public bool Equals(OType_Device_Camera_InfoItemArrayBase other) {
      if (other == null) {
        return false;
      } else {
        bool equals = (this.swigCPtr.Handle == other.swigCPtr.Handle);
        if (!equals) {
          equals = EqualsSharedPtr(this, other);
        }
        return equals;
      }
    }

    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr, not from the handle value.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Address reported to the proxy interface, derived by PointerResolve from the current handle.
    /// </summary>
    long INativeTypeProxy<OType_Device_Camera_InfoItemArrayBase>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
    /// <summary>
    /// Delegate form of PointerResolve, given to InstanceManager.Manage.
    /// </summary>
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
    /// <summary>
    /// Exposes the raw handle as an unmanaged pointer. After Dispose it is null.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_Device_Camera_InfoItemArrayBase>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
    /// <summary>
    /// Creates an owned native array with the given capacity; this wrapper deletes it on Dispose.
    /// </summary>
    public OType_Device_Camera_InfoItemArrayBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Device_Camera_InfoItemArrayBase__SWIG_0(in_capacity), true) {
    }

    /// <summary>
    /// Creates an owned, default-constructed native array.
    /// </summary>
    public OType_Device_Camera_InfoItemArrayBase() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Device_Camera_InfoItemArrayBase__SWIG_1(), true) {
    }

    /// <summary>
    /// Creates an owned native copy of other, where a null other is passed as a null pointer. The
    /// pending-exception check runs only after the core constructor has already taken ownership of
    /// the returned pointer.
    /// </summary>
    public OType_Device_Camera_InfoItemArrayBase(OType_Device_Camera_InfoItemArrayBase other) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Device_Camera_InfoItemArrayBase__SWIG_2(OType_Device_Camera_InfoItemArrayBase.getCPtr(other)), true) {
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the item's native pointer, or a null pointer for null, and returns the native result
    /// unchanged.
    /// </summary>
    public virtual int AddNative(OType_Device_Camera_InfoItem in_item) {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_AddNative(swigCPtr, OType_Device_Camera_InfoItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Appends the native contents of in_src; a null in_src is passed as a null pointer.
    /// </summary>
    public virtual int Append(OType_Device_Camera_InfoItemArrayBase in_src) {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_Append(swigCPtr, OType_Device_Camera_InfoItemArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Copies from in_src on the native side. This wrapper keeps its own swigCPtr.
    /// </summary>
    public virtual void Copy(OType_Device_Camera_InfoItemArrayBase in_src) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_Copy(swigCPtr, OType_Device_Camera_InfoItemArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void FreeExtra() {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_FreeExtra(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native call gives null. Otherwise the item is wrapped through
    /// InstanceManager.Manage with ownership passed as true. The pending-exception check runs after
    /// wrapping.
    /// </summary>
    public virtual OType_Device_Camera_InfoItem GetAt(int in_index) {
      IntPtr swigResult = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetAt(swigCPtr, in_index);
      OType_Device_Camera_InfoItem ret = (swigResult == IntPtr.Zero) ? null : InstanceManager.Manage(swigResult, true, OType_Device_Camera_InfoItem.Factory, OType_Device_Camera_InfoItem.Deallocator, OType_Device_Camera_InfoItem.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not virtual, unlike most members here, so derived classes cannot override it.
    /// </summary>
    public int GetCapacity() {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetCapacity(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount() {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetCount(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetCount32() {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetCount32(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null-or-wrap handling as GetAt, applied to the pointer returned by the native GetData.
    /// </summary>
    public virtual OType_Device_Camera_InfoItem GetData() {
      IntPtr swigResult = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetData(swigCPtr);
      OType_Device_Camera_InfoItem ret = (swigResult == IntPtr.Zero) ? null : InstanceManager.Manage(swigResult, true, OType_Device_Camera_InfoItem.Factory, OType_Device_Camera_InfoItem.Deallocator, OType_Device_Camera_InfoItem.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload that also sends a start index; the other overload sends only the item.
    /// </summary>
    public virtual int GetIndexOf(OType_Device_Camera_InfoItem in_item, int in_startIndex) {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetIndexOf__SWIG_0(swigCPtr, OType_Device_Camera_InfoItem.getCPtr(in_item), in_startIndex);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetIndexOf(OType_Device_Camera_InfoItem in_item) {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetIndexOf__SWIG_1(swigCPtr, OType_Device_Camera_InfoItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual int GetUpperBound() {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetUpperBound(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not virtual; returns the native value as an unsigned integer.
    /// </summary>
    public uint GetVersion() {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetVersion(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Three overloads: an item with a count, a single item, or the contents of another array at a
    /// start index.
    /// </summary>
    public virtual void InsertAt(int in_index, OType_Device_Camera_InfoItem in_item, int in_count) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Device_Camera_InfoItem.getCPtr(in_item), in_count);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void InsertAt(int in_index, OType_Device_Camera_InfoItem in_item) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Device_Camera_InfoItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The source array is passed by native pointer, and a null in_src becomes a null pointer.
    /// </summary>
    public virtual void InsertAt(int in_startIndex, OType_Device_Camera_InfoItemArrayBase in_src) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OType_Device_Camera_InfoItemArrayBase.getCPtr(in_src));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAll() {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_RemoveAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The two overloads differ only in whether a count is sent to the native side.
    /// </summary>
    public virtual void RemoveAtNative(int in_index, int in_count) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void RemoveAtNative(int in_index) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void ResetAll() {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_ResetAll(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index checking, if any, happens natively. Any error it reports surfaces as the exception
    /// thrown after the call.
    /// </summary>
    public virtual void SetAt(int in_index, OType_Device_Camera_InfoItem in_item) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_SetAt(swigCPtr, in_index, OType_Device_Camera_InfoItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetAtGrow(int in_index, OType_Device_Camera_InfoItem in_item) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_SetAtGrow(swigCPtr, in_index, OType_Device_Camera_InfoItem.getCPtr(in_item));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetCapacity(int in_newCapacity) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_SetCapacity(swigCPtr, in_newCapacity);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetSize(int in_newSize) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_SetSize(swigCPtr, in_newSize);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the native contents are exchanged. Neither wrapper's swigCPtr or ownership flag
    /// changes.
    /// </summary>
    public virtual void Swap(OType_Device_Camera_InfoItemArrayBase in_other) {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_Swap(swigCPtr, OType_Device_Camera_InfoItemArrayBase.getCPtr(in_other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form; a null other is sent as a null pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_Device_Camera_InfoItemArrayBase other) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_InfoItemArrayBase.getCPtr(other));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form. Either argument may be null and is then sent as a null pointer.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_Device_Camera_InfoItemArrayBase first, OType_Device_Camera_InfoItemArrayBase second) {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_InfoItemArrayBase.getCPtr(first), OType_Device_Camera_InfoItemArrayBase.getCPtr(second));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Read once from the native side when the type is initialized, then fixed for the life of the
    /// process.
    /// </summary>
    public static readonly int npos = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItemArrayBase_npos_get();
  }
}
