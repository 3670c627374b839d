/*
 * Wraps a native camera information record in a managed object that view-model code can bind to,
 * with each read or write of a record field going across to the native side. Creation, copying and
 * collection of wrappers go through InstanceManager using the static Factory, Deallocator and
 * PointerResolver delegates, and ownership of the native memory decides whether disposal deletes
 * it. The public properties run the disposal guard first, skip writes that change nothing, and
 * raise change notifications for the values that depend on them. A shared NotUsedCamera instance
 * and the type ID 4275085567u together mark a camera as unassigned, and the name and icon keys are
 * chosen by matching type IDs.
 */
using System.Runtime.InteropServices;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using System;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.Extensions;
using System.Threading;


namespace NativeInterface.MvKernel.Foundation.Base {
public partial class OType_Device_Camera_InfoItem : ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OType_Device_Camera_InfoItem> {
  /// <summary>
  /// Native handle for every call; Dispose sets it to zero, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so that
  /// a second Dispose cannot delete it again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Saves ownership and handle before CustomConstruct runs, so any construction hook can already
  /// reach the native object.
  /// </summary>
  internal OType_Device_Camera_InfoItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls given a null argument receive a null
  /// pointer instead of the managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(OType_Device_Camera_InfoItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: Dispose(false) still frees owned native memory, but no managed resources are
  /// touched.
  /// </summary>
  ~OType_Device_Camera_InfoItem() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs the custom disposal step first, then, under the lock, deletes the native object only if
  /// owned and always zeroes the handle; a non-owning wrapper just forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (!(this is null)) {((ICustomDisposable)this).CustomDispose(isDisposing);}
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Device_Camera_InfoItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native object from a bare pointer with no wrapper involved; the Deallocator delegate
  /// hands this to InstanceManager.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_Device_Camera_InfoItem(new HandleRef(null, pointer));
  }

  OType_Device_Camera_InfoItem INativeTypeProxy<OType_Device_Camera_InfoItem>.Downcast() {
    return this;
  }
  /// <summary>
  /// Equality checks reference, then nulls, then the raw handle, and calls EqualsSharedPtr only
  /// when the handles differ; two wrappers over the same pointer are equal without a native call.
  /// </summary>
  public static bool operator ==(OType_Device_Camera_InfoItem objA, OType_Device_Camera_InfoItem objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(objA, objB);
    return result;
  }
  public static bool operator !=(OType_Device_Camera_InfoItem objA, OType_Device_Camera_InfoItem objB) {
    return !(objA == objB);
  }
  /// <summary>
  /// Same steps as the == operator, so both give the same answer for any pair.
  /// </summary>
  public static bool Equals(OType_Device_Camera_InfoItem objA, OType_Device_Camera_InfoItem objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if ((object)objA == null || (object)objB == null)
      return false;
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(objA, objB);
    return result;
  }
  /// <summary>
  /// A non-null object of another type gives false before any handle is compared.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) { return false;}
    var other = obj as OType_Device_Camera_InfoItem;
    if (other == null)  { return false;}
    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(this, other);
    return result;
  }
  public bool Equals(OType_Device_Camera_InfoItem other) {
    if (other == null) {
      return false;
    }
    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result)
      result = EqualsSharedPtr(this, other);
    return result;
  }
  /// <summary>
  /// The hash does not come from the handle, because Equals can return true for wrappers whose
  /// handles differ.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }
  /// <summary>
  /// Address reported to InstanceManager, worked out by PointerResolve from the current handle.
  /// </summary>
  long INativeTypeProxy<OType_Device_Camera_InfoItem>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Gives the raw handle as an unmanaged pointer; after disposal this is null.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_Device_Camera_InfoItem>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Creates a fresh native record and owns it, so disposing this wrapper deletes it.
  /// </summary>
  public OType_Device_Camera_InfoItem() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_Device_Camera_InfoItem(), true) {
  }

  /// <summary>
  /// After each native call, an exception left pending by the native side is thrown here, so a
  /// failure shows up in managed code instead of as a bad return value; the methods below follow
  /// the same pattern.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, so a null stream reaches native code as a null pointer; the
  /// result is the native bool.
  /// </summary>
  public virtual bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in_isHeadClass flag goes to native code unchanged; the one-argument overload calls a
  /// separate native entry point.
  /// </summary>
  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code copies into the target's own native object; a null target is passed as a null
  /// pointer.
  /// </summary>
  public virtual void CopyTo(OType_Device_Camera_InfoItem opTarget) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_CopyTo(swigCPtr, OType_Device_Camera_InfoItem.getCPtr(opTarget));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null; otherwise the new object is wrapped as owned, so
  /// this wrapper deletes it on disposal.
  /// </summary>
  public virtual OType_Device_Camera_InfoItem CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_CreateCopy(swigCPtr);
    OType_Device_Camera_InfoItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Device_Camera_InfoItem>(cPtr, true, Factory, Deallocator, PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }

  /// <summary>
  /// Works on another wrapper's native object by handle, the same way CopyTo does.
  /// </summary>
  public virtual void CopyUserDataTo(OType_Device_Camera_InfoItem in_target) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_CopyUserDataTo(swigCPtr, OType_Device_Camera_InfoItem.getCPtr(in_target));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetUserData() {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_ResetUserData(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private native-backed fields: each get and set is a separate native call with nothing cached,
  /// so reading twice means two crossings.
  /// </summary>
  private uint m_cameraTypeId {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraTypeId_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraTypeId_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Enum values cross the boundary as int and are cast back on read, so a native number with no
  /// named member still comes back as that number.
  /// </summary>
  private ManufacturerID m_manufacturerID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerID_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ManufacturerID ret = (ManufacturerID)NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// String contents are marshalled on each access; the getter returns a new managed string every
  /// time.
  /// </summary>
  private string m_manufacturerName {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerName_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private string m_manufacturerCameraSerialNumber {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerCameraSerialNumber_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerCameraSerialNumber_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private string m_manufacturerCameraName {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerCameraName_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_manufacturerCameraName_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private CameraInterfaceType m_cameraInterfaceType {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraInterfaceType_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      CameraInterfaceType ret = (CameraInterfaceType)NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraInterfaceType_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private string m_cameraInterfaceVersion {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraInterfaceVersion_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraInterfaceVersion_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private bool m_cameraConnectionAddress_UseStr {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraConnectionAddress_UseStr_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraConnectionAddress_UseStr_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private uint m_cameraConnectionAddressID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraConnectionAddressID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraConnectionAddressID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private string m_cameraConnectionAddressStr {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraConnectionAddressStr_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraConnectionAddressStr_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private bool m_cameraUserAssignedIdentification_UseStr {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentification_UseStr_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentification_UseStr_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private uint m_cameraUserAssignedIdentificationID {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationID_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationID_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private string m_cameraUserAssignedIdentificationStr {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationStr_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedIdentificationStr_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private string m_cameraUserAssignedComment {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedComment_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraUserAssignedComment_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read wraps the returned pointer as owned through InstanceManager with the image type's
  /// own delegates.
  /// </summary>
  private OType_Image m_cameraImage {
    get {
      OType_Image ret = InstanceManager.Manage<OType_Image>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_m_cameraImage_get(swigCPtr), true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Full name as the native side builds it; CameraNameFull falls back to a translated name when
  /// this is empty.
  /// </summary>
  public string GetFullCameraName() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetFullCameraName(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetShortCameraName() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetShortCameraName(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static overload that takes a type ID with no instance and needs no native object.
  /// </summary>
  public static string GetCameraTypeName(uint in_cameraTypeId) {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetCameraTypeName__SWIG_0(in_cameraTypeId);
    return ret;
  }

  public string GetCameraTypeName() {
    string ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetCameraTypeName__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null arguments reach native code as null pointers through getCPtr.
  /// </summary>
  public static bool EqualsNative(OType_Device_Camera_InfoItem x, OType_Device_Camera_InfoItem y) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_EqualsNative(OType_Device_Camera_InfoItem.getCPtr(x), OType_Device_Camera_InfoItem.getCPtr(y));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance overload and the static overload call separate native entry points with the same
  /// argument pattern.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_Device_Camera_InfoItem other) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera_InfoItem.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_Device_Camera_InfoItem first, OType_Device_Camera_InfoItem second) {
    bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_Device_Camera_InfoItem_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera_InfoItem.getCPtr(first), OType_Device_Camera_InfoItem.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// Delegates handed to InstanceManager: Factory wraps a pointer with the given ownership flag,
  /// Deallocator frees by raw pointer, and PointerResolver maps a pointer to the address used to
  /// track instances.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
  internal static readonly Func<IntPtr, bool, OType_Device_Camera_InfoItem> Factory = new Func<IntPtr, bool, OType_Device_Camera_InfoItem>(
    (instancePointer, isLifecycleManaged) => new OType_Device_Camera_InfoItem(instancePointer, isLifecycleManaged));
  internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);

  /// <summary>
  /// Interlocked works on int, not bool, so the disposed flag is kept as 0 or 1.
  /// </summary>
  private const int _false = 0;
	private const int _true = 1;
	private int _interlockedIsDisposed = _false;
  /// <summary>
  /// Disposal time is kept as DateTime.ToBinary in a long so that Interlocked can read and write it
  /// as a single atomic value.
  /// </summary>
  private long _interlockedDisposedTimestamp = 0;

  /// <summary>
  /// Shared item that the static constructor sets up with type ID 4275085567u, the value that
  /// IsAssignedCamera treats as unassigned.
  /// </summary>
  public static readonly OType_Device_Camera_InfoItem NotUsedCamera;

  /// <summary>
  /// Fetched once in the static constructor; SetUserAssignedName publishes on it.
  /// </summary>
  private static readonly RequestCameraSettingsSendEvent _requestCameraSettingsSendEvent;
  private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
	/// <summary>
	/// The getter reads through a CompareExchange that swaps 0 for 0, which gives an atomic read;
	/// while nothing has been stored, the 0 decodes to DateTime.FromBinary(0).
	/// </summary>
	private DateTime DisposalTimeStamp {
		get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
		set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
	}


  /// <summary>
  /// Reads the raw field directly, with no disposal guard, and maps it through
  /// ResolveCameraTypeNameKey.
  /// </summary>
  public string CameraTypeNameKey => ResolveCameraTypeNameKey(m_cameraTypeId);

  /// <summary>
  /// Goes through the guarded CameraTypeId; only 4275085335u and 4275085336u give the second image
  /// key, and every other ID, including the unassigned one, gives the default.
  /// </summary>
  public string CameraIconResourceKey {
		get {
			switch (CameraTypeId) {
        case 4275085329u: return "SbpbCamera_Image";
        case 4275085330u: return "SbpbCamera_Image";
        case 4275085331u: return "SbpbCamera_Image";
        case 4275085332u: return "SbpbCamera_Image";
        case 4275085333u: return "SbpbCamera_Image";
        case 4275085334u: return "SbpbCamera_Image";
        case 4275085335u: return "SbpbEoACamera_Image";
        case 4275085336u: return "SbpbEoACamera_Image";
        default: return "SbpbCamera_Image";
			}
		}
	}

  /// <summary>
  /// After disposal the getter returns the unassigned ID 4275085567u and the setter does nothing.
  /// </summary>
  public uint CameraTypeId {
    get {
      if (!DisposalGuard()) { return 4275085567u;}
      return m_cameraTypeId;
    }
    set {
      if (!DisposalGuard()) { return;}
      // Writing the current value returns early, so a no-op assignment raises no change
      // notification and makes no native write.
      if (m_cameraTypeId == value) { return; }
      m_cameraTypeId = value;
      AutoRaisePropertyChanged(nameof(CameraTypeId));
    }
  }

  /// <summary>
  /// One-based position of this item among the active part set's assigned cameras: a match at i = 0
  /// gives 1, and -1 means there is no active set, no list, or no match.
  /// </summary>
  public int Index {
    get {
      if (OType_PartSet.ActivePartSet?.AssignedCameras == null)
        return -1;

      for (int i = 0; i < OType_PartSet.ActivePartSet.AssignedCameras.Count; i++)
      {
        // A null list entry gives a null CameraInfo, which Equals rejects, so the loop moves on.
        var tempCameraInfo = OType_PartSet.ActivePartSet.AssignedCameras[i]?.CameraInfo;
        if (Equals(tempCameraInfo))
          return i + 1; // camera index must not be 0
      }
      return -1;
    }
  }

  /// <summary>
  /// False for the unassigned ID, and also for a disposed item, because CameraTypeId then returns
  /// that same ID.
  /// </summary>
  public bool IsAssignedCamera => !(CameraTypeId == 4275085567u);

  public string CameraNameFull {
    get {
      // A disposed item skips the native call and uses an empty name, so it falls through to the
      // translated name.
      var name = DisposalGuard() ? GetFullCameraName() : string.Empty;
      // assigned camera types have their names defined in .cxx, unassigned camera types have their names defined in .cs
      if (string.IsNullOrEmpty(name))
        name = LocalizedTextConverter.Translate(CameraTypeNameKey, "_Name");
      return name;
    }
  }

  public string CameraNameShort
  {
    get
    {
      // A disposed item gives an empty string rather than calling native code with a zeroed
      // handle.
      return !DisposalGuard() ? string.Empty : GetShortCameraName();
    }
  }

  public string ManufacturerSerialNumber
  {
    get
    {
      // A disposed item reads as empty; HasSerialNumber then reports false.
      return !DisposalGuard() ? string.Empty : m_manufacturerCameraSerialNumber;
    }
    set
    {
      if (!DisposalGuard()) { return; }
      // string.Equals is ordinal and treats two nulls as equal, so setting null over a null value
      // is also skipped.
      if (string.Equals(m_manufacturerCameraSerialNumber, value)) { return; }
      m_manufacturerCameraSerialNumber = value;
      AutoRaisePropertyChanged(nameof(ManufacturerSerialNumber));
    }
  }

  /// <summary>
  /// A serial number that is only whitespace counts as absent.
  /// </summary>
  public bool HasSerialNumber => !string.IsNullOrWhiteSpace(ManufacturerSerialNumber);

  public bool HasUserAssignedName => !string.IsNullOrWhiteSpace(UserAssignedName);

  /// <summary>
  /// The value comes from the native comment field, not from a separate name field.
  /// </summary>
  public string UserAssignedName => DisposalGuard() ? m_cameraUserAssignedComment : string.Empty;

  /// <summary>
  /// Compares raw type IDs without the disposal guard; the unassigned ID counts as a type like any
  /// other.
  /// </summary>
  public bool IsEqualType(uint typeId)
  {
    return m_cameraTypeId == typeId;
  }

  public bool IsEqualType(OType_Device_Camera_InfoItem otherInfoItem)
  {
    // A null argument gives false before its field is read.
    return otherInfoItem != null && IsEqualType(otherInfoItem.m_cameraTypeId);
  }

  /// <summary>
  /// The event is resolved before NotUsedCamera is built; the item is then created through
  /// InstanceManager and given the unassigned type ID through OType_Device_Camera.InitInfoItem.
  /// </summary>
  static OType_Device_Camera_InfoItem()
  {
    _requestCameraSettingsSendEvent = EventService.Aggregator
        .GetEvent<RequestCameraSettingsSendEvent>();
    
        NotUsedCamera = NativeInterface.Extensions.Services.InstanceManager.New<NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItem>();
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.InitInfoItem(NotUsedCamera, 4275085567);
  }

  /// <summary>
  /// Two IDs share a key in the first six cases, for example 4275085361u gives the same key as
  /// 4275085329u, while 4275085335u and 4275085336u each have only one.
  /// </summary>
  private static string ResolveCameraTypeNameKey(uint cameraTypeId)
	{
     return (cameraTypeId) switch
      {
        // Assigned camera types have their names defined in .cxx
        //
        4275085329u or 4275085361u => "CameraSetupCameraTypeMono1280x1024Name_Text",
        4275085330u or 4275085362u => "CameraSetupCameraTypeColor1280x1024Name_Text",
        4275085331u or 4275085363u => "CameraSetupCameraTypeMono1600x1200Name_Text",
        4275085332u or 4275085364u => "CameraSetupCameraTypeColor1600x1200Name_Text",
        4275085333u or 4275085365u => "CameraSetupCameraTypeMono2456x2054Name_Text",
        4275085334u or 4275085366u => "CameraSetupCameraTypeColor2456x2054Name_Text",
        4275085335u => "CameraSetupCameraTypeMono3088x2076Name_Text",
        4275085336u => "CameraSetupCameraTypeColor3088x2076Name_Text",

        // Unassigned camera types have their names defined in .cs
        //
        4275085567u => "CameraSetupCameraTypeDoNotUseName_Text",
        _ => "CameraNotIdentified_Text",
      };
	}

  /// <summary>
  /// cameraIndex is used directly as the list position; the name is stored on this item, while the
  /// event carries the looked-up part-set camera.
  /// </summary>
  public void SetUserAssignedName(int cameraIndex, string newName)
  {
    var camera = OType_PartSet.ActivePartSet?.AssignedCameras[cameraIndex];
    if (camera == null) { return; }
    // When the current value is null, ?.Equals gives null and ?? turns it into false, so the new
    // name is still written.
    if (m_cameraUserAssignedComment?.Equals(newName) ?? false) { return; }
    m_cameraUserAssignedComment = newName;
    // Dependent properties are notified as well, since HasUserAssignedName reads UserAssignedName
    // and both names come from native code, which can include the comment.
    AutoRaisePropertyChanged(nameof(UserAssignedName));
    RaisePropertyChanged(nameof(HasUserAssignedName));
    RaisePropertyChanged(nameof(CameraNameFull));
    RaisePropertyChanged(nameof(CameraNameShort));
    // Published last, so subscribers already see the new name and the change notifications.
    _requestCameraSettingsSendEvent.Publish(camera);
  }

	/// <summary>
	/// The CompareExchange lets only the first caller past, so the timestamp and base disposal
	/// happen once even when Dispose and the finalizer both run.
	/// </summary>
	public override void CustomDispose(bool isDisposing)
	{
		if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
		{
			return;
		}

		DisposalTimeStamp = DateTime.Now;

		if (isDisposing)
		{
      // Only on explicit disposal is an empty action passed to DispatchService.Invoke; the action
      // does nothing itself, so any effect comes from the dispatch call.
      DispatchService.Invoke(new Action(() => { }));
		}
		base.CustomDispose(isDisposing);
	}

	private T DisposalGuard<T>(Func<T> func)
	{
		if (!DisposalGuard()) return default(T);
		if (func is null) { return default(T); }
		return func();
	}

	private void DisposalGuard(Action action)
	{
		if (!DisposalGuard()) return;
		if (action is not null) { action(); }
	}

	/// <summary>
	/// The base class's IsCustomDisposed decides the result; the public accessors above call this
	/// before touching native code.
	/// </summary>
	private bool DisposalGuard()
	{
		if (IsCustomDisposed) { return false; }
		return true;
	}
  /// <summary>
  /// The numbers are what the native setter receives as int; Unknown is -1.
  /// </summary>
  public enum CameraInterfaceType {
    Unknown     = -1,
    DeviceIntegrated 	= 0,
    USB		= 1,
    ETH    = 2
  }
  /// <summary>
  /// As with the interface type, these numbers cross the boundary unchanged, with Unknown at -1.
  /// </summary>
  public enum ManufacturerID {
    Unknown     = -1,
    Zallevia       = 0,
    Zallevia_HaWa_Sentech     = 1,
    Zallevia_HaWa_IDS     = 2,
    Sentech     = 3,
    IDS         = 4,
    ENSENSO     = 5,
    SensoPart       = 6,
    HDVISION     = 7
  }

}

}
