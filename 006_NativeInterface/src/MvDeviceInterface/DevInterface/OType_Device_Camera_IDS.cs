/*
 * Wraps a native camera object in a managed class derived from OType_Device_Camera. Each instance
 * method forwards through NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE using the stored
 * handle swigCPtr. Each wrapped call is then followed by a SWIGPendingException check, which
 * rethrows any exception queued on the native side so the failure surfaces on the calling .NET
 * thread. Instances come from the public constructors, which own the native object, or from the
 * internal constructor through the static Factory delegate, where the caller chooses ownership.
 * Dispose or the finalizer deletes an owned native object once and zeroes the handle. Equality
 * compares handles first and only then falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvDeviceInterface.DevInterface {

using System;
using System.Runtime.InteropServices;

public partial class OType_Device_Camera_IDS : NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera, System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS> {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each P/Invoke call. Dispose replaces it with a zero handle, and from then on every forwarding
  /// method hands zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for this class level. When true, Dispose must delete the native object. It is
  /// cleared before the delete call, so a second Dispose, including the finalizer after a missed
  /// SuppressFinalize, finds it false and does not delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Deletes a native object from a raw pointer without needing a wrapper. It exists for code that
  /// holds only the IntPtr, in the way CreateCopy hands the base class's Deallocator to
  /// InstanceManager.Manage.
  /// </summary>
  internal static readonly System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a raw pointer with caller-chosen ownership. It matches the shape
  /// CreateCopy passes to InstanceManager.Manage for the base type, so managed instances of this
  /// class can be created without calling the internal constructor directly.
  /// </summary>
  internal static readonly System.Func<global::System.IntPtr, bool, OType_Device_Camera_IDS> Factory = (instancePointer, isLifecycleManaged) => new OType_Device_Camera_IDS(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Exposes PointerResolve as a delegate. InstanceAddress calls the same method, so both routes
  /// resolve a handle the same way.
  /// </summary>
  internal static readonly System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The base receives false as its second argument, while cMemoryOwn is kept here in
  /// swigCMemOwnDerived, so this class's Dispose decides the delete. CustomConstruct runs last,
  /// after the handle is stored, and only when another part of the partial class implements
  /// ICustomConstructible; otherwise the conditional cast yields null and the call is skipped.
  /// </summary>
  internal OType_Device_Camera_IDS(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Converts a possibly null wrapper into the handle native calls expect. For null it returns a
  /// HandleRef with IntPtr.Zero instead of throwing, so static helpers such as
  /// EqualsSharedPtrNative can pass null arguments through.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_IDS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
  /// passes false so the custom dispose step can tell the finalizer path from an explicit dispose.
  /// </summary>
  ~OType_Device_Camera_IDS() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. After Dispose(true) finishes, the finalizer is switched off, since there is
  /// nothing left for it to delete.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The cast to ICustomDisposable is direct, so the partial class must implement that interface,
  /// unlike the conditional cast in the constructor. The custom step runs before the lock, while
  /// swigCPtr still holds the live handle.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so
      // repeated Dispose calls skip straight to base.Dispose.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the native delete means that if
          // delete_OType_Device_Camera_IDS throws, a later Dispose will not attempt the delete
          // again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS(swigCPtr);
        }
        // Zeroing the handle happens whether or not this wrapper owned the object. A non-owning
        // wrapper therefore also stops forwarding the pointer after Dispose.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base's Dispose runs on every call, even when the handle was already zero, so the base
      // must tolerate being disposed more than once.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes whatever the pointer refers to. No ownership flag and no pending-exception check are
  /// involved. The caller must ensure the pointer is live and that no owning wrapper will delete it
  /// again.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.delete_OType_Device_Camera_IDS(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this wrapper unchanged, because the proxy's concrete type is already
  /// OType_Device_Camera_IDS.
  /// </summary>
  OType_Device_Camera_IDS NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS>.Downcast() {
    return this;
  }

  /// <summary>
  /// Same reference, including both null, gives true. Exactly one null gives false. For example,
  /// two wrappers built by Factory around the same IntPtr compare equal through the handle check
  /// without a native call.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_IDS objA, OType_Device_Camera_IDS objB) {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }

    if ((object)objA == null || (object)objB == null)
        return false;

    // Distinct wrappers can share one native pointer, so matching handles alone prove equality.
    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) {
        // Different handles are not taken as inequality. EqualsSharedPtr, from the base class,
        // decides instead.
        equal = EqualsSharedPtr(objA, objB);
    }
    return equal;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so both operators share one rule set.
  /// </summary>
  public static bool operator !=(OType_Device_Camera_IDS objA, OType_Device_Camera_IDS objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same steps as operator ==, offered as a named static method for two typed arguments.
  /// </summary>
  public static bool Equals(OType_Device_Camera_IDS objA, OType_Device_Camera_IDS objB) {
    if (ReferenceEquals(objA, objB)) {
        return true;
    }

    if ((object)objA == null || (object)objB == null)
        return false;

    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) {
        equal = EqualsSharedPtr(objA, objB);
    }
    return equal;
  }

  /// <summary>
  /// An argument of any other runtime type, such as a plain OType_Device_Camera instance, returns
  /// false before any handle comparison.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    var otherObj = obj as OType_Device_Camera_IDS;
    if (otherObj == null)
        return false;

    bool equal = swigCPtr.Handle == otherObj.swigCPtr.Handle;
    if (!equal) {
        equal = EqualsSharedPtr(this, otherObj);
    }
    return equal;
  }

  /// <summary>
  /// Reference equality needs no separate check here: the same object has the same handle, so the
  /// first comparison already returns true.
  /// </summary>
  public bool Equals(OType_Device_Camera_IDS other) {
    if (ReferenceEquals(other, null))
      return false;

    bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal) {
        equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from swigCPtr. The equality path, by contrast,
  /// tests the handle first.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Passes the current handle through PointerResolve. After Dispose, the input is IntPtr.Zero.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Returns the raw handle as a pointer. It becomes a null pointer once Dispose has zeroed
  /// swigCPtr.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_Device_Camera_IDS>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// The native object is created here and the wrapper is marked as owner (true), so Dispose or the
  /// finalizer will delete it. in_cameraTypeId is passed to native code without a managed range
  /// check.
  /// </summary>
  public OType_Device_Camera_IDS(uint in_cameraTypeId) : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS__SWIG_0(in_cameraTypeId), true) {
  }

  /// <summary>
  /// Same ownership as the other public constructor, but using the native constructor that takes no
  /// arguments.
  /// </summary>
  public OType_Device_Camera_IDS() : this(NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.new_OType_Device_Camera_IDS__SWIG_1(), true) {
  }

  /// <summary>
  /// The settings object crosses the boundary as its handle. in_ObjectConstruction is passed
  /// through as a bool, and the managed side attaches no meaning to it.
  /// </summary>
  public override void InitializeMembers(bool in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_InitializeMembers(swigCPtr, in_ObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    // Native code cannot throw across P/Invoke, so it records an exception. This check turns a
    // recorded failure into a thrown .NET exception right after the call; every forwarding method
    // repeats it.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no camera instance. All three arrays cross by handle, so the native side
  /// works on the caller's array objects, not on copies made here.
  /// </summary>
  public static void SearchCameras(NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray m_CamerasDetected, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray m_CamerasDetectedSupported, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array in_assignedCameras) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SearchCameras__SWIG_0(NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.getCPtr(m_CamerasDetected), NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.getCPtr(m_CamerasDetectedSupported), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_assignedCameras));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-array overload. It uses a separate native entry that receives only the handle of the
  /// array passed in.
  /// </summary>
  public static void SearchCameras(NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray inout_CameraInfoItemArray) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SearchCameras__SWIG_1(NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.getCPtr(inout_CameraInfoItemArray));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The object id is read from the native object on each call and is not cached in the wrapper.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetObjectID(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a ulong computed natively for the given settings, which are passed by handle.
  /// </summary>
  public override ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    ulong ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream and settings are passed by handle, so any change the native side makes to the stream is
  /// visible in the caller's OByteStream.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three-argument overload passes in_isHeadClass to its own native entry; the two-argument
  /// version below uses a different entry and does not pass that flag.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is typed as the base class, so any OType_Device_Camera handle is accepted here.
  /// Whether the native side accepts that target is decided there.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera out_target) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(out_target));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the result is wrapped with ownership
  /// true, using the base type's Factory, Deallocator and PointerResolver. The caller receives an
  /// OType_Device_Camera that must be disposed to release the copy.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_CreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.PointerResolver);
    // This check runs after the wrapper is built, so a pending native exception is thrown only
    // once Manage has already been called.
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle value is passed straight to native code for comparison; nothing is checked or
  /// stored on the managed side.
  /// </summary>
  public override bool IsCameraHandle(uint hCam) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_IsCameraHandle(swigCPtr, hCam);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both validity and the handle itself are read from native state on each call, so the results
  /// reflect changes made by Detach or Attach.
  /// </summary>
  public override bool IsValidCameraHandle() {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_IsValidCameraHandle(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetCameraHandle() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetCameraHandle(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Detach returns a plain uint, and AttachCameraHandleForReuse accepts a uint. The managed
  /// wrapper does not track which instance currently holds that value.
  /// </summary>
  public override uint DetachCameraHandleForReuse() {
    uint ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_DetachCameraHandleForReuse(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void AttachCameraHandleForReuse(uint hReuseHandle) {
    NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_AttachCameraHandleForReuse(swigCPtr, hReuseHandle);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The image is passed by handle, so the caller's OType_Image object receives whatever the native
  /// side changes. The bool result comes from native code.
  /// </summary>
  public override bool GetImageSynchron(NativeInterface.MvKernel.Foundation.Base.OType_Image inout_spImage) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetImageSynchron(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(inout_spImage));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetImageAsync_SetTrigger and this method are separate native calls. The managed side enforces
  /// no order between them and holds no shared state.
  /// </summary>
  public override bool GetImageAsync_GetImageData(NativeInterface.MvKernel.Foundation.Base.OType_Image inout_spImage) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetImageAsync_GetImageData(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(inout_spImage));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetImageAsync_SetTrigger() {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetImageAsync_SetTrigger(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads with distinct native entries. The managed side sets no default for bForce; the
  /// overload without it calls its own function.
  /// </summary>
  public virtual bool SetCommonCameraProperties(bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetCommonCameraProperties__SWIG_0(swigCPtr, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetCommonCameraProperties() {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetCommonCameraProperties__SWIG_1(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as its int value, so the numeric values of AcquisitionModes must match what
  /// the native side expects.
  /// </summary>
  public override bool SetAcquisitionMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.AcquisitionModes in_AcquisitionMode, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetAcquisitionMode__SWIG_0(swigCPtr, (int)in_AcquisitionMode, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetAcquisitionMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.AcquisitionModes in_AcquisitionMode) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetAcquisitionMode__SWIG_1(swigCPtr, (int)in_AcquisitionMode);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and each following setter pair forward the value unchanged, with no managed range check.
  /// The overloads with bForce and without it call separate native functions and return the native
  /// bool.
  /// </summary>
  public override bool SetGain(double in_Gain, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetGain__SWIG_0(swigCPtr, in_Gain, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetGain(double in_Gain) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetGain__SWIG_1(swigCPtr, in_Gain);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed as is; no unit conversion happens on the managed side.
  /// </summary>
  public override bool SetShutterTime(double in_ShutterTime_uSec, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetShutterTime__SWIG_0(swigCPtr, in_ShutterTime_uSec, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetShutterTime(double in_ShutterTime_uSec) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetShutterTime__SWIG_1(swigCPtr, in_ShutterTime_uSec);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four window values and bForce go to native code in one call, so setting them together is
  /// not the same sequence as four single setters from the managed side's view.
  /// </summary>
  public override bool SetWindow(double in_WindowOffsetX, double in_WindowOffsetY, double in_WindowWidth, double in_WindowHeight, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindow__SWIG_0(swigCPtr, in_WindowOffsetX, in_WindowOffsetY, in_WindowWidth, in_WindowHeight, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindow(double in_WindowOffsetX, double in_WindowOffsetY, double in_WindowWidth, double in_WindowHeight) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindow__SWIG_1(swigCPtr, in_WindowOffsetX, in_WindowOffsetY, in_WindowWidth, in_WindowHeight);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetX(double in_WindowOffsetX, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowOffsetX__SWIG_0(swigCPtr, in_WindowOffsetX, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetX(double in_WindowOffsetX) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowOffsetX__SWIG_1(swigCPtr, in_WindowOffsetX);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetY(double in_WindowOffsetY, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowOffsetY__SWIG_0(swigCPtr, in_WindowOffsetY, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowOffsetY(double in_WindowOffsetY) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowOffsetY__SWIG_1(swigCPtr, in_WindowOffsetY);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowWidth(double in_WindowWidth, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowWidth__SWIG_0(swigCPtr, in_WindowWidth, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowWidth(double in_WindowWidth) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowWidth__SWIG_1(swigCPtr, in_WindowWidth);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowHeight(double in_WindowHeight, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowHeight__SWIG_0(swigCPtr, in_WindowHeight, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetWindowHeight(double in_WindowHeight) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetWindowHeight__SWIG_1(swigCPtr, in_WindowHeight);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the acquisition mode, the trigger source crosses as its int value.
  /// </summary>
  public override bool SetTriggerSource(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.TriggerSources in_TriggerSource, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetTriggerSource__SWIG_0(swigCPtr, (int)in_TriggerSource, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetTriggerSource(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.TriggerSources in_TriggerSource) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetTriggerSource__SWIG_1(swigCPtr, (int)in_TriggerSource);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The delay is forwarded unchanged as a double, with no managed range check.
  /// </summary>
  public override bool SetTriggerDelay(double in_TriggerDelay, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetTriggerDelay__SWIG_0(swigCPtr, in_TriggerDelay, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetTriggerDelay(double in_TriggerDelay) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetTriggerDelay__SWIG_1(swigCPtr, in_TriggerDelay);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IlluminationModes crosses as an int, so its numeric values must line up with the native side.
  /// </summary>
  public override bool SetIlluminationMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.IlluminationModes in_IlluminationMode, bool bForce) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetIlluminationMode__SWIG_0(swigCPtr, (int)in_IlluminationMode, bForce);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetIlluminationMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.IlluminationModes in_IlluminationMode) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_SetIlluminationMode__SWIG_1(swigCPtr, (int)in_IlluminationMode);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the hash computed natively for this instance's handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle through getCPtr, not rejected here.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_IDS other) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_IDS.getCPtr(other));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: either argument may be null and is then sent as a zero handle, so the native side
  /// decides the result for that case.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_Device_Camera_IDS first, OType_Device_Camera_IDS second) {
    bool ret = NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.OType_Device_Camera_IDS_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_IDS.getCPtr(first), OType_Device_Camera_IDS.getCPtr(second));
    if (NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvDeviceInterfaceDevInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
