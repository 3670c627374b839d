/*
 * Wraps a native device-parameters object behind a managed handle, so managed code can read and
 * write its integer values and its per-parameter entry objects. Every member forwards to a static
 * native entry point and passes swigCPtr as the target object. Each then checks a
 * pending-exception flag and throws the retrieved exception before any result is returned.
 * Ownership of the native memory is tracked in swigCMemOwnBase, and Dispose or the finalizer
 * deletes the native object only while that flag is set. Equality compares raw handles first and
 * falls back to EqualsSharedPtr. Entry-object getters turn each returned pointer into a wrapper
 * through InstanceManager.Manage.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {

  using System;
  using System.Runtime.InteropServices;

  public partial class OType_DeviceBaseParameters : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceBaseParameters> {
    /// <summary>
    /// Native address of the wrapped object, paired with this wrapper. Disposal replaces it with a
    /// zero handle, and every forwarding member passes it as it stands, so members used after
    /// Dispose send a zero address to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. Dispose clears it
    /// before calling the native delete, so one wrapper performs that delete at most once.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Shared constructor behind the public constructors and Factory, where cMemoryOwn decides
    /// whether disposal deletes the native object at cPtr. The CustomConstruct hook runs last, and
    /// only if the partial class also implements ICustomConstructible. Otherwise the as-cast yields
    /// null and the ?. operator skips the call.
    /// </summary>
    internal OType_DeviceBaseParameters(IntPtr cPtr, bool cMemoryOwn) {
      // Ownership is recorded before the handle is built, so both fields are set by the time the
      // optional construction hook runs.
      swigCMemOwnBase = cMemoryOwn;
      // HandleRef pairs the pointer with this wrapper, which keeps the wrapper reachable for the
      // duration of each platform-invoke call that receives the handle.
      swigCPtr = new HandleRef(this, cPtr);
      ( this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible )?.CustomConstruct();
    }

    /// <summary>
    /// Maps a wrapper to the handle passed into native calls. A null wrapper becomes a zero handle,
    /// which is how null arguments such as a missing OType_SysConf or OByteStream reach native code
    /// instead of failing in managed code.
    /// </summary>
    internal static HandleRef getCPtr(OType_DeviceBaseParameters obj) {
      return ( obj == null ) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path, which passes false so CustomDispose and the cleanup below know they were
    /// reached from finalization rather than from an explicit Dispose call.
    /// </summary>
    ~OType_DeviceBaseParameters() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit disposal, which is virtual so a derived wrapper can extend it.
    /// </summary>
    public virtual void Dispose() {
      Dispose(true);
      // Finalization is suppressed after cleanup, because a later finalizer run would only repeat
      // work that the zeroed handle already turns into a no-op.
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs the optional CustomDispose hook, then releases the native object under a lock on this
    /// instance. Example: an owning wrapper with a nonzero handle deletes the native object and
    /// zeros the handle on the first call. A second call finds the zero handle and skips both
    /// steps. A non-owning wrapper only zeros its handle and leaves the native object alive.
    /// </summary>
    protected virtual void Dispose(bool isDisposing) {
      // The hook sits outside the lock and the handle check, so it runs on every call, including
      // repeated Dispose calls and the finalizer path.
      if ( this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable ) {
        ( this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable ).CustomDispose( isDisposing );
      }
      // Locking serializes concurrent Dispose calls, so only one caller at a time reads and clears
      // the ownership flag.
      lock(this) {
        // A zero handle means the wrapper is already released or never held an object, and nothing
        // further is done.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwnBase) {
            // Ownership is cleared before the native delete, so a delete that throws is still
            // never attempted a second time by this wrapper.
            swigCMemOwnBase = false;
            // The native delete receives the HandleRef itself, so this wrapper stays reachable
            // until the delete returns.
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_DeviceBaseParameters(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the memory, so it stops
          // referring to the native object in both cases.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    
    /// <summary>
    /// Delegate form of Deallocate, so a deleter for this type can be passed around the same way
    /// the getters below pass their entry types' Deallocator.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// Builds a wrapper around an existing native pointer. The second argument becomes cMemoryOwn,
    /// so passing true makes the new wrapper delete the native object when it is disposed or
    /// finalized.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_DeviceBaseParameters> Factory = (instancePointer, isLifecycleManaged) => {
      return new OType_DeviceBaseParameters( instancePointer, isLifecycleManaged );
    };

    /// <summary>
    /// Deletes the native object at a raw pointer directly, with no wrapper and no ownership flag
    /// checked. The caller must make sure no owning wrapper for the same address deletes it again.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_DeviceBaseParameters( new HandleRef(null, pointer) );
    }

    /// <summary>
    /// Explicit interface member, which returns the instance itself because the proxy already has
    /// the concrete type.
    /// </summary>
    OType_DeviceBaseParameters NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceBaseParameters>.Downcast() {
      return this;
    }

    /// <summary>
    /// Identical references, including two nulls, are equal, and a single null is unequal.
    /// Otherwise handles are compared, and only differing handles fall through to EqualsSharedPtr.
    /// Example: wrappers holding 0x10 and 0x10 are equal with no further call, while 0x10 and 0x20
    /// return whatever EqualsSharedPtr answers.
    /// </summary>
    public static bool operator ==( OType_DeviceBaseParameters objA, OType_DeviceBaseParameters objB ) {
      if ( ReferenceEquals( objA, objB ) ) return true;
      if ( objA is null || objB is null ) return false;
      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // This fallback lets two distinct handles still compare equal when EqualsSharedPtr reports a
      // match.
      if ( !result ) result =  EqualsSharedPtr( objA, objB );
      return result;
    }

    /// <summary>
    /// Written as the negation of == so the two operators agree in every case, including null
    /// operands.
    /// </summary>
    public static bool operator !=( OType_DeviceBaseParameters objA, OType_DeviceBaseParameters objB ) => !(objA == objB);

    /// <summary>
    /// Static form with the same steps as the == operator, for callers that want this comparison
    /// without operator syntax.
    /// </summary>
    public static bool Equals( OType_DeviceBaseParameters objA, OType_DeviceBaseParameters objB ) {
      if ( ReferenceEquals( objA, objB ) ) return true;
      if ( objA is null || objB is null ) return false;
      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if ( !result ) result =  EqualsSharedPtr( objA, objB );
      return result;
    }

    /// <summary>
    /// Accepts any object. Null and any object of another type are unequal, and otherwise the
    /// handle test and the EqualsSharedPtr fallback apply as in ==.
    /// </summary>
    public override bool Equals( object obj ) {
      if ( obj is null ) return false;
      // The pattern match both rejects other types and binds other, so no separate cast is needed
      // before reading its handle.
      if ( !( obj is OType_DeviceBaseParameters other ) ) return false;
      var result = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if ( !result ) result = EqualsSharedPtr( this, other );
      return result;
    }

    /// <summary>
    /// Typed overload that skips the type test. Only other needs a null check, because this is
    /// never null inside an instance method.
    /// </summary>
    public bool Equals( OType_DeviceBaseParameters other ) {
      if ( other is null ) return false;
      // The comparison order matches the operator: cheap handle equality first, then
      // EqualsSharedPtr only when the handles differ.
      var result = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if ( !result ) result = EqualsSharedPtr( this, other );
      return result;
    }
    
    /// <summary>
    /// The hash comes from GetHashCodeSharedPtr rather than from swigCPtr. In .NET, objects that
    /// compare equal must hash alike, so a change to the equality steps above has to keep that
    /// holding for hashed collections.
    /// </summary>
    public override int GetHashCode() => GetHashCodeSharedPtr();

    /// <summary>
    /// Delegate form of PointerResolve, in the same shape as the PointerResolver values the getters
    /// below pass for their entry types.
    /// </summary>
    internal static readonly Func<IntPtr, long>
      PointerResolver = PointerResolve;

    /// <summary>
    /// Address reported through the proxy interface, computed by PointerResolve from the current
    /// handle. After disposal the handle it resolves is zero.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceBaseParameters>.InstanceAddress => PointerResolve( swigCPtr.Handle );
    /// <summary>
    /// Exposes the raw handle as an unmanaged pointer. Being an unsafe member, it needs unsafe code
    /// enabled in the project.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceBaseParameters>.SharedPointer => swigCPtr.Handle.ToPointer();
    /// <summary>
    /// Creates a fresh native object and marks it owned, so this wrapper must be disposed or
    /// finalized for the native memory to be freed.
    /// </summary>
    public OType_DeviceBaseParameters() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_DeviceBaseParameters__SWIG_0(), true) {
    }

    /// <summary>
    /// Creates a native object from the given system configuration, sending a zero handle if
    /// opSysConf is null. The wrapper owns the result, and the pending-exception check runs only
    /// after the chained constructor has already built the wrapper around the returned pointer.
    /// </summary>
    public OType_DeviceBaseParameters(OType_SysConf opSysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_DeviceBaseParameters__SWIG_1(OType_SysConf.getCPtr(opSysConf)), true) {
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards bObjectConstruction unchanged to native member initialization. What the flag
    /// selects is decided on the native side.
    /// </summary>
    public virtual void InitializeMembers(bool bObjectConstruction) {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_InitializeMembers(swigCPtr, bObjectConstruction);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// As in every forwarding member here, the native result waits in ret until the
    /// pending-exception check passes, so a native error reaches the caller as a managed exception
    /// and not as a returned value.
    /// </summary>
    public virtual uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The object size arrives as an unsigned 64-bit value and is returned without conversion.
    /// </summary>
    public virtual ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the stream to native code by handle, with a null stream sent as a zero handle. The
    /// returned bool comes straight from native code.
    /// </summary>
    public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload that also sends in_isHeadClass. It calls a different native entry point from the
    /// one-argument overload, so the two need not behave alike.
    /// </summary>
    public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One-argument overload with its own native entry point. How it behaves without in_isHeadClass
    /// is decided natively.
    /// </summary>
    public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the object-data members above, this method is not virtual, so derived wrappers cannot
    /// override it.
    /// </summary>
    public bool CreateScEntriesFromCache() {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_CreateScEntriesFromCache(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns null when native code reports a zero pointer. Otherwise the pointer goes to
    /// InstanceManager.Manage with true and OType_SysConf's Factory, Deallocator and
    /// PointerResolver, and that result is returned.
    /// </summary>
    public OType_SysConf opGetSysConf() {
      IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_opGetSysConf(swigCPtr);
      OType_SysConf ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SysConf.Factory, OType_SysConf.Deallocator, OType_SysConf.PointerResolver );
      // Manage has already run when this check fires, so a wrapper may have been produced before a
      // pending exception is thrown.
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores a reference to the configuration on the native object. A null argument is sent as a
    /// zero handle.
    /// </summary>
    public void SetSysConf(OType_SysConf opSysConf) {
      NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_SetSysConf(swigCPtr, OType_SysConf.getCPtr(opSysConf));
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Looks up an index from a configuration and a string key, both passed to native code. The int
    /// result is returned as is, so any value meaning not found is whatever native code returns.
    /// </summary>
    public int iGetBaseParameterIndex(OType_SysConf opSC, string oStrKey) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGetBaseParameterIndex(swigCPtr, OType_SysConf.getCPtr(opSC), oStrKey);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native call with no arguments beyond the object itself. Its int result is returned
    /// unchanged, as is the result of iUpdateParametersToDevice below.
    /// </summary>
    public int iUpdateParametersFromDevice() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iUpdateParametersFromDevice(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iUpdateParametersToDevice() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iUpdateParametersToDevice(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The getters from here on each read one native int and return it with no managed conversion
    /// or range check.
    /// </summary>
    public int iGet_LUTDirection() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_LUTDirection(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each getter is a separate native call, so reading several values gives no combined snapshot.
    /// </summary>
    public int iGet_Threashhold() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_Threashhold(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_GrayScaleDepth() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_GrayScaleDepth(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ViewingArea_High() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ViewingArea_High(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ViewingArea_Low() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ViewingArea_Low(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The setters pass iValue through without managed validation and return the native int result
    /// unchanged.
    /// </summary>
    public int iSet_LUTDirection(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_LUTDirection(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_Threashhold(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_Threashhold(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_GrayScaleDepth(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_GrayScaleDepth(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ViewingArea_High(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ViewingArea_High(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ViewingArea_Low(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ViewingArea_Low(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Entry-object property. The setter sends the value's handle, which is zero for null. The
    /// getter returns null for a zero native pointer and otherwise wraps it through
    /// InstanceManager.Manage. Every get reads the native field again.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryLUTDirection {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryLUTDirection_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryLUTDirection_get(swigCPtr);
        // Manage is called before the pending-exception check, so a wrapper can exist even when
        // the getter then throws.
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same set and get pattern as m_opSCEntryLUTDirection, using OType_SCEntry_DataContinuous
    /// handles and its Factory, Deallocator and PointerResolver.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryThreashhold {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryThreashhold_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryThreashhold_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern again. Assigning null clears the native field by sending a zero handle.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryGrayScaleDepth {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryGrayScaleDepth_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryGrayScaleDepth_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the upper viewing-area entry, with its own native field accessors.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryViewingArea_High {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_High_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_High_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the lower viewing-area entry.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryViewingArea_Low {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Low_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Low_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Edge getters for the viewing-area rectangle, one native call each. Reading all four edges
    /// takes four calls with nothing tying them together.
    /// </summary>
    public int iGet_ViewingArea_Left() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ViewingArea_Left(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ViewingArea_Top() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ViewingArea_Top(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ViewingArea_Right() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ViewingArea_Right(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ViewingArea_Bottom() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ViewingArea_Bottom(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Edge setters, one native call each. A pending exception on one edge leaves the edges set by
    /// earlier calls unchanged.
    /// </summary>
    public int iSet_ViewingArea_Left(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ViewingArea_Left(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ViewingArea_Top(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ViewingArea_Top(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ViewingArea_Right(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ViewingArea_Right(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ViewingArea_Bottom(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ViewingArea_Bottom(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Entry properties for the four rectangle edges, following the same handle-in, wrapper-out
    /// pattern as the properties above.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryViewingArea_Left {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Left_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Left_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the top edge entry.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryViewingArea_Top {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Top_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Top_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the right edge entry.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryViewingArea_Right {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Right_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Right_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the bottom edge entry.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryViewingArea_Bottom {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Bottom_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryViewingArea_Bottom_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The active state comes back as an int rather than a bool, passed through from native code
    /// unchanged.
    /// </summary>
    public int iGet_ImageTrigger_Active() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ImageTrigger_Active(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Trigger-area edge getters, one native call each, like the viewing-area edges.
    /// </summary>
    public int iGet_ImageTriggerArea_Left() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ImageTriggerArea_Left(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ImageTriggerArea_Top() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ImageTriggerArea_Top(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ImageTriggerArea_Right() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ImageTriggerArea_Right(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iGet_ImageTriggerArea_Bottom() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iGet_ImageTriggerArea_Bottom(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The active-state setter takes and returns an int, so the code puts no managed limit on which
    /// values are accepted.
    /// </summary>
    public int iSet_ImageTrigger_Active(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ImageTrigger_Active(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Trigger-area edge setters, one native call each, with no check between edges.
    /// </summary>
    public int iSet_ImageTriggerArea_Left(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ImageTriggerArea_Left(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ImageTriggerArea_Top(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ImageTriggerArea_Top(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ImageTriggerArea_Right(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ImageTriggerArea_Right(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int iSet_ImageTriggerArea_Bottom(int iValue) {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_iSet_ImageTriggerArea_Bottom(swigCPtr, iValue);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the other entry properties, this one uses OType_SCEntry_DataDescrete, so both the
    /// handle it sends and the Factory, Deallocator and PointerResolver used for wrapping come from
    /// that type.
    /// </summary>
    public OType_SCEntry_DataDescrete m_opSCEntryImageTrigger_Active {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTrigger_Active_set(swigCPtr, OType_SCEntry_DataDescrete.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTrigger_Active_get(swigCPtr);
        OType_SCEntry_DataDescrete ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataDescrete.Factory, OType_SCEntry_DataDescrete.Deallocator, OType_SCEntry_DataDescrete.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The trigger-area edge entries go back to OType_SCEntry_DataContinuous, following the same
    /// pattern as the viewing-area edges.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryImageTriggerArea_Left {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Left_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Left_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the top trigger-area edge.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryImageTriggerArea_Top {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Top_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Top_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the right trigger-area edge.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryImageTriggerArea_Right {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Right_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Right_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern for the bottom trigger-area edge.
    /// </summary>
    public OType_SCEntry_DataContinuous m_opSCEntryImageTriggerArea_Bottom {
      set {
        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Bottom_set(swigCPtr, OType_SCEntry_DataContinuous.getCPtr(value));
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_m_opSCEntryImageTriggerArea_Bottom_get(swigCPtr);
        OType_SCEntry_DataContinuous ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage( cPtr, true, OType_SCEntry_DataContinuous.Factory, OType_SCEntry_DataContinuous.Deallocator, OType_SCEntry_DataContinuous.PointerResolver );
        if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native hash of the underlying object. It is public and virtual, and separate from
    /// GetHashCode, which uses GetHashCodeSharedPtr.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form, which compares this native object with other. A null other is sent as a zero
    /// handle.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_DeviceBaseParameters other) {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceBaseParameters.getCPtr(other));
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form, where both arguments go through getCPtr. Either one may be null and then
    /// reaches native code as a zero handle, with no managed null check.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_DeviceBaseParameters first, OType_DeviceBaseParameters second) {
      bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_DeviceBaseParameters_EqualsSharedPtrNative__SWIG_1(OType_DeviceBaseParameters.getCPtr(first), OType_DeviceBaseParameters.getCPtr(second));
      if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
