/*
 * Wraps a native application serialization record in a managed proxy, forwarding its ID and info
 * fields, its stream-based data calls, copying and cloning through P/Invoke. Identity is the
 * native address alone: equality and hashing both use the handle, and no shared pointer is
 * exposed. Ownership follows the constructor flag. Objects created by the public constructor are
 * deleted on Dispose, while copies from opCreateCopy go through InstanceManager with false as the
 * lifecycle flag.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Foundation.Base
{

public class OType_ApplicationSerializationData : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ApplicationSerializationData> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived proxies can read and change ownership.
  /// </summary>
  protected bool swigCMemOwn;

/// <summary>
/// The ICustomConstructible check only fires when a derived class implements that interface,
/// because this class does not.
/// </summary>
internal OType_ApplicationSerializationData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

internal static HandleRef getCPtr(OType_ApplicationSerializationData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OType_ApplicationSerializationData() {
    Dispose(false);
  }

  public 
  virtual 
  void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected 
  virtual 
  void Dispose(bool isDisposing) {
    // This class does not implement ICustomDisposable, so for a plain instance this step does
    // nothing and disposal goes straight to the locked native delete.
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);}
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose cannot free the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ApplicationSerializationData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static readonly global::System.Action<IntPtr> Deallocator = Deallocate;

internal static void Deallocate(IntPtr pointer) {
  }

/** Returns this instance and is used internally and by CLR for downcasting. */
global::NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ApplicationSerializationData>.Downcast() {
    return this;
  }

/** Equality operator; used internally and by CLR. Checks for equality on instance and native level. */
  public static bool operator==(OType_ApplicationSerializationData objA, OType_ApplicationSerializationData objB)
  {
    // Two proxies are equal when they are the same reference, or both non-null with the same
    // native address. No further native comparison follows. Two disposed proxies both hold zero
    // handles and therefore compare equal.
    return object.ReferenceEquals(objA, objB) || (!object.ReferenceEquals(objA, null) && !object.ReferenceEquals(objB, null) && objA.swigCPtr.Handle == objB.swigCPtr.Handle);
  }

/** Inequality operator; used internally and by CLR. Checks for inequality on instance and native level. */
  public static bool operator!=(OType_ApplicationSerializationData objA, OType_ApplicationSerializationData objB)
  {
    return !(objA == objB);
  }

/** Equality method; used internally and by CLR, checks for equality on instance and native level. */
  public static bool Equals(OType_ApplicationSerializationData objA, OType_ApplicationSerializationData objB)
  {
    return object.ReferenceEquals(objA, objB) || (!object.ReferenceEquals(objA, null) && !object.ReferenceEquals(objB, null) && objA.swigCPtr.Handle == objB.swigCPtr.Handle);
  }

  public override bool Equals(object obj)
  {
    // An object that is not this type fails the as-cast and compares unequal.
    return !object.ReferenceEquals(obj, null) && !object.ReferenceEquals(obj as OType_ApplicationSerializationData, null) && swigCPtr.Handle == (obj as OType_ApplicationSerializationData).swigCPtr.Handle;
  }

  public bool Equals(OType_ApplicationSerializationData other)
  {
    return !object.ReferenceEquals(other, null) && swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public override int GetHashCode()
  {
      // Hashes the same handle that Equals compares, so equal proxies hash alike.
      return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// The address is the pointer value widened to 64 bits, the same form in 32-bit and 64-bit
  /// processes.
  /// </summary>
  internal static long PointerResolve(IntPtr instancePointer) {
      return instancePointer.ToInt64();
  }

/** Address of the native instance; used internally and by CLR. */
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ApplicationSerializationData>.InstanceAddress {
    get {
        return PointerResolve(this.swigCPtr.Handle);
      }
  }

/** Pointer of native shared pointer; used internally and by CLR. */
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ApplicationSerializationData>.SharedPointer {
    get {
      // No shared pointer backs this type, so null is reported.
      return null;
    }
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public OType_ApplicationSerializationData() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ApplicationSerializationData(), true) {
  }

  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_InitializeMembers(swigCPtr, bObjectConstruction);
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_GetObjectID(swigCPtr);
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_GetObjectSize(swigCPtr);
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CopyTo(OType_ApplicationSerializationData opTarget) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_CopyTo(swigCPtr, OType_ApplicationSerializationData.getCPtr(opTarget));
  }

  public virtual OType_ApplicationSerializationData opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_opCreateCopy(swigCPtr);
    // A zero pointer from the native copy gives null. Otherwise the copy is wrapped with false as
    // the lifecycle flag. When Factory builds the proxy, that flag becomes cMemoryOwn, so the
    // proxy's Dispose leaves the native copy undeleted.
    OType_ApplicationSerializationData ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ApplicationSerializationData>(cPtr, false, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Each get or set of this field is one native call.
  /// </summary>
  public int m_iApplicationID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_m_iApplicationID_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_m_iApplicationID_get(swigCPtr);
      return ret;
    } 
  }

  public string m_oApplication_Info {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_m_oApplication_Info_set(swigCPtr, value);
      // Any exception the native side left pending during the string transfer is rethrown here.
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ApplicationSerializationData_m_oApplication_Info_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

 /// <summary>
 /// Builds a proxy around a pointer for InstanceManager, with isLifecycleManaged passed on as
 /// cMemoryOwn.
 /// </summary>
 internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Resolver delegate for InstanceManager, mapping a pointer to its numeric address through
  /// PointerResolve.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

}

}
