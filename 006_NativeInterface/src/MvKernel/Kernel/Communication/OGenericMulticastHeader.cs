/*
 * Wraps one native multicast header object behind a managed class whose properties read and write
 * the native fields directly through the P/Invoke entry points, passing the held handle on each
 * call. The ownership flag decides whether Dispose or the finalizer deletes the native object, and
 * the handle is reset to zero afterwards. Two wrappers are equal when they hold the same native
 * address. The static Factory, Deallocator and PointerResolver delegates have the shapes that
 * InstanceManager.Manage takes, as in the ucaDestinationId getter.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Communication {

public class OGenericMulticastHeader : IDisposable, INativeTypeProxy<OGenericMulticastHeader> {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the length of each
  /// native call; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete, so
  /// a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The ICustomConstructible hook runs after both fields are set, so it already sees the handle
  /// and the ownership flag.
  /// </summary>
  internal OGenericMulticastHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero-address handle, so native calls receive a null pointer instead
  /// of this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(OGenericMulticastHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OGenericMulticastHeader() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the native delete, so the hook can still reach
  /// the native fields. The handle is zeroed whether or not it was owned, so later property calls
  /// pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if(this is ICustomDisposable)
      (this as ICustomDisposable).CustomDispose(isDisposing);
    // Locking on the instance stops two concurrent Dispose calls from both deleting the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OGenericMulticastHeader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  internal static void Deallocate(IntPtr pointer) {
  
  }

  OGenericMulticastHeader INativeTypeProxy<OGenericMulticastHeader>.Downcast() { return (this); }

  /// <summary>
  /// Compares native addresses, not wrapper identity: two wrappers built over one address are
  /// equal. Two disposed wrappers both hold zero, so they are also equal.
  /// </summary>
  public static bool operator==(OGenericMulticastHeader objA, OGenericMulticastHeader objB) {
    if (Object.ReferenceEquals(objA, objB)) {
        return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
        return false;
    }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  }

  public static bool operator!=(OGenericMulticastHeader objA, OGenericMulticastHeader objB) {
    return !(objA == objB);
  }

  public static bool Equals(OGenericMulticastHeader objA, OGenericMulticastHeader objB) {
    if (Object.ReferenceEquals(objA, objB)) {
        return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
        return false;
    }
    return objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  }

  /// <summary>
  /// Any object that is not an OGenericMulticastHeader compares unequal, even if it wraps the same
  /// address.
  /// </summary>
  public override bool Equals (object obj) 
  {
    if (obj == null) {
        return false;
    }

    OGenericMulticastHeader other = obj as OGenericMulticastHeader;

    if ((object)other == null) {
        return false;
    }

    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public bool Equals (OGenericMulticastHeader other) 
  {
    if ((object)other == null) {
        return false;
    }

    return this.swigCPtr.Handle == other.swigCPtr.Handle;
  }

  public override int GetHashCode() {
    // Hashes the full address on any process width; equal handles give equal hashes, so the
    // Equals contract holds.
    return this.swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Widens the address to a long so it can be reported through InstanceAddress.
  /// </summary>
  internal static long PointerResolve(IntPtr instancePointer) {
    long result = instancePointer.ToInt64();
    return result;
  }

  /// <summary>
  /// Reports the current handle, so it reads zero once the wrapper is disposed; SharedPointer is
  /// always null.
  /// </summary>
  long INativeTypeProxy<OGenericMulticastHeader>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  unsafe void* INativeTypeProxy<OGenericMulticastHeader>.SharedPointer { get { return (void*)null; } }

  /// <summary>
  /// Nothing is cached on the managed side, so every get returns the current native value,
  /// including changes made from native code.
  /// </summary>
  public string caName {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_caName_set(swigCPtr, value);
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_caName_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulLength {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulLength_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulLength_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulHWTypeId {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulHWTypeId_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulHWTypeId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero native pointer. Otherwise it hands the pointer to
  /// InstanceManager with ownership false, so disposing the returned wrapper does not free storage
  /// belonging to this header.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ucaDestinationId {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ucaDestinationId_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ucaDestinationId_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<SWIGTYPE_p_unsigned_char>(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public uint ulPacketId {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulPacketId_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulPacketId_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulSegmentIndex {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulSegmentIndex_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulSegmentIndex_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulSegmentCount {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulSegmentCount_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_ulSegmentCount_get(swigCPtr);
      return ret;
    } 
  }

  public int lCommand {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_lCommand_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_lCommand_get(swigCPtr);
      return ret;
    } 
  }

  public ushort usCommandVersion {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_usCommandVersion_set(swigCPtr, value);
    } 
    get {
      ushort ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_usCommandVersion_get(swigCPtr);
      return ret;
    } 
  }

  public short sErrorCode {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_sErrorCode_set(swigCPtr, value);
    } 
    get {
      short ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastHeader_sErrorCode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native header and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OGenericMulticastHeader() : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OGenericMulticastHeader(), true) {
  }

  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
  /// <summary>
  /// Builds a wrapper over an existing address; isLifecycleManaged becomes the ownership flag that
  /// decides whether Dispose deletes the native object.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OGenericMulticastHeader> Factory = new Func<IntPtr, bool, OGenericMulticastHeader>((IntPtr instancePointer, bool isLifecycleManaged) => {
    return new OGenericMulticastHeader(instancePointer, isLifecycleManaged);
  });
  internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);
}
}
