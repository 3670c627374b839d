/*
 * Wraps a native communication-package message part in a managed proxy that extends
 * OType_ComPackage. Nearly every member forwards to a matching entry in
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE, passing swigCPtr. Afterwards it checks the
 * pending-exception slot and rethrows anything the native call recorded. The proxy tracks whether
 * it owns the native object: Dispose deletes it once, zeroes the handle, then lets the base class
 * clean up its own state. Native pointers returned by calls are wrapped through
 * InstanceManager.Manage, using the static Factory, Deallocator and PointerResolver delegates of
 * the matching proxy type.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

using NativeInterface.Untyped;
using NativeInterface;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {

public partial class OType_ComPackage_Message_Part : OType_ComPackage, IDisposable, INativeTypeProxy<OType_ComPackage_Message_Part>
 {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a native call
  /// that uses it runs. It is reset to zero on disposal, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the derived native object: when true, Dispose deletes it. It is cleared
  /// before the delete, so a repeated Dispose never deletes the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives false, so the base never deletes this pointer itself. Deletion rests solely
  /// with swigCMemOwnDerived here.
  /// </summary>
  internal OType_ComPackage_Message_Part( IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
  {
    this.swigCMemOwnDerived = cMemoryOwn;
    // The handle is set before the optional construction hook runs, so a hook that calls native
    // members already sees a valid pointer.
    this.swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ComPackage_Message_Part obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, so CustomDispose can tell finalization apart from an explicit
  /// Dispose.
  /// </summary>
  ~OType_ComPackage_Message_Part() {
    this.Dispose(isDisposing: false);
  }

  public override void Dispose() {
    this.Dispose(isDisposing: true);
    // The finalizer is suppressed only after cleanup has finished, so a Dispose that throws midway
    // still leaves finalization as a fallback.
    System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // The custom hook runs on both the Dispose and finalizer paths, outside the lock and before
    // the native object is deleted.
    if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
    // Locking on the instance serializes concurrent Dispose calls, so the check and reset of the
    // handle happen as one step.
    lock(this) {
      // A zero handle means the object is already disposed, and the native part is skipped. The
      // base Dispose below still runs on every call.
      if(this.swigCPtr.Handle != IntPtr.Zero) {
        if (this.swigCMemOwnDerived) {
          this.swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackage_Message_Part(this.swigCPtr);
        }
        // The handle is cleared even when this proxy never owned the object, so the wrapper stops
        // pointing at memory it no longer tracks.
        this.swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object given only its raw pointer, without a managed wrapper. It is exposed
  /// through Deallocator for InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ComPackage_Message_Part(new HandleRef(null, pointer));
  }

  OType_ComPackage_Message_Part INativeTypeProxy<OType_ComPackage_Message_Part>.Downcast() => this;

  /// <summary>
  /// Equality is decided in steps: same reference, then either side null, then identical native
  /// handles, then the inherited EqualsSharedPtr. For example, two distinct wrappers around the
  /// same pointer compare equal without any native call, and two nulls compare equal at the first
  /// step.
  /// </summary>
  public static bool operator ==(OType_ComPackage_Message_Part objA, OType_ComPackage_Message_Part objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    bool hasNativeEquals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!hasNativeEquals) hasNativeEquals = OType_ComPackage_Message_Part.EqualsSharedPtr(objA, objB);
    return hasNativeEquals;
  }

  public static bool operator !=(OType_ComPackage_Message_Part objA, OType_ComPackage_Message_Part objB) => !(objA == objB);

  /// <summary>
  /// Static counterpart of ==, with the same order of checks.
  /// </summary>
  public static bool Equals(OType_ComPackage_Message_Part objA, OType_ComPackage_Message_Part objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
    bool hasNativeEquals = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!hasNativeEquals) hasNativeEquals = OType_ComPackage_Message_Part.EqualsSharedPtr(objA, objB);
    return hasNativeEquals;
  }

  /// <summary>
  /// Any object that is not this type, including null, is unequal. Otherwise the same
  /// handle-then-EqualsSharedPtr comparison applies.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) return false;
    if (!(obj is OType_ComPackage_Message_Part)) return false;
    OType_ComPackage_Message_Part otherObject = obj as OType_ComPackage_Message_Part;
    bool hasNativeEquals = (swigCPtr.Handle == otherObject.swigCPtr.Handle);
    if (!hasNativeEquals) hasNativeEquals = OType_ComPackage_Message_Part.EqualsSharedPtr(this, otherObject);
    return hasNativeEquals;
  }

  /// <summary>
  /// Only a null other is rejected up front. A same-reference pair falls through to the handle
  /// comparison, which matches.
  /// </summary>
  public bool Equals(OType_ComPackage_Message_Part other) {
    if (ReferenceEquals(other, null)) return false;
    bool hasNativeEquals = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!hasNativeEquals) hasNativeEquals = OType_ComPackage_Message_Part.EqualsSharedPtr(this, other); ;
    return hasNativeEquals;
  }

  /// <summary>
  /// The hash comes from the inherited GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() => GetHashCodeSharedPtr();

  /// <summary>
  /// The three delegates below are the hooks InstanceManager.Manage receives when a native call
  /// returns a pointer of this type: delete, construct a wrapper, and resolve an address.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing pointer, with the flag deciding whether that wrapper owns
  /// and later deletes it.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_ComPackage_Message_Part> Factory = (instancePointer, isLifecycleManaged) => new OType_ComPackage_Message_Part(instancePointer, isLifecycleManaged);

  internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Address reported for identity purposes, computed by PointerResolve from the current handle.
  /// </summary>
  long INativeTypeProxy<OType_ComPackage_Message_Part>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Raw form of the stored handle. It becomes a null pointer once the proxy is disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ComPackage_Message_Part>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// <summary>
  /// Performs the cast on the native side. A zero result yields null. Otherwise the pointer is
  /// managed with ownership set to true and this type's delegates. The pending exception is checked
  /// only after wrapping, so a wrapper may already exist when the exception is thrown.
  /// </summary>
  public static OType_ComPackage_Message_Part CastFromBase(OType_ComPackage opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_CastFromBase(OType_ComPackage.getCPtr(opBase));
    OType_ComPackage_Message_Part ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackage_Message_Part>( cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object, which this proxy owns.
  /// </summary>
  public OType_ComPackage_Message_Part() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackage_Message_Part__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper already owns the new native object before this check runs. If a native exception
  /// is pending, the constructor throws, and the owned object is left for the finalizer.
  /// </summary>
  public OType_ComPackage_Message_Part(OType_Part spPart, OType_ObjectSerializationSettings in_PartSerializationSettings) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ComPackage_Message_Part__SWIG_1(OType_Part.getCPtr(spPart), OType_ObjectSerializationSettings.getCPtr(in_PartSerializationSettings)), true) {
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag unchanged to the native InitializeMembers for this type.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other forwarding members, this returns the native value only after confirming no
  /// exception is pending. Otherwise the stored exception is thrown and the value is discarded.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native handle, and a null stream becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads map to separate native entry points. The one-argument form leaves the head-class
  /// choice to the native side.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetSendPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetSendPackage(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three overloads call three distinct native entries. Arguments left out are not filled in
  /// here; the native side supplies them.
  /// </summary>
  public override bool bGetRequestPackage(OByteStream in_stream, uint uiCurrentPackageNum, uint uiNumPackages) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetRequestPackage__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), uiCurrentPackageNum, uiNumPackages);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetRequestPackage(OByteStream in_stream, uint uiCurrentPackageNum) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetRequestPackage__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), uiCurrentPackageNum);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetRequestPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetRequestPackage__SWIG_2(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bGetRequestReplyPackage(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetRequestReplyPackage(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operation result goes back through the opaque out_PackageOperation wrapper's native
  /// pointer, not through a C# out parameter.
  /// </summary>
  public override bool bSetPackageFromReceive(OByteStream in_stream, SWIGTYPE_p_OType_ComPackage__PackageOperation out_PackageOperation) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bSetPackageFromReceive(swigCPtr, OByteStream.getCPtr(in_stream), SWIGTYPE_p_OType_ComPackage__PackageOperation.getCPtr(out_PackageOperation));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into opTarget on the native side. A null target is passed as a zero pointer.
  /// </summary>
  public override void CopyTo(OType_ComPackage opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_CopyTo(swigCPtr, OType_ComPackage.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is returned as the base type, wrapped with OType_ComPackage's delegates and with
  /// ownership set to true. A zero pointer yields null.
  /// </summary>
  public override OType_ComPackage opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_opCreateCopy(swigCPtr);
    OType_ComPackage ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ComPackage>( cPtr, true, OType_ComPackage.Factory, OType_ComPackage.Deallocator, OType_ComPackage.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetDataSize() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetDataSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native boolean result is passed through, and the size is not validated here.
  /// </summary>
  public override bool SetDataSize(uint uiNewDataSize) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_SetDataSize(swigCPtr, uiNewDataSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side writes the data pointer through out_pData and the length back through the ref
  /// parameter. The uint value the caller passes in is also handed to the native call.
  /// </summary>
  public override bool bGetData(SWIGTYPE_p_p_unsigned_char out_pData, ref uint out_uiDataSize) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetData__SWIG_0(swigCPtr, SWIGTYPE_p_p_unsigned_char.getCPtr(out_pData), ref out_uiDataSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetData(SWIGTYPE_p_unsigned_char pData, uint uiDataSize) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bSetData__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(pData), uiDataSize);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that fills a native OByteList rather than returning a raw buffer pointer.
  /// </summary>
  public override bool bGetData(OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetData__SWIG_1(swigCPtr, OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bSetData(OByteList data) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bSetData__SWIG_1(swigCPtr, OByteList.getCPtr(data));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads iCount bytes starting at uiPos into carData. Range checking happens on the native side,
  /// and the outcome is reported through the return value.
  /// </summary>
  public override bool bGetDataAt(uint uiPos, uint iCount, OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetDataAt(swigCPtr, uiPos, iCount, OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the bytes of carData into the package data, starting at position uiPos.
  /// </summary>
  public override bool bSetDataAt(uint uiPos, OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bSetDataAt(swigCPtr, uiPos, OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the byte at uiPos to cValue, passing the native success flag back to the caller.
  /// </summary>
  public override bool bSetByteAt(uint uiPos, byte cValue) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bSetByteAt(swigCPtr, uiPos, cValue);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte is written through the native pointer inside cValue, not returned.
  /// </summary>
  public override bool bGetByteAt(uint uiPos, SWIGTYPE_p_unsigned_char cValue) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_bGetByteAt(swigCPtr, uiPos, SWIGTYPE_p_unsigned_char.getCPtr(cValue));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned part with OType_Part's delegates and ownership set to true. A zero pointer
  /// yields null.
  /// </summary>
  public virtual OType_Part GetPart() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetPart(swigCPtr);
    OType_Part ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Part>( cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash for this object, distinct from the managed GetHashCode path.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: compares this object with other on the native side. A null other is passed as a
  /// zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ComPackage_Message_Part other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ComPackage_Message_Part.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form of the native comparison. Either argument may be null, and each becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ComPackage_Message_Part first, OType_ComPackage_Message_Part second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ComPackage_Message_Part_EqualsSharedPtrNative__SWIG_1(OType_ComPackage_Message_Part.getCPtr(first), OType_ComPackage_Message_Part.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
