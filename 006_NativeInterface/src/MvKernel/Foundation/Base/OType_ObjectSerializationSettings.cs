/*
 * Wraps a native serialization-settings object so managed code can create it from one of nine
 * presets, toggle its boolean flags and hand it to the native stream methods. Each instance holds
 * a handle to native memory and an ownership flag. The constructors and the static preset
 * factories create owning wrappers, and Dispose or the finalizer deletes the native object only
 * while that flag is set. Every member forwards the handle to a native entry point, then rethrows
 * any exception the native side left pending. Equality and hashing start from the native pointer,
 * so separate wrappers of one native object compare equal.
 */
namespace NativeInterface.MvKernel.Foundation.Base {
  using System;
  using System.Runtime.InteropServices;
  
public partial class OType_ObjectSerializationSettings : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ObjectSerializationSettings> {
  /// <summary>
  /// Native address wrapped in a HandleRef tied to this wrapper, so the garbage collector keeps the
  /// wrapper alive while a native call uses it; Dispose replaces it with a zero handle, after which
  /// every forwarding call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; Dispose clears it before
  /// calling the native delete so a second Dispose cannot delete the same memory again.
  /// </summary>
  private bool swigCMemOwnBase;
  
  /// <summary>
  /// Shared by all construction paths: the public constructors pass a freshly created native
  /// pointer with ownership true, and Factory passes whatever pointer and flag the instance manager
  /// supplies. After storing both fields it calls CustomConstruct if the instance implements
  /// ICustomConstructible, so that hook already sees a valid handle.
  /// </summary>
  internal OType_ObjectSerializationSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

  ((this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible))?.CustomConstruct();
}

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a HandleRef with
  /// a zero pointer instead of throwing, so native functions receive a null pointer for null
  /// arguments.
  /// </summary>
  internal static HandleRef getCPtr(OType_ObjectSerializationSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; passes false
  /// so the custom dispose hook can tell it is on the finalizer thread.
  /// </summary>
  ~OType_ObjectSerializationSettings() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal path: releases native memory now instead of waiting for the finalizer.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    // Without this the finalizer would still run later; it would find the zero handle and do
    // nothing, but suppressing it avoids the extra finalization work.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called from both Dispose and the finalizer; the native object is deleted only if the handle is
  /// non-zero and this wrapper still owns it, so a non-owning wrapper just forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
  // The custom hook runs on every call, before the lock and before any native deletion, so it can
  // still reach the native object through the handle; it also runs again on repeated Dispose
  // calls.
  if ((this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable))
  {
    ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
  }

    // Locking on the instance serialises an explicit Dispose against the finalizer or another
    // thread, so the ownership check and the delete happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Cleared before the native delete so that re-entry or a later call sees the object as
          // no longer owned.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ObjectSerializationSettings(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, making all later
        // Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }public enum PreDefinedSettings {
    /// <summary>
    /// Members carry implicit values 0 to 8 in declaration order, and the preset constructor passes
    /// them to native code as plain ints, so inserting or reordering members changes which preset
    /// the native side builds; for example UndoRedo_Settings is sent as 2.
    /// </summary>
    SerializeFull_Settings,
    FrontEndJobData_Settings,
    UndoRedo_Settings,
    PartialJobDataUpdate_Settings,
    SendReceiveCameraSettings_Settings,
    DeviceJobData_Settings,
    PartFileLogger_Settings,
    SerializeNothing_Settings,
    SyncJobWithoutDataLoss_Settings
  }

  /// <summary>
  /// Cached delegate bound to Deallocate, handed to InstanceManager.Manage by each method that
  /// wraps a returned pointer.
  /// </summary>
  internal static readonly global::System.Action<IntPtr> Deallocator = Deallocate;


  /// <summary>
  /// Builds a wrapper from a raw pointer and an ownership flag; the flag decides whether Dispose
  /// will delete the native object.
  /// </summary>
  internal static readonly global::System.Func<IntPtr, bool, OType_ObjectSerializationSettings> Factory = (instancePointer, isLifecycleManaged) => {
    return new OType_ObjectSerializationSettings(instancePointer, isLifecycleManaged);
  };

  /// <summary>
  /// Deletes native memory given only a raw pointer, without a wrapper instance; the HandleRef has
  /// no managed owner because there is no wrapper to keep alive.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ObjectSerializationSettings(new HandleRef(null, pointer));
    }

/// <summary>
/// Proxy interface member; this type is its own most derived wrapper, so it returns the same
/// instance.
/// </summary>
OType_ObjectSerializationSettings NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ObjectSerializationSettings>.Downcast() {
  return this;
}

  /// <summary>
  /// Resolution order: same reference or both null gives true, exactly one null gives false, and
  /// equal native pointers give true without calling EqualsSharedPtr. Only wrappers of different
  /// pointers reach that fallback. For example, two wrappers around one pointer compare equal after
  /// the handle check alone.
  /// </summary>
  public static bool operator ==(OType_ObjectSerializationSettings objA, OType_ObjectSerializationSettings objB) {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }
    if (objA is null || objB is null)
    {
      return false;
    }
    // After Dispose a handle is zero, so two disposed wrappers compare equal here.
    var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isSame)
    {
      // Reached only when the raw pointers differ; the result comes entirely from EqualsSharedPtr.
      isSame = EqualsSharedPtr(objA, objB);
    }
    return isSame;
  }

  /// <summary>
  /// Defined through == so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(OType_ObjectSerializationSettings objA, OType_ObjectSerializationSettings objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same logic as the == operator; with two arguments of this type, calls bind to this overload
  /// rather than object.Equals(object, object).
  /// </summary>
  public static bool Equals(OType_ObjectSerializationSettings objA, OType_ObjectSerializationSettings objB) {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }
    if (objA is null || objB is null)
    {
      return false;
    }
    var isSame = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isSame)
    {
      isSame = EqualsSharedPtr(objA, objB);
    }
    return isSame;
  }


  /// <summary>
  /// An argument of any other type fails the as-cast and returns false; there is no
  /// reference-equality shortcut, but the same instance still matches on its own handle.
  /// </summary>
  public override bool Equals(object obj) {
    var other = obj as OType_ObjectSerializationSettings;
    if (other is null) 
    {
      return false;
    }

    var isSame = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isSame)
    {
      isSame = EqualsSharedPtr(this, other);
    }
    return isSame;
  }

  /// <summary>
  /// Typed overload matching Equals(object) for non-null arguments, without the cast.
  /// </summary>
  public bool Equals(OType_ObjectSerializationSettings other) 
  {
    if (other is null) 
    {
      return false;
    }
    var isSame = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isSame)
    {
      isSame = EqualsSharedPtr(this, other);
    }
    return isSame;
  }


  /// <summary>
  /// Hashing is delegated to GetHashCodeSharedPtr, while Equals first compares raw handles; equal
  /// objects must produce equal hashes, so changing one of these requires checking the other.
  /// </summary>
  public override int GetHashCode() 
  {
    return this.GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported to the proxy contract, derived from the current handle through PointerResolve
  /// rather than taken directly as the handle value.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ObjectSerializationSettings>.InstanceAddress
  {
    get
    {
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Raw pointer of the current handle for unsafe callers; after Dispose this is a null pointer,
  /// and it stays valid only while the native object is alive.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ObjectSerializationSettings>.SharedPointer
  {
    get
    {
      return this.swigCPtr.Handle.ToPointer();
    }
  }


  /// <summary>
  /// Cached delegate bound to PointerResolve, passed to InstanceManager.Manage together with
  /// Factory and Deallocator.
  /// </summary>
  internal static readonly global::System.Func<IntPtr, long> PointerResolver = PointerResolve;


  /// <summary>
  /// Asks the native object for its own pointer; a zero result yields null, and any other result is
  /// passed to InstanceManager.Manage with ownership true.
  /// </summary>
  public OType_ObjectSerializationSettings ThisPtr() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_ThisPtr(swigCPtr);
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = cPtr == global::System.IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check comes after the wrapper is built, so a native error still
    // surfaces as an exception instead of a returned value.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object with default settings; this wrapper owns it and must be disposed
  /// to free it.
  /// </summary>
  public OType_ObjectSerializationSettings() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ObjectSerializationSettings__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from a preset by sending the enum's integer value, so the enum order
  /// must match what the native constructor expects.
  /// </summary>
  public OType_ObjectSerializationSettings(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.PreDefinedSettings in_serializationSettings) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ObjectSerializationSettings__SWIG_1((int)in_serializationSettings), true) {
  }

  /// <summary>
  /// Obtains a native settings object from the corresponding native function and returns the
  /// wrapper that InstanceManager.Manage produces for it with ownership true; the other static
  /// factories below follow the same pattern with their own native functions.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings All() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_All(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, but routed to the None entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings None() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_None(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All; these factories have no counterpart to ThisPtr's zero check that returns
  /// null.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings FrontEndJobData() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_FrontEndJobData(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, routed to the UndoRedo entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings UndoRedo() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_UndoRedo(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, routed to the PartialJobDataUpdate entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings PartialJobDataUpdate() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_PartialJobDataUpdate(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, routed to the SendReceiveCameraSettings entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings SendReceiveCameraSettings() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_SendReceiveCameraSettings(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, routed to the DeviceJobData entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings DeviceJobData() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_DeviceJobData(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, routed to the PartFileLogger entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings PartFileLogger() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_PartFileLogger(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Same pattern as All, routed to the SyncJobWithoutDataLoss entry point.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings SyncJobWithoutDataLoss() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_SyncJobWithoutDataLoss(), true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Virtual forwarder; the value comes entirely from the native object, and any pending native
  /// exception is rethrown before it is returned.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual forwarder returning the native size as a 64-bit unsigned value.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's handle through OByteStream.getCPtr, so a null stream reaches native code
  /// as a null pointer; the bool comes straight from the native call.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument overload that also forwards in_isHeadClass; it uses a separate native entry point
  /// from the one-argument overload.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument overload with its own native entry point; it does not call the two-argument
  /// overload, so neither managed version affects the other.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native copy from this object into in_target; a null target is passed as a null pointer through
  /// getCPtr.
  /// </summary>
  public virtual void CopyTo(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_target) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_CopyTo(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_target));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse direction of CopyTo: this object receives the contents of in_source.
  /// </summary>
  public virtual void CopyFrom(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_source) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_CopyFrom(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_source));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer; otherwise the copy is wrapped through
  /// InstanceManager.Manage with ownership true, so the caller is responsible for disposing it.
  /// </summary>
  public virtual NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_CreateCopy(swigCPtr);
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings ret = cPtr == global::System.IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its integer value: No_Precalculation is 0, Do_Precalculation is 1 and
  /// Use_Precalculated is 2.
  /// </summary>
  public void SetObjectSize_Precalculation(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation eObjectSizePrecalculationSettings) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_SetObjectSize_Precalculation(swigCPtr, (int)eObjectSizePrecalculationSettings);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native int back to the enum without range checking, so an out-of-range native value
  /// produces an unnamed enum value instead of an exception.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation GetObjectSize_Precalculation() {
    NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation ret = (NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation)NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_GetObjectSize_Precalculation(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each flag property reads and writes the native object on every access through its own set and
  /// get entry points, with nothing cached in managed code, so values written elsewhere are visible
  /// immediately.
  /// </summary>
  public bool m_serialize_DeviceController_DeviceInfo {
    set {
      // The write has already reached native code when the pending-exception check runs.
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_DeviceInfo_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Read straight from native memory; the result depends on how the object was built, whether
      // from the default constructor, a preset or a copy.
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_DeviceInfo_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access as the flag above, through its own entry points.
  /// </summary>
  public bool m_serialize_DeviceController_PartSetArray {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_PartSetArray_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_PartSetArray_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_DeviceController_SysConf {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_SysConf_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_SysConf_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_DeviceController_GlobalDeviceParameters {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_GlobalDeviceParameters_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_DeviceController_GlobalDeviceParameters_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_LiveParts {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_LiveParts_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_LiveParts_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_TeachParts {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_TeachParts_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_TeachParts_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_TestParts {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_TestParts_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_TestParts_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_ProcessParts {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_ProcessParts_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_ProcessParts_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_AssignedCameras {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_AssignedCameras_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_AssignedCameras_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_DeviceMainParameters {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_DeviceMainParameters_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_DeviceMainParameters_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_DefRefFeatures {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_DefRefFeatures_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_DefRefFeatures_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_ConfigToolPosition_References {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigToolPosition_References_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigToolPosition_References_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_ConfigTools {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigTools_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_ConfigTools_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_SubTypes {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_SubTypes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_SubTypes_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_DigitalDeviceDataIOs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_DigitalDeviceDataIOs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_DigitalDeviceDataIOs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_PartSet_EthernetDeviceDataIOs {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_EthernetDeviceDataIOs_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_PartSet_EthernetDeviceDataIOs_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_CoordTrans_CalibrationPart {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_CoordTrans_CalibrationPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_CoordTrans_CalibrationPart_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_Part_Features {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_Features_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_Features_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_Part_Contour {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_Contour_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_Contour_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_Part_CameraImages {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_CameraImages_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_CameraImages_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_Part_ProcessingTimes {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_ProcessingTimes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_ProcessingTimes_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_Part_DeviceDiagnostics {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_DeviceDiagnostics_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Part_DeviceDiagnostics_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same direct native access, with its own set and get entry points.
  /// </summary>
  public bool m_serialize_Camera_CoordTransformer {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Camera_CoordTransformer_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Camera_CoordTransformer_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the boolean flags; it follows the same direct native access pattern.
  /// </summary>
  public bool m_serialize_Camera_ReferenceImage {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Camera_ReferenceImage_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_serialize_Camera_ReferenceImage_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values 0 to 2 in declaration order cross the native boundary as ints, both in the Set and Get
  /// methods and in the property below, so the order must stay fixed.
  /// </summary>
  public enum ObjectSize_Precalculation {
    No_Precalculation,
    Do_Precalculation,
    Use_Precalculated
  }

  /// <summary>
  /// Reaches native code through field-level set and get entry points that are separate from the
  /// ones used by SetObjectSize_Precalculation and GetObjectSize_Precalculation; like the getter
  /// above, it casts without a range check.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation m_eObjectSize_PrecalculationSettings {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_eObjectSize_PrecalculationSettings_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation ret = (NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.ObjectSize_Precalculation)NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_m_eObjectSize_PrecalculationSettings_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native-side hash of the wrapped object, forwarded unchanged.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: the other wrapper goes through getCPtr, so null becomes a null pointer instead
  /// of a managed exception, and the native function decides the result.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_EqualsSharedPtrNative__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form for two arbitrary wrappers, using a separate native entry point from the instance
  /// overload; either argument may be null and is then sent as a null pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings first, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ObjectSerializationSettings_EqualsSharedPtrNative__SWIG_1(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(first), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
