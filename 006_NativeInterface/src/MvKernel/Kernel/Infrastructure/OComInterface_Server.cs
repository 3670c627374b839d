/*
 * Wraps a native server-side communication object so that managed code can drive it through the
 * PINVOKE entry points. Each wrapper holds a handle to the native object and a flag that says
 * whether this wrapper must delete it; Dispose releases the native object at most once and then
 * lets the base wrapper clean up. Every forwarding method passes the handle to a native entry
 * point, then checks for a pending native exception and rethrows it before returning. Methods that
 * return native objects hand the raw pointer to InstanceManager.Manage, together with the target
 * type's Factory, Deallocator and PointerResolver. Equality compares handles first and only then
 * falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {

using System;
using System.Runtime.InteropServices;

public partial class OComInterface_Server : OComInterface, global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OComInterface_Server> {
  /// <summary>
  /// Handle to the native object that every forwarding call passes on. HandleRef keeps this wrapper
  /// reachable for the length of a native call. Dispose resets it to a zero handle, so any later
  /// call sends a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. It is cleared
  /// before the delete call so that the delete can run only once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base is built with ownership false, so only this derived flag decides deletion. This keeps
  /// the base wrapper from deleting the same native object a second time.
  /// </summary>
  internal OComInterface_Server(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The hook runs after the handle is stored, so a CustomConstruct implementation can already
    // call native methods on this instance.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible constructibleComponent) constructibleComponent.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which reaches native code as a null pointer instead of
  /// throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OComInterface_Server obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so the cleanup path knows it was not reached through an explicit
  /// Dispose call.
  /// </summary>
  ~OComInterface_Server() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // After an explicit dispose, the finalizer is suppressed so that the cleanup path does not run
    // a second time from the GC.
    global::System.GC.SuppressFinalize(this);
  }

  protected override void Dispose(bool isDisposing) {
    // CustomDispose runs before the lock and before the native delete, so the hook still sees a
    // live handle. It runs on every Dispose call, including repeated calls and finalizer calls
    // with isDisposing false.
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable disposableComponent)
    {
      disposableComponent.CustomDispose(isDisposing);
    }

    // The lock serializes concurrent Dispose calls on the same wrapper, so the check, delete and
    // reset happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // As we use inheritance, the base-class does not receive a explicit dispose-call by us.
        // Here we free only the native members. The C++ dtor will take care of the base object.
        // Consequently, the c# base objects should not own the c++ object they represent.
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated Dispose cannot delete the object
          // again even when the handle test passes.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OComInterface_Server(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object, which makes
        // later disposals skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base dispose runs on every call, even when the handle was already zero.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the native object at a bare pointer without needing a wrapper. The new modifier hides
  /// the base type's Deallocate, and this method backs the Deallocator delegate handed to
  /// InstanceManager.
  /// </summary>
  internal static new void Deallocate(System.IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OComInterface_Server(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy is already the concrete type, so the downcast simply returns the same instance.
  /// </summary>
  OComInterface_Server NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OComInterface_Server>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// Defined as the negation of ==, so both operators always agree, including on null operands.
  /// </summary>
  public static bool operator !=(OComInterface_Server objA, OComInterface_Server objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Two nulls or the same reference give true, and exactly one null gives false. Otherwise equal
  /// handles give true without a native call. For example, two wrappers over the same pointer
  /// compare equal at the handle test, while different handles go on to EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OComInterface_Server objA, OComInterface_Server objB)
  {
    if (object.ReferenceEquals(objA, objB)) return true;
    if ((object)objA == null || (object)objB == null) return false;

    var equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) equal = EqualsSharedPtr(objA, objB);
    return equal;
  }

  /// <summary>
  /// Same steps as ==. This static overload is picked over object.Equals(object, object) when both
  /// arguments are typed as this class.
  /// </summary>
  public static bool Equals(OComInterface_Server objA, OComInterface_Server objB)
  {
    if (object.ReferenceEquals(objA, objB)) return true;
    if ((object)objA == null || (object)objB == null) return false;

    var equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal) equal = EqualsSharedPtr(objA, objB);
    return equal;
  }

  /// <summary>
  /// Returns false for null or for any object that is not this type. It has no reference shortcut,
  /// so even x.Equals(x) goes through the handle comparison.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is null) return false;
    if (obj is not OComInterface_Server other) return false;

    var equal = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal) equal = EqualsSharedPtr(this, other);
    return equal;
  }

  /// <summary>
  /// Typed overload with the same handle-then-EqualsSharedPtr order. A null argument gives false
  /// without any native call.
  /// </summary>
  public bool Equals(OComInterface_Server other)
  {
    if (other is null) return false;

    var equal = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal) equal = EqualsSharedPtr(this, other);
    return equal;
  }

  /// <summary>
  /// The hash comes from the base GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() => this.GetHashCodeSharedPtr();

  /// <summary>
  /// The handle is turned into a long through the base PointerResolve, the same function that backs
  /// the PointerResolver delegate below.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OComInterface_Server>.InstanceAddress
  {
    get
    {
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as void*. After Dispose this becomes null.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OComInterface_Server>.SharedPointer
  {
    get
    {
      return (void*)this.swigCPtr.Handle;
    }
  }

  /// <summary>
  /// These three delegates are passed to InstanceManager.Manage so that it can wrap, free and
  /// identify native instances of this type without a reference to the class itself.
  /// </summary>
  internal static readonly global::System.Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// The factory calls the internal constructor, and isLifecycleManaged becomes swigCMemOwnDerived,
  /// which decides whether Dispose deletes the native object.
  /// </summary>
  internal static readonly global::System.Func<IntPtr, bool, OComInterface_Server> Factory = new System.Func<IntPtr, bool, OComInterface_Server>((instancePointer, isLifecycleManaged) =>
  {
    return new OComInterface_Server(instancePointer, isLifecycleManaged);
  });
  internal static readonly global::System.Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The native side casts the base handle. A zero result yields null without calling Manage; any
  /// other pointer is wrapped with ownership true. The pending-exception check runs after Manage,
  /// so a wrapper can be created before a native exception is rethrown.
  /// </summary>
  public static OComInterface_Server CastFromBase(OComInterface opBase) {
    global::System.IntPtr unmanagedInstance = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_CastFromBase(OComInterface.getCPtr(opBase));
    var managedInstance = (unmanagedInstance == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OComInterface_Server>(unmanagedInstance, true/*IsLifeCycleManaged*/, Factory, Deallocator, PointerResolver);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return managedInstance;
  }

  /// <summary>
  /// Values are cast directly from native integers, so declaration order fixes the mapping:
  /// NotActive 0, Active_WaitingForClient 1, Active_ConnectedToClient 2, Server_Error 3. Reordering
  /// these members changes how every returned state is read.
  /// </summary>
  public enum ServerState {
    NotActive,
    Active_WaitingForClient,
    Active_ConnectedToClient,
    Server_Error
  }

  /// <summary>
  /// The native int is cast without a range check, so a value outside 0 to 3 becomes an unnamed
  /// ServerState rather than an error.
  /// </summary>
  public virtual OComInterface_Server.ServerState StartServer() {
    OComInterface_Server.ServerState ret = (OComInterface_Server.ServerState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_StartServer(swigCPtr);
    // Native exceptions are recorded during the call and rethrown here. Because of this, ret is
    // discarded whenever an exception is pending.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the state that the native side reports after the stop request, using the same
  /// unchecked cast as StartServer.
  /// </summary>
  public virtual OComInterface_Server.ServerState StopServer() {
    OComInterface_Server.ServerState ret = (OComInterface_Server.ServerState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_StopServer(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the current state from native code on each call; nothing is cached on the managed side.
  /// </summary>
  public virtual OComInterface_Server.ServerState GetServerState() {
    OComInterface_Server.ServerState ret = (OComInterface_Server.ServerState)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetServerState(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native code on each call.
  /// </summary>
  public virtual string GetConnectedClientName() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetConnectedClientName(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version so that the call reaches the server-specific native entry point.
  /// </summary>
  public override bool IsComOnline() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_IsComOnline(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cast to the base type's ErrorID enum with no range check.
  /// </summary>
  public override OComInterface.ErrorID GetLastError() {
    OComInterface.ErrorID ret = (OComInterface.ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetLastError(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetInterfaceType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_iGetInterfaceType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two SetStatusModus overloads map to separate native entry points, one with the string
  /// argument and one without.
  /// </summary>
  public override void SetStatusModus(string oStrInfoHigherPrio) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_SetStatusModus__SWIG_0(swigCPtr, oStrInfoHigherPrio);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetStatusModus() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_SetStatusModus__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The package operation is sent as its integer value. out_PostReplyActionType is passed as a
  /// pointer wrapper, so the native side can write the chosen action through it for the caller to
  /// read afterwards.
  /// </summary>
  public virtual bool bServerThreadProc_HandleReceivedComPackage_CreateReplyPackage(OType_ComPackage spReceivedComPackage, OType_ComPackage.PackageOperation ePackageOperation, NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackage__PostReplyAction out_PostReplyActionType) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_bServerThreadProc_HandleReceivedComPackage_CreateReplyPackage(swigCPtr, OType_ComPackage.getCPtr(spReceivedComPackage), (int)ePackageOperation, NativeInterface.Untyped.SWIGTYPE_p_OType_ComPackage__PostReplyAction.getCPtr(out_PostReplyActionType));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same package and operation as the reply step, forwarded unchanged.
  /// </summary>
  public virtual bool bServerThreadProc_HandleReceivedComPackage_DoPostReplyAction(OType_ComPackage spReceivedComPackage, OType_ComPackage.PackageOperation ePackageOperation) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_bServerThreadProc_HandleReceivedComPackage_DoPostReplyAction(swigCPtr, OType_ComPackage.getCPtr(spReceivedComPackage), (int)ePackageOperation);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, unlike most members here, so a subclass cannot replace it; it forwards straight
  /// to native code.
  /// </summary>
  public void SyncFlag_HandleReceivedComPackageInProcess_Finished() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_SyncFlag_HandleReceivedComPackageInProcess_Finished(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also non-virtual; the boolean result comes straight from native code.
  /// </summary>
  public bool SyncFlag_HandleReceivedComPackageInProcess_TestAndStart() {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_SyncFlag_HandleReceivedComPackageInProcess_TestAndStart(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null status is passed on as a zero handle by getCPtr. The boolean comes from the native
  /// send.
  /// </summary>
  public virtual bool Server_MessageData_SendStatus(OType_DeviceStatus spStatus) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_Server_MessageData_SendStatus(swigCPtr, OType_DeviceStatus.getCPtr(spStatus));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The part and its serialization settings are both passed by handle, so the native side reads
  /// the settings object directly instead of a copy.
  /// </summary>
  public virtual bool Server_MessageData_SendPart(OType_Part spPart, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_PartSerializationSettings) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_Server_MessageData_SendPart(swigCPtr, OType_Part.getCPtr(spPart), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_PartSerializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the part handle; the result is the native send result.
  /// </summary>
  public virtual bool Server_MessageData_SendPartProcessingTime(OType_Part spPart) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_Server_MessageData_SendPartProcessingTime(swigCPtr, OType_Part.getCPtr(spPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image array is passed by handle as a single argument.
  /// </summary>
  public virtual bool Server_MessageData_SendLiveImages(NativeInterface.MvKernel.Foundation.Base.OType_Image_Array spImages) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_Server_MessageData_SendLiveImages(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Image_Array.getCPtr(spImages));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base send so that the server's native implementation is used for the package.
  /// </summary>
  public override bool SendComPackage(OType_ComPackage opComPackage) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_SendComPackage(swigCPtr, OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The package is passed by handle, so the native receive works on the object the caller
  /// supplies.
  /// </summary>
  public override bool ReceiveComPackage(OType_ComPackage opComPackage) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_ReceiveComPackage(swigCPtr, OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each path getter crosses into native code on every call and returns a new managed string;
  /// nothing is cached here.
  /// </summary>
  public virtual string GetDirectoryPath_Application() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetDirectoryPath_Application(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Temp() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetDirectoryPath_Temp(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Halcon() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetDirectoryPath_Halcon(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Flash_Jobs() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetDirectoryPath_Flash_Jobs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The job number is passed unchanged, with no range check on the managed side.
  /// </summary>
  public virtual string GetFilePath_Job(int iJobNo) {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetFilePath_Job(swigCPtr, iJobNo);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_EmptyJob() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetFilePath_EmptyJob(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetDirectoryPath_Sdcard() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetDirectoryPath_Sdcard(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_UseSdcard() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetFilePath_UseSdcard(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_DeviceInfo() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetFilePath_DeviceInfo(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string GetFilePath_Syskonf() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetFilePath_Syskonf(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the controller is wrapped with ownership true through
  /// ODeviceController_Base's own Factory, Deallocator and PointerResolver.
  /// </summary>
  public ODeviceController_Base opGetDeviceController() {
    global::System.IntPtr unmanagedInstance = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_opGetDeviceController(swigCPtr);
    var managedInstance = (unmanagedInstance == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<ODeviceController_Base>(unmanagedInstance, true/*IsLifeCycleManaged*/, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return managedInstance;
  }

  /// <summary>
  /// Same wrapping steps as opGetDeviceController, using OType_DeviceStatus's delegates.
  /// </summary>
  public OType_DeviceStatus spGetDeviceStatus() {
    global::System.IntPtr unmanagedInstance = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_spGetDeviceStatus(swigCPtr);
    var managedInstance = (unmanagedInstance == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OType_DeviceStatus>(unmanagedInstance, true/*IsLifeCycleManaged*/, OType_DeviceStatus.Factory, OType_DeviceStatus.Deallocator, OType_DeviceStatus.PointerResolver);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return managedInstance;
  }

  /// <summary>
  /// Same wrapping steps again, with the delegates of the fully qualified OType_DeviceInfo type.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opGetDeviceInfo() {
    global::System.IntPtr unmanagedInstance = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_opGetDeviceInfo(swigCPtr);
    var managedInstance = (unmanagedInstance == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo>(unmanagedInstance, true/*IsLifeCycleManaged*/, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Factory, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.PointerResolver);
if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return managedInstance;
  }

  /// <summary>
  /// Overrides the base hook and returns the hash number computed by the native side for this
  /// handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative()
  {
    int number = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return number;
  }

  /// <summary>
  /// A null other becomes a zero handle through getCPtr, so the native side decides the result.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OComInterface_Server other) {
    bool boolean = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_EqualsSharedPtrNative__SWIG_0(swigCPtr, OComInterface_Server.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return boolean;
  }

  /// <summary>
  /// Static form that also takes the first object as an argument; either argument may be null and
  /// is passed on as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OComInterface_Server first, OComInterface_Server second) {
    bool boolean = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_Server_EqualsSharedPtrNative__SWIG_1(OComInterface_Server.getCPtr(first), OComInterface_Server.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return boolean;
  }
}

}
