/*
 * Wraps a native camera object so managed code can drive it: each instance holds a handle to the
 * native object, and nearly every method passes that handle to a static entry point on the PINVOKE
 * class. After each native call the wrapper checks the pending-exception flag and rethrows what
 * was queued, so native failures surface as managed exceptions. An ownership flag set at
 * construction decides whether Dispose or the finalizer deletes the native object, after which the
 * handle is zeroed and base disposal runs. Equality compares handle addresses first and falls back
 * to a shared-pointer comparison. Static factory, deallocator and pointer-resolver delegates let
 * other code wrap raw pointers of this type.
 */
using global::System;
using global::System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.MvDeviceInterface.DevInterface {
public partial class OType_Device_Camera_Visor2 : OType_Device_Camera, IDisposable, INativeTypeProxy<OType_Device_Camera_Visor2>
 {

  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// native call that receives it. After disposal it holds IntPtr.Zero, so later calls pass a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is kept apart from the base
  /// class because the base is always constructed with ownership false.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base gets the same pointer but ownership false, so the deletion decision rests on
  /// swigCMemOwnDerived alone. The CustomConstruct hook runs last, with the handle already set, and
  /// only if the partial class implements ICustomConstructible.
  /// </summary>
  internal OType_Device_Camera_Visor2(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so the static native calls below receive a null
  /// pointer instead of throwing a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_Visor2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the custom disposal hook and the base class can tell it apart
  /// from an explicit Dispose.
  /// </summary>
  ~OType_Device_Camera_Visor2() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit disposal the finalizer is suppressed, so the release logic does not run a
  /// second time on that path.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom disposal hook runs before the lock and before the handle is cleared, so it can
  /// still reach the native object.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((ICustomDisposable)this).CustomDispose(isDisposing);
    }
    
    // The lock ensures only one caller reads and clears the ownership flag. Base disposal runs
    // inside the lock on every call, even when the handle is already zero.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and never
          // deletes the same pointer twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the native object at a raw pointer without any wrapper or ownership check, so the
  /// caller must own that pointer. Deallocator below exposes this method as a delegate.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_Visor2(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy is already the concrete type, so the downcast is the instance itself.
  /// </summary>
  OType_Device_Camera_Visor2 INativeTypeProxy<OType_Device_Camera_Visor2>.Downcast() {
    return this;
  }

  /// <summary>
  /// Null handling: two nulls match the reference check and give true, and a single null gives
  /// false. Two distinct wrappers around the same pointer give true from the address check without
  /// a native call. Only differing addresses fall back to EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_Visor2 objA, OType_Device_Camera_Visor2 objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    var isEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEquals) {
      // Reached only when the two handles differ, for example two wrappers that hold different
      // pointers to the same shared object.
      isEquals = EqualsSharedPtr(objA,objB);
    }
    return isEquals;
  }

  /// <summary>
  /// Negates operator ==, so it uses the same null rules and the same fallback.
  /// </summary>
  public static bool operator !=(OType_Device_Camera_Visor2 objA, OType_Device_Camera_Visor2 objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator ==. As a static member with this signature it hides
  /// object.Equals(object, object) for calls typed as this class.
  /// </summary>
  public static bool Equals(OType_Device_Camera_Visor2 objA, OType_Device_Camera_Visor2 objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }
    var isEquals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!isEquals) {
      isEquals = EqualsSharedPtr(objA,objB);
    }
    return isEquals;
  }

  /// <summary>
  /// Any object that is not this type gives false, including a base-class wrapper around the same
  /// pointer. A wrapper compared with itself passes the address check, so no separate reference
  /// check is needed.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var derived = obj as OType_Device_Camera_Visor2;
    if ((object)derived == null) {
      return false;
    }
    var isEquals = swigCPtr.Handle == derived.swigCPtr.Handle;
    if(!isEquals) {
      isEquals = EqualsSharedPtr(this, derived);
    }
    return isEquals;
  }

  /// <summary>
  /// Typed overload with the same address-then-shared-pointer order. It is chosen over the object
  /// overload when the argument is statically this type.
  /// </summary>
  public bool Equals(OType_Device_Camera_Visor2 other) {
    if ((object)other == null) {
      return false;
    }
    var isEquals = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!isEquals) {
      isEquals = EqualsSharedPtr(this, other);
    }
    return isEquals;
  }

  /// <summary>
  /// The hash comes from the shared-pointer hash, not from the handle address that Equals checks
  /// first.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Implemented explicitly, so it is reachable only through INativeTypeProxy. PointerResolve turns
  /// the current handle into a numeric address.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_Visor2>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Gives the raw handle as an untyped pointer. It is null once the wrapper has been disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_Visor2>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Cached delegate for Deallocate, so callers can release a raw pointer of this type without
  /// holding a wrapper.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OType_Device_Camera_Visor2.Deallocate);

  /// <summary>
  /// isLifecycleManaged becomes the ownership flag. A true value makes the new wrapper delete the
  /// native object on disposal.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_Visor2> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_Device_Camera_Visor2(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Cached delegate for the inherited PointerResolve, the same resolution that InstanceAddress
  /// uses.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  

  /// <summary>
  /// Creates a new native object for the given type id and passes true, so this wrapper owns and
  /// later deletes it.
  /// </summary>
  public OType_Device_Camera_Visor2(uint in_cameraTypeId) : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_Visor2__SWIG_0(in_cameraTypeId), true) {
  }

  /// <summary>
  /// Parameterless form that calls a separate native constructor, also with ownership true.
  /// </summary>
  public OType_Device_Camera_Visor2() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_Visor2__SWIG_1(), true) {
  }

  /// <summary>
  /// Every forwarding method below follows the same order: call native code, then check the
  /// pending-exception flag. Any result is read before the check, so a pending exception discards
  /// it. A null settings object reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_InitializeMembers(swigCPtr, in_ObjectConstruction, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no camera instance or handle is involved. The three arrays are passed as native
  /// pointers through their own getCPtr helpers.
  /// </summary>
  public static void SearchCameras(OType_Device_Camera_InfoItemArray m_CamerasDetected, OType_Device_Camera_InfoItemArray m_CamerasDetectedSupported, OType_Device_Camera_Array in_assignedCameras) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SearchCameras__SWIG_0(OType_Device_Camera_InfoItemArray.getCPtr(m_CamerasDetected), OType_Device_Camera_InfoItemArray.getCPtr(m_CamerasDetectedSupported), OType_Device_Camera_Array.getCPtr(in_assignedCameras));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-array overload, which maps to a separate native entry point.
  /// </summary>
  public static void SearchCameras(OType_Device_Camera_InfoItemArray inout_CameraInfoItemArray) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SearchCameras__SWIG_1(OType_Device_Camera_InfoItemArray.getCPtr(inout_CameraInfoItemArray));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id straight from the native object. It is thrown away if an exception is pending.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size depends on the settings passed in, which reach native code by pointer.
  /// </summary>
  public override ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream reaches native code by handle, so data is written to the native stream that the
  /// OByteStream wrapper refers to.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extra in_isHeadClass argument, which maps to a separate native overload from the two-argument
  /// form below.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form that calls its own native entry point instead of supplying a default for
  /// in_isHeadClass in managed code.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is typed as the base camera class, so any camera wrapper's handle is accepted here.
  /// </summary>
  public override void CopyTo(OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_CopyTo(swigCPtr, OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the copy is wrapped with ownership true and the base
  /// class's factory, deallocator and resolver, so the result is typed as OType_Device_Camera. The
  /// wrapper is built before the pending-exception check, so a pending exception throws and the new
  /// wrapper is never returned.
  /// </summary>
  public override OType_Device_Camera CreateCopy() {
    IntPtr ip = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_CreateCopy(swigCPtr);
    OType_Device_Camera ret = (ip == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Device_Camera>(ip,true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle value is passed as is. Whether it matches is decided entirely in native code.
  /// </summary>
  public override bool IsCameraHandle(uint hCam) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_IsCameraHandle(swigCPtr, hCam);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the value held by the native object, unchanged.
  /// </summary>
  public override uint GetCameraHandle() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetCameraHandle(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image wrapper is passed by handle, so native code works on the object that inout_spImage
  /// refers to.
  /// </summary>
  public override bool GetImageSynchron(OType_Image inout_spImage) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetImageSynchron(swigCPtr, OType_Image.getCPtr(inout_spImage));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image data goes into the native object behind the passed wrapper, in the same way as
  /// GetImageSynchron.
  /// </summary>
  public override bool GetImageAsync_GetImageData(OType_Image inout_spImage) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetImageAsync_GetImageData(swigCPtr, OType_Image.getCPtr(inout_spImage));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments besides the instance handle and returns the native result.
  /// </summary>
  public override bool GetImageAsync_SetTrigger() {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetImageAsync_SetTrigger(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual here rather than override, so it begins a new overridable member in this
  /// class.
  /// </summary>
  public virtual bool SetCommonCameraProperties(bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetCommonCameraProperties__SWIG_0(swigCPtr, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bForce that calls its own native entry point. Any default behaviour is
  /// applied in native code, not in this wrapper.
  /// </summary>
  public virtual bool SetCommonCameraProperties() {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetCommonCameraProperties__SWIG_1(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Enum values are cast to int before they reach native code, so their numbers must match the
  /// native enumeration.
  /// </summary>
  public override bool SetAcquisitionMode(OType_Device_Camera.AcquisitionModes in_AcquisitionMode, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetAcquisitionMode__SWIG_0(swigCPtr, (int)in_AcquisitionMode, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form with its own native entry point. The same int cast applies.
  /// </summary>
  public override bool SetAcquisitionMode(OType_Device_Camera.AcquisitionModes in_AcquisitionMode) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetAcquisitionMode__SWIG_1(swigCPtr, (int)in_AcquisitionMode);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every setter from here on comes in a pair: one with bForce and one without, and each form
  /// calls a separate native function.
  /// </summary>
  public override bool SetGain(double in_Gain, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetGain__SWIG_0(swigCPtr, in_Gain, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetGain(double in_Gain) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetGain__SWIG_1(swigCPtr, in_Gain);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The microsecond value is passed as a double with no managed range check.
  /// </summary>
  public override bool SetShutterTime(double in_ShutterTime_uSec, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetShutterTime__SWIG_0(swigCPtr, in_ShutterTime_uSec, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetShutterTime(double in_ShutterTime_uSec) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetShutterTime__SWIG_1(swigCPtr, in_ShutterTime_uSec);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four window values are passed together in one native call, unlike the separate offset and
  /// size setters below.
  /// </summary>
  public override bool SetWindow(double in_WindowOffsetX, double in_WindowOffsetY, double in_WindowWidth, double in_WindowHeight, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindow__SWIG_0(swigCPtr, in_WindowOffsetX, in_WindowOffsetY, in_WindowWidth, in_WindowHeight, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindow(double in_WindowOffsetX, double in_WindowOffsetY, double in_WindowWidth, double in_WindowHeight) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindow__SWIG_1(swigCPtr, in_WindowOffsetX, in_WindowOffsetY, in_WindowWidth, in_WindowHeight);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes only the X offset, through its own native entry point.
  /// </summary>
  public override bool SetWindowOffsetX(double in_WindowOffsetX, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowOffsetX__SWIG_0(swigCPtr, in_WindowOffsetX, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetX(double in_WindowOffsetX) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowOffsetX__SWIG_1(swigCPtr, in_WindowOffsetX);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetY(double in_WindowOffsetY, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowOffsetY__SWIG_0(swigCPtr, in_WindowOffsetY, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetY(double in_WindowOffsetY) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowOffsetY__SWIG_1(swigCPtr, in_WindowOffsetY);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Width and height are checked, if at all, only in native code, since the managed side forwards
  /// them unchanged.
  /// </summary>
  public override bool SetWindowWidth(double in_WindowWidth, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowWidth__SWIG_0(swigCPtr, in_WindowWidth, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowWidth(double in_WindowWidth) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowWidth__SWIG_1(swigCPtr, in_WindowWidth);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowHeight(double in_WindowHeight, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowHeight__SWIG_0(swigCPtr, in_WindowHeight, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowHeight(double in_WindowHeight) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetWindowHeight__SWIG_1(swigCPtr, in_WindowHeight);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The trigger source enum is cast to int, like the acquisition and illumination modes.
  /// </summary>
  public override bool SetTriggerSource(OType_Device_Camera.TriggerSources in_TriggerSource, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetTriggerSource__SWIG_0(swigCPtr, (int)in_TriggerSource, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetTriggerSource(OType_Device_Camera.TriggerSources in_TriggerSource) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetTriggerSource__SWIG_1(swigCPtr, (int)in_TriggerSource);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delay is passed as a double with no unit conversion in managed code.
  /// </summary>
  public override bool SetTriggerDelay(double in_TriggerDelay, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetTriggerDelay__SWIG_0(swigCPtr, in_TriggerDelay, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetTriggerDelay(double in_TriggerDelay) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetTriggerDelay__SWIG_1(swigCPtr, in_TriggerDelay);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The illumination mode enum is cast to int before it is passed on.
  /// </summary>
  public override bool SetIlluminationMode(OType_Device_Camera.IlluminationModes in_IlluminationMode, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetIlluminationMode__SWIG_0(swigCPtr, (int)in_IlluminationMode, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetIlluminationMode(OType_Device_Camera.IlluminationModes in_IlluminationMode) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_SetIlluminationMode__SWIG_1(swigCPtr, (int)in_IlluminationMode);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash for the shared pointer, overriding the base class version for this type.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero pointer through getCPtr, and native code does the comparison.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_Visor2 other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_Visor2.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form that takes both operands by getCPtr, so either one may be null without a managed
  /// exception.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_Visor2 first, OType_Device_Camera_Visor2 second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_Visor2_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_Visor2.getCPtr(first), OType_Device_Camera_Visor2.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
