/*
 * Wraps one native object behind a HandleRef and forwards its data, serialization and copy
 * operations to matching entry points in NativeInterfaceMvKernelKernelInfrastructurePINVOKE. After
 * each call it rethrows any exception the native side left pending. Wrappers come from the public
 * constructor, which owns the new native object, or from CastFromBase, which hands the Factory,
 * Deallocator and PointerResolver delegates to InstanceManager.Manage. The base class is built
 * with ownership false, so only this class's own flag decides whether Dispose deletes the native
 * object. Equality compares raw handles first and falls back to the inherited EqualsSharedPtr;
 * hashing uses GetHashCodeSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Untyped;

public partial class OType_ComPackage_DeviceMainParameters : OType_ComPackage, IDisposable, INativeTypeProxy<OType_ComPackage_DeviceMainParameters> {
  /// <summary>
  /// Handle passed to every native call. Holding this wrapper in the HandleRef keeps it reachable
  /// while a call runs. It is reset to a zero handle on Dispose, so later calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so that ownership sits only in swigCMemOwnDerived. The handle is set
  /// before CustomConstruct runs, so a partial-class hook can already reach the native object.
  /// </summary>
  internal OType_ComPackage_DeviceMainParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ComPackage_DeviceMainParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; false tells
  /// the hooks that managed members may already be collected.
  /// </summary>
  ~OType_ComPackage_DeviceMainParameters() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after disposal stops the finalizer from running Dispose a second time
  /// on an already cleared handle.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The CustomDispose hook runs before the handle is cleared, so it can still use the native
  /// object.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // The lock makes check-and-clear of the handle a single step, so concurrent Dispose calls
    // delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers made with ownership false, such as pointers returned into memory owned
        // elsewhere, only drop their handle and never delete.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackage_DeviceMainParameters(swigCPtr);
        }
        // Cleared whether or not the object was owned, so any call after Dispose passes a null
        // pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock after this class's own cleanup; the base was constructed with
      // ownership false.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object from its raw pointer alone, for use where no wrapper exists;
  /// InstanceManager.Manage receives it as Deallocator.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackage_DeviceMainParameters(new HandleRef(null, pointer));
  }

  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// The wrapper is already the concrete type, so the proxy interface gets the same instance back.
  /// </summary>
  OType_ComPackage_DeviceMainParameters INativeTypeProxy<OType_ComPackage_DeviceMainParameters>.Downcast() 
  {
    return this;
  }

  /// <summary>
  /// Two null references, or the same reference, give true; exactly one null gives false. Two
  /// different wrappers over the same pointer are equal without a native call; only different
  /// handles reach EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OType_ComPackage_DeviceMainParameters objA, OType_ComPackage_DeviceMainParameters objB)
  {
    if (Object.ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual)
    {
        isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Defined as the negation of operator== so both operators always agree, including on null
  /// operands.
  /// </summary>
  public static bool operator!=(OType_ComPackage_DeviceMainParameters objA, OType_ComPackage_DeviceMainParameters objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Used by InstanceManager.Manage to build a wrapper when it has none for a pointer; the bool is
  /// passed straight through as ownership.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ComPackage_DeviceMainParameters> Factory = (IntPtr instancePointer, bool isLifecycleManaged) =>
  {
      return new OType_ComPackage_DeviceMainParameters(instancePointer, isLifecycleManaged);
  };

  /// <summary>
  /// Same steps as operator==, callable without operator syntax.
  /// </summary>
  public static bool Equals(OType_ComPackage_DeviceMainParameters objA, OType_ComPackage_DeviceMainParameters objB)
  {
    if (Object.ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual)
    {
        isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Any object that is not this type, including a base-class wrapper over the same pointer, gives
  /// false before handles are compared.
  /// </summary>
  public override bool Equals(Object obj)
  {
    if (obj == null)
    {
        return false;
    }
    OType_ComPackage_DeviceMainParameters other = obj as OType_ComPackage_DeviceMainParameters;
    if (other == null)
    {
        return false;
    }
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual)
    {
        isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// Typed overload that skips the cast; a null argument gives false.
  /// </summary>
  public bool Equals(OType_ComPackage_DeviceMainParameters other)
  {
    if (other == null)
    {
        return false;
    }
    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual)
    {
        isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// Hashes through the inherited GetHashCodeSharedPtr rather than the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Cached delegate that InstanceManager.Manage receives next to Factory and Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Address reported to the proxy interface, computed by PointerResolve from the current handle;
  /// after Dispose the handle is zero.
  /// </summary>
  long INativeTypeProxy<OType_ComPackage_DeviceMainParameters>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Exposes the raw handle as an untyped pointer; reading it needs an unsafe context.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ComPackage_DeviceMainParameters>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// The native cast returns a zero pointer when the base object is not of this type, and the
  /// method then returns null. A non-zero result is managed with ownership true. The
  /// pending-exception check runs after wrapping, so a wrapper may already exist when the throw
  /// happens.
  /// </summary>
  public static OType_ComPackage_DeviceMainParameters CastFromBase(OType_ComPackage opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_CastFromBase(OType_ComPackage.getCPtr(opBase));
    OType_ComPackage_DeviceMainParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    // Native code records failures instead of unwinding into managed code; every call here checks
    // this flag and rethrows before returning its result.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper deletes it on Dispose.
  /// </summary>
  public OType_ComPackage_DeviceMainParameters() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackage_DeviceMainParameters(), true) {
  }

  /// <summary>
  /// The flag goes straight to the native side; whether it resets or reinitializes members is
  /// decided there.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes from the native override and is returned unchanged.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as the unsigned 64-bit value the native side reports.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Appends this object's data to the given stream; a null stream is passed as a null pointer.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extra in_isHeadClass flag selects the native overload with two stream arguments; the
  /// one-argument form below reaches a separate entry point.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the stream with the package to send; the bool reports native success.
  /// </summary>
  public override bool bGetSendPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bGetSendPackage(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the stream with the request-reply form of the package.
  /// </summary>
  public override bool bGetRequestReplyPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bGetRequestReplyPackage(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the package from the received stream. out_PackageOperation wraps a native location that
  /// the native side writes the operation into, so it must refer to valid memory.
  /// </summary>
  public override bool bSetPackageFromReceive(OByteStream in_stream, SWIGTYPE_p_OType_ComPackage__PackageOperation out_PackageOperation) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bSetPackageFromReceive(swigCPtr, OByteStream.getCPtr(in_stream), SWIGTYPE_p_OType_ComPackage__PackageOperation.getCPtr(out_PackageOperation));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed as a base-class pointer, so any OType_ComPackage wrapper is accepted; a
  /// null target becomes a zero handle.
  /// </summary>
  public override void CopyTo(OType_ComPackage opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_CopyTo(swigCPtr, OType_ComPackage.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back as a base-class wrapper built by OType_ComPackage.Factory with ownership
  /// true. Disposing it deletes the copy, and CastFromBase reaches the derived type.
  /// </summary>
  public override OType_ComPackage opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_opCreateCopy(swigCPtr);
    OType_ComPackage ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ComPackage.Factory, OType_ComPackage.Deallocator, OType_ComPackage.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size of the data buffer as the native side reports it.
  /// </summary>
  public override uint GetDataSize() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetDataSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resizing is done natively; false reports that the new size was not applied.
  /// </summary>
  public override bool SetDataSize(uint uiNewDataSize) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_SetDataSize(swigCPtr, uiNewDataSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_uiDataSize is passed by reference, so the native side writes the size back into the
  /// caller's variable, and out_pData receives the buffer pointer.
  /// </summary>
  public override bool bGetData(SWIGTYPE_p_p_unsigned_char out_pData, ref uint out_uiDataSize) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bGetData__SWIG_0(swigCPtr, SWIGTYPE_p_p_unsigned_char.getCPtr(out_pData), ref out_uiDataSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiDataSize tells the native side how many bytes to read from pData.
  /// </summary>
  public override bool bSetData(SWIGTYPE_p_unsigned_char pData, uint uiDataSize) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bSetData__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(pData), uiDataSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the data into the given byte list rather than returning a pointer.
  /// </summary>
  public override bool bGetData(OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bGetData__SWIG_1(swigCPtr, OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetData(OByteList data) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bSetData__SWIG_1(swigCPtr, OByteList.getCPtr(data));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies uiCount bytes starting at uiPos into carData; ranges are checked natively, and the
  /// result is false when the copy fails.
  /// </summary>
  public override bool bGetDataAt(uint uiPos, uint uiCount, OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bGetDataAt(swigCPtr, uiPos, uiCount, OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes carData starting at uiPos in the native buffer.
  /// </summary>
  public override bool bSetDataAt(uint uiPos, OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bSetDataAt(swigCPtr, uiPos, OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-byte write at uiPos; success is reported by the bool.
  /// </summary>
  public override bool bSetByteAt(uint uiPos, byte cValue) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bSetByteAt(swigCPtr, uiPos, cValue);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cValue wraps native memory into which the byte at uiPos is written.
  /// </summary>
  public override bool bGetByteAt(uint uiPos, SWIGTYPE_p_unsigned_char cValue) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bGetByteAt(swigCPtr, uiPos, SWIGTYPE_p_unsigned_char.getCPtr(cValue));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer is wrapped with ownership false, so disposing the returned wrapper does not free
  /// that memory; iByteOffset selects the native overload that takes an offset.
  /// </summary>
  public SWIGTYPE_p_unsigned_char bpGetDeviceMainParametersPtr(int iByteOffset) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_0(swigCPtr, iByteOffset);
    SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above through the native overload without an offset.
  /// </summary>
  public SWIGTYPE_p_unsigned_char bpGetDeviceMainParametersPtr() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_1(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reported natively; unrelated to GetDataSize's call path.
  /// </summary>
  public uint GetDeviceMainParametersSize() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetDeviceMainParametersSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash computed on the native side for the shared pointer held by this wrapper.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle to the native comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ComPackage_DeviceMainParameters other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ComPackage_DeviceMainParameters.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr turns it into a zero handle before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ComPackage_DeviceMainParameters first, OType_ComPackage_DeviceMainParameters second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_DeviceMainParameters_EqualsSharedPtrNative__SWIG_1(OType_ComPackage_DeviceMainParameters.getCPtr(first), OType_ComPackage_DeviceMainParameters.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
