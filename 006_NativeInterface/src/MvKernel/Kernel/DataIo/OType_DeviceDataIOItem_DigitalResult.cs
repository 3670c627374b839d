/*
 * Wraps a native digital-result data-IO item in a managed proxy whose members forward to native
 * entry points through NativeInterfaceMvKernelKernelDataIoPINVOKE, with the native address held in
 * swigCPtr. Most forwarding calls are followed by a check of SWIGPendingException, so a failure
 * recorded on the native side surfaces as a managed exception right after the call returns.
 * Instances come either from the public constructors, which create a native object and own it, or
 * from CastFromBase and opCreateCopy, which wrap a returned pointer through InstanceManager using
 * Factory, Deallocator and PointerResolver delegates. The members at the end add UI-facing
 * behaviour over the native fields: they map signal mode to an inverted flag, limit bit mode and
 * output count, and publish DigitalInputOutputConfigurationChangedEvent on configuration changes.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {
  using System;

  using NativeInterface.Extensions.Contracts.Events;
  using NativeInterface.Extensions.Contracts.Interfaces;
  using NativeInterface.Extensions.Contracts.Interfaces.Construction;
  using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
  using NativeInterface.Extensions.Services;
  using NativeInterface.MvKernel.Foundation.Base;
  using NativeInterface.MvKernel.Foundation.Streams;
  using NativeInterface.MvKernel.Kernel.Infrastructure;

  public partial class OType_DeviceDataIOItem_DigitalResult : OType_DeviceDataIOItem, IDisposable, INativeTypeProxy<OType_DeviceDataIOItem_DigitalResult> {

    /// <summary>
    /// Native address for this level of the hierarchy, kept apart from the base's handle so this
    /// class decides when the derived native object is deleted. It is zeroed on dispose, after
    /// which forwarding calls pass a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this proxy must delete the native object; it is cleared before the delete call in
    /// Dispose so a repeated Dispose cannot delete twice.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Passes false to the base so the base is told it does not own the memory; ownership is
    /// tracked only in swigCMemOwnDerived. CustomConstruct runs last, after both handles are set,
    /// so the hook can already forward calls through swigCPtr.
    /// </summary>
    internal OType_DeviceDataIOItem_DigitalResult(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {

      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr           = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

      (this as ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Static so it works on null: a null proxy maps to a zero handle, which lets native calls
    /// receive a null pointer instead of the caller hitting a NullReferenceException.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(
        OType_DeviceDataIOItem_DigitalResult obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: Dispose(false) still deletes an owned native object when Dispose was never
    /// called explicitly.
    /// </summary>
    ~OType_DeviceDataIOItem_DigitalResult() {
      Dispose(false);
    }

    /// <summary>
    /// SuppressFinalize comes after cleanup so the finalizer does not later run a second
    /// Dispose(false).
    /// </summary>
    public override void Dispose() {

      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The custom hook runs first, while swigCPtr is still valid; the native delete then happens
    /// under a lock on this object so concurrent Dispose calls cannot both pass the non-zero check.
    /// Example: an owned proxy disposed twice deletes once, because the first call zeroes swigCPtr
    /// and the second skips the block.
    /// </summary>
    protected override void Dispose(bool isDisposing) {

      if (this is ICustomDisposable) {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }

      lock (this) {

        if (swigCPtr.Handle != global::System.IntPtr.Zero) {

          // A non-owning proxy (cMemoryOwn false) only drops its handle; the native object is left
          // alive.
          if (swigCMemOwnDerived) {

            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_DigitalResult(swigCPtr);
          }

          // The handle is zeroed for owning and non-owning proxies alike, so the non-zero check
          // marks the proxy as disposed either way.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        // base.Dispose runs inside the lock on every call, not only on the first one that found a
        // live handle.
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Deletes the native object at pointer without any ownership check; it is reached through the
    /// Deallocator delegate handed to InstanceManager.
    /// </summary>
    internal static void Deallocate(
        IntPtr pointer) {

      NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIOItem_DigitalResult(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    /// <summary>
    /// Returns this unchanged, since the proxy already has the requested type.
    /// </summary>
    OType_DeviceDataIOItem_DigitalResult INativeTypeProxy<OType_DeviceDataIOItem_DigitalResult>.Downcast() {
      return this;
    }

    /// <summary>
    /// Equality is tested by reference, then by native handle, then through the inherited
    /// EqualsSharedPtr, so two distinct proxies around the same native address compare equal. Two
    /// nulls are equal through ReferenceEquals; exactly one null gives false.
    /// </summary>
    public static bool operator ==(
        OType_DeviceDataIOItem_DigitalResult objA,
        OType_DeviceDataIOItem_DigitalResult objB) {

      if (ReferenceEquals(objA, objB)) {
        return true;
      }

      if (objA is null || objB is null) {
        return false;
      }

      // Equal handles settle the result without calling EqualsSharedPtr; that call happens only
      // for different handles.
      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      return result || EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// Defined as the negation of == so the two operators cannot disagree.
    /// </summary>
    public static bool operator !=(
        OType_DeviceDataIOItem_DigitalResult objA,
        OType_DeviceDataIOItem_DigitalResult objB) {

      return !(objA == objB);
    }

    /// <summary>
    /// Same three-step comparison as operator ==; calls with two arguments typed as this class bind
    /// to this overload rather than to object.Equals(object, object).
    /// </summary>
    public static bool Equals(
        OType_DeviceDataIOItem_DigitalResult objA,
        OType_DeviceDataIOItem_DigitalResult objB) {

      if (ReferenceEquals(objA, objB)) {
        return true;
      }

      if (objA is null || objB is null) {
        return false;
      }

      var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      return result || EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// An object that is not this proxy type, including a base-type proxy for the same native
    /// address, returns false before any handle comparison.
    /// </summary>
    public override bool Equals(
        object obj) {

      if (obj is null) {
        return false;
      }

      var result = obj as OType_DeviceDataIOItem_DigitalResult;
      if (result is null) {
        return false;
      }

      var sameSwigPointer = swigCPtr.Handle == result.swigCPtr.Handle;
      return sameSwigPointer || EqualsSharedPtr(this, result);
    }

    /// <summary>
    /// Unlike the operator, this does not check reference equality first; the same instance still
    /// matches through equal handles.
    /// </summary>
    public bool Equals(
        OType_DeviceDataIOItem_DigitalResult other) {

      if (other is null) {
        return false;
      }

      var result = swigCPtr.Handle == other.swigCPtr.Handle;
      return result || EqualsSharedPtr(this, other);
    }

    /// <summary>
    /// The hash is not taken from the handle, because Equals can report two different handles as
    /// equal via EqualsSharedPtr and such pairs need matching hashes.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// The address is reported through the inherited PointerResolve rather than as the raw handle
    /// value.
    /// </summary>
    long INativeTypeProxy<OType_DeviceDataIOItem_DigitalResult>.InstanceAddress {
      get {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Exposes the raw handle as an untyped pointer; it becomes null once Dispose zeroes swigCPtr.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_DeviceDataIOItem_DigitalResult>.SharedPointer {
      get {
        return swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Asks native code to cast a base item to this type; a zero result yields null, and a non-zero
    /// pointer is wrapped by InstanceManager with ownership true and this class's delegates.
    /// </summary>
    public static OType_DeviceDataIOItem_DigitalResult CastFromBase(
        OType_DeviceDataIOItem opBase) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_CastFromBase(OType_DeviceDataIOItem.getCPtr(opBase)); var ret = result == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOItem_DigitalResult>(result, true, Factory, Deallocator, PointerResolver);
      // The pending-exception check comes after wrapping, so a failed cast can throw even though a
      // proxy was already built.
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Creates a default native object and makes this proxy its owner.
    /// </summary>
    public OType_DeviceDataIOItem_DigitalResult() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_0(), true) {
    }

    /// <summary>
    /// Forwards bObjectConstruction unchanged to the native member initialisation.
    /// </summary>
    public override void InitializeMembers(
        bool bObjectConstruction) {

      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_InitializeMembers(swigCPtr, bObjectConstruction);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public override uint GetObjectID() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override ulong GetObjectSize() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override bool AddObjectData(
        OByteStream in_stream) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The two GetObjectData overloads map to separate native entries; only this one passes
    /// in_isHeadClass through.
    /// </summary>
    public override bool GetObjectData(
        OByteStream  in_stream,
        bool         in_isHeadClass) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override bool GetObjectData(
        OByteStream in_stream) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The values are implicit, 0 and 1, and cross to native code as ints, so reordering the
    /// members changes what native code receives. IsInverted treats LogicLowActive as inverted.
    /// </summary>
    public enum ResultSignalModes {

      LogicHighActive, 
      LogicLowActive
    }

    /// <summary>
    /// Implicit values 0 to 3, passed as ints. PossibleBitModes offers either Single alone or NBits
    /// and OneOfN, so Disabled never appears in that list.
    /// </summary>
    public enum BitMode {

      Single, 
      OneOfN, 
      NBits,
      Disabled
    }

    /// <summary>
    /// Each of the six argument-taking overloads drops one more trailing argument and maps to its
    /// own native constructor entry, with enums cast to int. The pending check runs after this(...)
    /// has already built the owning proxy, so a throw leaves that proxy to its finalizer.
    /// </summary>
    public OType_DeviceDataIOItem_DigitalResult(
        OType_DeviceDataIOItem_DigitalResult.ResultTypes   in_eResultType,
        string                                             in_strCategoryKey,
        string                                             in_strContentKey,
        string                                             in_strIconKey,
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes resultSignalMode,
        bool                                               m_isEdgeControlled,
        OType_DeviceDataIOItem_DigitalResult.BitMode       eBitMode,
        int                                                in_iBitCount,
        int                                                in_iBitCountMin,
        int                                                in_iBitCountMax) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_1((int)in_eResultType, in_strCategoryKey, in_strContentKey, in_strIconKey, (int)resultSignalMode, m_isEdgeControlled, (int)eBitMode, in_iBitCount, in_iBitCountMin, in_iBitCountMax), true) {
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public OType_DeviceDataIOItem_DigitalResult(
        OType_DeviceDataIOItem_DigitalResult.ResultTypes   in_eResultType,
        string                                             in_strCategoryKey,
        string                                             in_strContentKey,
        string                                             in_strIconKey,
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes resultSignalMode,
        bool                                               m_isEdgeControlled,
        OType_DeviceDataIOItem_DigitalResult.BitMode       eBitMode,
        int                                                in_iBitCount,
        int                                                in_iBitCountMin) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_2((int)in_eResultType, in_strCategoryKey, in_strContentKey, in_strIconKey, (int)resultSignalMode, m_isEdgeControlled, (int)eBitMode, in_iBitCount, in_iBitCountMin), true) {
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public OType_DeviceDataIOItem_DigitalResult(
        OType_DeviceDataIOItem_DigitalResult.ResultTypes   in_eResultType,
        string                                             in_strCategoryKey,
        string                                             in_strContentKey,
        string                                             in_strIconKey,
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes resultSignalMode,
        bool                                               m_isEdgeControlled,
        OType_DeviceDataIOItem_DigitalResult.BitMode       eBitMode,
        int                                                in_iBitCount) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_3((int)in_eResultType, in_strCategoryKey, in_strContentKey, in_strIconKey, (int)resultSignalMode, m_isEdgeControlled, (int)eBitMode, in_iBitCount), true) {
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public OType_DeviceDataIOItem_DigitalResult(
        OType_DeviceDataIOItem_DigitalResult.ResultTypes   in_eResultType,
        string                                             in_strCategoryKey,
        string                                             in_strContentKey,
        string                                             in_strIconKey,
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes resultSignalMode,
        bool                                               m_isEdgeControlled,
        OType_DeviceDataIOItem_DigitalResult.BitMode       eBitMode) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_4((int)in_eResultType, in_strCategoryKey, in_strContentKey, in_strIconKey, (int)resultSignalMode, m_isEdgeControlled, (int)eBitMode), true) {
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public OType_DeviceDataIOItem_DigitalResult(
        OType_DeviceDataIOItem_DigitalResult.ResultTypes   in_eResultType,
        string                                             in_strCategoryKey,
        string                                             in_strContentKey,
        string                                             in_strIconKey,
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes resultSignalMode,
        bool                                               m_isEdgeControlled) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_5((int)in_eResultType, in_strCategoryKey, in_strContentKey, in_strIconKey, (int)resultSignalMode, m_isEdgeControlled), true) {
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public OType_DeviceDataIOItem_DigitalResult(
        OType_DeviceDataIOItem_DigitalResult.ResultTypes   in_eResultType,
        string                                             in_strCategoryKey,
        string                                             in_strContentKey,
        string                                             in_strIconKey,
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes resultSignalMode) : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIOItem_DigitalResult__SWIG_6((int)in_eResultType, in_strCategoryKey, in_strContentKey, in_strIconKey, (int)resultSignalMode), true) {
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public virtual void UpdateDDIODefinition(
        OType_DeviceInfo              opDeviceInfo,
        OType_Part                    opPart,
        OType_DeviceDataIOItemArray   opIOItemArray) {

      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_UpdateDDIODefinition(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// This and the field properties below read or write the native member on every access, with
    /// nothing cached on the managed side, so each read costs a native call. m_iBitsAvailable is
    /// the upper bound used by UsedOutputsCount.
    /// </summary>
    public int m_iBitsAvailable {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitsAvailable_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitsAvailable_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    public override bool ConsiderUnassigned() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_ConsiderUnassigned(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The getter casts the native int back to BitMode; an int outside 0 to 3 gives an unnamed enum
    /// value rather than an error.
    /// </summary>
    public OType_DeviceDataIOItem_DigitalResult.BitMode m_eBitMode {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_eBitMode_set(swigCPtr, (int)value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        OType_DeviceDataIOItem_DigitalResult.BitMode result = (OType_DeviceDataIOItem_DigitalResult.BitMode)NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_eBitMode_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    /// <summary>
    /// The current bit count; UsedOutputsCount reads it and is the checked way to write it.
    /// </summary>
    public int m_iBitCount {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitCount_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitCount_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    /// <summary>
    /// Lower inclusive bound checked by UsedOutputsCount.
    /// </summary>
    public int m_iBitCountMin {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitCountMin_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitCountMin_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    /// <summary>
    /// Upper inclusive bound checked by UsedOutputsCount.
    /// </summary>
    public int m_iBitCountMax {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitCountMax_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iBitCountMax_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    public int m_iIndexOfStoredBit {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iIndexOfStoredBit_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_iIndexOfStoredBit_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    /// <summary>
    /// Backs IsInverted; setting it directly changes IsInverted without the property-changed
    /// notification or the configuration event.
    /// </summary>
    public OType_DeviceDataIOItem_DigitalResult.ResultSignalModes m_eResultSignalMode {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_eResultSignalMode_set(swigCPtr, (int)value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        OType_DeviceDataIOItem_DigitalResult.ResultSignalModes result = (OType_DeviceDataIOItem_DigitalResult.ResultSignalModes)NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_eResultSignalMode_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    /// <summary>
    /// Backs IsEdgeControlled.
    /// </summary>
    public bool m_isEdgeControlled {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_isEdgeControlled_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
      }
      get {
        var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_m_isEdgeControlled_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
          throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        }
        return result;
      }
    }

    /// <summary>
    /// The explicit values cross to native code as ints and must keep their numbers. 2 and 8
    /// through 47 have no member, so eGetResultType turns such ints into unnamed values.
    /// </summary>
    public enum ResultTypes {

      Ignore                                  =  -1, 
      AlwaysOff                               = 0, 
      AlwaysOn                                = 1, 
      IsGoodPart                              = 3, 
      IsBadPart                               = 4, 
      IsGoodOriented                          = 5, 
      IsBadOriented                           = 6, 
      PartType                                = 7, 
      OutputSignal_DirectOutputOf_Input_Camera1 = 48, 
      OutputSignal_DirectOutputOf_Input_Camera2 = 49, 
      OutputSignal_DirectOutputOf_Input_Camera3 = 50, 
      OutputSignal_DirectOutputOf_Input_Camera4 = 51, 
      OutputSignal_DirectOutputOf_Input_Camera5 = 52, 
      OutputSignal_DirectOutputOf_Input_Camera6 = 53, 
      OutputSignal_DirectOutputOf_Input_Camera7 = 54, 
      OutputSignal_DirectOutputOf_Input_Camera8 = 55
    }

    /// <summary>
    /// Casts the native int to ResultTypes without validating it.
    /// </summary>
    public virtual OType_DeviceDataIOItem_DigitalResult.ResultTypes eGetResultType() {

      var result = (OType_DeviceDataIOItem_DigitalResult.ResultTypes)NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_eGetResultType(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The text comes from native code, not from ToString on the enum.
    /// </summary>
    public virtual string strGetResultType() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_strGetResultType(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override int iGetDDIOItemType() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemType(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override int iGetDDIOItemDataType() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemDataType(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The int, double and string getters take the same three handles and each forwards separately
    /// to its own native entry.
    /// </summary>
    public override int iGetDDIOItemData(
        OType_PartSet    opPSet,
        OType_DeviceInfo opDeviceInfo,
        OType_Part       opPart) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_iGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override double dGetDDIOItemData(
        OType_PartSet    opPSet,
        OType_DeviceInfo opDeviceInfo,
        OType_Part       opPart) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_dGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override string strGetDDIOItemData(
        OType_PartSet    opPSet,
        OType_DeviceInfo opDeviceInfo,
        OType_Part       opPart) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_strGetDDIOItemData(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The format enum is passed as its int value.
    /// </summary>
    public override string strGetDDIOItemFullProtocolName(
        OType_PartSet               opPSet,
        OType_DeviceInfo            opDeviceInfo,
        OType_Part                  opPart,
        ProtocolOutputFormat        eProtocolOutputFormat) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_strGetDDIOItemFullProtocolName(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), (int)eProtocolOutputFormat);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override void ResetDDIOItemName() {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_ResetDDIOItemName(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns the native success flag; false is not turned into an exception.
    /// </summary>
    public override bool bSetDDIOItemName(
        string strIOItemName) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_bSetDDIOItemName(swigCPtr, strIOItemName);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    public override string GetDdioItemName() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_GetDdioItemName(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The copy is wrapped with the base type's Factory, Deallocator and PointerResolver and is
    /// owned by the new proxy; a zero pointer yields null.
    /// </summary>
    public override OType_DeviceDataIOItem opCreateCopy() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_opCreateCopy(swigCPtr); var ret = result == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOItem>(result, true, OType_DeviceDataIOItem.Factory, OType_DeviceDataIOItem.Deallocator, OType_DeviceDataIOItem.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    }

    /// <summary>
    /// Writes this item's state into an existing target through its native handle; no new proxy is
    /// created.
    /// </summary>
    public override void CopyTo(
        OType_DeviceDataIOItem opTarget_DDIO) {

      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_CopyTo(swigCPtr, OType_DeviceDataIOItem.getCPtr(opTarget_DDIO));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public override bool bIsUnassigned() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_bIsUnassigned(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// Native hash, separate from GetHashCode, which uses the inherited GetHashCodeSharedPtr.
    /// </summary>
    public override int GetHashCodeSharedPtrNative() {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The instance form passes this and other; getCPtr turns a null other into a zero handle.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(
        OType_DeviceDataIOItem_DigitalResult other) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// The static form accepts null on either side, each mapped to a zero handle by getCPtr.
    /// </summary>
    public static bool EqualsSharedPtrNative(
        OType_DeviceDataIOItem_DigitalResult first,
        OType_DeviceDataIOItem_DigitalResult second) {

      var result = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) {
        throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      }
      return result;
    }

    /// <summary>
    /// These three delegates are what InstanceManager.Manage receives in CastFromBase to build,
    /// free and identify proxies of this type.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// Passes the ownership flag through, so the proxy owns the pointer only when Manage is given
    /// true.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_DeviceDataIOItem_DigitalResult> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIOItem_DigitalResult(instancePointer, isLifecycleManaged);

    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Read once from native code when the type initialises; no pending-exception check follows
    /// this call.
    /// </summary>
    public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIOItem_DigitalResult_TypeId_get();

    /// <summary>
    /// Read-only view of m_isEdgeControlled, costing one native call per read.
    /// </summary>
    public override bool IsEdgeControlled => m_isEdgeControlled;

    /// <summary>
    /// Inverted means LogicLowActive. The setter always writes, raises the property change and
    /// publishes the event, even when the value is unchanged. Example: setting true on a
    /// LogicHighActive item stores LogicLowActive, and the getter then returns true.
    /// </summary>
    public override bool IsInverted {

      get => m_eResultSignalMode == ResultSignalModes.LogicLowActive;
      set {
        m_eResultSignalMode = value ? ResultSignalModes.LogicLowActive : ResultSignalModes.LogicHighActive;
        AutoRaisePropertyChanged(nameof(IsInverted));
        EventService.Aggregator.GetEvent<DigitalInputOutputConfigurationChangedEvent>().Publish();
      }
    }

    /// <summary>
    /// Cache behind PossibleBitModes; null until the first read.
    /// </summary>
    private BitMode[] _possibleBitModes;
    public BitMode[] PossibleBitModes {
      // Built on first read from the bit mode at that moment and kept afterwards: a Single item
      // offers only Single, and any other mode offers NBits and OneOfN. Later changes through
      // SelectedBitMode do not rebuild the list.
      get => _possibleBitModes ??= m_eBitMode == BitMode.Single
                                       ? new[] { BitMode.Single }
                                       : new[] { BitMode.NBits, BitMode.OneOfN };
    }

    /// <summary>
    /// Skips the write and the event when the value is unchanged; unlike IsInverted, no
    /// property-changed notification is raised here.
    /// </summary>
    public BitMode SelectedBitMode {
      get => m_eBitMode;
      set {
        if (m_eBitMode == value) { return; }

        m_eBitMode = value;

        EventService
          .Aggregator
          .GetEvent<DigitalInputOutputConfigurationChangedEvent>()
          .Publish();
      }
    }

    /// <summary>
    /// Values that are unchanged or out of range are dropped silently, with no write and no event.
    /// Example with m_iBitsAvailable 4, m_iBitCountMin 1, m_iBitCountMax 8 and current count 2: 5
    /// exceeds 4 and is dropped, 0 is below the minimum and is dropped, and 3 is stored and the
    /// event published.
    /// </summary>
    public int UsedOutputsCount {
      get => m_iBitCount;
      set {
        // Both limits are inclusive: a value equal to m_iBitsAvailable or to m_iBitCountMax passes
        // these checks.
        if (m_iBitCount == value || value > m_iBitsAvailable) { return; }
        if (m_iBitCountMin > value || value > m_iBitCountMax) { return; }

        m_iBitCount = value;

        EventService
          .Aggregator
          .GetEvent<DigitalInputOutputConfigurationChangedEvent>()
          .Publish();
      }
    }
  }
}
