/*
 * Wraps a native system-configuration entry record in a managed proxy, so .NET code can read and
 * write its fields and serialise it. Each instance holds a handle to the native object and a flag
 * saying whether this wrapper must delete it. Every member passes that handle to a matching entry
 * point on the PINVOKE class. After each native call it checks the pending-exception slot and
 * rethrows any error there as a managed exception. Object-valued fields are returned as new
 * managed wrappers through the Manage extension. Equality compares handles first and falls back to
 * EqualsSharedPtr.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Extensions.Services;

namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

public partial class OType_SCEntryPropertyInitialisationData : IDisposable, INativeTypeProxy<OType_SCEntryPropertyInitialisationData> {
  /// <summary>
  /// Delegate handed to Manage so it can delete a native instance of this type given only a raw
  /// pointer; it always deletes, whatever the ownership flag.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Factory passed to Manage: builds a wrapper around an existing native pointer, with the caller
  /// deciding whether the wrapper owns it.
  /// </summary>
  internal static readonly Func<IntPtr,bool,OType_SCEntryPropertyInitialisationData> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => { return new OType_SCEntryPropertyInitialisationData(instancePointer, isLifecycleManaged); };
  /// <summary>
  /// Maps a native pointer to the 64-bit address that Manage and InstanceAddress use; it points at
  /// PointerResolve, which another part of this partial class defines.
  /// </summary>
  internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;
  /// <summary>
  /// Handle to the native object; it becomes IntPtr.Zero once Dispose has run, so a second Dispose
  /// does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// The ownership flag and handle are set before the ICustomConstructible hook runs, so a hook in
  /// another part of the class can already make native calls through this instance.
  /// </summary>
  internal OType_SCEntryPropertyInitialisationData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is ICustomConstructible) (this as ICustomConstructible).CustomConstruct();
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null wrapper becomes a zero handle, so
  /// native calls such as CopyTo or EqualsSharedPtrNative receive a null pointer rather than
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntryPropertyInitialisationData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer disposes with isDisposing false, so the native object is still deleted when the
  /// wrapper is collected without an explicit Dispose.
  /// </summary>
  ~OType_SCEntryPropertyInitialisationData() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees the native object now and suppresses the finalizer, since nothing is
  /// left for it to release.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The ICustomDisposable hook runs before the lock and before the handle is cleared, so it can
  /// still reach the native object; it is called on every Dispose, including repeated ones.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable) (this as ICustomDisposable).CustomDispose(isDisposing);
    // Locking on the instance serialises a Dispose call against a finalizer or another thread, so
    // the check and the delete cannot run twice on the same handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers (created with cMemoryOwn false) only drop their handle here; the
        // native object stays alive for its real owner.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryPropertyInitialisationData(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the object, so any later native
        // call through it passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes from a raw pointer without any wrapper, for callers such as Manage that hold only the
  /// pointer; the caller must make sure it is not deleted a second time.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryPropertyInitialisationData(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this instance unchanged, since the proxy already has the concrete type.
  /// </summary>
  OType_SCEntryPropertyInitialisationData INativeTypeProxy<OType_SCEntryPropertyInitialisationData>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// Checks run in order: same reference or both null gives true; exactly one null gives false;
  /// equal handles give true; otherwise EqualsSharedPtr decides. For example, two wrappers created
  /// around the same pointer are equal at the handle step, with no native call.
  /// </summary>
  public static bool operator == (OType_SCEntryPropertyInitialisationData objA, OType_SCEntryPropertyInitialisationData objB) {
    if (object.ReferenceEquals(objA, objB))
    {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null))
    {
      return false;
    }
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result)
    {	
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Defined as the negation of ==, so it follows the same null and shared-pointer rules.
  /// </summary>
  public static bool operator != (OType_SCEntryPropertyInitialisationData objA, OType_SCEntryPropertyInitialisationData objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static counterpart of ==, with identical steps, for callers that prefer a method to the
  /// operator.
  /// </summary>
  public static bool Equals(OType_SCEntryPropertyInitialisationData objA, OType_SCEntryPropertyInitialisationData objB) {
    if (object.ReferenceEquals(objA, objB))
    {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null))
    {
      return false;
    }
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result)
    {	
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Any object that is not this wrapper type, or is null, is unequal; otherwise the handle
  /// comparison and EqualsSharedPtr fallback apply as in ==.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
    {
      return false;
    }
    var nativeObject = obj as OType_SCEntryPropertyInitialisationData;
    if ((object)nativeObject == null) {
      return false;
    }
    var result = this.swigCPtr.Handle == nativeObject.swigCPtr.Handle;
    if (!result)
    {	
      result = EqualsSharedPtr(this, nativeObject);
    }
    return result;
  }

  /// <summary>
  /// Typed overload that skips the cast; a null argument is unequal even if this wrapper's own
  /// handle is already zero.
  /// </summary>
  public bool Equals(OType_SCEntryPropertyInitialisationData other) {
    if ((object)other == null)
    {
      return false;
    }
    var result = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result)
    {	
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr rather than the raw handle; when changing either it
  /// or EqualsSharedPtr, keep equal objects hashing alike or dictionary lookups will miss.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// The address is computed by PointerResolve from the current handle, so after Dispose it is
  /// resolved from a zero handle.
  /// </summary>
  Int64 INativeTypeProxy<OType_SCEntryPropertyInitialisationData>.InstanceAddress {
    get {return PointerResolve(swigCPtr.Handle);}
  }
  /// <summary>
  /// Exposes the handle as an unmanaged pointer; it stays valid only while this wrapper has not
  /// been disposed and the native object is alive.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntryPropertyInitialisationData>.SharedPointer {
    get {return swigCPtr.Handle.ToPointer();}
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public OType_SCEntryPropertyInitialisationData() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryPropertyInitialisationData(), true) {
  }

  /// <summary>
  /// Forwards to the native InitializeMembers; the flag is passed through unchanged, and its effect
  /// is decided natively.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the object ID straight from the native object; a pending native error is thrown instead
  /// of returning the value.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the size reported natively as an unsigned 64-bit value.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's handle through OByteStream.getCPtr, so a null stream reaches native code
  /// as a null pointer; the bool reports whether the native call succeeded.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also forwards in_isHeadClass to the first native GetObjectData entry point.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the head-class flag; it calls a separate native entry point rather than
  /// supplying a default here.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies this object's data into an existing target's native object; a null target becomes a
  /// zero handle through getCPtr.
  /// </summary>
  public virtual void CopyTo(OType_SCEntryPropertyInitialisationData opTarget) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_CopyTo(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code yields null; otherwise the copy is wrapped by Manage with the
  /// ownership argument true. The pending-exception check comes after wrapping, so a wrapper may be
  /// created before an error is thrown.
  /// </summary>
  public virtual OType_SCEntryPropertyInitialisationData opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_opCreateCopy(swigCPtr);
    OType_SCEntryPropertyInitialisationData ret = (cPtr == IntPtr.Zero) ? null : cPtr.Manage<OType_SCEntryPropertyInitialisationData>(true, OType_SCEntryPropertyInitialisationData.Factory, OType_SCEntryPropertyInitialisationData.Deallocator, OType_SCEntryPropertyInitialisationData.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag kept as a byte, not a bool, so callers read and write the raw numeric value the native
  /// field stores.
  /// </summary>
  public byte m_bIsVisible {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsVisible_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsVisible_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Another byte flag, read and written straight through to the native field on every access.
  /// </summary>
  public byte m_bIsEnabled {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsEnabled_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsEnabled_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer icon ID, read and written through native calls each time; nothing is cached on the
  /// managed side.
  /// </summary>
  public int m_iIconID {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_iIconID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_iIconID_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get returns a new managed string from the native field, so edits to the returned string
  /// do not change the native object; assign to the property to change it.
  /// </summary>
  public string m_strTitle {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strTitle_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strTitle_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unit text, handled like the title: every get and set crosses into native code.
  /// </summary>
  public string m_strUnit {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strUnit_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strUnit_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only: each get builds a new OType_Variant wrapper through Manage with the ownership
  /// argument true. Two reads give two wrappers, and == or EqualsSharedPtr decides whether they
  /// match.
  /// </summary>
  public OType_Variant m_oValue {
    get {
      OType_Variant ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_oValue_get(swigCPtr).Manage<OType_Variant>(true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte flag with the same byte-for-byte treatment as the other flags.
  /// </summary>
  public byte m_bIsContinuous {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsContinuous_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsContinuous_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Minimum limit as a variant; like m_oValue it has no setter here and returns a newly managed
  /// wrapper per read.
  /// </summary>
  public OType_Variant m_oLimitValue_Min {
    get {
      OType_Variant ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_oLimitValue_Min_get(swigCPtr).Manage<OType_Variant>(true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Minimum limit as text, kept as a separate native field from the variant form; setting one does
  /// not touch the other here.
  /// </summary>
  public string m_strLimitValue_Min {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strLimitValue_Min_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strLimitValue_Min_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Maximum limit as a variant, wrapped per read exactly like the minimum.
  /// </summary>
  public OType_Variant m_oLimitValue_Max {
    get {
      OType_Variant ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_oLimitValue_Max_get(swigCPtr).Manage<OType_Variant>(true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Maximum limit as text, a separate native field from m_oLimitValue_Max, as with the minimum.
  /// </summary>
  public string m_strLimitValue_Max {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strLimitValue_Max_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strLimitValue_Max_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte flag whose name is used as spelled, since it must match its native entry points.
  /// </summary>
  public byte m_bIsDescrete {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsDescrete_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsDescrete_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Byte flag passed straight to and from the native field.
  /// </summary>
  public byte m_bIsNumeric {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsNumeric_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_bIsNumeric_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Value as text; it is stored apart from m_oValue, and this wrapper does not convert between the
  /// two.
  /// </summary>
  public string m_strValue {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strValue_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_strValue_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only array of variant values, wrapped through Manage with the ownership argument true on
  /// every access.
  /// </summary>
  public OType_VariantArray m_oaPossibleValues {
    get {
      OType_VariantArray ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_oaPossibleValues_get(swigCPtr).Manage<OType_VariantArray>(true, OType_VariantArray.Factory, OType_VariantArray.Deallocator, OType_VariantArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string array, wrapped per access like m_oaPossibleValues.
  /// </summary>
  public OStringArray m_straPossibleValues {
    get {
      OStringArray ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_m_straPossibleValues_get(swigCPtr).Manage<OStringArray>(true, OStringArray.Factory, OStringArray.Deallocator, OStringArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hash computed natively from the object; it is not called by GetHashCode in the code shown
  /// here.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form of the native comparison; a null other is passed as a zero handle, and native
  /// code decides the result.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntryPropertyInitialisationData other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking two objects; either may be null, since getCPtr turns null into a zero
  /// handle before the native call.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntryPropertyInitialisationData first, OType_SCEntryPropertyInitialisationData second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryPropertyInitialisationData_EqualsSharedPtrNative__SWIG_1(OType_SCEntryPropertyInitialisationData.getCPtr(first), OType_SCEntryPropertyInitialisationData.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
