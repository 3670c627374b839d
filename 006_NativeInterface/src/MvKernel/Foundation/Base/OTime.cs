/*
 * Wraps a native time object in a managed proxy that either owns or borrows its native pointer,
 * forwards member calls through P/Invoke, and rethrows any exception the native side left pending.
 * The calendar fields are read and written one native call at a time. DateTimeStamp assembles them
 * into a DateTime, and DateTimeText formats that value with the current culture. Construction
 * subscribes once to culture changes so that DateTimeText is re-announced. Disposal first runs
 * CustomDispose, which marks the instance disposed and timestamps it, and then deletes the native
 * object if this proxy owns it. After disposal the guarded DateTime properties return defaults
 * instead of calling native code.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Streams;

namespace NativeInterface.MvKernel.Foundation.Base
{

public partial class OTime : ViewModelBaseCustomDisposable, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OTime>, ICustomConstructible {
  /// <summary>
  /// Handle to the native object, passed as-is to every native call. Dispose resets it to a zero
  /// handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object. It is cleared before the delete, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

/// <summary>
/// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. This class
/// implements ICustomConstructible, so CustomConstruct runs here for every instance, whichever path
/// created it.
/// </summary>
internal OTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

/// <summary>
/// Lets other proxies pass this object to native calls. A null argument becomes a zero handle,
/// which the native side receives as a null pointer.
/// </summary>
internal static HandleRef getCPtr(OTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose skips the dispatcher step that is reserved for
  /// explicit disposal.
  /// </summary>
  ~OTime() {
    Dispose(false);
  }

  public 
  virtual 
  void Dispose() {
    // Suppressing finalization after explicit disposal avoids a second pass through
    // Dispose(false).
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected 
  virtual 
  void Dispose(bool isDisposing) {
    // CustomDispose runs before the lock and before the native delete. By the time the pointer is
    // freed, the instance is already flagged as disposed and the guarded properties return
    // defaults.
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);}
    // The lock serializes concurrent Dispose calls around the pointer check and the reset.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Delegate form of Deallocate, handed to InstanceManager together with Factory and
  /// PointerResolver so that a raw pointer can be freed without a proxy instance.
  /// </summary>
  internal static readonly global::System.Action<IntPtr> Deallocator = Deallocate;

internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OTime(new HandleRef(null, pointer));
  }

/** Returns this instance and is used internally and by CLR for downcasting. */
global::NativeInterface.MvKernel.Foundation.Base.OTime global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OTime>.Downcast() {
    return this;
  }

/** Equality operator; used internally and by CLR. Checks for equality on instance and native level. */
  public static bool operator==(OTime objA, OTime objB)
  {
    // Two proxies are equal when they are the same reference, wrap the same native address, or
    // EqualsSharedPtr reports them equal. A null on only one side is never equal. For example, two
    // proxies built from the same pointer return true at the handle check without reaching
    // EqualsSharedPtr.
    bool ret = false;

    if (ReferenceEquals(objA, objB))
      return true;

    if (null == objA || null == objB)
      return false;

    ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (ret)
      return true;

    ret = OTime.EqualsSharedPtr(objA, objB);
    
    return ret;
  }

/** Inequality operator; used internally and by CLR. Checks for inequality on instance and native level. */
  public static bool operator!=(OTime objA, OTime objB)
  {
    return !(objA == objB);
  }

/** Equality method; used internally and by CLR, checks for equality on instance and native level. */
  public static bool Equals(OTime objA, OTime objB)
  {
    // Static form of the same three-step comparison as operator==.
    bool ret = false;

    if (ReferenceEquals(objA, objB))
      return true;

    if (null == objA || null == objB)
      return false;

    ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (ret)
      return true;

    ret = OTime.EqualsSharedPtr(objA, objB);
    
    return ret;
  }

  public override bool Equals(object obj)
  {
    if (null == obj)
      return false;

    // Anything that is not an OTime, including null, compares unequal. There is no reference check
    // here, so equality rests on the handle and on EqualsSharedPtr.
    OTime other = obj as OTime;
    if (null == other)
      return false;

    bool ret = false;

    ret = swigCPtr.Handle == other.swigCPtr.Handle;
    if (ret)
      return true;

    ret = EqualsSharedPtr(this, other);
    
    return ret;
  }

  public bool Equals(OTime other)
  {
    if (null == other)
      return false;

    bool ret = false;

    ret = swigCPtr.Handle == other.swigCPtr.Handle;
    if (ret)
      return true;

    ret = EqualsSharedPtr(this, other);
    
    return ret;
  }

  public override int GetHashCode()
  {
      // The hash comes from GetHashCodeSharedPtr, not from the handle that the equality fast path
      // compares.
      return GetHashCodeSharedPtr();
  }


/** Address of the native instance; used internally and by CLR. */
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OTime>.InstanceAddress {
    get {
        return PointerResolve(this.swigCPtr.Handle);
      }
  }

/** Pointer of native shared pointer; used internally and by CLR. */
  unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OTime>.SharedPointer {
    get {
      // Exposes the raw handle as an untyped pointer. It is zero after Dispose, because Dispose
      // resets the handle.
      return this.swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose deletes it.
  /// </summary>
  public OTime() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OTime(), true) {
  }

  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_InitializeMembers(swigCPtr, bObjectConstruction);
    // Native errors are recorded as a pending exception instead of being thrown across the
    // boundary. This check rethrows that exception on the managed side, and every wrapper below
    // repeats the same check after its native call.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by its native handle, and a null stream becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This single-argument overload calls its own native entry point instead of supplying a value
  /// for in_isHeadClass.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CopyTo(OTime opTarget) {
    // A null target becomes a zero handle through getCPtr and reaches the native copy as a null
    // pointer.
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_CopyTo(swigCPtr, OTime.getCPtr(opTarget));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTime(NativeInterface.Untyped.SWIGTYPE_p_CTime oTime) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_SetTime(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_CTime.getCPtr(oTime));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public NativeInterface.Untyped.SWIGTYPE_p_CTime GetTime() {
    // Wraps the returned native pointer through InstanceManager with true as the lifecycle flag,
    // using the untyped wrapper's own factory, deallocator and resolver.
    NativeInterface.Untyped.SWIGTYPE_p_CTime ret = InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_CTime>(NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetTime(swigCPtr), true, NativeInterface.Untyped.SWIGTYPE_p_CTime.Factory, NativeInterface.Untyped.SWIGTYPE_p_CTime.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_CTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOleTime(NativeInterface.Untyped.SWIGTYPE_p_COleDateTime oTime) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_SetOleTime(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_COleDateTime.getCPtr(oTime));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public NativeInterface.Untyped.SWIGTYPE_p_COleDateTime GetOleTime() {
    NativeInterface.Untyped.SWIGTYPE_p_COleDateTime ret = InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_COleDateTime>(NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetOleTime(swigCPtr), true, NativeInterface.Untyped.SWIGTYPE_p_COleDateTime.Factory, NativeInterface.Untyped.SWIGTYPE_p_COleDateTime.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_COleDateTime.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each field property is a pair of native calls with no caching. Reading all seven fields, as
  /// DateTimeStamp does, costs seven round trips.
  /// </summary>
  public int m_iMicroSeconds {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iMicroSeconds_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iMicroSeconds_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iSeconds {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iSeconds_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iSeconds_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iMinutes {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iMinutes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iMinutes_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iHours {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iHours_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iHours_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iDayOfMonth {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iDayOfMonth_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iDayOfMonth_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iMonth {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iMonth_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iMonth_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iYear {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iYear_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_m_iYear_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void SetToCurrentTime() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_SetToCurrentTime(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Validate() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_Validate(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetToCurrentTimePrecisely() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_SetToCurrentTimePrecisely(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public long ToMicroseconds() {
    long ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_ToMicroseconds(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(OTime other) {
    // The instance form compares this proxy with other on the native side, and a null other is
    // sent as a zero handle.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_EqualsSharedPtrNative__SWIG_0(swigCPtr, OTime.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OTime first, OTime second) {
    // The static form passes both handles, so either argument may be null and then reaches native
    // code as a zero handle.
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OTime_EqualsSharedPtrNative__SWIG_1(OTime.getCPtr(first), OTime.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

        /// <summary>
        /// Interlocked works on int, not bool, so the flags below are stored as 0 and 1.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// CustomConstruct sets this once, so the culture subscription happens only on the first
        /// call.
        /// </summary>
        private int _interlockedIsCustomConstructed = _false;
        /// <summary>
        /// CustomDispose sets this once, and the guards read it through IsDisposed.
        /// </summary>
        private int _interlockedIsDisposed = _false;
        /// <summary>
        /// Holds the disposal time in DateTime.ToBinary form so it can be written and read
        /// atomically as a long.
        /// </summary>
        private long _interlockedDisposedTimestamp = 0L;

        /// <summary>
        /// Atomic read: comparing with _true and writing _true never changes the field, while the
        /// returned value reports the current flag.
        /// </summary>
        private bool IsDisposed => _false != global::System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true);

        private global::System.DateTime DisposalTimeStamp
        {
            // A compare-exchange of 0 with 0 leaves the field unchanged and returns it atomically.
            // This matters in 32-bit processes, where plain long reads can tear.
            get => global::System.DateTime.FromBinary(global::System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
            set => global::System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        /// <summary>
        /// Builds a DateTime from the native fields with milliseconds set to 0, then adds the
        /// sub-second part. After disposal, DisposalGuard returns default(DateTime) instead.
        /// </summary>
        public global::System.DateTime DateTimeStamp => DisposalGuard<global::System.DateTime>(() =>
        {
            // The DateTime constructor throws ArgumentOutOfRangeException when a field is out of
            // range, for example month 0 or day 31 in April.
            global::System.DateTime result = new global::System.DateTime(m_iYear, m_iMonth, m_iDayOfMonth, m_iHours, m_iMinutes, m_iSeconds, 0);
            // Dividing microseconds by 1000 gives milliseconds, so an m_iMicroSeconds of 250500
            // adds 250.5 ms.
            result = result.AddMilliseconds(m_iMicroSeconds / 1000d);
            return result;
        });
        
        /// <summary>
        /// Formats DateTimeStamp with the culture controller's current culture. After disposal the
        /// guard returns null, the default for string.
        /// </summary>
        public string DateTimeText => DisposalGuard(() => DateTimeStamp.ToString(global::Zallevia.MV.Q.PC.Resources.Localization.Controllers.CultureController.Instance.Culture));

        //-------------------------------------------------------------------
        //  Method: CustomConstruct()
        //-------------------------------------------------------------------
        /// <inheritdoc cref="ICustomConstructible.CustomConstruct" />
        public 
        void CustomConstruct() 
        {
            // Only the call that flips the flag from 0 to 1 gets past this check, so repeated
            // calls never subscribe a second handler.
            if (_true == global::System.Threading.Interlocked.CompareExchange(ref _interlockedIsCustomConstructed, _true, _false))
            {
                return;
            }

            // The constructor calls CustomConstruct, so every constructed proxy subscribes here.
            Subscribe<global::Zallevia.MV.Q.PC.Resources.Localization.Events.CultureChangedEvent, global::System.Globalization.CultureInfo>(HandleCultureChangedEvent);
        }
        private void HandleCultureChangedEvent(global::System.Globalization.CultureInfo notUsed)
        {
            // The argument is ignored. Raising a change for DateTimeText makes bindings re-read
            // it, and the getter picks up the new culture from the controller.
            RaisePropertyChanged(nameof(DateTimeText));
        }


        //-------------------------------------------------------------------
        //  Method: CustomDispose(bool isDisposing)
        //-------------------------------------------------------------------
        /// <inheritdoc cref="ViewModelBaseCustomDisposable.CustomDispose(bool)" />
        public 
        override 
        void CustomDispose(bool isDisposing)
        {
            // Only the first caller flips the flag. A later call, such as a second Dispose,
            // returns here, so the timestamp and the base disposal run once.
            if (_true == global::System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }

            // Recorded in local time, before any cleanup.
            DisposalTimeStamp = global::System.DateTime.Now;

            if (isDisposing == true)
            {
                //-------------------------------
                // Free managed data
                //-------------------------------
                NativeInterface.Extensions.Services.Dispatcher.DispatchService.Invoke(() =>
                {
                });
            }

            //-------------------------------
            // Free unmanaged data
            //-------------------------------
            base.CustomDispose(isDisposing);
        }

        /// <summary>
        /// <para><b>Brief: </b> Provide common guard for all methods modifying class state.</para>
        /// </summary>
        /// <returns>
        /// <para>The result of <paramref name="func"/>, <br/></para>
        /// <para>or the default value if the instance is disposed or no function is given. </para>
        /// </returns>
        private 
        T DisposalGuard<T>(global::System.Func<T> func) 
        {
            // Disposal is checked before func is examined, so a disposed instance never evaluates
            // it.
            if (false == DisposalGuard())
            {
                return default(T);
            }
            
            if (func == null)
            {
                return default(T);
            }

            return func();
        }

        private 
        bool DisposalGuard()
        {
            if (IsDisposed)
            {
                return false;
            }
            return true;
        }

 /// <summary>
 /// Builds a proxy around a pointer for InstanceManager. isLifecycleManaged becomes cMemoryOwn, so
 /// it decides whether Dispose deletes the native object.
 /// </summary>
 internal static readonly global::System.Func<global::System.IntPtr, bool, global::NativeInterface.MvKernel.Foundation.Base.OTime> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new NativeInterface.MvKernel.Foundation.Base.OTime(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

}

}
