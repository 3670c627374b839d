/*
 * Wraps a native package object behind a HandleRef, forwarding each operation to a P/Invoke entry
 * point and rethrowing any exception the native side left pending after the call. A wrapper either
 * allocates a new native object and owns it, or adopts an existing pointer with a given ownership
 * flag. The base class is always told it does not own the pointer, so only this class deletes it.
 * Disposal, whether by Dispose or the finalizer, runs a custom hook, deletes the native object
 * once if owned, zeroes the handle and then disposes the base. Equality compares handles first and
 * falls back to shared-pointer comparison, while the static delegates let InstanceManager create,
 * free and resolve wrappers for pointers that native calls return.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;

public partial class OType_ComPackage2PC : OType_ComPackage, IDisposable, INativeTypeProxy<OType_ComPackage2PC> {
  /// <summary>
  /// Handed to InstanceManager.Manage in CastFromBase so a native pointer can be freed without a
  /// wrapper, through the same delete entry point that Dispose uses.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper for a pointer with the given ownership flag; InstanceManager calls it when it
  /// needs a new wrapper instance.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_ComPackage2PC> Factory = (instancePointer, isLifecycleManaged) => new OType_ComPackage2PC(instancePointer, isLifecycleManaged);
  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls; Dispose replaces it with a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false so its own Dispose never frees the same native object. The handle is
  /// set before CustomConstruct runs, so that hook can already call native methods.
  /// </summary>
  internal OType_ComPackage2PC(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // @formatter:off
    if (((this) is  NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible))
      {
        customConstructible.CustomConstruct();
      }
   // @formatter:on
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(OType_ComPackage2PC obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization, and passes false
  /// to mark the finalizer path.
  /// </summary>
  ~OType_ComPackage2PC() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first, while the handle is still valid. The lock on this serializes a
  /// Dispose call racing with another Dispose, and base.Dispose runs inside the same lock after the
  /// handle is zeroed.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    // @formatter:off
    if ((this as  NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) != null)
      {
        ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
      }
   // @formatter:on
    lock (this) {
      // A zero handle means the wrapper is already disposed, so a repeat call skips straight to
      // base.Dispose.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackage2PC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes unconditionally, with no ownership check, so the caller must own the pointer it
  /// passes.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackage2PC(new HandleRef(null, pointer));
  }

  OType_ComPackage2PC INativeTypeProxy<OType_ComPackage2PC>.Downcast() {
    return this;
  }

  /// <summary>
  /// Identical references and two nulls give true, and exactly one null gives false. Two wrappers
  /// around the same pointer match on handle; wrappers around different pointers are decided by
  /// EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_ComPackage2PC objA, OType_ComPackage2PC objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (((object)objA == null) || ((object)objB == null))
      return false;
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
      equals = EqualsSharedPtr(objA, objB);
    return equals;
  }

  public static bool operator !=(OType_ComPackage2PC objA, OType_ComPackage2PC objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator ==, callable with either argument null.
  /// </summary>
  public static bool Equals(OType_ComPackage2PC objA, OType_ComPackage2PC objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (((object)objA == null) || ((object)objB == null))
      return false;
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equals)
      equals = EqualsSharedPtr(objA, objB);
    return equals;
  }

  /// <summary>
  /// Any object that is not an OType_ComPackage2PC, including a plain OType_ComPackage, compares
  /// unequal.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    if (!(obj is OType_ComPackage2PC destClassObj))
      return false;

    var equals = swigCPtr.Handle == destClassObj.swigCPtr.Handle;
    if (!equals)
      equals = EqualsSharedPtr(this, destClassObj);
    return equals;
  }

  public bool Equals(OType_ComPackage2PC other) {
    if ((object)other == null)
      return false;

    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equals)
      equals = EqualsSharedPtr(this, other);
    return equals;
  }

  /// <summary>
  /// The hash comes from the base's shared-pointer hash rather than from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle, which after Dispose is zero.
  /// </summary>
  long INativeTypeProxy<OType_ComPackage2PC>.InstanceAddress => PointerResolve(swigCPtr.Handle);

 /// <summary>
 /// Exposes the raw handle as void*, so callers need an unsafe context.
 /// </summary>
 unsafe void* INativeTypeProxy<OType_ComPackage2PC>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Asks native code to cast the base object. A zero result yields null; otherwise the new wrapper
  /// is registered as owning the pointer. The pending-exception check runs after wrapping.
  /// </summary>
  public static OType_ComPackage2PC CastFromBase(OType_ComPackage opBase) {
    System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_CastFromBase(OType_ComPackage.getCPtr(opBase));
    OType_ComPackage2PC ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackage2PC>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public OType_ComPackage2PC() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackage2PC(), true) {
  }

  /// <summary>
  /// This method and the ones below share one pattern: call native with swigCPtr, throw any
  /// exception recorded during that call, then return the native result unchanged.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads reach separate native entries, __SWIG_0 and __SWIG_1. The one-argument form
  /// passes no in_isHeadClass and leaves that choice to native code.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interface is passed as its native handle, and the bool result comes straight from native
  /// code.
  /// </summary>
  public virtual bool bSendMessagePackage(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_bSendMessagePackage(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bSendActionPackage(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_bSendActionPackage(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bReceiveDataPackage(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_bReceiveDataPackage(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bSendDataPackage(OComInterface opComInterface) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_bSendDataPackage(swigCPtr, OComInterface.getCPtr(opComInterface));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iGetTreeDisplayType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_iGetTreeDisplayType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as is; this wrapper gives it no meaning.
  /// </summary>
  public int iSetTreeDisplayType(int iType) {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_iSetTreeDisplayType(swigCPtr, iType);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed as a base handle, so any OType_ComPackage can receive the copy.
  /// </summary>
  public override void CopyTo(OType_ComPackage opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_CopyTo(swigCPtr, OType_ComPackage.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base type using the base delegates and is owned by its wrapper;
  /// CastFromBase can turn it into this type.
  /// </summary>
  public override OType_ComPackage opCreateCopy() {
    System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_opCreateCopy(swigCPtr);
    OType_ComPackage ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackage>(cPtr, true, OType_ComPackage.Factory, OType_ComPackage.Deallocator, OType_ComPackage.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance form passes this wrapper's handle as the first operand.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ComPackage2PC other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ComPackage2PC.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static form goes through getCPtr, so a null argument reaches native code as a zero
  /// pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ComPackage2PC first, OType_ComPackage2PC second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage2PC_EqualsSharedPtrNative__SWIG_1(OType_ComPackage2PC.getCPtr(first), OType_ComPackage2PC.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
