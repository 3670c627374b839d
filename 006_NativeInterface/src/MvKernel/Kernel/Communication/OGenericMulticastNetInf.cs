/*
 * Wraps one native record of network-interface details: MAC and IP addresses, TTL, device identity
 * and application version. The native record is reached through a single handle plus an ownership
 * flag. Each property getter and setter forwards straight to a PINVOKE function with that handle,
 * so values live only in native memory and are never cached on the managed side. Equality and
 * hashing compare native addresses, not managed references. Disposal deletes the native record
 * only when this wrapper owns it, then zeroes the handle that every later property call will pass.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface;
using NativeInterface.Untyped;
using NativeInterface.Extensions;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface.MvKernel.Kernel.Communication {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for the native record; it implements INativeTypeProxy so InstanceManager can
/// create, resolve and downcast instances through the static delegates and explicit members below.
/// </summary>
public class OGenericMulticastNetInf : IDisposable, INativeTypeProxy<OGenericMulticastNetInf> {
  /// <summary>
  /// Native address of the record, wrapped in a HandleRef that keeps this wrapper reachable for the
  /// length of each PINVOKE call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native record; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer cannot delete the same record again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller's cMemoryOwn decides ownership: the public constructor passes true, while getters
  /// that merely expose an existing native record would pass false.
  /// </summary>
  internal OGenericMulticastNetInf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The hook runs while this base constructor executes, so a derived class's constructor body
    // has not yet run when CustomConstruct is called.
    if (this is ICustomConstructible constructible)
    {
    	constructible.CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing, so native calls receive a null
  /// pointer for a missing object.
  /// </summary>
  internal static HandleRef getCPtr(OGenericMulticastNetInf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false so CustomDispose can tell that managed objects must not be
  /// touched here.
  /// </summary>
  ~OGenericMulticastNetInf() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    // Once native cleanup has run through the explicit path, the finalizer would only repeat a
    // no-op, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool isDisposing) {
    // The hook runs before the lock and on every call, including repeated Dispose calls after the
    // handle is already zero.
    if (this is ICustomDisposable disposable)
    {
      disposable.CustomDispose(isDisposing);
    }

    // The lock makes the check, the ownership clear and the handle reset one step, so two
    // concurrent Dispose calls cannot both reach delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NativeInterfaceMvKernelKernelCommunicationPINVOKE.delete_OGenericMulticastNetInf(swigCPtr);
        }
        // The handle is zeroed even when the record was not owned, so after disposal every
        // property call passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Deallocator, Factory and PointerResolver are the three hooks passed together to
  /// InstanceManager.Manage, as the pointer-typed getters below do for SWIGTYPE_p_unsigned_char.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing native pointer, with isLifecycleManaged becoming the
  /// ownership flag checked by Dispose.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OGenericMulticastNetInf> Factory = (instancePointer, isLifecycleManaged) => {
    return new OGenericMulticastNetInf(instancePointer, isLifecycleManaged);
  };

  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Performs no action, so releasing through Deallocator leaves the native record alone; deletion
  /// of an owned record happens only in Dispose.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
  }

  /// <summary>
  /// No narrower type is involved, so the downcast returns this same instance.
  /// </summary>
  OGenericMulticastNetInf INativeTypeProxy<OGenericMulticastNetInf>.Downcast() 
  {
  	return this;
  }

  /// <summary>
  /// Two distinct wrappers around the same native address compare equal; for example, two wrappers
  /// built on pointer 0x1000 are equal, and two disposed wrappers are equal because both hold a
  /// zero handle.
  /// </summary>
  public static bool operator ==(OGenericMulticastNetInf objA, OGenericMulticastNetInf objB)
  {
  	// Same reference, including both null, is equal without reading any handle.
  	if (object.ReferenceEquals(objA, objB)) 
  	{
  		return true;
  	}

  	// Reached only when exactly one side is null, since both-null returned above.
  	if ((objA is null) || (objB is null)) 
  	{
  		return false;
  	}

  	return objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators cannot disagree.
  /// </summary>
  public static bool operator !=(OGenericMulticastNetInf objA, OGenericMulticastNetInf objB)
  {
  	return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator ==; a call whose arguments are typed as this class binds to this
  /// overload.
  /// </summary>
  public static bool Equals(OGenericMulticastNetInf objA, OGenericMulticastNetInf objB)
  {
  	if (object.ReferenceEquals(objA, objB)) 
  	{
  		return true;
  	}

  	if ((objA is null) || (objB is null)) 
  	{
  		return false;
  	}

  	return objA.swigCPtr.Handle == objB.swigCPtr.Handle;
  }

  /// <summary>
  /// A non-null object of another type is never equal, even if it wraps the same native address.
  /// </summary>
  public override bool Equals(object obj)
  {
  	if (obj is null) 
  	{
  		return false;
  	}
  	
  	if (!(obj is OGenericMulticastNetInf downcast)) 
  	{
  		return false;
  	}
  	
  	return swigCPtr.Handle == downcast.swigCPtr.Handle;
  }

  /// <summary>
  /// A null argument is unequal; otherwise only the native addresses are compared, matching
  /// operator ==.
  /// </summary>
  public bool Equals(OGenericMulticastNetInf other)
  {
  	if (other is null) 
  	{
  		return false;
  	}

  	return swigCPtr.Handle == other.swigCPtr.Handle;
  }

  /// <summary>
  /// Hashes the native address so equal wrappers hash alike; the value changes once Dispose zeroes
  /// the handle, so a wrapper must not be disposed while stored in a hash-based collection.
  /// </summary>
  public override int GetHashCode()
  {
  	return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Widens the pointer to a 64-bit integer, so a 32-bit address keeps its numeric value.
  /// </summary>
  internal static long PointerResolve(IntPtr instancePointer) {
  	return instancePointer.ToInt64();
  }

  /// <summary>
  /// Reads the live handle, so after Dispose the reported address is 0.
  /// </summary>
  long INativeTypeProxy<OGenericMulticastNetInf>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// No shared-pointer control block is exposed for this type, so the pointer is always null.
  /// </summary>
  unsafe void* INativeTypeProxy<OGenericMulticastNetInf>.SharedPointer => null;

  /// <summary>
  /// The setter passes only the pointer held by value; whatever the native side then does with it
  /// is decided there.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ucaMACAddress {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaMACAddress_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      // A zero return maps to null; any other address is wrapped through InstanceManager with
      // ownership false, so disposing the returned wrapper never frees this record's memory.
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaMACAddress_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  /// <summary>
  /// Plain integer copied across the boundary in both directions, with no range check on either
  /// side.
  /// </summary>
  public int iIPAddressType {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_iIPAddressType_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_iIPAddressType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same pointer-wrapping pattern as ucaMACAddress; the static IPv4 fields are separate
  /// native members from ucaIPv4Address and its siblings further down.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ucaIPv4StaticAddress {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticAddress_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticAddress_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv4StaticNetmask {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticNetmask_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticNetmask_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv4StaticGateway {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticGateway_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticGateway_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv4StaticDNS {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticDNS_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4StaticDNS_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  /// <summary>
  /// IPv6 counterparts follow the same get/set pattern, exchanging pointer wrappers rather than
  /// copied byte arrays.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ucaIPv6Static6Addr {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Static6Addr_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Static6Addr_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv6StaticNetmask {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6StaticNetmask_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6StaticNetmask_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv6StaticGateway {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6StaticGateway_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6StaticGateway_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv6StaticDNS {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6StaticDNS_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6StaticDNS_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  /// <summary>
  /// Distinct native member from ucaIPv4StaticAddress, so setting one does not change the other
  /// from this side.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ucaIPv4Address {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4Address_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4Address_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv4Netmask {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4Netmask_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4Netmask_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv4Gateway {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4Gateway_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4Gateway_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv4DNS {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4DNS_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv4DNS_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other address properties, a null result means the native getter returned a zero
  /// pointer.
  /// </summary>
  public SWIGTYPE_p_unsigned_char ucaIPv6Addr {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Addr_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Addr_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv6Netmask {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Netmask_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Netmask_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv6Gateway {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Gateway_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6Gateway_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_char ucaIPv6DNS {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6DNS_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ucaIPv6DNS_get(swigCPtr);
      SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, false, SWIGTYPE_p_unsigned_char.Factory, SWIGTYPE_p_unsigned_char.Deallocator, SWIGTYPE_p_unsigned_char.PointerResolver);
      return ret;
    } 
  }

  /// <summary>
  /// Integer TTL is copied as is, with no clamping on the managed side.
  /// </summary>
  public int iTTL {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_iTTL_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_iTTL_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Exchanged as a single char through the PINVOKE function.
  /// </summary>
  public char caConnectionState {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caConnectionState_set(swigCPtr, value);
    } 
    get {
      char ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caConnectionState_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// String values are converted by the PINVOKE declarations; each get calls native code again
  /// rather than returning a stored managed copy.
  /// </summary>
  public string caDeviceType {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caDeviceType_set(swigCPtr, value);
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caDeviceType_get(swigCPtr);
      return ret;
    } 
  }

  public string caSerialNumber {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caSerialNumber_set(swigCPtr, value);
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caSerialNumber_get(swigCPtr);
      return ret;
    } 
  }

  public int iApplicationType {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_iApplicationType_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_iApplicationType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 32-bit value; the revision is a separate native member read and written
  /// independently.
  /// </summary>
  public uint ulApplicationVersion {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ulApplicationVersion_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ulApplicationVersion_get(swigCPtr);
      return ret;
    } 
  }

  public uint ulApplicationVersionRevision {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ulApplicationVersionRevision_set(swigCPtr, value);
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_ulApplicationVersionRevision_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read and written through its own PINVOKE pair like the other string members.
  /// </summary>
  public string genericInfo {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_genericInfo_set(swigCPtr, value);
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_genericInfo_get(swigCPtr);
      return ret;
    } 
  }

  public string caDeviceName {
    set {
      NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caDeviceName_set(swigCPtr, value);
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelCommunicationPINVOKE.OGenericMulticastNetInf_caDeviceName_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OGenericMulticastNetInf() : this(NativeInterfaceMvKernelKernelCommunicationPINVOKE.new_OGenericMulticastNetInf(), true) {
  }

}

}
