/*
 * Wraps a native shape-pointer list behind a handle and forwards each list operation to the
 * NativeInterfaceMvKernelFoundationShapesPINVOKE entry points, passing the handle as the first
 * argument. A wrapper either owns the native object, when built by the public constructors or by
 * Factory with ownership true, or only refers to it. Dispose and the finalizer share one path that
 * deletes the native object only when owned and then zeroes the handle. After each native call the
 * pending-exception slot is checked, so a failure raised on the native side surfaces as a managed
 * exception before any result is returned.
 */
using System;
using CommonServiceLocator;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
namespace NativeInterface.MvKernel.Foundation.Shapes {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;

public partial class OShapePtrListBase : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrListBase> {
  /// <summary>
  /// Handle to the native list; the HandleRef also keeps this wrapper reachable while a native call
  /// using it runs. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so it runs at
  /// most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Ownership is recorded before the handle, and CustomConstruct runs last, so a hook on an
  /// instance implementing ICustomConstructible sees both fields already set.
  /// </summary>
  internal OShapePtrListBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of throwing;
  /// getCPtr(null) yields IntPtr.Zero, so for example Append(null) hands the native side a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(OShapePtrListBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: passes false so the custom dispose hook knows managed cleanup is not wanted,
  /// yet an owned native object is still deleted.
  /// </summary>
  ~OShapePtrListBase() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit release avoids a second Dispose(false) pass.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs outside the lock and on every call, repeated ones included; the native
  /// release below is guarded by the zero-handle check, so only the first call with a live handle
  /// deletes anything.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if(this is ICustomDisposable customDisposableInstance) {
      customDisposableInstance.CustomDispose(isDisposing);
    }

    // Locking on the instance serializes concurrent Dispose calls so the ownership flag is read
    // and cleared once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing the flag before the native delete means a re-entrant or later call cannot
          // delete the same object twice.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OShapePtrListBase(swigCPtr);
        }
        // Non-owning wrappers also end with a zero handle, so any disposed wrapper passes a null
        // pointer to later native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the native object at the given address with no wrapper and no ownership check; exposed
  /// through Deallocator for callers that hold only a raw pointer.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OShapePtrListBase(new HandleRef(null, pointer));
  }
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);

  OShapePtrListBase NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrListBase>.Downcast() {
    return this;
  }

    #region operator overloading

    /// <summary>
    /// Casts to Object force reference comparison, which keeps this operator from calling itself
    /// recursively. Two wrappers are equal when they are the same object, hold the same native
    /// handle, or EqualsSharedPtr reports a match; two nulls are equal, one null is not. The static
    /// and both instance Equals methods repeat these steps, so a change here has to be made in all
    /// four.
    /// </summary>
    public static bool operator==(OShapePtrListBase objA, OShapePtrListBase objB)
    {
        if((Object)objA == (Object)objB)
            return true;

        if((Object) objA == null || (Object) objB == null)
            return false;

        bool isHandleEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

        if(!isHandleEqual)
            isHandleEqual = EqualsSharedPtr(objA, objB);

        return isHandleEqual;
    }
    
    public static bool operator!=(OShapePtrListBase objA, OShapePtrListBase objB)
    {
        return !(objA == objB);
    }

    public static bool Equals(OShapePtrListBase objA, OShapePtrListBase objB)
    {
        if((Object)objA == (Object)objB)
            return true;

        if((Object) objA == null || (Object) objB == null)
            return false;

        bool isHandleEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

        if(!isHandleEqual)
            isHandleEqual = EqualsSharedPtr(objA, objB);

        return isHandleEqual;
    }

    /// <summary>
    /// Null and objects of any other type compare unequal; the same instance matches through the
    /// handle comparison.
    /// </summary>
    public override bool Equals(object obj)
    {
        if(obj == null)
            return false;

        OShapePtrListBase castObj = obj as OShapePtrListBase;
        if((Object) castObj == null)
            return false;

        bool isHandleEqual = (this.swigCPtr.Handle == castObj.swigCPtr.Handle);

        if(!isHandleEqual)
            isHandleEqual = EqualsSharedPtr(this, castObj);

        return isHandleEqual;
    }

    public bool Equals(OShapePtrListBase other)
    {
        if((Object) other == null)
            return false;

        bool isHandleEqual = (this.swigCPtr.Handle == other.swigCPtr.Handle);

        if(!isHandleEqual)
            isHandleEqual = EqualsSharedPtr(this, other);

        return isHandleEqual;
    }

    /// <summary>
    /// Hashes through GetHashCodeSharedPtr rather than the handle value, because equality can also
    /// hold between different handles via EqualsSharedPtr.
    /// </summary>
    public override int GetHashCode()
    {
        return GetHashCodeSharedPtr();
    }        
    
    #endregion

/// <summary>
/// Resolves the address from the current handle, so after Dispose it resolves a zero handle.
/// </summary>
long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrListBase>.InstanceAddress
{
	get
	{
		return PointerResolve(swigCPtr.Handle);
	}
}          

/// <summary>
/// Builds a wrapper from a raw pointer and an ownership flag; together with Deallocator and
/// PointerResolver it is the set of delegates handed to InstanceManager.Manage, as GetAt does for
/// OType_Shape.
/// </summary>
internal static readonly Func<IntPtr, bool, OShapePtrListBase> Factory = new Func<IntPtr, bool, OShapePtrListBase>((instancePointer, isLifecycleManaged) => 
{
    return new OShapePtrListBase(instancePointer, isLifecycleManaged);
});

internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);

/// <summary>
/// Exposes the raw handle as an unsafe pointer; after Dispose this is null.
/// </summary>
unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OShapePtrListBase>.SharedPointer
{
	get
	{
		return swigCPtr.Handle.ToPointer();
	}
}
/// <summary>
/// The public constructors allocate a new native list and pass true, so the wrapper owns the list
/// and later deletes it.
/// </summary>
public OShapePtrListBase(int in_capacity) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OShapePtrListBase__SWIG_0(in_capacity), true) {
  }

  public OShapePtrListBase() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OShapePtrListBase__SWIG_1(), true) {
  }

  /// <summary>
  /// The source handle goes to native code, with a null source becoming a zero pointer through
  /// getCPtr; the pending-exception check runs only after the wrapper has been built.
  /// </summary>
  public OShapePtrListBase(OShapePtrListBase arg0) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OShapePtrListBase__SWIG_2(OShapePtrListBase.getCPtr(arg0)), true) {
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pattern used by every member below: call the native entry with this handle, then rethrow any
  /// exception the native side left pending before returning; returning before the check would hand
  /// back the value of a failed call.
  /// </summary>
  public virtual int AddNative(OType_Shape in_item) {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_AddNative(swigCPtr, OType_Shape.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Append(OShapePtrListBase in_src) {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_Append(swigCPtr, OShapePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Copy(OShapePtrListBase in_src) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_Copy(swigCPtr, OShapePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FreeExtra() {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_FreeExtra(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other pointer goes through
  /// InstanceManager.Manage with ownership true and the OType_Shape factory, deallocator and
  /// resolver. The pending check runs after wrapping.
  /// </summary>
  public virtual OType_Shape GetAt(int in_index) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetAt(swigCPtr, in_index);
    OType_Shape ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetCapacity() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetCapacity(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetCount(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetCount32() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetCount32(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OType_Shape GetData() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetData(swigCPtr);
    OType_Shape ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Shape in_item, int in_startIndex) {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetIndexOf__SWIG_0(swigCPtr, OType_Shape.getCPtr(in_item), in_startIndex);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetIndexOf(OType_Shape in_item) {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetIndexOf__SWIG_1(swigCPtr, OType_Shape.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetUpperBound() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetUpperBound(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetVersion() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetVersion(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void InsertAt(int in_index, OType_Shape in_item, int in_count) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_InsertAt__SWIG_0(swigCPtr, in_index, OType_Shape.getCPtr(in_item), in_count);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_index, OType_Shape in_item) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_InsertAt__SWIG_1(swigCPtr, in_index, OType_Shape.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InsertAt(int in_startIndex, OShapePtrListBase in_src) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_InsertAt__SWIG_2(swigCPtr, in_startIndex, OShapePtrListBase.getCPtr(in_src));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAll() {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index, int in_count) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_RemoveAtNative__SWIG_0(swigCPtr, in_index, in_count);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveAtNative(int in_index) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_RemoveAtNative__SWIG_1(swigCPtr, in_index);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetAll() {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_ResetAll(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAt(int in_index, OType_Shape in_item) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_SetAt(swigCPtr, in_index, OType_Shape.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAtGrow(int in_index, OType_Shape in_item) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_SetAtGrow(swigCPtr, in_index, OType_Shape.getCPtr(in_item));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCapacity(int in_newCapacity) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_SetCapacity(swigCPtr, in_newCapacity);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSize(int in_newSize) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_SetSize(swigCPtr, in_newSize);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Swap(OShapePtrListBase in_other) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_Swap(swigCPtr, OShapePtrListBase.getCPtr(in_other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read once from native code during type initialization; later changes on the native side are
  /// not reflected.
  /// </summary>
  public static readonly int npos = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_npos_get();

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero pointer through getCPtr; the static overload below does the same
  /// for both of its arguments.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OShapePtrListBase other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_EqualsSharedPtrNative__SWIG_0(swigCPtr, OShapePtrListBase.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OShapePtrListBase first, OShapePtrListBase second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OShapePtrListBase_EqualsSharedPtrNative__SWIG_1(OShapePtrListBase.getCPtr(first), OShapePtrListBase.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}//namespace
