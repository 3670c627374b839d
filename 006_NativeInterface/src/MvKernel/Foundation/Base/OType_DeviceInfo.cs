/*
 * Wraps one native device-information record so managed code can work with it. Every property
 * getter and setter makes one call into the native accessor. After the call it rethrows any
 * exception the native side left pending, and no field value is cached on the managed side. The
 * wrapper holds the native pointer in a HandleRef together with an ownership flag. Dispose or the
 * finalizer deletes the native object only when that flag is set, and returned pointers are
 * wrapped through InstanceManager.Manage with the static Factory, Deallocator and PointerResolver
 * delegates. HardwareType, FirmwareAddinType and FirmwareName combine several native reads, and
 * equality tests native addresses before a shared-pointer comparison.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;

namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OType_DeviceInfo : IDisposable, INativeTypeProxy<OType_DeviceInfo> {
  /// <summary>
  /// Native pointer of the wrapped object, held in a HandleRef whose wrapper is this instance. This
  /// keeps the instance reachable until a P/Invoke call that receives it returns, so the finalizer
  /// cannot delete the native object in the middle of a call. Dispose resets it to a zero handle,
  /// and every native call after that receives a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. The public constructor
  /// sets it to true; wrappers made by Factory take the isLifecycleManaged argument instead.
  /// Dispose clears it before deleting, so one wrapper issues the delete at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Deletes a native object given only its raw pointer, with no wrapper involved.
  /// InstanceManager.Manage receives it next to Factory and PointerResolver, as in opCreateCopy.
  /// </summary>
  internal static readonly Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing native pointer; the bool becomes the ownership flag. True
  /// makes the new wrapper delete the native object when disposed or finalized, and false leaves
  /// deletion to someone else. opCreateCopy hands this delegate to InstanceManager.Manage.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_DeviceInfo> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_DeviceInfo(instancePointer, isLifecycleManaged); 
    };
  /// <summary>
  /// Computed on every read with two native calls: the product-type code string is fetched, then
  /// parsed by the static ParseDeviceType. Nothing is cached, so a changed code is reflected on the
  /// next read. A native exception from either call is rethrown here.
  /// </summary>
  public int HardwareType {
    get {
      // The order matters: the string is marshalled out first, and ParseDeviceType sends it back
      // in, so both calls pass through the pending-exception check.
      return ParseDeviceType(this.GetProductType_NOCCode()) ;
    }
  }

  /// <summary>
  /// Returns 1 when any of the seven tool-version bytes tested is nonzero, and 0 when all seven are
  /// zero. The fields are bytes, so each &lt;= 0 test can only match 0. The &amp;&amp; chain reads
  /// one field per native call and stops at the first nonzero one. For example, a code-reader
  /// version of 0 and an OCR version of 3 give 1 after two reads, while all zeros cost seven reads.
  /// Tool-version fields outside the chain, such as color or measure, never change the result.
  /// </summary>
  public int FirmwareAddinType {
    get {
      if((((m_ToolVersion_CodeReader <= 0) && (m_ToolVersion_OCR <= 0) && (m_ToolVersion_Bar_CodeReader <= 0) && (m_ToolVersion_PMatch_V2 <= 0) && (m_ToolVersion_OCV <= 0) && (m_ToolVersion_BlobTool_V3 <= 0)) && (m_ToolVersion_Halcon_Script <= 0))){
        return 0;
      }
      else{
        return 1;
      }
    }
  }

  /// <summary>
  /// Joins the first two firmware-version shorts with a dot, using two native reads per access; for
  /// example, 4 and 12 give "4.12". A negative short keeps its minus sign, as in "-1.0". Fields _2
  /// and _3 are not part of the string.
  /// </summary>
  public string FirmwareName {
    get {
      return $"{m_FirmwareVersion_0}.{m_FirmwareVersion_1}";
    }
  }

  /// <summary>
  /// Returns whatever GetFirmwareVersionID reports, read fresh on each access with one native call,
  /// and sits beside the other computed properties.
  /// </summary>
  public int FirmwareType {
    get {
      return this.GetFirmwareVersionID();
    }
  }

  /// <summary>
  /// Delegate over PointerResolve, the same conversion InstanceAddress applies to this wrapper's
  /// handle. It travels to InstanceManager.Manage together with Factory and Deallocator.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Stores the ownership flag before creating the HandleRef. It then calls CustomConstruct, but
  /// only if this partial class also implements ICustomConstructible; the hook runs last so it sees
  /// a valid handle and can call native members. cPtr is not checked, so a zero pointer produces a
  /// wrapper whose native calls all receive null.
  /// </summary>
  internal OType_DeviceInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle that native calls expect. A null wrapper becomes
  /// a zero HandleRef, so CopyTo, GetLocalizedInformation or EqualsSharedPtrNative pass a null
  /// native pointer instead of throwing here. A disposed wrapper also yields a zero handle, because
  /// Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. It passes
  /// false so a CustomDispose hook can tell that it was reached from finalization.
  /// </summary>
  ~OType_DeviceInfo() {
    Dispose(false);
  }

  /// <summary>
  /// Frees native resources behind the object.
  /// </summary>
  public virtual void Dispose() {
    // SuppressFinalize comes after Dispose(true) on purpose. If the release throws, that line is
    // never reached, and the finalizer remains as a later attempt.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calls the CustomDispose hook first, while the native handle is still valid, and clears the
  /// handle only afterwards. The hook runs outside the lock and on every call, including repeat
  /// calls after the handle is already zero. The lock on this instance stops a user Dispose and the
  /// finalizer, or two threads, from both deleting one native object. The first pass zeroes the
  /// handle, so any later pass finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object skips the delete and only drops its pointer
        // below. The native object then lives on under its other owner.
        if (swigCMemOwnBase) {
          // Cleared before the delete call, so even if the delete throws, a repeated Dispose finds
          // the flag false and cannot delete the same native object twice; that repeat then only
          // zeroes the handle.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceInfo(swigCPtr);
        }
        // Zeroed for owned and non-owned wrappers alike. Later member calls therefore pass a null
        // pointer, and a second Dispose skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes through a HandleRef with a null wrapper, so nothing managed is kept reachable during
  /// the call. A pointer that a live owning wrapper will also delete must not be passed here,
  /// because both paths call the same native delete.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_DeviceInfo(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged; the interface's type argument is already this class, so no
  /// conversion is needed.
  /// </summary>
  OType_DeviceInfo INativeTypeProxy<OType_DeviceInfo>.Downcast() {
    return this;
  }

  /// <summary>
  /// Returns true for the same instance or for two nulls, and false when exactly one side is null.
  /// The casts to object keep those null tests from calling this operator again recursively. Two
  /// distinct wrappers are equal when they hold the same native address, for example two wrappers
  /// built around one pointer. Otherwise EqualsSharedPtr decides, and it is reached only when the
  /// addresses differ.
  /// </summary>
  public static bool operator==(OType_DeviceInfo objA, OType_DeviceInfo objB)
  {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }

    if ((object) objA == null || (object) objB == null) {
        return false;
    }

    // Two disposed wrappers both hold a zero handle, so they compare equal at this step without
    // any native call.
    bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) {
        areEqual = OType_DeviceInfo.EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  /// <summary>
  /// Defined as the negation of ==, so the null and address rules there apply unchanged. For
  /// example, a null wrapper and a non-null wrapper compare unequal.
  /// </summary>
  public static bool operator!=(OType_DeviceInfo objA, OType_DeviceInfo objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Runs the same steps as operator==, duplicated rather than delegated, so a change to the
  /// equality rule has to be made in all four equality members. Calls with two arguments of this
  /// type bind here rather than to object.Equals(object, object).
  /// </summary>
  public static bool Equals(OType_DeviceInfo objA, OType_DeviceInfo objB)
  {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }

    if ((object) objA == null || (object) objB == null) {
        return false;
    }

    // Reads both handles directly, so a wrapper's address is compared as it is now, after any
    // Dispose.
    bool areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) {
        areEqual = OType_DeviceInfo.EqualsSharedPtr(objA, objB);
    }

    return areEqual;
  }

  /// <summary>
  /// Returns false for null and for any object that is not an OType_DeviceInfo, using the as cast.
  /// Otherwise it compares native addresses and falls back to EqualsSharedPtr. There is no
  /// ReferenceEquals shortcut here, so comparing a wrapper with itself still reads its handle,
  /// which always matches itself.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj == null) {
        return false;
    }

    OType_DeviceInfo other = obj as OType_DeviceInfo;
    if ((object) other == null) {
        return false;
    }

    bool areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual) {
        areEqual = OType_DeviceInfo.EqualsSharedPtr(this, other);
    }

    return areEqual;
  }

  /// <summary>
  /// Typed overload chosen for OType_DeviceInfo arguments, which avoids the as cast. A null
  /// argument returns false without touching the native side.
  /// </summary>
  public bool Equals(OType_DeviceInfo other)
  {
    if ((object) other == null) {
        return false;
    }

    // When the addresses differ, the shared-pointer comparison still runs; distinct native objects
    // can therefore still be reported equal.
    bool areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual) {
        areEqual = OType_DeviceInfo.EqualsSharedPtr(this, other);
    }

    return areEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value that the equality methods
  /// compare first. Keep the two consistent when changing either one, or hashed collections may
  /// misplace equal wrappers.
  /// </summary>
  public override int GetHashCode()
  {
    return this.GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Explicit interface member, reachable only through an INativeTypeProxy&lt;OType_DeviceInfo&gt;
  /// reference. It applies PointerResolve to the current handle, so after Dispose it resolves a
  /// zero pointer.
  /// </summary>
  long INativeTypeProxy<OType_DeviceInfo>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the handle as a raw void pointer, so callers need an unsafe context. The returned
  /// pointer does not keep this wrapper alive, so it must not be used after the wrapper is disposed
  /// or collected.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceInfo>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership by passing true, so Dispose or the finalizer
  /// deletes it. InitializeMembers is not called here; any further setup is left to the caller.
  /// </summary>
  public OType_DeviceInfo() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_DeviceInfo(), true) {
  }

  /// <summary>
  /// Byte-buffer field exposed as an opaque pointer wrapper with no length attached; every get and
  /// set is a native round trip.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_MACAddress_EUI_64BitExtension {
    set {
      // The setter hands the native accessor only the handle of the given buffer wrapper; no
      // length travels with it.
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MACAddress_EUI_64BitExtension_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      // Checked after every instance call in this class. An exception the native side recorded
      // during the call is rethrown here as a managed exception, so a failing set surfaces at the
      // assignment itself.
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The pointer comes back as a raw IntPtr, and only a non-zero value is wrapped.
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MACAddress_EUI_64BitExtension_get(swigCPtr);
      // A zero pointer gives null, so callers must handle null. Otherwise InstanceManager.Manage
      // receives false as the ownership flag, unlike opCreateCopy and
      // GetSupportedFirmwareVersions, which pass true. This getter therefore does not hand the
      // buffer's lifetime to the returned wrapper.
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same buffer pattern as the extension field above: null for a zero pointer,
  /// otherwise a wrapper created with a false ownership flag, and the setter sends only a handle.
  /// GetMacAddress returns a managed string through its own native call.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_MACAddress {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MACAddress_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MACAddress_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First of four short version fields. FirmwareName reads this field and _1 on every access, so a
  /// write shows up in that string at once; for example, setting 5 while _1 holds 3 gives "5.3".
  /// </summary>
  public short m_FirmwareVersion_0 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_0_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_0_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second component of FirmwareName. Any short passes through unchecked, so -7 here with 4 in _0
  /// would make the name "4.-7".
  /// </summary>
  public short m_FirmwareVersion_1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Third version short, not part of FirmwareName. The getter and the setter each make one native
  /// call, followed by the pending-exception check.
  /// </summary>
  public short m_FirmwareVersion_2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fourth version short, also left out of FirmwareName. It accepts the full short range, -32768
  /// to 32767, with no range check on the managed side.
  /// </summary>
  public short m_FirmwareVersion_3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FirmwareVersion_3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field read and written straight through. Nothing is cached on the managed side, so two
  /// reads can differ if native code changes the field between them.
  /// </summary>
  public short m_mvKernelCommunicationVersion {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_mvKernelCommunicationVersion_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_mvKernelCommunicationVersion_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer form of the production code, handed out as a wrapper made with a false ownership flag,
  /// or null for a zero pointer. GetProductionCode returns a managed string through a separate
  /// native call.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_ProductionCode {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ProductionCode_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ProductionCode_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, one native call per access. Values outside the short range cannot be assigned
  /// without an explicit cast, and an unchecked cast of 40000 wraps to -25536.
  /// </summary>
  public short m_Hardware_CPU_ID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_CPU_ID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_CPU_ID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field passed both ways without conversion. A native exception raised during the read or
  /// the write is rethrown from this property.
  /// </summary>
  public short m_Hardware_IntegratedSensor_ID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedSensor_ID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedSensor_ID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with its own accessor pair. Reads and writes reach native code like any other
  /// field, with no special handling here.
  /// </summary>
  public short compatibilityEmptyP1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyP1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyP1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field read fresh on every get. Copying it into a local is the only way to keep a stable
  /// value while native code runs.
  /// </summary>
  public short m_ProductType_Group_ID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ProductType_Group_ID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ProductType_Group_ID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with the same pass-through accessors as its neighbours; the managed side neither
  /// validates nor defaults it.
  /// </summary>
  public short compatibilityEmpty_OnceRequiredCCS_VersionID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceRequiredCCS_VersionID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceRequiredCCS_VersionID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, including its sign, sent unchanged to the native setter.
  /// </summary>
  public short m_RS485_Support_Encoder {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_RS485_Support_Encoder_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_RS485_Support_Encoder_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer form of the product-type code, returned as a non-null wrapper only for a non-zero
  /// pointer. HardwareType does not read this property; it calls GetProductType_NOCCode instead.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_ProductType_NOCCode {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ProductType_NOCCode_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ProductType_NOCCode_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer form of the device info text, with no length attached. GetDeviceInfoText gives the
  /// managed string through its own native call.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_DeviceInfoText {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceInfoText_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceInfoText_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer form of the device comment text, wrapped with a false ownership flag.
  /// GetDeviceCommentText returns it as a managed string.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_DeviceCommentText {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceCommentText_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceCommentText_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field. A C# byte covers only 0 to 255 and cannot carry a negative value, so the value
  /// arrives unchanged in both directions.
  /// </summary>
  public byte m_SysKonfSupportsHelpIDs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_SysKonfSupportsHelpIDs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_SysKonfSupportsHelpIDs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with the same pass-through accessors; there is no managed default, so a fresh
  /// object shows whatever the native constructor stored.
  /// </summary>
  public byte compatibilityEmptyV1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyV1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyV1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field. A get is one native call, and a pending native exception is rethrown before the
  /// value is returned.
  /// </summary>
  public short m_Hardware_IntegratedLineSensor_Length {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedLineSensor_Length_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedLineSensor_Length_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only ushort field here, spanning 0 to 65535. Assigning from an int needs an explicit cast,
  /// and an unchecked cast of 70000 would wrap to 4464.
  /// </summary>
  public ushort m_MaxNumContourCoords {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumContourCoords_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumContourCoords_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field. iGetNum_Features is a separate static call that works from device types and does
  /// not read this property.
  /// </summary>
  public short m_MaxNumFeatures {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumFeatures_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumFeatures_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with no limit applied on the managed side; zero or negative values are forwarded
  /// as given.
  /// </summary>
  public short m_MaxNumOrientations {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumOrientations_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumOrientations_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, read and written through one native accessor each way.
  /// </summary>
  public short m_MaxNumJobs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumJobs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumJobs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field; each write is a separate native call, so setting several fields is not atomic
  /// from the managed side.
  /// </summary>
  public short m_MaxNumSortTypes {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumSortTypes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumSortTypes_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field forwarded unchanged; the managed side does not compare it with any other field.
  /// </summary>
  public short m_MaxNumCameras {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumCameras_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MaxNumCameras_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, one native round trip per access, with the pending-exception check after the
  /// call.
  /// </summary>
  public short m_Hardware_IntegratedGPIO_Inputs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedGPIO_Inputs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedGPIO_Inputs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field paired with the input count above; each is read and written independently.
  /// </summary>
  public short m_Hardware_IntegratedGPIO_Outputs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedGPIO_Outputs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedGPIO_Outputs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with pass-through accessors. A disposed wrapper passes a null handle here, like
  /// every other member.
  /// </summary>
  public short m_Hardware_TransportSystemSize {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_TransportSystemSize_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_TransportSystemSize_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, read fresh each time and never cached.
  /// </summary>
  public short m_Hardware_IntegratedPartFlowActuators {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedPartFlowActuators_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedPartFlowActuators_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field. The value is not mapped to any managed type here, so callers interpret the raw
  /// number themselves.
  /// </summary>
  public short m_Language {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Language_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Language_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with plain get and set, forwarded without conversion.
  /// </summary>
  public short m_SerializationVersion {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_SerializationVersion_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_SerializationVersion_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field; it has no link to the firmware-version shorts used by FirmwareName.
  /// </summary>
  public short m_FPGAVersion {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FPGAVersion_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_FPGAVersion_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, one native call per get or set.
  /// </summary>
  public short m_Hardware_IntegratedUSB_NumPorts {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_NumPorts_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_NumPorts_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field forwarded as a raw number; there is no enum mapping on the managed side.
  /// </summary>
  public short m_Hardware_IntegratedUSB_Type {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, 0 to 255, with the same accessor pattern as the named fields.
  /// </summary>
  public byte m_Hardware_IntegratedUSB_Empty1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, written and read through its own native accessor pair.
  /// </summary>
  public byte m_Hardware_IntegratedUSB_Empty2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field passed through without conversion.
  /// </summary>
  public byte m_Hardware_IntegratedUSB_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, with a native exception check after both the get and the set.
  /// </summary>
  public byte m_Hardware_IntegratedUSB_Empty4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedUSB_Empty4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field read straight from native memory on each access.
  /// </summary>
  public short m_Hardware_IntegratedETH_NumPorts {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_NumPorts_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_NumPorts_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field forwarded as a raw number, with no managed enum mapping.
  /// </summary>
  public short m_Hardware_IntegratedETH_Type {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, 0 to 255, accessed through its own native pair.
  /// </summary>
  public byte m_Hardware_IntegratedETH_Empty1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with the standard pass-through accessors.
  /// </summary>
  public byte m_Hardware_IntegratedETH_Empty2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, one native call for each access.
  /// </summary>
  public byte m_Hardware_IntegratedETH_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field forwarded unchanged in both directions.
  /// </summary>
  public byte m_Hardware_IntegratedETH_Empty4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field; each read happens again on every access.
  /// </summary>
  public byte m_Hardware_IntegratedETH_Empty5 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty5_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty5_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with the same rethrow-after-call handling as the others.
  /// </summary>
  public byte m_Hardware_IntegratedETH_Empty6 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty6_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedETH_Empty6_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a byte, unlike most hardware counts here, which are shorts, so counts above 255
  /// cannot be represented.
  /// </summary>
  public byte m_Hardware_IntegratedConfigurableStateLED_NumLEDs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_NumLEDs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_NumLEDs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field passed straight through, with no mapping to a managed type.
  /// </summary>
  public byte m_Hardware_IntegratedConfigurableStateLED_Type {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedConfigurableStateLED_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, one native call per access.
  /// </summary>
  public short m_Hardware_IntegratedSdCardSlots_NumSlots {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedSdCardSlots_NumSlots_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedSdCardSlots_NumSlots_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with its own accessor pair, handled like any named field.
  /// </summary>
  public short compatibilityEmptyC1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field forwarded without checks.
  /// </summary>
  public short compatibilityEmptyC2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field, read and written independently of its neighbours.
  /// </summary>
  public short compatibilityEmptyC3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field with standard pass-through accessors.
  /// </summary>
  public short compatibilityEmptyC4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmptyC4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field kept in the layout under its own accessor pair; nothing in the managed code reads
  /// it.
  /// </summary>
  public short compatibilityEmpty_OnceSensorWidth {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceSensorWidth_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceSensorWidth_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Short field accessed like the one above, one native call per access.
  /// </summary>
  public short compatibilityEmpty_OnceSensorHeight {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceSensorHeight_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceSensorHeight_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, 0 to 255, forwarded unchanged.
  /// </summary>
  public byte compatibilityEmpty_OnceSensorBitsPerPixel {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceSensorBitsPerPixel_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_OnceSensorBitsPerPixel_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, so the stored ID stays within 0 to 255.
  /// </summary>
  public byte m_Hardware_IntegratedLighting_ID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedLighting_ID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_Hardware_IntegratedLighting_ID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, one native round trip per get or set.
  /// </summary>
  public byte m_CAN_Support_CPI_Master {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CPI_Master_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CPI_Master_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with the same accessor pattern; it is read separately from the other CAN fields,
  /// not as a group.
  /// </summary>
  public byte m_CAN_Support_CPI_Slave {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CPI_Slave_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CPI_Slave_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field forwarded without conversion. The managed side imposes no rule such as a 0 or 1
  /// flag, so any byte value can be written.
  /// </summary>
  public byte m_CAN_Support_CANopen_Master {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CANopen_Master_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CANopen_Master_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with plain pass-through accessors.
  /// </summary>
  public byte m_CAN_Support_CANopen_Slave {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CANopen_Slave_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CAN_Support_CANopen_Slave_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field; any value from 0 to 255 is accepted.
  /// </summary>
  public byte m_ETH_Support_Modbus {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Modbus_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Modbus_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, one native call per access.
  /// </summary>
  public byte m_ETH_Support_EtherNetIP {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_EtherNetIP_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_EtherNetIP_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field forwarded unchanged.
  /// </summary>
  public byte m_ETH_Support_Profinet {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Profinet_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Profinet_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with the same rethrow handling as its neighbours.
  /// </summary>
  public byte m_ETH_Support_EtherCat {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_EtherCat_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_EtherCat_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with its own accessor pair.
  /// </summary>
  public byte m_ETH_Support_Empty1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Empty1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Empty1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ETH_Support_Empty2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Empty2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Empty2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through, one native call each way.
  /// </summary>
  public byte m_ETH_Support_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ETH_Support_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer view of the stored product key. GetZalleviaProductKey returns a managed string copy;
  /// SetProductKey writes it with an explicit size.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_DeviceZalleviaProductKey {
    // Only the handle of the passed buffer wrapper crosses here, with no size. SetProductKey is
    // the path that sends an explicit length.
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceZalleviaProductKey_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceZalleviaProductKey_get(swigCPtr);
      // Null for a zero pointer; otherwise the wrapper is created with false as the ownership
      // flag, so the buffer's lifetime stays outside the returned wrapper.
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer pointer without a length, wrapped with a false ownership flag.
  /// GetDeviceLicenseManagerHTMLResource returns the managed string form through its own call.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_DeviceLicenseManagerHTMLResource {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceLicenseManagerHTMLResource_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceLicenseManagerHTMLResource_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same buffer pattern as above, with null for a zero pointer.
  /// GetDeviceLicenseInformationHTMLResource returns the string form.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_DeviceLicenseInformationHTMLResource {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceLicenseInformationHTMLResource_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DeviceLicenseInformationHTMLResource_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, 0 to 255, read fresh on each get.
  /// </summary>
  public byte m_RuntimeSystem_VersionID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_RuntimeSystem_VersionID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_RuntimeSystem_VersionID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field forwarded unchanged.
  /// </summary>
  public byte m_RuntimeSystem_TypeID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_RuntimeSystem_TypeID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_RuntimeSystem_TypeID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, one native call per access.
  /// </summary>
  public byte m_IntegratedSensor_ImagePreProcessingVersion {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_IntegratedSensor_ImagePreProcessingVersion_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_IntegratedSensor_ImagePreProcessingVersion_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Camera version byte. The value is opaque to the managed side and forwarded as is.
  /// </summary>
  public byte m_CameraVersion_IDS_USB {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_IDS_USB_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_IDS_USB_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Camera version byte with the same pass-through accessors.
  /// </summary>
  public byte m_CameraVersion_IDS_ETH {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_IDS_ETH_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_IDS_ETH_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Camera version byte, read and written on its own.
  /// </summary>
  public byte m_CameraVersion_Sentech {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Sentech_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Sentech_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Camera version byte, one native round trip per access.
  /// </summary>
  public byte m_CameraVersion_GigEVision {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_GigEVision_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_GigEVision_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field in the camera-version group, handled like the named ones.
  /// </summary>
  public byte m_CameraVersion_Empty1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with the standard accessors.
  /// </summary>
  public byte m_CameraVersion_Empty2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_CameraVersion_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_CameraVersion_Empty4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through, one call each way.
  /// </summary>
  public byte m_CameraVersion_Empty5 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty5_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty5_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with its own accessor pair.
  /// </summary>
  public byte m_CameraVersion_Empty6 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty6_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty6_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field forwarded unchanged.
  /// </summary>
  public byte m_CameraVersion_Empty7 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty7_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty7_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, the last of the camera-version group.
  /// </summary>
  public byte m_CameraVersion_Empty8 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty8_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_CameraVersion_Empty8_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte outside the FirmwareAddinType check, so a nonzero value here leaves that
  /// property at 0 when the tested bytes are all zero.
  /// </summary>
  public byte m_ToolVersion_IMG_MORPH {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_MORPH_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_MORPH_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, not among the seven FirmwareAddinType tests.
  /// </summary>
  public byte m_ToolVersion_IMG_FILTER {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_FILTER_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_FILTER_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte outside FirmwareAddinType, forwarded unchanged.
  /// </summary>
  public byte m_ToolVersion_IMG_ADJUST {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_ADJUST_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_ADJUST_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through, not used by any computed property.
  /// </summary>
  public byte m_ToolVersion_IMG_COMBINATION {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_COMBINATION_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_COMBINATION_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, one native call per access.
  /// </summary>
  public byte m_ToolVersion_IMG_TEMPLATE {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_TEMPLATE_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_TEMPLATE_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field in the tool group, handled like the named ones.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty5 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty5_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty5_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty6 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty6_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty6_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty7 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty7_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty7_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, the last of this group of eight.
  /// </summary>
  public byte m_ToolVersion_IMG_Empty8 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty8_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IMG_Empty8_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte outside the FirmwareAddinType check.
  /// </summary>
  public byte m_ToolVersion_ROI {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_ROI_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_ROI_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte; the later V2 field is a separate member with its own accessors, and neither
  /// updates the other.
  /// </summary>
  public byte m_ToolVersion_CTool {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CTool_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CTool_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, not tested by FirmwareAddinType.
  /// </summary>
  public byte m_ToolVersion_Measure {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Measure_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Measure_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte. Only the V3 blob field takes part in FirmwareAddinType; this one and V2 do
  /// not.
  /// </summary>
  public byte m_ToolVersion_BlobTool {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_BlobTool_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_BlobTool_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_Combination {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Combination_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Combination_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field with its own accessor pair. FirmwareAddinType tests the PMatch_V2 field instead of
  /// this one.
  /// </summary>
  public byte compatibilityEmpty_m_ToolVersion_PMatch {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_m_ToolVersion_PMatch_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_compatibilityEmpty_m_ToolVersion_PMatch_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte outside the FirmwareAddinType check.
  /// </summary>
  public byte m_ToolVersion_Color {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Color_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Color_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// First byte FirmwareAddinType tests. A nonzero value here makes that property return 1 after a
  /// single read.
  /// </summary>
  public byte m_ToolVersion_CodeReader {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CodeReader_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CodeReader_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Second byte in the FirmwareAddinType chain, read only when the code-reader byte is 0.
  /// </summary>
  public byte m_ToolVersion_OCR {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_OCR_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_OCR_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte not tested by FirmwareAddinType.
  /// </summary>
  public byte m_ToolVersion_RayTool {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_RayTool_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_RayTool_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_RoundnessTool {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_RoundnessTool_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_RoundnessTool_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_CoordTrans {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CoordTrans_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CoordTrans_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_ImageCompare {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_ImageCompare_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_ImageCompare_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Third byte in the FirmwareAddinType chain; any nonzero value here returns 1.
  /// </summary>
  public byte m_ToolVersion_Bar_CodeReader {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Bar_CodeReader_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Bar_CodeReader_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte outside FirmwareAddinType.
  /// </summary>
  public byte m_ToolVersion_DataAccess {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_DataAccess_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_DataAccess_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, separate from the older field of the same tool.
  /// </summary>
  public byte m_ToolVersion_CTool_V2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CTool_V2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_CTool_V2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_IOAccess {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IOAccess_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_IOAccess_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte. It is not tested by FirmwareAddinType, even though V3 is.
  /// </summary>
  public byte m_ToolVersion_BlobTool_V2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_BlobTool_V2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_BlobTool_V2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fourth byte in the FirmwareAddinType chain, reached only when the three before it are 0.
  /// </summary>
  public byte m_ToolVersion_PMatch_V2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_PMatch_V2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_PMatch_V2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fifth byte in the FirmwareAddinType chain.
  /// </summary>
  public byte m_ToolVersion_OCV {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_OCV_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_OCV_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Sixth byte in the FirmwareAddinType chain; the earlier blob versions are not tested.
  /// </summary>
  public byte m_ToolVersion_BlobTool_V3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_BlobTool_V3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_BlobTool_V3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte outside FirmwareAddinType.
  /// </summary>
  public byte m_ToolVersion_Text {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last byte tested by FirmwareAddinType. When every earlier byte is 0, this value alone decides
  /// between 0 and 1.
  /// </summary>
  public byte m_ToolVersion_Halcon_Script {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Halcon_Script_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Halcon_Script_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte. It is not part of the FirmwareAddinType chain, so a nonzero value here
  /// alone still gives 0.
  /// </summary>
  public byte m_ToolVersion_AI_Execute_Network {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_AI_Execute_Network_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_AI_Execute_Network_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field in the tool group, pass-through.
  /// </summary>
  public byte m_ToolVersion_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_Empty4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_Empty5 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty5_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty5_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_Empty6 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty6_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty6_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_Empty7 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty7_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty7_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_ToolVersion_Empty8 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty8_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_Empty8_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, forwarded unchanged and not tested by FirmwareAddinType.
  /// </summary>
  public byte m_ToolVersion_TOOL_OEM1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_TOOL_OEM2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_TOOL_OEM3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_TOOL_OEM4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_OEM4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_TOOL_IMG_OEM1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM1_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM1_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Tool-version byte, pass-through.
  /// </summary>
  public byte m_ToolVersion_TOOL_IMG_OEM2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ToolVersion_TOOL_IMG_OEM2_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte in another group, one native call per access.
  /// </summary>
  public byte m_DDIOVersion_PartDetector {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_PartDetector_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_PartDetector_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through; it has no link to the support byte with a similar name above.
  /// </summary>
  public byte m_DDIOVersion_EtherNetIP {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_EtherNetIP_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_EtherNetIP_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_DataCollection {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_DataCollection_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_DataCollection_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_XML {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_XML_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_XML_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_WebViewer {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_WebViewer_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_WebViewer_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_CSTViewer {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_CSTViewer_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_CSTViewer_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_DigitalInputs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_DigitalInputs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_DigitalInputs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_DigitalOutputs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_DigitalOutputs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_DigitalOutputs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_ResultFlagword {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_ResultFlagword_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_ResultFlagword_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_Profinet {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Profinet_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Profinet_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Version byte, pass-through.
  /// </summary>
  public byte m_DDIOVersion_ResultOutput {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_ResultOutput_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_ResultOutput_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field in this group, pass-through.
  /// </summary>
  public byte m_DDIOVersion_Empty3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty3_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty3_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_DDIOVersion_Empty4 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty4_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty4_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_DDIOVersion_Empty5 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty5_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty5_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_DDIOVersion_Empty6 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty6_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty6_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, pass-through.
  /// </summary>
  public byte m_DDIOVersion_Empty7 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty7_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty7_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte field, the last of this group.
  /// </summary>
  public byte m_DDIOVersion_Empty8 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty8_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_DDIOVersion_Empty8_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer pointer without a length, wrapped with a false ownership flag, or null for zero.
  /// SetConfigMACAddress is a separate, string-based write path.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_MAC_ETH0_Configuration {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH0_Configuration_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH0_Configuration_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer pointer with the same null and ownership handling as the other buffer fields.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_MAC_ETH1 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH1_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH1_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer pointer, same handling.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_MAC_ETH2 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH2_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH2_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer pointer, same handling.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char m_MAC_ETH3 {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH3_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_MAC_ETH3_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 64-bit field, 0 to 18446744073709551615. It is forwarded as is, and the managed side
  /// compares it with nothing.
  /// </summary>
  public ulong m_ccsVersionRequired {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ccsVersionRequired_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ccsVersionRequired_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned 64-bit field, independent of the one above; neither accessor checks the other.
  /// </summary>
  public ulong m_ccsVersionRecommended {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ccsVersionRecommended_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_m_ccsVersionRecommended_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Buffer pointer exposed like the named buffers, with no length attached.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char filler {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_filler_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.getCPtr(value));
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_filler_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards the flag unchanged to the native initializer. Neither constructor calls it, so
  /// callers choose when to run it, and any exception recorded on the native side surfaces right
  /// after the call.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the object ID as the native side reports it, as a uint from 0 to 4294967295, with no
  /// managed caching.
  /// </summary>
  public uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the object size as a ulong from the native side. GetDeviceInfoDataSize is a separate
  /// call that returns a uint, and neither value is derived from the other here.
  /// </summary>
  public ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's handle and returns the native success flag. A false result is not turned
  /// into an exception, so callers must check it; only errors recorded on the native side are
  /// rethrown.
  /// </summary>
  public bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form with its own native entry point. in_isHeadClass is forwarded as given, and
  /// the bool reports native success.
  /// </summary>
  public bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form with a separate native entry point, so the two overloads can behave
  /// differently on the native side.
  /// </summary>
  public bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals a new managed string on each call. The string does not point into native memory, so
  /// it stays usable after Dispose.
  /// </summary>
  public string GetMacOfEth0() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetMacOfEth0(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a managed string produced on the native side, fresh on every call.
  /// </summary>
  public string GetMacAddress() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetMacAddress(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call marshals a new string, so repeated calls return equal but separate string instances.
  /// </summary>
  public string GetZalleviaProductKey() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetZalleviaProductKey(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; all three arguments reach native code as handles, and a null in_deviceInfo goes
  /// through getCPtr as a zero handle. The two lists are passed in rather than returned, so the
  /// caller supplies them and reads them after the call. No pending-exception check follows this
  /// call.
  /// </summary>
  public static bool GetLocalizedInformation(OType_DeviceInfo in_deviceInfo, NativeInterface.MvKernel.Foundation.Collections.OStringList out_localizationKeysForPropertyNames, NativeInterface.MvKernel.Foundation.Collections.OStringList out_propertyValues) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetLocalizedInformation(OType_DeviceInfo.getCPtr(in_deviceInfo), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(out_localizationKeysForPropertyNames), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(out_propertyValues));
    return ret;
  }

  /// <summary>
  /// Static. A zero pointer gives null; otherwise the list is wrapped with true as the ownership
  /// flag, unlike the field getters, so the returned list should be disposed once no longer needed.
  /// No pending-exception check follows.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Collections.OUIntList GetSupportedFirmwareVersions(uint in_hardware) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetSupportedFirmwareVersions(in_hardware);
    NativeInterface.MvKernel.Foundation.Collections.OUIntList ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.OUIntList>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.OUIntList.Factory, NativeInterface.MvKernel.Foundation.Collections.OUIntList.Deallocator, NativeInterface.MvKernel.Foundation.Collections.OUIntList.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Static query on two uint values, returning the native bool directly with no pending-exception
  /// check after the call.
  /// </summary>
  public static bool IsSupportedHwFw(uint in_hardware, uint in_firmware) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_IsSupportedHwFw(in_hardware, in_firmware);
    return ret;
  }

  /// <summary>
  /// Passes this object's handle and the target's handle to the native copy. A null target goes
  /// through getCPtr as a zero handle, and a native error recorded during the copy is rethrown.
  /// </summary>
  public void CopyTo(OType_DeviceInfo opTarget) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_CopyTo(swigCPtr, OType_DeviceInfo.getCPtr(opTarget));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the copy is wrapped through Factory with true as the
  /// ownership flag, so the new wrapper deletes its native copy on Dispose and is independent of
  /// this one.
  /// </summary>
  public OType_DeviceInfo opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_opCreateCopy(swigCPtr);
    // The pending-exception check comes after wrapping, so on a native error the new wrapper is
    // already registered with InstanceManager when the exception propagates.
    OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiByteOffset is a uint, so negative offsets cannot be expressed. The result is wrapped with a
  /// false ownership flag, or is null for zero. GetDeviceInfoDataSize gives the byte count callers
  /// need to stay within.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char bpGetDeviceInfoDataPtr(uint uiByteOffset) {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bpGetDeviceInfoDataPtr__SWIG_0(swigCPtr, uiByteOffset);
    NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an offset, using its own native entry point and the same null and ownership
  /// handling.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_unsigned_char bpGetDeviceInfoDataPtr() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bpGetDeviceInfoDataPtr__SWIG_1(swigCPtr);
    NativeInterface.Untyped.SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_unsigned_char>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Factory, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_unsigned_char.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Byte count as a uint. It is a separate native call from GetObjectSize, which returns a ulong.
  /// </summary>
  public uint GetDeviceInfoDataSize() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetDeviceInfoDataSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code and the bool reports whether the native side accepted
  /// it; a false result throws nothing.
  /// </summary>
  public bool SetFirmwareVersion(string strFirmwareVersion) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SetFirmwareVersion(swigCPtr, strFirmwareVersion);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque native string wrapper rather than a managed string. It is created with true
  /// as the ownership flag, like opCreateCopy, so it should be disposed when done.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_std__string GetFirmwareVersion() {
    NativeInterface.Untyped.SWIGTYPE_p_std__string ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_std__string>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetFirmwareVersion(swigCPtr), true, NativeInterface.Untyped.SWIGTYPE_p_std__string.Factory, NativeInterface.Untyped.SWIGTYPE_p_std__string.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_std__string.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value FirmwareType returns on each read.
  /// </summary>
  public int GetFirmwareVersionID() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetFirmwareVersionID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the address as a string. Only the bool reports whether the native side accepted it, and
  /// no exception is thrown for false.
  /// </summary>
  public bool SetConfigMACAddress(string in_MACAddress) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SetConfigMACAddress(swigCPtr, in_MACAddress);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_Size travels as a separate uint and is not compared with in_ProductKey.Length here. Keeping
  /// the two consistent is the caller's job, for example a 16-character key with in_Size 16.
  /// </summary>
  public bool SetProductKey(string in_ProductKey, uint in_Size) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SetProductKey(swigCPtr, in_ProductKey, in_Size);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query on this object's native state, one call per invocation. The static DeviceIs
  /// queries below take a type number instead.
  /// </summary>
  public bool bIsSBRMProductType() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bIsSBRMProductType(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query, forwarded without caching.
  /// </summary>
  public bool bIsSBRDProductType() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bIsSBRDProductType(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query; the bool comes straight from native code.
  /// </summary>
  public bool bIsSBRCProductType() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bIsSBRCProductType(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query with the usual pending-exception check.
  /// </summary>
  public bool bIsCECC_X_M1_MVTypeProductType() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bIsCECC_X_M1_MVTypeProductType(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query, one native call per invocation.
  /// </summary>
  public bool bIsSBNProductType() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bIsSBNProductType(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance query. The static DeviceIsCBC_N_Type takes a hardware type number instead of reading
  /// this object.
  /// </summary>
  public bool bIsCBC_N_ProductType() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_bIsCBC_N_ProductType(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string copy of the production code, made fresh on each call.
  /// </summary>
  public string GetProductionCode() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetProductionCode(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HardwareType calls this on every read, so its cost counts toward each HardwareType access.
  /// </summary>
  public string GetProductType_NOCCode() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetProductType_NOCCode(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string produced by the native side, independent of this wrapper's lifetime.
  /// </summary>
  public string GetDeviceInfoText() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetDeviceInfoText(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string, marshalled fresh on each call.
  /// </summary>
  public string GetDeviceCommentText() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetDeviceCommentText(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string, marshalled fresh on each call.
  /// </summary>
  public string GetDeviceLicenseManagerHTMLResource() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetDeviceLicenseManagerHTMLResource(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed string, marshalled fresh on each call.
  /// </summary>
  public string GetDeviceLicenseInformationHTMLResource() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetDeviceLicenseInformationHTMLResource(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns no success flag, so failures show only as rethrown native exceptions. HardwareType
  /// re-reads the code on every access, so no managed value needs refreshing after this call.
  /// </summary>
  public void SetProductType_NOCCode(string strNOCCode) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SetProductType_NOCCode(swigCPtr, strNOCCode);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Capability query answered by native code from this object's state, one call per invocation.
  /// </summary>
  public bool SupportsCmdForceDrawConfigTools() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SupportsCmdForceDrawConfigTools(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capability query, forwarded without caching.
  /// </summary>
  public bool SupportsCmdDeviceReboot() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SupportsCmdDeviceReboot(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Capability query; the bool comes straight from native code.
  /// </summary>
  public bool SupportsCmdJobStorage() {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_SupportsCmdJobStorage(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static parser used by HardwareType. Among the statics here, only this method and the
  /// two-argument EqualsSharedPtrNative check for a pending native exception.
  /// </summary>
  public static int ParseDeviceType(string strNOCCode) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_ParseDeviceType(strNOCCode);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; both type numbers are forwarded as ints, and the count is returned with no
  /// pending-exception check.
  /// </summary>
  public static int iGetNum_Features(int iHW_Device_Type, int iSW_Device_Type) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_iGetNum_Features(iHW_Device_Type, iSW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static; returns a managed string for the given type number without a pending-exception check.
  /// </summary>
  public static string oGetSWString(int iSW_Device_Type) {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_oGetSWString(iSW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static counterpart taking the hardware type number, with the same handling.
  /// </summary>
  public static string oGetHWString(int iHW_Device_Type) {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_oGetHWString(iHW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static bool query on a hardware and a software type number, with no pending-exception check.
  /// </summary>
  public static bool DeviceIsGeneration1OrLater(int iHW_Device_Type, int iSW_Device_Type) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_DeviceIsGeneration1OrLater(iHW_Device_Type, iSW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static bool query on the same pair of type numbers.
  /// </summary>
  public static bool DeviceIsGeneration2(int iHW_Device_Type, int iSW_Device_Type) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_DeviceIsGeneration2(iHW_Device_Type, iSW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static query on a hardware type number, such as the value HardwareType returns.
  /// </summary>
  public static bool DeviceIsCBC_N_Type(int iHW_Device_Type) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_DeviceIsCBC_N_Type(iHW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static query on a hardware type number, with the bool returned directly.
  /// </summary>
  public static bool DeviceIsSBRMType(int iHW_Device_Type) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_DeviceIsSBRMType(iHW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static query on a hardware type number, with the bool returned directly.
  /// </summary>
  public static bool DeviceIsSBRDType(int iHW_Device_Type) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_DeviceIsSBRDType(iHW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Static query on a hardware type number.
  /// </summary>
  public static bool DeviceSupportsCounting(int iHW_Device_Type) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_DeviceSupportsCounting(iHW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Returns an int, unlike the bool DeviceIs queries beside it; the native value is passed through
  /// without conversion.
  /// </summary>
  public static int iDeviceSupportsLineImage(int iHW_Device_Type) {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_iDeviceSupportsLineImage(iHW_Device_Type);
    return ret;
  }

  /// <summary>
  /// Virtual, so a subclass can replace the native hash call; the native result is returned after
  /// the pending-exception check.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form that compares this object with other on the native side. A null other is sent as
  /// a zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceInfo other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceInfo.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form with both objects passed through getCPtr, so either may be null and reaches native
  /// code as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceInfo first, OType_DeviceInfo second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_DeviceInfo_EqualsSharedPtrNative__SWIG_1(OType_DeviceInfo.getCPtr(first), OType_DeviceInfo.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
