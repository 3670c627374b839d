/*
 * Wraps one native check-program-info object in a managed proxy that holds its native handle and a
 * flag saying whether this wrapper must delete it. The public constructor allocates and owns a new
 * native object, while the internal constructor wraps an existing pointer with whatever ownership
 * the caller states. Every member forwards the handle to a native entry point and then rethrows
 * any exception the interop layer left pending. Dispose and the finalizer share one cleanup path
 * that deletes the native object only when owned and then zeroes the handle. Equality checks the
 * handles first and falls back to EqualsSharedPtr, and copies and the item array are wrapped
 * through InstanceManager.Manage with this type's Factory, Deallocator and PointerResolver.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_CheckProgramInfo : IDisposable , INativeTypeProxy<OType_CheckProgramInfo> {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable for the length of
  /// any native call that receives it. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion so that a second cleanup pass cannot delete the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The ownership flag and handle are stored before the CustomConstruct hook runs, so the hook can
  /// already make native calls. The hook runs only when the other part of this partial class
  /// implements ICustomConstructible.
  /// </summary>
  internal OType_CheckProgramInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// For null this returns a zero handle, so native entry points receive a null pointer instead of
  /// the call throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_CheckProgramInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deallocator, Factory and PointerResolver are always passed together to InstanceManager.Manage
  /// when a native pointer of this type is wrapped, as opCreateCopy does.
  /// </summary>
  internal readonly static Action<IntPtr> Deallocator = Deallocate;

  internal readonly static Func<IntPtr, bool, OType_CheckProgramInfo> Factory = (instancePointer, isLifecycleManaged) => new OType_CheckProgramInfo(instancePointer, isLifecycleManaged);

  internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The finalizer goes through the same cleanup path with false, so an owned native object is
  /// still deleted when Dispose was never called.
  /// </summary>
  ~OType_CheckProgramInfo() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs before the handle is cleared, so it can still reach the native object.
  /// The lock stops concurrent callers from both seeing a live owned handle and deleting it twice.
  /// A non-owning wrapper only zeroes its handle and leaves the native object alive. After cleanup,
  /// later native calls receive a zero handle.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable)
    {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }

    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_CheckProgramInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes by raw pointer without a wrapper and ignores any ownership flag, so it must only
  /// receive pointers that the caller owns.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_CheckProgramInfo(new HandleRef(null, pointer));
  }

  OType_CheckProgramInfo INativeTypeProxy<OType_CheckProgramInfo>.Downcast() {
    return this;
  }

  /// <summary>
  /// Example: two wrappers around the same native address give equal handles and return true
  /// without a native call. Different addresses defer to EqualsSharedPtr. Two nulls compare equal,
  /// and a single null makes the result false.
  /// </summary>
  public static bool operator==(OType_CheckProgramInfo objA, OType_CheckProgramInfo objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }

    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  public static bool operator!=(OType_CheckProgramInfo objA, OType_CheckProgramInfo objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same steps as operator== above, so both give the same result for the same pair.
  /// </summary>
  public static bool Equals(OType_CheckProgramInfo objA, OType_CheckProgramInfo objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }

    if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }

    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  /// <summary>
  /// Any object that is not an OType_CheckProgramInfo compares unequal before any handle is read.
  /// </summary>
  public override bool Equals(object obj) {
    if(ReferenceEquals(obj, null)) {
      return false;
    }

    var casted = obj as OType_CheckProgramInfo;

    if(ReferenceEquals(casted, null)) {
      return false;
    }

    bool result = this.swigCPtr.Handle == casted.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(this, casted);
    }

    return result;
  }

  public bool Equals(OType_CheckProgramInfo other) {
    if(ReferenceEquals(other, null)) {
      return false;
    }

    bool result = this.swigCPtr.Handle == other.swigCPtr.Handle;

    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// The hash must match for every pair that EqualsSharedPtr treats as equal, even when their
  /// handles differ, so it is not derived from the handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<OType_CheckProgramInfo>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

  unsafe void* INativeTypeProxy<OType_CheckProgramInfo>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  /// <summary>
  /// Allocates a fresh native object and takes ownership, so disposing this wrapper deletes that
  /// object.
  /// </summary>
  public OType_CheckProgramInfo() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_CheckProgramInfo(), true) {
  }

  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native side records failures instead of throwing across the boundary. Checking Pending
    // right after each call turns them into managed exceptions, and the same check follows every
    // native call below.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null stream is passed as a zero handle through getCPtr. The bool returned comes straight
  /// from the native method.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Of the two overloads, only this one lets the caller pass in_isHeadClass; the single-argument
  /// one below calls a different native entry point.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills this object from the device reached through the given communication interface, and
  /// reports success as the native result.
  /// </summary>
  public bool ReceiveCheckProgramInfoFromDevice(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_ReceiveCheckProgramInfoFromDevice(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bCreateCheckProgramInfoFromDirectory(ODeviceController_Base opODeviceController) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_bCreateCheckProgramInfoFromDirectory(swigCPtr, ODeviceController_Base.getCPtr(opODeviceController));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target is passed to native code as a zero handle.
  /// </summary>
  public virtual void CopyTo(OType_CheckProgramInfo opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_CopyTo(swigCPtr, OType_CheckProgramInfo.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null. Otherwise the copy is wrapped with true as the ownership argument.
  /// The pending-exception check runs after wrapping, so on failure the wrapped copy is never
  /// returned.
  /// </summary>
  public virtual OType_CheckProgramInfo opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_opCreateCopy(swigCPtr);
    OType_CheckProgramInfo ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_CheckProgramInfo>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get and set calls into native code, and the value is never cached on the managed side.
  /// </summary>
  public uint m_uiCheckProgramMemory_OverallSize {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_m_uiCheckProgramMemory_OverallSize_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_m_uiCheckProgramMemory_OverallSize_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_uiCheckProgramMemory_FreeSize {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_m_uiCheckProgramMemory_FreeSize_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_m_uiCheckProgramMemory_FreeSize_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read wraps the returned pointer again through Manage with true as the ownership
  /// argument. Unlike opCreateCopy, a zero pointer is not turned into null first.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray m_oaCheckProgramInfoItemArray {
    get {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_m_oaCheckProgramInfoItemArray_get(swigCPtr);
      NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray>(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray.Factory, NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with another through native code, and a null other is passed as a zero
  /// handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_CheckProgramInfo other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_CheckProgramInfo.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null, and each null is passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_CheckProgramInfo first, OType_CheckProgramInfo second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_CheckProgramInfo_EqualsSharedPtrNative__SWIG_1(OType_CheckProgramInfo.getCPtr(first), OType_CheckProgramInfo.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each access goes through m_oaCheckProgramInfoItemArray, so every read calls native code and
  /// wraps the array again.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_CheckProgramInfoItemArray Jobs { get { return m_oaCheckProgramInfoItemArray; } }
}

}
