/*
 * Wraps a native check-program info item in a managed proxy that holds its pointer in a HandleRef,
 * with a flag that says whether this wrapper must delete it. Most members forward to a
 * NativeInterfaceMvKernelFoundationBasePINVOKE entry point and then throw any exception the native
 * call left pending. Nested native objects come back through InstanceManager.Manage, which
 * receives the Factory, Deallocator and PointerResolver delegates of the wrapped type. Equality
 * compares native handles first and then falls back to the shared-pointer helpers. The closing
 * properties give view-facing names to the raw fields, and setting IsActive to true publishes a
 * device request to select this job by its index.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NativeInterface.MvKernel.Foundation.Base {
public partial class OType_CheckProgramInfoItem : NativeInterface.Extensions.Bases.ViewModelBaseCustomDisposable, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItem> {
  /// <summary>
  /// Handed to InstanceManager.Manage, together with Factory, so the manager can delete a native
  /// instance or build a wrapper for it without holding an existing proxy.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, Boolean, OType_CheckProgramInfoItem> Factory = (IntPtr instancePointer, Boolean isLifecycleManaged) => { return new OType_CheckProgramInfoItem(instancePointer, isLifecycleManaged); };
  /// <summary>
  /// Turns a raw handle into the Int64 address that InstanceAddress exposes and that
  /// InstanceManager.Manage receives for this type.
  /// </summary>
  internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;

  /// <summary>
  /// Native pointer for this instance; it becomes IntPtr.Zero once Dispose has run, and later
  /// Dispose calls then skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  private Boolean swigCMemOwnBase;

  /// <summary>
  /// The handle and ownership flag are set before the ICustomConstructible hook runs, so that hook
  /// can already reach the native object.
  /// </summary>
  internal OType_CheckProgramInfoItem(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr        = new HandleRef(this, cPtr);

    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls such as CopyTo or the Protection setter
  /// receive a null pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_CheckProgramInfoItem obj) {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the custom disposal hook can tell a finalizer run from an
  /// explicit Dispose.
  /// </summary>
  ~OType_CheckProgramInfoItem() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit Dispose the finalizer is suppressed, because the native object has already
  /// been released.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(Boolean isDisposing) {
    // The disposing flag goes to the ICustomDisposable hook before any native memory is released.
    if (this != null) (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);

    // The lock keeps the check of the handle and its reset together, so two concurrent Dispose
    // calls cannot both reach the native delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer, one with ownership false, is never deleted here; only the managed
        // handle is cleared.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_CheckProgramInfoItem(swigCPtr);
        }

        // Clearing the handle makes the object read as disposed, so a second Dispose call does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a native instance from its raw pointer alone, without any managed wrapper.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_CheckProgramInfoItem(new HandleRef(null, pointer));
  }

  OType_CheckProgramInfoItem NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItem>.Downcast() {
    return this;
  }

  /// <summary>
  /// Same object or both null gives true; exactly one null gives false; otherwise equal handles
  /// give true, and different handles defer to EqualsSharedPtr.
  /// </summary>
  public static Boolean operator ==(OType_CheckProgramInfoItem objA, OType_CheckProgramInfoItem objB) {
    if (ReferenceEquals(objA, objB)) return true;
    // The cast to object keeps these null checks from calling this overloaded operator again.
    if (null == (object)objA || null == (object)objB) return false;

    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  public static Boolean operator !=(OType_CheckProgramInfoItem objA, OType_CheckProgramInfoItem objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static form with the same steps as the == operator, so both always agree.
  /// </summary>
  public static Boolean Equals(OType_CheckProgramInfoItem objA, OType_CheckProgramInfoItem objB) {
    if (ReferenceEquals(objA, objB)) return true;
    if (null == (object)objA || null == (object)objB) return false;

    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) isEqual = EqualsSharedPtr(objA, objB);
    return isEqual;
  }

  /// <summary>
  /// Anything that is not an OType_CheckProgramInfoItem, including null, compares as unequal before
  /// any native pointer is read.
  /// </summary>
  public override Boolean Equals(Object obj) {
    if (null == obj) return false;
    var instanceCasted = obj as OType_CheckProgramInfoItem;
    if (null == (object)instanceCasted) return false;

    var isEqual = swigCPtr.Handle == instanceCasted.swigCPtr.Handle;
    if (!isEqual) isEqual = EqualsSharedPtr(this, instanceCasted);
    return isEqual;
  }

  public Boolean Equals(OType_CheckProgramInfoItem other) {
    if (null == (object)other) return false;

    var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) isEqual = EqualsSharedPtr(this, other);
    return isEqual;
  }

  /// <summary>
  /// Hashing goes through GetHashCodeSharedPtr instead of the handle, in line with Equals treating
  /// different handles as possibly equal.
  /// </summary>
  public override Int32 GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Exposes the resolved native address as Int64, taken from the current handle, so it reflects a
  /// zero handle after Dispose.
  /// </summary>
  Int64 NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItem>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Gives the raw handle as an unmanaged pointer; it is valid only while this wrapper has not been
  /// disposed.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_CheckProgramInfoItem>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_CheckProgramInfoItem():
  this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_CheckProgramInfoItem(), true) {
  }

  public virtual void InitializeMembers(Boolean bObjectConstruction) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native side records a failure as a pending exception; reading it right after the call
    // turns it into a managed throw.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetObjectID() {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Boolean AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that passes in_isHeadClass to the native call; the overload below calls a separate
  /// native entry point without it.
  /// </summary>
  public virtual Boolean GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, Boolean in_isHeadClass) {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Boolean GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null target reaches the native call as a zero handle through getCPtr.
  /// </summary>
  public virtual void CopyTo(OType_CheckProgramInfoItem opTarget) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_CopyTo(swigCPtr, OType_CheckProgramInfoItem.getCPtr(opTarget));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer returned by the native call becomes null; any other pointer is wrapped with
  /// ownership true, so the caller's wrapper deletes the copy.
  /// </summary>
  public virtual OType_CheckProgramInfoItem opCreateCopy() {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_opCreateCopy(swigCPtr);
    OType_CheckProgramInfoItem result = (ret == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_CheckProgramInfoItem>(ret, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check runs after the wrapper has been built, so a native failure still
    // throws even when a copy was returned.
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  public ulong m_partSet_Size {
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_partSet_Size_get(swigCPtr); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
    set { NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_partSet_Size_set(swigCPtr, value); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); }
  }

  public string m_oStrPartSet_Name {
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oStrPartSet_Name_get(swigCPtr); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
    set { NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oStrPartSet_Name_set(swigCPtr, value); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); }
  }

  public string m_oStrPartSet_Comment {
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oStrPartSet_Comment_get(swigCPtr); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
    set { NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oStrPartSet_Comment_set(swigCPtr, value); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); }
  }

  public OType_Image m_oPartSet_Image {
    // Wrapped with ownership true and with no zero check, unlike the Compatibility and Protection
    // getters, which return null on a zero pointer and do not take ownership.
    get { var ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Image>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oPartSet_Image_get(swigCPtr), true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
  }

  public OTime m_oCreation_TimeDate {
    get { var ret = NativeInterface.Extensions.Services.InstanceManager.Manage<OTime>(NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oCreation_TimeDate_get(swigCPtr), true, OTime.Factory, OTime.Deallocator, OTime.PointerResolver); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
  }

  public OType_Compatibility m_oCompatibilityFirmwareVersion {
    // Ownership false, so disposing the returned wrapper does not delete the native field object;
    // a zero pointer gives null.
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oCompatibilityFirmwareVersion_get(swigCPtr); OType_Compatibility result = (ret == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_Compatibility>(ret, false, OType_Compatibility.Factory, OType_Compatibility.Deallocator, OType_Compatibility.PointerResolver); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return result; }
  }

  public OType_PartSet_Protection m_oPartSet_Protection {
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oPartSet_Protection_get(swigCPtr); OType_PartSet_Protection result = (ret == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_PartSet_Protection>(ret, false, OType_PartSet_Protection.Factory, OType_PartSet_Protection.Deallocator, OType_PartSet_Protection.PointerResolver); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return result; }
    // Passing null stores a zero handle through getCPtr.
    set { NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_oPartSet_Protection_set(swigCPtr, OType_PartSet_Protection.getCPtr(value)); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); }
  }

  public Boolean m_isActivePartSet {
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_isActivePartSet_get(swigCPtr); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
    set { NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_isActivePartSet_set(swigCPtr, value); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); }
  }

  public Int32 m_index {
    get { var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_index_get(swigCPtr); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); return ret; }
    set { NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_m_index_set(swigCPtr, value); if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve(); }
  }

  /// <summary>
  /// Native hash of the shared pointer, with the same pending-exception check as the other calls.
  /// </summary>
  public virtual Int32 GetHashCodeSharedPtrNative() {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form that compares with another item on the native side; a null other reaches it as a
  /// zero handle.
  /// </summary>
  public virtual Boolean EqualsSharedPtrNative(OType_CheckProgramInfoItem other) {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_CheckProgramInfoItem.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form; either argument may be null and is passed as a zero handle.
  /// </summary>
  public static Boolean EqualsSharedPtrNative(OType_CheckProgramInfoItem first, OType_CheckProgramInfoItem second) {
    var ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_CheckProgramInfoItem_EqualsSharedPtrNative__SWIG_1(OType_CheckProgramInfoItem.getCPtr(first), OType_CheckProgramInfoItem.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the description text of the checkprogram.
  /// </summary>
  public String Description {
    get {
      // A null, empty or whitespace-only comment, such as "   ", returns the localized text for
      // the key shown instead. Each read makes two native reads of the comment.
      if (String.IsNullOrWhiteSpace(m_oStrPartSet_Comment)) {
        return Zallevia.MV.Q.PC.Resources.Localization.Converters.LocalizedTextConverter.Translate("JobDescriptionMissing_Text", "_Desc");
      }
      return m_oStrPartSet_Comment;
    }
  }

  /// <summary>
  /// Returns the position/index of the checkprogram.
  /// </summary>
  public Int32 Index {
    get {
      return m_index;
    }
  }

  /// <summary>
  /// Returns/sets the value, that indicates if this item is the currently active job.
  /// </summary>
  public Boolean IsActive {
    get {
      return m_isActivePartSet;
    }

    set {
      // Setting the current value again returns early, so no native write, event or change
      // notification happens.
      if (value == this.m_isActivePartSet) {
        return;
      }
      // The native flag is written before the event is published, so handlers that read IsActive
      // already see the new value.
      this.m_isActivePartSet = value;

      // Only activation publishes a request. For example, setting true on an item with Index 3
      // publishes JobIndex 3, while setting false only updates the flag and notifies.
      if (value) {
        // Ask the physical device to select a different checkprogram for execution.
        NativeInterface.Extensions.Services.EventService.Aggregator.GetEvent<NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated.DeviceRequestSelectRunModeJobEvent>().Publish(new NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated.DeviceRequestSelectRunModeJobEventArgs {
          DoOnceEffective = null,
          JobIndex = this.Index
        });
      }
      // The change notification for IsActive is raised in both directions after a real change,
      // through the base class helper.
      this.AutoRaisePropertyChangedDispatched(nameof(IsActive));
    }
  }

  /// <summary>
  /// Returns the name of the checkprogram.
  /// </summary>
  public String Name {
    get {
      return m_oStrPartSet_Name;
    }
  }

  /// <summary>
  /// Returns the size of the checkprogram.
  /// </summary>
  public UInt64 Size {
    // Forwards to the native m_partSet_Size field on each read; nothing is cached.
    get {
      return m_partSet_Size;
    }
  }
}
}
