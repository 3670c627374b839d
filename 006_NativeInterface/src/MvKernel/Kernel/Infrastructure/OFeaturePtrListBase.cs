/*
 * Wraps a native list of OType_Feature pointers in a managed class. Each method passes the stored
 * native handle to a generated P/Invoke entry point, then throws any exception the native side
 * left pending. The handle and an ownership flag are set once, in the internal constructor. The
 * public constructors create a native list and take ownership of it, and Dispose or the finalizer
 * deletes the list only while that flag is set. Equality compares handles first and then falls
 * back to EqualsSharedPtr. The static Factory, Deallocator and PointerResolver delegates let
 * InstanceManager build and free wrappers from raw pointers.
 */
using System;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{

using global::System;
using global::System.Runtime.InteropServices;

public partial class OFeaturePtrListBase : IDisposable, INativeTypeProxy<OFeaturePtrListBase> {
  /// <summary>
  /// The native handle is held in a HandleRef so this wrapper stays reachable, and its finalizer
  /// cannot run, while a P/Invoke call is using the pointer; it is reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; it is cleared just before the delete so
  /// the same native object is never deleted twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Both fields are set before CustomConstruct runs, so a partial-class hook sees a valid handle;
  /// the hook runs only when the class also implements ICustomConstructible.
  /// </summary>
  internal OFeaturePtrListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls that take another list receive a null
  /// pointer instead of failing here with a null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OFeaturePtrListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so CustomDispose can tell it is not running from an explicit
  /// Dispose; the native list is still deleted if this wrapper owns it.
  /// </summary>
  ~OFeaturePtrListBase() {
    Dispose(false);
  }
  public virtual void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native list is already released, so the finalizer would have
    // nothing left to do and is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first, outside the lock. Inside the lock, a non-zero handle is deleted only
  /// when owned, and in both cases the handle is replaced with zero, so a second Dispose, or the
  /// finalizer after Dispose, finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool isDisposing)
  {
      if (this is ICustomDisposable) ((ICustomDisposable) this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OFeaturePtrListBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native list from a raw pointer without any wrapper involved; it is exposed through
  /// Deallocator.
  /// </summary>
  internal static void Deallocate( IntPtr pointer ) {
	NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OFeaturePtrListBase(new HandleRef( null, pointer ));
  }

  OFeaturePtrListBase INativeTypeProxy<OFeaturePtrListBase>.Downcast() {
    return this;
  }

  /// <summary>
  /// The checks run cheapest first: same reference, then either side null (false), then identical
  /// native handles, and only then EqualsSharedPtr. Two wrappers built around the same pointer
  /// compare equal without any native call.
  /// </summary>
  public static bool operator ==(OFeaturePtrListBase objA, OFeaturePtrListBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((objA is null) || (objB is null)) return false;

    bool res = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!res) res = EqualsSharedPtr(objA, objB);
    return res;
  }

  public static bool operator !=(OFeaturePtrListBase objA, OFeaturePtrListBase objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Applies the same rules as operator ==, for callers that want a method instead of the operator.
  /// </summary>
  public static bool Equals(OFeaturePtrListBase objA, OFeaturePtrListBase objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if ((objA is null) || (objB is null)) return false;

    bool res = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!res) res = EqualsSharedPtr(objA, objB);
    return res;
  }

  /// <summary>
  /// Null and objects that are not this list type are unequal; otherwise the handle check with the
  /// EqualsSharedPtr fallback matches the operator.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is null) return false;
    OFeaturePtrListBase res = obj as OFeaturePtrListBase;
    if (res is null) return false;

    bool isEqual = swigCPtr.Handle == res.swigCPtr.Handle;
    if (!isEqual) isEqual = EqualsSharedPtr(this, res);
    return isEqual;
  }

  public bool Equals(OFeaturePtrListBase other) {
    if (other is null) return false;

    bool res = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!res) res = EqualsSharedPtr(this, other);
    return res;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
      return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Deallocator, Factory and PointerResolver form the set of three delegates that
  /// InstanceManager.Manage takes, as GetAt shows for OType_Feature.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing pointer; the flag decides whether that wrapper's Dispose
  /// will delete the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OFeaturePtrListBase> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OFeaturePtrListBase(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Computed by PointerResolve from the current handle, so after Dispose it is computed from a
  /// zero handle.
  /// </summary>
  long INativeTypeProxy<OFeaturePtrListBase>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);

  /// <summary>
  /// The raw handle value as an unmanaged pointer; it is zero once this wrapper is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OFeaturePtrListBase>.SharedPointer => swigCPtr.Handle.ToPointer();

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Each public constructor creates a new native list and passes true, so this wrapper owns that
  /// list and deletes it later.
  /// </summary>
  public OFeaturePtrListBase(int in_capacity) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OFeaturePtrListBase__SWIG_0(in_capacity), true) {
  }

  public OFeaturePtrListBase() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OFeaturePtrListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the wrapper has been built around whatever pointer
  /// the native copy returned.
  /// </summary>
  public OFeaturePtrListBase(OFeaturePtrListBase other) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OFeaturePtrListBase__SWIG_2(OFeaturePtrListBase.getCPtr(other)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every wrapped call follows the same order: the native call, then a throw of
  /// SWIGPendingException.Retrieve if the native side flagged an error, then the result. The
  /// returned int comes straight from native code.
  /// </summary>
  public virtual int AddNative(OType_Feature in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_AddNative(swigCPtr, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OFeaturePtrListBase in_src) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_Append(swigCPtr, OFeaturePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OFeaturePtrListBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_Copy(swigCPtr, OFeaturePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OType_Feature GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetAt(swigCPtr, in_index);
    // A zero pointer becomes null. Otherwise InstanceManager.Manage wraps the element with the
    // ownership flag set to true, using the factory, deallocator and resolver of OType_Feature.
    OType_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_Feature GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetData(swigCPtr);
    // Wraps the result the same way GetAt does: null for a zero pointer, otherwise a managed
    // instance.
    OType_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Feature>(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Feature in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetIndexOf__SWIG_0(swigCPtr, OType_Feature.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Feature in_item) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetIndexOf__SWIG_1(swigCPtr, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native version counter; OFeaturePtrListEnumerator records it when it is created and stops
  /// enumerating once the value differs.
  /// </summary>
  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three InsertAt overloads maps to its own native entry point, chosen by the
  /// argument list.
  /// </summary>
  public virtual void InsertAt(int in_index, OType_Feature in_item, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Feature.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OFeaturePtrListBase in_src) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OFeaturePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_SetAt(swigCPtr, in_index, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_Feature in_item) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_SetAtGrow(swigCPtr, in_index, OType_Feature.getCPtr(in_item));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles are passed to native code; the two wrappers keep their own handle fields
  /// unchanged.
  /// </summary>
  public virtual void Swap(OFeaturePtrListBase in_other) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_Swap(swigCPtr, OFeaturePtrListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against other through native code; a null other is passed as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OFeaturePtrListBase other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OFeaturePtrListBase.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null, since getCPtr maps null to a zero handle before the native call.
  /// </summary>
  public static bool EqualsSharedPtrNative(OFeaturePtrListBase first, OFeaturePtrListBase second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_EqualsSharedPtrNative__SWIG_1(OFeaturePtrListBase.getCPtr(first), OFeaturePtrListBase.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once from native code when the type is initialized, not on each access.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OFeaturePtrListBase_npos_get();
}

}
