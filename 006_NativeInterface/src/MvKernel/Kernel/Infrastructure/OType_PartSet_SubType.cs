/*
 * Wraps a native part-set subtype object behind a HandleRef so that .NET code can create it, query
 * it, copy it and free it. The constructors get a pointer from the native library, and the
 * ownership flag decides whether Dispose or the finalizer deletes that object. Each instance
 * member passes the handle to a native entry point and then rethrows any exception the native side
 * queued. Native pointers that come back are wrapped through InstanceManager.Manage, using the
 * target type's Factory, Deallocator and PointerResolver delegates. Equality first compares native
 * addresses and only then falls back to the shared-pointer comparison.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_PartSet_SubType : System.IDisposable, INativeTypeProxy<OType_PartSet_SubType>

{
  /// <summary>
  /// Holds the native address, paired with this wrapper so the wrapper stays reachable during a
  /// native call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion so that the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer without copying it. The cMemoryOwn argument decides whether disposal
  /// later deletes the native object.
  /// </summary>
  internal OType_PartSet_SubType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // The hook runs only after the handle is set, so custom construction code can already make
    // native calls through this instance.
    if ((object)this is ICustomConstructible thiz) thiz.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// a NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartSet_SubType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~OType_PartSet_SubType() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the handle is cleared, so it can still reach the native object.
  /// The lock serializes a Dispose call racing with another Dispose. The handle is zeroed even when
  /// this wrapper is not the owner, so any later call passes a null pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if ((object)this is ICustomDisposable thiz) thiz.CustomDispose(isDisposing);

    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete call, so a second pass through this block skips
          // the delete.
          swigCMemOwnBase = false;

          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_SubType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a raw pointer that has no wrapper. It is exposed to InstanceManager through
  /// Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet_SubType(new HandleRef(null, pointer));
  }

  /// <summary>
  /// No conversion is needed because this instance already has the target type.
  /// </summary>
  OType_PartSet_SubType INativeTypeProxy<OType_PartSet_SubType>.Downcast() {
    return this;
  }

  /// <summary>
  /// Identical references and two nulls are equal, and one null is not. Wrappers holding the same
  /// native address are equal without a native call. For example, two wrappers around the same
  /// pointer compare equal at the handle check, and only differing addresses reach EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OType_PartSet_SubType objA, OType_PartSet_SubType objB) {
    if(Object.ReferenceEquals(objA, objB)) { return true; }
    if((object)objA == null || (object)objB == null) { return false; }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEqual) { isEqual = EqualsSharedPtr(objA, objB); }
    return isEqual;
  }

  public static bool operator!=(OType_PartSet_SubType objA, OType_PartSet_SubType objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same order of checks as operator==.
  /// </summary>
  public static bool Equals(OType_PartSet_SubType objA, OType_PartSet_SubType objB) {
    if(Object.ReferenceEquals(objA, objB)) { return true; }
    if((object)objA == null || (object)objB == null) { return false; }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEqual) { isEqual = EqualsSharedPtr(objA, objB); }
    return isEqual;
  }

  /// <summary>
  /// Returns false for null and for any object that is not of this type, before any handle
  /// comparison.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) { return false; }
    OType_PartSet_SubType other = obj as OType_PartSet_SubType;
    if((object)other == null) { return false; }
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!isEqual) { isEqual = EqualsSharedPtr(this, other); }
    return isEqual; 
  }

  /// <summary>
  /// Typed overload. It skips the type test but keeps the address check and the EqualsSharedPtr
  /// fallback.
  /// </summary>
  public bool Equals(OType_PartSet_SubType other) {
    if((object)other == null) { return false; }
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!isEqual) { isEqual = EqualsSharedPtr(this, other); }
    return isEqual;
  }

  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The value is resolved from the current handle, so after Dispose it comes from a zero handle.
  /// </summary>
  long INativeTypeProxy<OType_PartSet_SubType>.InstanceAddress
  {
    get {
		  return PointerResolve(swigCPtr.Handle);
	  }
  }

  /// <summary>
  /// Returns the raw handle as an unmanaged pointer, which is null once the wrapper is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_PartSet_SubType>.SharedPointer
  {
    get {
	    return swigCPtr.Handle.ToPointer();
	  }
  }

  /// <summary>
  /// These three delegates let InstanceManager create, free and resolve wrappers of this type when
  /// a native call returns a pointer.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// The isLifecycleManaged argument becomes the wrapper's ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_PartSet_SubType> Factory = (instancePointer, isLifecycleManaged) => new OType_PartSet_SubType(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public OType_PartSet_SubType() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_SubType__SWIG_0(), true) {
  }

  /// <summary>
  /// A null parent reaches the native constructor as a zero pointer through getCPtr. The
  /// pending-exception check runs after the wrapper is built, so a thrown exception leaves an
  /// owning wrapper for the finalizer to release.
  /// </summary>
  public OType_PartSet_SubType(OType_PartSet opParentPartSet) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet_SubType__SWIG_1(OType_PartSet.getCPtr(opParentPartSet)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call runs first, and a queued native exception is thrown before the result is
  /// returned, so the caller never sees a value from a failed call.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream goes by handle, so a null stream reaches native code as a null pointer. The boolean
  /// result is returned unchanged.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads map to separate native entry points. They are not one native
  /// function with a default argument filled in here.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iShowVectorGetNo() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_iShowVectorGetNo(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index i is forwarded without any range check. Bounds handling happens only on the native
  /// side.
  /// </summary>
  public int iShowVectorNo(int i) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_iShowVectorNo(swigCPtr, i);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iShowVectorPrev() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_iShowVectorPrev(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iShowVectorNext() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_iShowVectorNext(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with GetObjectData, each HasPartData overload calls its own native entry point.
  /// </summary>
  public bool HasPartData(bool checkValid) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_HasPartData__SWIG_0(swigCPtr, checkValid);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPartData() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_HasPartData__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no result; only the pending-exception check follows the native call.
  /// </summary>
  public void RemoveAllVectors() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_RemoveAllVectors(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the copy is wrapped with the managed-lifecycle flag set
  /// to true.
  /// </summary>
  public OType_PartSet_SubType opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_opCreateCopy(swigCPtr);
    OType_PartSet_SubType ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target passes a zero pointer to the native copy routine.
  /// </summary>
  public void CopyTo(OType_PartSet_SubType opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_CopyTo(swigCPtr, OType_PartSet_SubType.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like opCreateCopy, this maps a zero pointer to null and passes true for a managed lifecycle.
  /// </summary>
  public OType_PartSet opGetParentPartSet() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_opGetParentPartSet(swigCPtr);
    OType_PartSet ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_PartSet>(cPtr, true, OType_PartSet.Factory, OType_PartSet.Deallocator, OType_PartSet.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with OType_DeviceInfo's own delegates, so its lifetime follows that type's
  /// Deallocator.
  /// </summary>
  public OType_DeviceInfo opGetDeviceInfo() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_opGetDeviceInfo(swigCPtr);
    OType_DeviceInfo ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get or set crosses into native code and marshals the string. No value is cached on this
  /// side.
  /// </summary>
  public string m_oStrPartType_Name {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_m_oStrPartType_Name_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_m_oStrPartType_Name_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the methods above, this getter has no zero-pointer check, and the returned pointer goes
  /// straight to InstanceManager.Manage.
  /// </summary>
  public OType_VectorArray_Array m_oaVectors {
    get {
      OType_VectorArray_Array ret = InstanceManager.Manage<OType_VectorArray_Array>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_m_oaVectors_get(swigCPtr), true, OType_VectorArray_Array.Factory, OType_VectorArray_Array.Deallocator, OType_VectorArray_Array.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero pointer. The result comes entirely from native code.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_PartSet_SubType other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartSet_SubType.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null. Each is converted to a zero handle by getCPtr before the native
  /// comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_PartSet_SubType first, OType_PartSet_SubType second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SubType_EqualsSharedPtrNative__SWIG_1(OType_PartSet_SubType.getCPtr(first), OType_PartSet_SubType.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
