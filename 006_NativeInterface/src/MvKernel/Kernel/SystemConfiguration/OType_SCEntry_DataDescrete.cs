/*
 * A managed proxy for a native system-configuration entry object, reached through a raw pointer
 * held in a HandleRef. Every public method and property forwards that pointer, plus any arguments
 * converted to their own pointers, to a matching entry point on the PINVOKE class. After each call
 * it checks the pending-exception slot, so an error raised on the native side surfaces as a
 * managed throw. Native objects returned by those calls are wrapped through InstanceManager.Manage
 * with the target type's Factory, Deallocator and PointerResolver. Whether the native object is
 * deleted on Dispose or finalization depends on the ownership flag given at construction.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
using System;
using System.Runtime.InteropServices;

using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class OType_SCEntry_DataDescrete : OType_SCEntry, IDisposable, INativeTypeProxy<OType_SCEntry_DataDescrete> {
  /// <summary>
  /// Raw native pointer for this wrapper. Dispose resets it to a zero handle, and later Dispose
  /// calls test for that to skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object. It is kept here rather than in the base,
  /// because the base is always constructed with ownership false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets false for ownership, so only this class's Dispose issues the native delete;
  /// cMemoryOwn is recorded in swigCMemOwnDerived instead. The HandleRef keeps this wrapper
  /// reachable while a native call is using the pointer.
  /// </summary>
  internal OType_SCEntry_DataDescrete(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	if ((object)this != null)
	  (this as ICustomConstructible).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers pass a null pointer to native code rather
  /// than dereferencing null in managed code. EqualsSharedPtrNative relies on this for null
  /// arguments.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntry_DataDescrete obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false so CustomDispose and the base know they run without managed
  /// cleanup. The native delete still happens if this wrapper owns the object.
  /// </summary>
  ~OType_SCEntry_DataDescrete() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit dispose the finalizer is suppressed, because the native object has already
  /// been released or handed off.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock, while the native pointer is still valid. The
  /// lock then serializes an explicit Dispose against a concurrent call on the same instance.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if ((object)this != null)
	  (this as ICustomDisposable).CustomDispose(isDisposing);
	lock(this) {
      // A zero handle means an earlier call already cleaned up, so a second Dispose skips straight
      // to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so re-entering Dispose cannot delete the
          // same native object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_DataDescrete(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // just drops its reference without deleting.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base call runs on every path, including the already-disposed one, and stays inside the
      // lock.
      base.Dispose(isDisposing);
	}
  }

	/// <summary>
	/// Deletes a native object given only its raw pointer. It is passed to InstanceManager.Manage
	/// by CastFromBase, so the manager can free objects it tracks without needing a wrapper.
	/// </summary>
	internal static readonly Action<IntPtr> Deallocator = Deallocate;

	internal static void Deallocate(IntPtr pointer) {
		NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_DataDescrete(new HandleRef(null, pointer));
	}

	/// <summary>
	/// Returns this instance unchanged, since it is already the most derived proxy type.
	/// </summary>
	OType_SCEntry_DataDescrete INativeTypeProxy<OType_SCEntry_DataDescrete>.Downcast() {
		return this;
	}
	
	/// <summary>
	/// Builds a wrapper from a raw pointer and an ownership flag. It goes to InstanceManager.Manage
	/// so the manager can create instances of this exact type.
	/// </summary>
	internal static readonly Func<IntPtr, bool, OType_SCEntry_DataDescrete> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry_DataDescrete(instancePointer, isLifecycleManaged);
	internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Equality is checked in stages: the same reference, then either side null, then the same native
  /// address. Only different addresses fall back to EqualsSharedPtr. For example, two wrappers made
  /// from the same pointer compare equal without any further native call.
  /// </summary>
  public static bool operator ==(OType_SCEntry_DataDescrete objA, OType_SCEntry_DataDescrete objB) {
	  if ((object)objA == (object)objB) return true;
	  // Both null is already handled by the reference check above, so reaching here with a null
	  // means exactly one side is null, which gives false.
	  if ((object)objA == null || (object)objB == null) return false;
	  bool valResult = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
	  if (!valResult) {
		  valResult = EqualsSharedPtr(objA, objB);
	  }
	  return valResult;
  }
  
  public static bool operator !=(OType_SCEntry_DataDescrete objA, OType_SCEntry_DataDescrete objB) {
    return !(objA == objB);
  }
  
  /// <summary>
  /// Static counterpart of the == operator with the same staged checks, so the two always agree.
  /// </summary>
  public static bool Equals(OType_SCEntry_DataDescrete objA, OType_SCEntry_DataDescrete objB) {
	  if ((object)objA == (object)objB) return true;
	  if ((object)objA == null || (object)objB == null) return false;
	  bool valResult = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
	  if (!valResult) {
		  valResult = EqualsSharedPtr(objA, objB);
	  }
	  return valResult;
  }
  
  /// <summary>
  /// An object of any other type, including a base OType_SCEntry that is not this derived type,
  /// fails the as-cast and returns false.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) return false;
	  var casted = obj as OType_SCEntry_DataDescrete;
	  if ((object)casted == null) return false;
	  bool valResult = this.swigCPtr.Handle == casted.swigCPtr.Handle;
	  if (!valResult) {
		  valResult = EqualsSharedPtr(this, casted);
	  }
	  return valResult;
  }
  
  /// <summary>
  /// Typed overload with no reference-equality shortcut. The same instance still matches through
  /// the identical handle check.
  /// </summary>
  public bool Equals(OType_SCEntry_DataDescrete other) {
	  if ((object)other == null) return false;
	  bool valResult = this.swigCPtr.Handle == other.swigCPtr.Handle;
	  if (!valResult) {
		  valResult = EqualsSharedPtr(this, other);
	  }
	  return valResult;
  }
  
  /// <summary>
  /// The hash comes from the shared-pointer routine, the same path EqualsSharedPtr takes when
  /// addresses differ, rather than from the raw handle.
  /// </summary>
  public override int GetHashCode() {
	  return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle through PointerResolve. After Dispose it resolves the zero handle.
  /// </summary>
  long INativeTypeProxy<OType_SCEntry_DataDescrete>.InstanceAddress {
    get => PointerResolve(swigCPtr.Handle);
  }

  /// <summary>
  /// Exposes the stored handle as an unmanaged pointer. It becomes null once Dispose has zeroed the
  /// handle.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntry_DataDescrete>.SharedPointer {
    get => swigCPtr.Handle.ToPointer();
  }
  /// <summary>
  /// Asks native code to cast a base entry to this type. A zero result yields null instead of a
  /// wrapper. Otherwise the result is handed to InstanceManager.Manage with ownership true and this
  /// class's Factory, Deallocator and PointerResolver. A null opBase reaches native code as a zero
  /// handle.
  /// </summary>
  public static OType_SCEntry_DataDescrete CastFromBase(OType_SCEntry opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_CastFromBase(OType_SCEntry.getCPtr(opBase));
    OType_SCEntry_DataDescrete ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_SCEntry_DataDescrete>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The exception check runs after wrapping, so a native error still throws even when a wrapper
    // was already created.
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a fresh native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public OType_SCEntry_DataDescrete() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_DataDescrete__SWIG_0(), true) {
  }
  
  /// <summary>
  /// Builds the native object from a system configuration pointer. The pending-exception check runs
  /// only after the chained constructor has finished, so a throw here leaves a wrapper that the
  /// finalizer will still dispose.
  /// </summary>
  public OType_SCEntry_DataDescrete(OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_DataDescrete__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Forwards to native code using this wrapper's pointer. The pending check turns any error the
  /// native side recorded during the call into a managed exception before the value is returned.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override UInt64 GetObjectSize() {
    UInt64 ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The stream is passed by its native pointer, so native code works on the stream's native object
  /// directly.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// With in_isHeadClass. The overload below omits it and calls a separate native entry point, so
  /// any default for that argument is decided on the native side.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Writes into the target's native object; nothing is returned. A null target reaches native code
  /// as a zero handle.
  /// </summary>
  public override void CopyTo(OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The copy is wrapped using OType_SCEntry's own Factory, Deallocator and PointerResolver, so its
  /// managed type is the base type. Pass it to CastFromBase to get this class back. A zero pointer
  /// gives null.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_opCreateCopy(swigCPtr);
    OType_SCEntry ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// All three arguments pass through to native code unchanged, and the boolean result comes
  /// straight from the native call.
  /// </summary>
  public override bool bAdjustDefaultValue(bool bUseVisibilityDependency, int iLevelEdit, int iExcludePackNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bAdjustDefaultValue(swigCPtr, bUseVisibilityDependency, iLevelEdit, iExcludePackNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Forwards bSend unchanged; the native side decides what the returned boolean means.
  /// </summary>
  public override bool bSetToDefaultValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bSetToDefaultValue(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Like bAdjustDefaultValue but with the extra iPreResetAll argument, and it calls its own native
  /// entry point.
  /// </summary>
  public override bool bSetAllParametersToDefault(bool bUseVisibilityDependency, int iLevelEdit, int iPreResetAll, int iExcludePackNo) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bSetAllParametersToDefault(swigCPtr, bUseVisibilityDependency, iLevelEdit, iPreResetAll, iExcludePackNo);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The two-argument and one-argument overloads call different native entry points rather than one
  /// forwarding to the other.
  /// </summary>
  public override bool bSetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bSetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bSetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bSetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The same overload split as bSetValue, each form with its own native entry point.
  /// </summary>
  public override bool bGetValue(bool bSend, bool bSilent) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bGetValue__SWIG_0(swigCPtr, bSend, bSilent);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public override bool bGetValue(bool bSend) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bGetValue__SWIG_1(swigCPtr, bSend);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The VisibilityFilter enum is sent as its underlying int. out_oPropInitData is an existing
  /// wrapper whose native object receives the data, so the caller must create it first.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits iLanguage and calls a separate native entry point, with the enum again cast to int.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native int result unchanged.
  /// </summary>
  public override int SetCurrentValueAsNewDefaultValue(int iLevel) {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_SetCurrentValueAsNewDefaultValue(swigCPtr, iLevel);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// A zero pointer gives null. Otherwise the value is wrapped with ownership true, so the managed
  /// wrapper governs the native variant's lifetime.
  /// </summary>
  public override OType_Variant GetValue() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetValue(swigCPtr);
    OType_Variant ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Variant>(cPtr, true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// A native yes/no answer, with no caching on the managed side.
  /// </summary>
  public override bool IsDefaultValueAvailable() {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_IsDefaultValueAvailable(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Handled the same way as GetValue: a zero pointer gives null, and any other result is wrapped
  /// with ownership true.
  /// </summary>
  public override OType_Variant GetDefaultValue() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetDefaultValue(swigCPtr);
    OType_Variant ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Variant>(cPtr, true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Both accessors read or write the native field directly on every access, so no value is cached
  /// in managed code.
  /// </summary>
  public int m_iComPackageNo {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_iComPackageNo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_iComPackageNo_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// The same direct field access as m_iComPackageNo, using an unsigned value.
  /// </summary>
  public uint m_uiComPackagePos {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_uiComPackagePos_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_uiComPackagePos_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// A raw byte field on the native object, read and written as is.
  /// </summary>
  public byte m_cValueType {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_cValueType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_cValueType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Read-only, and unlike GetValue there is no zero-pointer check: the returned pointer goes to
  /// InstanceManager.Manage as is, with ownership true.
  /// </summary>
  public OType_Variant m_oVarValue {
    get {
      OType_Variant ret = InstanceManager.Manage<OType_Variant>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_oVarValue_get(swigCPtr), true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Built the same way as m_oVarValue, but reading the default-value field.
  /// </summary>
  public OType_Variant m_oVarValueDefault {
    get {
      OType_Variant ret = InstanceManager.Manage<OType_Variant>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_oVarValueDefault_get(swigCPtr), true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Wraps the native array field using OType_VariantArray's Factory, Deallocator and
  /// PointerResolver, passing ownership true.
  /// </summary>
  public OType_VariantArray m_oaValueArray {
    get {
      OType_VariantArray ret = InstanceManager.Manage<OType_VariantArray>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_oaValueArray_get(swigCPtr), true, OType_VariantArray.Factory, OType_VariantArray.Deallocator, OType_VariantArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// A byte field on the native object, read and written directly in the same way as m_cValueType.
  /// </summary>
  public byte m_bDispayUnits_As_Value {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_bDispayUnits_As_Value_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_m_bDispayUnits_As_Value_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// The VisibilityFilter enum is again sent as an int, and bParentVisible, iLevel and iLanguage
  /// pass through unchanged.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Native hash of this entry, asked for afresh on every call.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Compares this entry with another on the native side. A null other reaches native code as a
  /// zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntry_DataDescrete other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_DataDescrete.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static form that takes two wrappers. Either one may be null and is then sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntry_DataDescrete first, OType_SCEntry_DataDescrete second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_DataDescrete_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_DataDescrete.getCPtr(first), OType_SCEntry_DataDescrete.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
