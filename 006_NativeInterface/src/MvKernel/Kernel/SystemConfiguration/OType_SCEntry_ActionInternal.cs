/*
 * Wraps a native system-configuration entry object in a managed class. Each member forwards to an
 * entry point on the PINVOKE class, passing the stored handle, and then throws any exception the
 * native side left pending. The class keeps its own handle and ownership flag next to the base
 * class's. It builds the base with ownership false, so only the derived Dispose decides whether
 * the native delete runs. Native pointers returned by calls become managed objects through
 * InstanceManager.Manage, using the Factory, Deallocator and PointerResolver delegates. Equality
 * compares handles first and falls back to the base's shared-pointer comparison.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

using System;
using System.Runtime.InteropServices;

public partial class OType_SCEntry_ActionInternal : OType_SCEntry, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_ActionInternal>  {
  /// <summary>
  /// Handle to the native object. Dispose resets it to a zero handle, and after that getCPtr and
  /// every forwarded call pass that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a second Dispose finds it false and does not delete again.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the same pointer but with ownership false, so the base never deletes it and
  /// this class's Dispose is the only path to the native delete. The custom construct hook runs
  /// last, after both handles are set.
  /// </summary>
  internal OType_SCEntry_ActionInternal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing, so native calls can be given null
  /// arguments.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntry_ActionInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, telling the dispose chain it runs without an explicit Dispose
  /// call.
  /// </summary>
  ~OType_SCEntry_ActionInternal() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows the explicit disposal so the finalizer does not run Dispose a second
  /// time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock and before the native delete, so it still sees
  /// the live handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)?.CustomDispose(isDisposing);
    // Locking on the instance serialises concurrent Dispose calls, so the flag check and the
    // delete happen once.
    lock(this) {
      // A zero handle means disposal already ran, so the delete and reset are skipped, but the
      // base still gets its call below.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_ActionInternal(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so it stops
        // referring to native memory it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs on every call, inside the same lock, after this class has released its
      // own handle.
      base.Dispose(isDisposing);
    }
  }
  
  /// <summary>
  /// Deletes a native object given only its pointer, with no wrapper involved. Deallocator exposes
  /// it so InstanceManager can free instances it manages.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
         var instanceRef = new HandleRef(null, pointer);
         NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry_ActionInternal(instanceRef);
  }
  internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around a pointer. The bool becomes the ownership flag, so true makes this
  /// wrapper delete the object on Dispose.
  /// </summary>
  internal static readonly System.Func<System.IntPtr, bool, OType_SCEntry_ActionInternal> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry_ActionInternal(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Already the concrete type, so the downcast returns the instance itself.
  /// </summary>
  OType_SCEntry_ActionInternal NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_ActionInternal>.Downcast()
  {
     return this;
  }
  
  /// <summary>
  /// Two nulls, or the same reference, give true, and exactly one null gives false. Two wrappers
  /// around pointer 0x10 are equal by handle. With handles 0x10 and 0x20, the base's
  /// EqualsSharedPtr decides.
  /// </summary>
  public static bool operator==(OType_SCEntry_ActionInternal objA, OType_SCEntry_ActionInternal objB) {
      if(ReferenceEquals(objA, objB)) return true;
      if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(objA, objB);
      return result;
  }

  public static bool operator!=(OType_SCEntry_ActionInternal objA, OType_SCEntry_ActionInternal objB) {
      return !(objA == objB);
  }

  /// <summary>
  /// Applies the same rule as operator==: reference check, null check, handle comparison, then the
  /// shared-pointer fallback.
  /// </summary>
  public static bool Equals(OType_SCEntry_ActionInternal objA, OType_SCEntry_ActionInternal objB) {
      if(ReferenceEquals(objA, objB)) return true;
      if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(objA, objB);
      return result;
  }

  /// <summary>
  /// An object of any other type fails the cast and yields false, as does null.
  /// </summary>
  public override bool Equals(object obj) {
      if(obj == null) return false;
      var other = obj as OType_SCEntry_ActionInternal;
      if(ReferenceEquals(other, null)) return false;
      var result = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(this, other);
      return result;
  }

  /// <summary>
  /// The typed overload skips the cast and follows the same handle-then-shared-pointer order.
  /// </summary>
  public bool Equals(OType_SCEntry_ActionInternal other) {
      if(ReferenceEquals(other, null)) return false;
      var result = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(this, other);
      return result;
  }

  /// <summary>
  /// The hash comes from the base's shared-pointer hash, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
      return GetHashCodeSharedPtr();
  }

        /// <summary>
        /// Passed to InstanceManager.Manage alongside Factory and Deallocator whenever a native
        /// pointer of this type is wrapped.
        /// </summary>
        internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
        
      /// <summary>
      /// Resolves the current handle through PointerResolve, so after Dispose this resolves the
      /// zero handle.
      /// </summary>
      long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_ActionInternal>.InstanceAddress
      {
           get => PointerResolve(swigCPtr.Handle);
      }
      
      /// <summary>
      /// Exposes the raw handle as an unmanaged pointer, so callers need an unsafe context.
      /// </summary>
      unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SCEntry_ActionInternal>.SharedPointer
      {
           get => swigCPtr.Handle.ToPointer();
      }
  /// <summary>
  /// Asks the native side to cast the base object's handle to this type. A zero result returns null
  /// instead of a wrapper. A non-zero pointer is managed with ownership true. The pending-exception
  /// check runs after wrapping.
  /// </summary>
  public static OType_SCEntry_ActionInternal CastFromBase(OType_SCEntry opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_CastFromBase(OType_SCEntry.getCPtr(opBase));
    OType_SCEntry_ActionInternal ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry_ActionInternal>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper owns the object created natively, so Dispose deletes it.
  /// </summary>
  public OType_SCEntry_ActionInternal() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_ActionInternal__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already set the
  /// handles and run the construct hook.
  /// </summary>
  public OType_SCEntry_ActionInternal(OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry_ActionInternal__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native call on this wrapper's handle, followed by the usual pending-exception check.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle. The bool result comes straight from the native call.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This three-argument overload and the two-argument one below map to separate native entry
  /// points, _SWIG_0 and _SWIG_1.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target is passed to the native call as a zero handle.
  /// </summary>
  public override void CopyTo(OType_SCEntry opTargetSCEntry) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base type, using the base's factory and delegates and ownership
  /// true. Callers need CastFromBase to get this type back.
  /// </summary>
  public override OType_SCEntry opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_opCreateCopy(swigCPtr);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The VisibilityFilter enum is passed to the native side as its int value.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but without iLanguage, through a separate native entry point.
  /// </summary>
  public override bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field directly, with no managed copy, so every access crosses into
  /// native code.
  /// </summary>
  public int m_iAction {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_m_iAction_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_m_iAction_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like m_iAction, this is a direct native field accessor of type uint.
  /// </summary>
  public uint m_uiData {
    set {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_m_uiData_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_m_uiData_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards the parent visibility, level, filter (as int) and language to the native display
  /// update.
  /// </summary>
  public override bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The hash is computed natively from this wrapper's handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative()
  {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object's handle with the other's. A null other goes over as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_SCEntry_ActionInternal other)
  {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry_ActionInternal.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The static form converts both arguments through getCPtr, so either one may be null and is
  /// passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_SCEntry_ActionInternal first, OType_SCEntry_ActionInternal second)
  {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_ActionInternal_EqualsSharedPtrNative__SWIG_1(OType_SCEntry_ActionInternal.getCPtr(first), OType_SCEntry_ActionInternal.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
