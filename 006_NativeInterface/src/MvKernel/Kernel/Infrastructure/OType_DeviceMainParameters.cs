/*
 * Wraps a native device-main-parameters object in a managed proxy that keeps the native address in
 * a HandleRef and forwards its data, copy and serialization operations through the PINVOKE class.
 * Each forwarding member passes swigCPtr to the native function, then checks
 * SWIGPendingException.Pending and rethrows any exception the native side queued before the result
 * is returned. The swigCMemOwnDerived flag decides lifetime: the native object is deleted on
 * Dispose or finalization only while it is true, and the handle is zeroed afterward. Equality
 * compares native addresses first and otherwise falls back to the base class's shared-pointer
 * comparison. Pointers coming back from native code are wrapped through InstanceManager.Manage
 * with a Factory, Deallocator and PointerResolver.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;

using NativeInterface.Untyped;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
public partial class OType_DeviceMainParameters : NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters, IDisposable, INativeTypeProxy<OType_DeviceMainParameters> {
  /// <summary>
  /// Native address paired with this proxy; HandleRef keeps the proxy reachable for the length of
  /// each P/Invoke call, so the finalizer cannot delete the object mid-call. It becomes a zero
  /// handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag kept here rather than in the base, because the base is always constructed with
  /// false; only this class ever deletes the native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The handle is stored before CustomConstruct runs, so a partial-class hook implementing
  /// ICustomConstructible can already call native members.
  /// </summary>
  internal OType_DeviceMainParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so native calls receive a null pointer instead of the call
  /// throwing NullReferenceException; 'new' hides the base class's getCPtr.
  /// </summary>
  internal new static HandleRef getCPtr(OType_DeviceMainParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, which also reaches CustomDispose and base.Dispose.
  /// </summary>
  ~OType_DeviceMainParameters() {
    Dispose(false);
  }

  public override void Dispose() {

    Dispose(true);
    // The native side is already released by now, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {

    // The custom hook runs before the lock and before deletion, so it can still use the native
    // object.
    if (this is ICustomDisposable) {
  ((ICustomDisposable)this).CustomDispose(isDisposing);
}

    // Locking serializes a user-thread Dispose against the finalizer so the delete below cannot
    // run twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before deleting means any later Dispose skips the delete even if the
          // handle were still set.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceMainParameters(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the object, so a non-owning proxy
        // simply forgets the pointer and a second Dispose finds a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, including repeated ones where the handle is already zero.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the object at a raw pointer unconditionally, with no ownership check; handed to
  /// InstanceManager as the Deallocator.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceMainParameters(new HandleRef(null, pointer));
  }
internal static readonly Action<System.IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// The proxy already is the concrete type, so no conversion is needed.
  /// </summary>
  OType_DeviceMainParameters INativeTypeProxy<OType_DeviceMainParameters>.Downcast() {
    return this;
  }
/// <summary>
/// Builds a proxy from a native pointer and an ownership flag; InstanceManager uses it when it
/// needs a new wrapper.
/// </summary>
internal static readonly Func<System.IntPtr,bool, OType_DeviceMainParameters> Factory = (instancePointer, isLifecycleManaged) => { return new OType_DeviceMainParameters(instancePointer, isLifecycleManaged); };

  /// <summary>
  /// Order: the same reference, including two nulls, gives true; exactly one null gives false; the
  /// same native address gives true; otherwise the base shared-pointer comparison decides. The
  /// casts to object keep the null checks from recursing into this operator. Two proxies made
  /// separately over one native pointer compare equal without a native call.
  /// </summary>
  public static bool operator ==(OType_DeviceMainParameters objA, OType_DeviceMainParameters objB) {
    if(object.ReferenceEquals(objA, objB)) 
    {
      return true;
    }
  
    if(((object)objA == null) || ((object)objB == null)) 
    {
      return false;
    }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEqual) 
    {
      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }
/// <summary>
/// Delegate over PointerResolve, the same resolver InstanceAddress uses, passed to InstanceManager
/// together with Factory and Deallocator.
/// </summary>
internal static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Defined through == so that the two operators can never disagree.
  /// </summary>
  public static bool operator !=(OType_DeviceMainParameters objA, OType_DeviceMainParameters objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same decision sequence as operator ==, offered as a static method.
  /// </summary>
  public static bool Equals(OType_DeviceMainParameters objA, OType_DeviceMainParameters objB) {
    if(object.ReferenceEquals(objA, objB)) 
    {
      return true;
    }
  
    if(((object)objA == null) || ((object)objB == null)) 
    {
      return false;
    }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEqual) 
    {
      isEqual = EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  /// <summary>
  /// Objects of any other type, and null, compare unequal before any handle is read.
  /// </summary>
  public override bool Equals(object obj) 
  {
    if(obj == null) 
    {
      return false;
    }

    var item = obj as OType_DeviceMainParameters;
    if((object)item == null) 
    {
      return false;
    }

    bool isEqual = swigCPtr.Handle == item.swigCPtr.Handle;
    if(!isEqual) 
    {
      isEqual = EqualsSharedPtr(this, item);
    }

    return isEqual;
  }

  /// <summary>
  /// Typed overload with the same address-then-shared-pointer test, without the type cast.
  /// </summary>
  public bool Equals(OType_DeviceMainParameters other) 
  {
    if((object)other == null) 
    {
      return false;
    }

    bool isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!isEqual) 
    {
      isEqual = EqualsSharedPtr(this, other);
    }

    return isEqual;
  }

  /// <summary>
  /// The hash comes from the base's shared-pointer hash, not from the handle or the reference, so
  /// changes to hashing or to EqualsSharedPtr must keep the two in step for dictionary use.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Turns the raw handle into a numeric address with PointerResolve.
  /// </summary>
  long INativeTypeProxy<OType_DeviceMainParameters>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as an untyped pointer; after disposal it is null.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceMainParameters>.SharedPointer {
    get {
      return (void*)this.swigCPtr.Handle;
    }
  }
/// <summary>
/// Read-only value fetched from native code on every access; nothing is cached on the managed side.
/// </summary>
public int JobParameter_BaseOffset {
    get {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_JobParameter_BaseOffset_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and passes true, so this proxy owns it and disposal deletes it.
  /// </summary>
  public OType_DeviceMainParameters() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceMainParameters(), true) {
  }

  /// <summary>
  /// The construction flag is forwarded unchanged to the native initializer.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the stream's native handle to native code, which fills the object from the stream.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Contracts.AByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Contracts.AByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads go to separate native entry points; this one also passes
  /// whether the object is the head class.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Contracts.AByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Contracts.AByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Contracts.AByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Contracts.AByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is passed as its base-class handle, so any ADeviceMainParameters proxy can receive
  /// the copy.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters spTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_CopyTo(swigCPtr, NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.getCPtr(spTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the copy is wrapped with ownership
  /// true, so the returned proxy is responsible for deleting it.
  /// </summary>
  public virtual OType_DeviceMainParameters opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_opCreateCopy(swigCPtr);
    OType_DeviceMainParameters ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_DeviceMainParameters>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bGetData(NativeInterface.MvKernel.Foundation.Collections.OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bGetData(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bSetData(NativeInterface.MvKernel.Foundation.Collections.OByteList data) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bSetData(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(data));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position and count are passed through unchanged, and native code decides what the bool result
  /// reports.
  /// </summary>
  public virtual bool bGetDataAt(uint uiPos, uint iCount, NativeInterface.MvKernel.Foundation.Collections.OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bGetDataAt(swigCPtr, uiPos, iCount, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the list's bytes starting at uiPos; the range check, if any, is done natively.
  /// </summary>
  public virtual bool bSetDataAt(uint uiPos, NativeInterface.MvKernel.Foundation.Collections.OByteList carData) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bSetDataAt(swigCPtr, uiPos, NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(carData));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool bSetByteAt(uint uiPos, byte cValue) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bSetByteAt(swigCPtr, uiPos, cValue);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte is returned through the pointer wrapper argument, and the bool reports success.
  /// </summary>
  public virtual bool bGetByteAt(uint uiPos, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char cValue) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bGetByteAt(swigCPtr, uiPos, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(cValue));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership false, so disposing that wrapper never frees
  /// the memory it points to.
  /// </summary>
  public override NativeInterface.Untyped.SWIGTYPE_p_unsigned_char bpGetDeviceMainParametersPtr(int iByteOffset) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_0(swigCPtr, iByteOffset);
    NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an offset, using a separate native entry point.
  /// </summary>
  public override NativeInterface.Untyped.SWIGTYPE_p_unsigned_char bpGetDeviceMainParametersPtr() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_bpGetDeviceMainParametersPtr__SWIG_1(swigCPtr);
    NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetDeviceMainParametersSize() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_GetDeviceMainParametersSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form compares this object's handle with the other's; a null other is passed as a zero
  /// handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceMainParameters other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceMainParameters.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form passes both handles, so either argument may be null and arrives as a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceMainParameters first, OType_DeviceMainParameters second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceMainParameters_EqualsSharedPtrNative__SWIG_1(OType_DeviceMainParameters.getCPtr(first), OType_DeviceMainParameters.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
