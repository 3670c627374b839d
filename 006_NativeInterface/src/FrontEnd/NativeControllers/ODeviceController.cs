/*
 * Wraps a native device-controller object in a managed class. Most members pass the handle in
 * swigCPtr to a matching entry of NativeInterfaceFrontEndNativeControllersPINVOKE, then rethrow
 * any exception the native side left in SWIGPendingException. Native objects that come back are
 * wrapped through InstanceManager.Manage with a lifecycle flag chosen per call, and a zero pointer
 * becomes null. On top of these forwards, hand-written members set up an emulated device, check
 * and switch device compatibility, send device commands, and add, activate and remove part sets.
 * They publish Prism events only while this controller is the active configuration's controller.
 * Construction registers a close action and a connection-state subscription; disposal runs
 * CustomDispose once, then deletes the native object if this wrapper owns it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using NativeInterface.Extensions.Bases;
using static NativeInterface.Extensions.Contracts.Constants;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Delegates;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvDeviceInterface.DevInterface;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Controllers;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.SystemConfiguration;
using Prism.Events;
using Prism.Logging;

namespace NativeInterface.FrontEnd.NativeControllers
{
    using System;
    using System.Runtime.InteropServices;

	public partial class ODeviceController : NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceController_Base, global::System.IDisposable, INativeTypeProxy<ODeviceController>, ICustomConstructible, ICustomDisposable {
  /// <summary>
  /// Holds the native object's address. The HandleRef keeps this wrapper reachable until a native
  /// call that receives it returns. Dispose replaces it with a zero handle, after which the
  /// forwards pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag kept by this class itself, because the base is constructed with false. Dispose
  /// deletes the native object only while this is true. It is cleared before the delete call, so a
  /// repeated or re-entrant Dispose can never delete the object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Core constructor used by both public constructors and by Factory. The base is told it never
  /// owns the pointer, so only swigCMemOwnDerived decides whether the object is deleted.
  /// CustomConstruct runs for every wrapper, owning or not, so each instance registers its own
  /// close action and event subscription.
  /// </summary>
  internal ODeviceController(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Runs after swigCPtr is assigned, so the wrapper is complete before it registers with the
    // application-close service and the event subscriber.
    this?.CustomConstruct();
  }

  /// <summary>
  /// Returns a zero handle for a null controller, so a null argument reaches native code as a null
  /// pointer instead of causing a NullReferenceException here. The static EqualsSharedPtrNative
  /// relies on this when either side may be null.
  /// </summary>
  internal static HandleRef getCPtr(ODeviceController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. It passes false, so CustomDispose skips the dispatcher block that touches the
  /// subscriber and the part sets, but RemoveAll and the ownership-based native delete still run.
  /// </summary>
  ~ODeviceController() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal runs the full teardown with isDisposing true. It then suppresses the
  /// finalizer so the GC does not start the same teardown again.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters here. CustomDispose runs before the handle is cleared, because its RemoveAll
  /// call still passes swigCPtr to native code. The lock serialises concurrent Dispose calls around
  /// the handle check. base.Dispose runs inside the lock whether or not a native object was
  /// deleted.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    this?.CustomDispose(isDisposing);
    lock(this) {
      // A zero handle means an earlier Dispose already finished this part, so only base.Dispose is
      // repeated.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          swigCMemOwnDerived = false;

// Reached only when the handle is non-zero and this wrapper owned the object. The flag was reset
// on the line above, so a later call through any path finds nothing to delete.
NativeInterfaceFrontEndNativeControllersPINVOKE.delete_ODeviceController(swigCPtr);

        }
        // Cleared whether or not this wrapper owned the object, so later forwards and
        // SharedPointer see a zero address instead of a possibly freed one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

    /// <summary>
    /// Deletes a native object from its raw address with no wrapper involved. This is what the
    /// Deallocator delegate at the end of the class points to.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) {

      NativeInterfaceFrontEndNativeControllersPINVOKE.delete_ODeviceController(new HandleRef(null, pointer));
    }

  /// <summary>
  /// Lets generic proxy code get the concrete type back without a cast.
  /// </summary>
  ODeviceController INativeTypeProxy<ODeviceController>.Downcast() {
    return this;
  }

  /// <summary>
  /// Equality is checked in this order: same reference, then either side null, then identical
  /// native handles. EqualsSharedPtr is consulted only when the handles differ. Two distinct
  /// wrappers around the same address are therefore equal, and null compared with non-null gives
  /// false before any native call.
  /// </summary>
  public static bool operator == (ODeviceController objA, ODeviceController objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Defined through == so the two operators can never disagree.
  /// </summary>
  public static bool operator != (ODeviceController objA, ODeviceController objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Static overload with the same steps as operator ==. For two ODeviceController arguments it is
  /// chosen over object.Equals(object, object), and IsActive calls it in that form.
  /// </summary>
  public static bool Equals(ODeviceController objA, ODeviceController objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
      return false;
    }
    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Returns false for null, or for any object that is not an ODeviceController, before comparing
  /// handles. A foreign object therefore never reaches EqualsSharedPtr.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) {
      return false;
    }
    var sharedPtrObject = obj as ODeviceController;
    if(ReferenceEquals(sharedPtrObject, null)) {
      return false;
    }
    var result = swigCPtr.Handle == sharedPtrObject.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, sharedPtrObject);
    }
    return result;
  }

  /// <summary>
  /// Typed overload. A null other gives false; otherwise it compares handles and falls back to
  /// EqualsSharedPtr when they differ.
  /// </summary>
  public bool Equals(ODeviceController other) {
    if(ReferenceEquals(other, null)) {
      return false;
    }
    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the handle, because wrappers with different
  /// handles can still be equal through the EqualsSharedPtr fallback. Any change here must keep
  /// equal wrappers hashing alike, or dictionaries and sets keyed by controllers break.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

    /// <summary>
    /// Resolves the current handle through PointerResolve. The value follows swigCPtr, so it
    /// changes once Dispose has cleared the handle.
    /// </summary>
    long INativeTypeProxy<ODeviceController>.InstanceAddress {
      get {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Exposes the raw handle value as an untyped pointer. After Dispose it is null, because the
    /// handle has been reset to zero.
    /// </summary>
    unsafe void* INativeTypeProxy<ODeviceController>.SharedPointer {
      get {
        return swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Creates a fresh native controller and passes true, so this wrapper owns it and Dispose or
    /// the finalizer deletes it.
    /// </summary>
    public ODeviceController() : this(NativeInterfaceFrontEndNativeControllersPINVOKE.new_ODeviceController__SWIG_0(), true) {
    }

    /// <summary>
    /// Allocates an owned native controller from a simulator flag and optional status-bar and
    /// progress objects, passed by handle. The pending-exception check runs only after the chained
    /// constructor has finished.
    /// </summary>
    public ODeviceController(int iInSimulator, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar opStatusBar, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl opProgressCtrl) : this(NativeInterfaceFrontEndNativeControllersPINVOKE.new_ODeviceController__SWIG_1(iInSimulator, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar.getCPtr(opStatusBar), NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(opProgressCtrl)), true) {
      // By the time this throws, the native object exists and CustomConstruct has already
      // registered this instance with the close service and the subscriber.
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native member initialisation with the given serialization settings. Like the other instance
    /// forwards, it turns a native error recorded during the call into a managed exception right
    /// after the call returns.
    /// </summary>
    public virtual void InitializeMembers(bool bObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_InitializeMembers(swigCPtr, bObjectConstruction, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native object identifier, read through this class's own entry point rather than the base
    /// one.
    /// </summary>
    public override uint GetObjectID() {
      uint ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetObjectID(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Size that native code reports for this object under the given serialization settings,
    /// returned unchanged as an unsigned 64-bit value.
    /// </summary>
    public override ulong GetObjectSize(NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
      ulong ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetObjectSize(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes this object's data into the native stream. The boolean comes straight from native
    /// code.
    /// </summary>
    public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload, which takes in_isHeadClass, and the overload below call different native
    /// entries. The value the shorter one uses for the missing flag is settled natively, not here.
    /// </summary>
    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// These properties read and write native members directly. Nothing is cached, so each get or
    /// set crosses into native code and may rethrow a pending native exception.
    /// </summary>
    public int m_iLogging_PartClassificationType {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iLogging_PartClassificationType_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iLogging_PartClassificationType_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same direct get and set pattern as m_iLogging_PartClassificationType.
    /// </summary>
    public int m_iLogging_Teach_Ori {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iLogging_Teach_Ori_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iLogging_Teach_Ori_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same direct get and set pattern; the integer passes through without range checks.
    /// </summary>
    public int m_iLogging_Teach_PartTypeNo {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iLogging_Teach_PartTypeNo_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iLogging_Teach_PartTypeNo_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Private. Within this class only InitializeDevice writes it, together with m_iSW_Device_Type
    /// and m_iSW_AddIn, before those values go into InitDeviceInfoFromDeviceType.
    /// EmulatedHardwareType exposes the read side.
    /// </summary>
    private int m_iHW_Device_Type {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iHW_Device_Type_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iHW_Device_Type_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Written only by InitializeDevice from its firmwareVersion argument, and read back through
    /// EmulatedFirmwareType.
    /// </summary>
    private int m_iSW_Device_Type {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iSW_Device_Type_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iSW_Device_Type_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Written only by InitializeDevice from its firmwareAddIn argument, and read back through
    /// EmulatedFirmwareAddinType.
    /// </summary>
    private int m_iSW_AddIn {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iSW_AddIn_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iSW_AddIn_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unsigned 64-bit native member, read and written without conversion.
    /// </summary>
    public ulong m_ccsVersionCurrent {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_ccsVersionCurrent_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        ulong ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_ccsVersionCurrent_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The object getters share one pattern. A zero pointer yields null without calling
    /// InstanceManager; otherwise Manage builds the wrapper with a lifecycle flag. Here the flag is
    /// false. PrepareConfiguration returns false when this yields null.
    /// </summary>
    public OType_Options opGetOptions() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetOptions(swigCPtr);
      // The null check comes before Manage, so no wrapper is ever created for a zero pointer.
      OType_Options ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Options>(cPtr, false, OType_Options.Factory, OType_Options.Deallocator, OType_Options.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern with lifecycle flag false.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_ProjectProperties opGetProjectProperties() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetProjectProperties(swigCPtr);
      NativeInterface.MvKernel.Foundation.Base.OType_ProjectProperties ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ProjectProperties>(cPtr, false, NativeInterface.MvKernel.Foundation.Base.OType_ProjectProperties.Factory, NativeInterface.MvKernel.Foundation.Base.OType_ProjectProperties.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_ProjectProperties.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true, unlike opGetPartFileLogger below, which passes false.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger GetPartLogger() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetPartLogger(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// HandleDeviceConnectionStateChanged and HandleJobClose use this to stop file logging. It can
    /// return null, and both callers guard with a null-conditional check.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger opGetPartFileLogger() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetPartFileLogger(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger>(cPtr, false, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartFileLogger.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag false.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_ProjectData opGetProjectData() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetProjectData(swigCPtr);
      NativeInterface.MvKernel.Foundation.Base.OType_ProjectData ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ProjectData>(cPtr, false, NativeInterface.MvKernel.Foundation.Base.OType_ProjectData.Factory, NativeInterface.MvKernel.Foundation.Base.OType_ProjectData.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_ProjectData.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overrides the base accessor with lifecycle flag true. PrepareConfiguration attaches the
    /// result to the system configuration.
    /// </summary>
    public override NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters spGetDeviceMainParameters() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_spGetDeviceMainParameters(swigCPtr);
      NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters>(cPtr, true, NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.Factory, NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.Deallocator, NativeInterface.MvKernel.Foundation.Contracts.ADeviceMainParameters.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true. It calls a different native entry from opGetPartSetArray below.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray spGetPartSetArray() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_spGetPartSetArray(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true. The hand-written members of this class use this getter, not
    /// spGetPartSetArray, for all part set bookkeeping.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray opGetPartSetArray() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetPartSetArray(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSetArray.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag false.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData opGetApplicationSerializationData() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetApplicationSerializationData(swigCPtr);
      NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData>(cPtr, false, NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData.Factory, NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_ApplicationSerializationData.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// System configuration wrapper with lifecycle flag true. PrepareConfiguration returns false
    /// when this is null and otherwise attaches device info and main parameters to it.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf GetSysConf() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetSysConf(swigCPtr);
      NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf>(cPtr, true, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.Factory, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.Deallocator, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The five bUse* overrides forward a yes-or-no query to native code and return the answer
    /// unchanged. None of them caches.
    /// </summary>
    public override bool bUseSortTypes() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bUseSortTypes(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bUseManualSortTypes() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bUseManualSortTypes(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bUseOrientations() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bUseOrientations(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bUseManualOrientations() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bUseManualOrientations(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bUseQuality() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bUseQuality(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Save with progress reporting. The StringBuilder is wrapped in a GCHandle and passed as an
    /// opaque IntPtr, giving native code a way to reach it. The integer result is returned exactly
    /// as native code produced it.
    /// </summary>
    public int iSaveProjectFile(string in_filename, out string out_systemErrorMessage, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl in_progressCtrl) {
      out_systemErrorMessage = string.Empty;
      var systemErrorMessage = new System.Text.StringBuilder(1);
      // Allocated before the try block, so the finally block always has a valid handle to free.
      GCHandle systemErrorMessageHandle = GCHandle.Alloc(systemErrorMessage);
      try
      {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iSaveProjectFile__SWIG_0(swigCPtr, in_filename, GCHandle.ToIntPtr(systemErrorMessageHandle), NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(in_progressCtrl));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
              return ret;
      }
      finally
      {
      // Runs on every exit, including when a pending native exception is rethrown. The message
      // text is copied out and the handle freed, so the builder is never kept alive by a leaked
      // handle.
      out_systemErrorMessage = systemErrorMessage.ToString();
      systemErrorMessageHandle.Free();
      }
    }

    /// <summary>
    /// Same handle-and-copy pattern without a progress control, using a different native entry.
    /// </summary>
    public int iSaveProjectFile(string in_filename, out string out_systemErrorMessage) {
      out_systemErrorMessage = string.Empty;
      var systemErrorMessage = new System.Text.StringBuilder(1);
      GCHandle systemErrorMessageHandle = GCHandle.Alloc(systemErrorMessage);
      try
      {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iSaveProjectFile__SWIG_1(swigCPtr, in_filename, GCHandle.ToIntPtr(systemErrorMessageHandle));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
              return ret;
      }
      finally
      {
      out_systemErrorMessage = systemErrorMessage.ToString();
      systemErrorMessageHandle.Free();
      }
    }

    /// <summary>
    /// Load counterpart of iSaveProjectFile, with the same handle lifetime: allocated before the
    /// call and freed in finally.
    /// </summary>
    public int iLoadProjectFile(string in_filename, out string out_systemErrorMessage, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl in_progressCtrl) {
      out_systemErrorMessage = string.Empty;
      var systemErrorMessage = new System.Text.StringBuilder(1);
      GCHandle systemErrorMessageHandle = GCHandle.Alloc(systemErrorMessage);
      try
      {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iLoadProjectFile__SWIG_0(swigCPtr, in_filename, GCHandle.ToIntPtr(systemErrorMessageHandle), NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(in_progressCtrl));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
              return ret;
      }
      finally
      {
      out_systemErrorMessage = systemErrorMessage.ToString();
      systemErrorMessageHandle.Free();
      }
    }

    /// <summary>
    /// Load without a progress control. out_systemErrorMessage stays empty unless native code wrote
    /// into the builder.
    /// </summary>
    public int iLoadProjectFile(string in_filename, out string out_systemErrorMessage) {
      out_systemErrorMessage = string.Empty;
      var systemErrorMessage = new System.Text.StringBuilder(1);
      GCHandle systemErrorMessageHandle = GCHandle.Alloc(systemErrorMessage);
      try
      {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iLoadProjectFile__SWIG_1(swigCPtr, in_filename, GCHandle.ToIntPtr(systemErrorMessageHandle));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
              return ret;
      }
      finally
      {
      out_systemErrorMessage = systemErrorMessage.ToString();
      systemErrorMessageHandle.Free();
      }
    }

    /// <summary>
    /// Void forwards such as this report failure only through the rethrown pending exception; there
    /// is no return value to check.
    /// </summary>
    public void SaveJobToFile(string in_fileName) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SaveJobToFile(swigCPtr, in_fileName);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Errors surface only as the rethrown pending exception.
    /// </summary>
    public void LoadJobFromFile(string in_fileName) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_LoadJobFromFile(swigCPtr, in_fileName);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the version number unchecked and returns the native success flag.
    /// </summary>
    public bool CreateExtractor(int iExtractor_Version) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_CreateExtractor(swigCPtr, iExtractor_Version);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the version number unchecked and returns the native success flag. GetClassifier and
    /// the Classifier property read a classifier through a separate native entry.
    /// </summary>
    public bool CreateClassifier(int iClassifier_Version) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_CreateClassifier(swigCPtr, iClassifier_Version);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ProcessAllPartSets has seven overloads, from six flags down to none. Each maps to its own
    /// native entry, so the flags a shorter overload omits are settled on the native side, not
    /// here.
    /// </summary>
    public bool ProcessAllPartSets(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_estSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag, bool in_onlyDeserializedParts) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_0(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_estSortOrderModifiedFlag, in_processSortOrderModifiedFlag, in_onlyDeserializedParts);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits in_onlyDeserializedParts.
    /// </summary>
    public bool ProcessAllPartSets(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_estSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_1(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_estSortOrderModifiedFlag, in_processSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits the last two flags.
    /// </summary>
    public bool ProcessAllPartSets(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_estSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_2(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_estSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits the last three flags.
    /// </summary>
    public bool ProcessAllPartSets(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_3(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Omits the last four flags.
    /// </summary>
    public bool ProcessAllPartSets(bool in_forceRecalculateFeatures, bool in_onlyTestParts) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_4(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only in_forceRecalculateFeatures.
    /// </summary>
    public bool ProcessAllPartSets(bool in_forceRecalculateFeatures) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_5(swigCPtr, in_forceRecalculateFeatures);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Parameterless overload; every flag is left to the native entry.
    /// </summary>
    public bool ProcessAllPartSets() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessAllPartSets__SWIG_6(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same seven-overload scheme, limited to the display part set. These override base members, so
    /// calls made through the base type reach this class's native entries.
    /// </summary>
    public override bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag, bool in_onlyDeserializedParts) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_0(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag, in_processSortOrderModifiedFlag, in_onlyDeserializedParts);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_1(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag, in_processSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_2(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_3(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures, bool in_onlyTestParts) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_4(swigCPtr, in_forceRecalculateFeatures, in_onlyTestParts);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool ProcessDisplayPartSet(bool in_forceRecalculateFeatures) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_5(swigCPtr, in_forceRecalculateFeatures);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Parameterless override; every flag is left to the native entry.
    /// </summary>
    public override bool ProcessDisplayPartSet() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessDisplayPartSet__SWIG_6(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same flag scheme applied to a part set chosen by the caller, passed by handle. It does not
    /// have to be the display one.
    /// </summary>
    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag, bool in_onlyDeserializedParts) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag, in_processSortOrderModifiedFlag, in_onlyDeserializedParts);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag, bool in_processSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag, in_processSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag, bool in_testSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag, in_testSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_forceRecalculateFeatures, bool in_onlyTestParts, bool in_teachSortOrderModifiedFlag) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_forceRecalculateFeatures, in_onlyTestParts, in_teachSortOrderModifiedFlag);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_forceRecalculateFeatures, bool in_onlyTestParts) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_forceRecalculateFeatures, in_onlyTestParts);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_forceRecalculateFeatures) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_5(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_forceRecalculateFeatures);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the part set is passed; every flag is left to the native entry.
    /// </summary>
    public bool ProcessPartSet(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ProcessPartSet__SWIG_6(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native success flag. bOpenConnection, CloseConnection and the two connectivity
    /// probes follow the same pattern.
    /// </summary>
    public bool bCreateConnection() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bCreateConnection(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The three bCreateConnection_CO overloads first drop the progress control and then the status
    /// bar. The connect type integer passes through unchanged.
    /// </summary>
    public bool bCreateConnection_CO(int irConnectType, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar opStatusBar, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl opProgressCtrl) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bCreateConnection_CO__SWIG_0(swigCPtr, irConnectType, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar.getCPtr(opStatusBar), NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(opProgressCtrl));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Status bar only; the progress control is left to the native entry.
    /// </summary>
    public bool bCreateConnection_CO(int irConnectType, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar opStatusBar) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bCreateConnection_CO__SWIG_1(swigCPtr, irConnectType, NativeInterface.MvKernel.Foundation.Contracts.AStatusBar.getCPtr(opStatusBar));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Connect type only.
    /// </summary>
    public bool bCreateConnection_CO(int irConnectType) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bCreateConnection_CO__SWIG_2(swigCPtr, irConnectType);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native success flag with no arguments.
    /// </summary>
    public bool bOpenConnection() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bOpenConnection(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The address string goes to native code as given, with no parsing or validation here.
    /// </summary>
    public bool bOpenConnectionTo(string strDeviceIPAddress) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bOpenConnectionTo(swigCPtr, strDeviceIPAddress);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result of closing.
    /// </summary>
    public bool CloseConnection() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_CloseConnection(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Connectivity probe; its answer comes straight from native code.
    /// </summary>
    public bool bIsDeviceConnectedSecure() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bIsDeviceConnectedSecure(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The probe HandleDeviceConnectionStateChanged uses when a connection-state event arrives.
    /// </summary>
    public bool bIsDeviceConnectedFast() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bIsDeviceConnectedFast(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native result is cast to OComInterface.ErrorID. The cast does not validate, so a code
    /// outside the enum stays as its raw number, which SendCommandAsync and SendCommandSync route
    /// to their default branch.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendCommand_ExecuteCommand(int iDeviceCommand_ID, long llDeviceCommand_OptionalCmdParamter) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendCommand_ExecuteCommand__SWIG_0(swigCPtr, iDeviceCommand_ID, llDeviceCommand_OptionalCmdParamter);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// SendCommandAsync and SendCommandSync pick this overload when no argument is supplied.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendCommand_ExecuteCommand(int iDeviceCommand_ID) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendCommand_ExecuteCommand__SWIG_1(swigCPtr, iDeviceCommand_ID);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This and the remaining Com* wrappers return ErrorID with the same unchecked cast and leave
    /// its meaning to the caller.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendCommand_ErrorAcknowledge() {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendCommand_ErrorAcknowledge(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no data; the ErrorID is the only outcome.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendCommand_Trigger() {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendCommand_Trigger(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes no data; the ErrorID is the only outcome.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendCommand_SetTime() {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendCommand_SetTime(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the caller's array by handle, giving native code an object to write results into. The
    /// ErrorID is the only status.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComReadData_SearchCamerasOnDevice(NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray out_CamerasArray) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComReadData_SearchCamerasOnDevice(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.getCPtr(out_CamerasArray));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The camera array goes by handle; the ErrorID reports the outcome.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendData_AssignedCameras(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array spAssignedCameras) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendData_AssignedCameras(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(spAssignedCameras));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads into the caller's array, passed by handle.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComReadData_AssignedCameras(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array spAssignedCameras) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComReadData_AssignedCameras(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(spAssignedCameras));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Camera index and camera object go to native code unchecked.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendData_CameraSettings(int iCameraIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera spCamera) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendData_CameraSettings(swigCPtr, iCameraIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(spCamera));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads settings into the caller's camera object for the given index.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComReadData_CameraSettings(int iCameraIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera spCamera) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComReadData_CameraSettings(swigCPtr, iCameraIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(spCamera));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No arguments; the result is the ErrorID alone.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendData_RequestDeviceStatus() {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendData_RequestDeviceStatus(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bSilent passes straight through. The overload below leaves it to its native entry.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendData_TestImage(int iCameraReference, NativeInterface.MvKernel.Foundation.Base.OType_Image opImage, bool bSilent) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendData_TestImage__SWIG_0(swigCPtr, iCameraReference, NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage), bSilent);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without bSilent.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendData_TestImage(int iCameraReference, NativeInterface.MvKernel.Foundation.Base.OType_Image opImage) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendData_TestImage__SWIG_1(swigCPtr, iCameraReference, NativeInterface.MvKernel.Foundation.Base.OType_Image.getCPtr(opImage));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No arguments; the result is the ErrorID alone.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendCommand_ResetTestImage() {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendCommand_ResetTestImage(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private. In this class only SendJobUpdateAsync calls it, and it treats any result other than
    /// ERROR_OK as a failure.
    /// </summary>
    private NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ComSendData_UpdateJobOnDeviceNative(int in_partSetIndexOnDevice, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice in_updateDataOnDevice) {
      NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID ret = (NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.ErrorID)NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ComSendData_UpdateJobOnDeviceNative(swigCPtr, in_partSetIndexOnDevice, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice.getCPtr(in_updateDataOnDevice));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The four ref arguments go to native code by reference, so the caller's starting values go in
    /// and native writes come back in place.
    /// </summary>
    public bool HandlePartBuffer(bool in_dropIncomingParts, bool in_enableLastPartTracking, ref int out_loggingClassificationType, ref bool out_werePartsAddedToPartSet, ref bool out_werePartsAddedToFile, ref bool out_isLastPartChanged) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_HandlePartBuffer(swigCPtr, in_dropIncomingParts, in_enableLastPartTracking, ref out_loggingClassificationType, ref out_werePartsAddedToPartSet, ref out_werePartsAddedToFile, ref out_isLastPartChanged);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Direct native query. The event handlers below instead ask the file logger object itself
    /// through IsPartFileLoggerActive.
    /// </summary>
    public bool bIsPartFileLogger_Active() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bIsPartFileLogger_Active(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private. RemovePartSet(int) calls it, then repairs the display selection and publishes
    /// events.
    /// </summary>
    private bool RemovePartSetNative(int iPartSet_No) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_RemovePartSetNative(swigCPtr, iPartSet_No);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native part set count. RemovePartSet(int) uses the array's own GetCount instead.
    /// </summary>
    public int iGetNum_PartSets() {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iGetNum_PartSets(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Display index as the controller reports it. ActivatePartSet and AddPartSet read it from the
    /// part set array instead.
    /// </summary>
    public int iGetDisplayPartSetNo() {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iGetDisplayPartSetNo(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private. AddPartSet and RemovePartSet call it with bAddSubTypes true and no progress
    /// control. It returns a lifecycle-managed wrapper, or null for a zero pointer.
    /// </summary>
    private NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opAddPartSet(bool bAddSubTypes, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl opProgressCtrl) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opAddPartSet(swigCPtr, bAddSubTypes, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(opProgressCtrl));
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// opGetPartSet and spGetPartSet call different native entries, but both wrap the result with
    /// lifecycle flag true.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opGetPartSet(int iPartSet) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetPartSet(swigCPtr, iPartSet);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true; null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet spGetPartSet(int iPartSet) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_spGetPartSet(swigCPtr, iPartSet);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Current display part set. RemovePartSet(int) finds it in the array to learn the active index
    /// before deleting.
    /// </summary>
    public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet GetDisplayPartSet() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetDisplayPartSet(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Integer level returned from native code unchanged.
    /// </summary>
    public int iGetLevel() {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iGetLevel(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sub-type count of the display part set, read natively on every call.
    /// </summary>
    public int iGetDisplayPartSet_Num_SubTypes() {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_iGetDisplayPartSet_Num_SubTypes(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The seven ref ints go by reference, so native code can overwrite each one in place. Their
    /// order is hardware type, firmware type, add-in, maximum check programs, sort types,
    /// orientations and features, the same as in InitDeviceTypeFromDeviceInfo.
    /// </summary>
    public void SetDefaultDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo orDeviceInfo, ref int irHW_Device_Type, ref int irSW_Device_Type, ref int irSW_AddIn, ref int irMax_Num_CheckPrograms, ref int irNum_SortTypes, ref int irNum_Oris, ref int irNum_Features) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SetDefaultDeviceType(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(orDeviceInfo), ref irHW_Device_Type, ref irSW_Device_Type, ref irSW_AddIn, ref irMax_Num_CheckPrograms, ref irNum_SortTypes, ref irNum_Oris, ref irNum_Features);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the caller's device info object by handle and returns the native flag.
    /// </summary>
    public bool InitDeviceInfoFromDevice(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo orDeviceInfo) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_InitDeviceInfoFromDevice(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(orDeviceInfo));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// CheckDeviceCompatibility passes ref fields of its DeviceParameters struct here, so the
    /// counts land directly in that struct. The device info comes last, after the refs.
    /// </summary>
    public bool InitDeviceTypeFromDeviceInfo(ref int irHW_Device_Type, ref int irSW_Device_Type, ref int irSW_AddIn, ref int irMax_Num_CheckPrograms, ref int irNum_SortTypes, ref int irNum_Oris, ref int irNum_Features, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo spSourceDeviceInfo) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_InitDeviceTypeFromDeviceInfo(swigCPtr, ref irHW_Device_Type, ref irSW_Device_Type, ref irSW_AddIn, ref irMax_Num_CheckPrograms, ref irNum_SortTypes, ref irNum_Oris, ref irNum_Features, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(spSourceDeviceInfo));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Override without arguments; it works only on the state held by the native object.
    /// </summary>
    public override bool SetDeviceTypeFromDeviceInfo() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SetDeviceTypeFromDeviceInfo(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so CreateDeviceInfo can call it without an instance. CreateDeviceInfo and
    /// InitializeDevice both pass the three _defaultMaxCount constants as check programs, sort
    /// types and orientations.
    /// </summary>
    public static bool InitDeviceInfoFromDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo spTargetDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iNum_SortTypes, int iNum_Oris, int iNum_Features) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_InitDeviceInfoFromDeviceType(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(spTargetDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iNum_SortTypes, iNum_Oris, iNum_Features);
      return ret;
    }

    /// <summary>
    /// Boolean counterpart of ComReadData_SearchCamerasOnDevice, calling its own native entry.
    /// </summary>
    public bool SearchCamerasOnDevice(NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray out_CamerasArray) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SearchCamerasOnDevice(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.getCPtr(out_CamerasArray));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The caller's OStringList receives any messages native code adds. The bool is the native
    /// verdict.
    /// </summary>
    public bool PrepareAssignCameras(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array in_assignedCameras, NativeInterface.MvKernel.Foundation.Collections.OStringList out_breakingChanges) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_PrepareAssignCameras(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_assignedCameras), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(out_breakingChanges));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the camera array by handle and returns the native flag.
    /// </summary>
    public bool AssignCameras(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array in_assignedCameras) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_AssignCameras(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera_Array.getCPtr(in_assignedCameras));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No arguments; the native flag is the only outcome.
    /// </summary>
    public bool SendAssignedCameras() {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SendAssignedCameras(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes one camera by handle and returns the native flag.
    /// </summary>
    public bool ApplyCameraSettings(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera in_Camera) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ApplyCameraSettings(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(in_Camera));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes the same device numbers as bInstallDevice, plus iNum_Global_Features and an
    /// OStringList that receives requested changes. InitializeDevice shows those changes as
    /// information. CheckDeviceCompatibility hands them back to ChangeEmulatedDevice, which asks
    /// the user to confirm.
    /// </summary>
    public bool bPrepareInstallDevice(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iUse_Num_PartSets, int iMax_Num_SortTypes, int iUse_Num_SortTypes, int iMax_Num_Oris, int iUse_Num_Oris, int iNum_Global_Features, int iNum_Features, bool bUse_Alternative_Value, bool bUse_Quality, NativeInterface.MvKernel.Foundation.Collections.OStringList out_straRequestChanges) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bPrepareInstallDevice(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iUse_Num_PartSets, iMax_Num_SortTypes, iUse_Num_SortTypes, iMax_Num_Oris, iUse_Num_Oris, iNum_Global_Features, iNum_Features, bUse_Alternative_Value, bUse_Quality, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(out_straRequestChanges));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private. Only the long InstallDevice overload calls it, and that overload publishes the part
    /// set events afterwards regardless of the result.
    /// </summary>
    private bool bInstallDevice(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, int iHW_Device_Type, int iSW_Device_Type, int iSW_AddIn, int iMax_Num_CheckPrograms, int iUse_Num_PartSets, int iMax_Num_SortTypes, int iUse_Num_SortTypes, int iMax_Num_Oris, int iUse_Num_Oris, int iNum_Features, bool bUse_Alternative_Value, bool bUse_Quality) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bInstallDevice(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), iHW_Device_Type, iSW_Device_Type, iSW_AddIn, iMax_Num_CheckPrograms, iUse_Num_PartSets, iMax_Num_SortTypes, iUse_Num_SortTypes, iMax_Num_Oris, iUse_Num_Oris, iNum_Features, bUse_Alternative_Value, bUse_Quality);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// InitializeDevice calls this for part set 0 with the application version split into four
    /// 16-bit parts.
    /// </summary>
    public bool PrepareNewEmptyJob(int in_partSetIndex, ushort in_jobVersionMajor, ushort in_jobVersionMinor, ushort in_jobVersionBuild, ushort in_jobVersionRevision) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_PrepareNewEmptyJob(swigCPtr, in_partSetIndex, in_jobVersionMajor, in_jobVersionMinor, in_jobVersionBuild, in_jobVersionRevision);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the part set by handle and returns the native flag.
    /// </summary>
    public bool SetCompatibilityFirmwareVersion(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SetCompatibilityFirmwareVersion(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The overload without iFeatureType calls a separate native entry.
    /// </summary>
    public bool bAllowAddTool(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iConfigTool_Type, int iFeatureType) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bAllowAddTool__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iConfigTool_Type, iFeatureType);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without the feature type.
    /// </summary>
    public bool bAllowAddTool(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iConfigTool_Type) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bAllowAddTool__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iConfigTool_Type);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native permission check for the given data I/O type.
    /// </summary>
    public bool bAllowAddDDIO(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iDeviceDataIO_Type) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bAllowAddDDIO(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iDeviceDataIO_Type);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bSilent passes straight through.
    /// </summary>
    public bool bAddDDIO(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iDeviceDataIO_Type, bool bSilent) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_bAddDDIO(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iDeviceDataIO_Type, bSilent);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two SendJobToDevice overloads differ only by in_isSilent; the shorter one leaves it to
    /// its native entry.
    /// </summary>
    public bool SendJobToDevice(int in_partSetIndex, int in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl inout_progressCtrl, bool in_isSilent) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SendJobToDevice__SWIG_0(swigCPtr, in_partSetIndex, in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(inout_progressCtrl), in_isSilent);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without in_isSilent.
    /// </summary>
    public bool SendJobToDevice(int in_partSetIndex, int in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl inout_progressCtrl) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SendJobToDevice__SWIG_1(swigCPtr, in_partSetIndex, in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(inout_progressCtrl));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a ready memory stream and a device slot instead of a local part set index.
    /// </summary>
    public bool SendStreamToDevice(int in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory stream, bool in_isSilent) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SendStreamToDevice__SWIG_0(swigCPtr, in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.getCPtr(stream), in_isSilent);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without in_isSilent.
    /// </summary>
    public bool SendStreamToDevice(int in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory stream) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SendStreamToDevice__SWIG_1(swigCPtr, in_partSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.getCPtr(stream));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new lifecycle-managed memory stream, or null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory PrepareJobForDevice(int in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl inout_progressCtrl, bool in_isSilent) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_PrepareJobForDevice__SWIG_0(swigCPtr, in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(inout_progressCtrl), in_isSilent);
      NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory>(cPtr, true, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Factory, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Deallocator, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without in_isSilent; same wrapping.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory PrepareJobForDevice(int in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl inout_progressCtrl) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_PrepareJobForDevice__SWIG_1(swigCPtr, in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(inout_progressCtrl));
      NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory>(cPtr, true, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Factory, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Deallocator, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a lifecycle-managed stream, or null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory InsertJobIntoStream(int in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl inout_progressCtrl, bool in_isSilent) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_InsertJobIntoStream__SWIG_0(swigCPtr, in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(inout_progressCtrl), in_isSilent);
      NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory>(cPtr, true, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Factory, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Deallocator, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without in_isSilent.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory InsertJobIntoStream(int in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl inout_progressCtrl) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_InsertJobIntoStream__SWIG_1(swigCPtr, in_partSetIndex, NativeInterface.MvKernel.Foundation.Contracts.AProgressCtrl.getCPtr(inout_progressCtrl));
      NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory>(cPtr, true, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Factory, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Deallocator, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two overloads have different shapes. This one writes into an existing local part set and
    /// returns a bool; the one below returns a new part set wrapper.
    /// </summary>
    public bool ExtractJobFromStream(int in_partSetIndex, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory in_stream, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ExtractJobFromStream__SWIG_0(swigCPtr, in_partSetIndex, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.getCPtr(in_stream), NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle-managed part set wrapper, or null when native code yields a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ExtractJobFromStream(NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory in_stream) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ExtractJobFromStream__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.getCPtr(in_stream));
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle-managed stream, or null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory ReceiveStreamFromDevice(int in_partSetIndexOnDevice) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ReceiveStreamFromDevice(swigCPtr, in_partSetIndexOnDevice);
      NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory>(cPtr, true, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Factory, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.Deallocator, NativeInterface.MvKernel.Foundation.Streams.OByteStream_Memory.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Target index, device index and settings go to native code unchecked.
    /// </summary>
    public bool ReceiveJobFromDevice(int in_targetPartSetIndex, int in_PartSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings in_serializationSettings) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_ReceiveJobFromDevice(swigCPtr, in_targetPartSetIndex, in_PartSetIndexOnDevice, NativeInterface.MvKernel.Foundation.Base.OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Device slot index goes unchecked; the native flag is returned.
    /// </summary>
    public bool DeleteJobFromDevice(int in_partSetIndexOnDevice) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_DeleteJobFromDevice(swigCPtr, in_partSetIndexOnDevice);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native flag for the given local part set index.
    /// </summary>
    public bool SynchronizeConfigModeJobWithDevice(int in_partSetIndex) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SynchronizeConfigModeJobWithDevice(swigCPtr, in_partSetIndex);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Packs the given part set and nine update flags into an OType_PartSet_UpdateOnDevice, the
    /// object type SendJobUpdateAsync sends. It is lifecycle-managed, or null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice PrepareJobForSyncronization(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, bool in_updateGeneralJobSettings, bool in_updateAssignedCameras, bool in_updateDeviceMainParameters, bool in_updateDefRefFeatures, bool in_updateConfigToolPositionReferences, bool in_updateConfigTools, bool in_updatePartSetSubTypes, bool in_updateDigitalDeviceDataIOs, bool in_updateEthernetDeviceDataIOs) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_PrepareJobForSyncronization(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_updateGeneralJobSettings, in_updateAssignedCameras, in_updateDeviceMainParameters, in_updateDefRefFeatures, in_updateConfigToolPositionReferences, in_updateConfigTools, in_updatePartSetSubTypes, in_updateDigitalDeviceDataIOs, in_updateEthernetDeviceDataIOs);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet_UpdateOnDevice.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void forward; errors arrive only as the rethrown pending exception.
    /// </summary>
    public void StoreCameraReferenceImage(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera in_camera) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_StoreCameraReferenceImage(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(in_camera));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The file name goes to native code as given.
    /// </summary>
    public void SaveTestImageToFile(string oStr_FName) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SaveTestImageToFile(swigCPtr, oStr_FName);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The string list goes by handle, and partType passes unchecked.
    /// </summary>
    public void LoadImagesFromFiles(NativeInterface.MvKernel.Foundation.Collections.OStringList fileNames, int partType) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_LoadImagesFromFiles(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(fileNames), partType);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lifecycle-managed image, or null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_Image RetrieveLiveImage(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera in_camera) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_RetrieveLiveImage(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera.getCPtr(in_camera));
      NativeInterface.MvKernel.Foundation.Base.OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_Image>(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_Image.Factory, NativeInterface.MvKernel.Foundation.Base.OType_Image.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_Image.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void forward; the configuration goes by handle.
    /// </summary>
    public void SaveSysConfToFile(string in_fileName, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf in_sysConf) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SaveSysConfToFile(swigCPtr, in_fileName, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(in_sysConf));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lifecycle-managed configuration, or null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf LoadSysConfFromFile(string in_fileName) {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_LoadSysConfFromFile(swigCPtr, in_fileName);
      NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf>(cPtr, true, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.Factory, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.Deallocator, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ChangeEmulatedDevice calls this only after a successful install.
    /// </summary>
    public void SetSysConf(NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf in_sysConf) {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_SetSysConf(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(in_sysConf));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lifecycle flag true; null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf GetConnectedDeviceConfig() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetConnectedDeviceConfig(swigCPtr);
      NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf>(cPtr, true, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.Factory, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.Deallocator, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true; null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo GetConnectedDeviceInfo() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetConnectedDeviceInfo(swigCPtr);
      NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo>(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Factory, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true; null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMainParameters GetConnectedDeviceMainParameters() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetConnectedDeviceMainParameters(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMainParameters ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMainParameters>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMainParameters.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMainParameters.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMainParameters.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Lifecycle flag true; null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus GetConnectedDeviceStatus() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetConnectedDeviceStatus(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void forward with no arguments.
    /// </summary>
    public void UpdateConnectedDeviceStatus() {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_UpdateConnectedDeviceStatus(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lifecycle flag true; null for a zero pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceComInterface opGetDevComInterface() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_opGetDevComInterface(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceComInterface ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceComInterface>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceComInterface.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceComInterface.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceComInterface.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The Classifier property calls this on every read; nothing is cached here.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Controllers.OClassifierBase GetClassifier() {
      IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetClassifier(swigCPtr);
      NativeInterface.MvKernel.Kernel.Controllers.OClassifierBase ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Controllers.OClassifierBase>(cPtr, true, NativeInterface.MvKernel.Kernel.Controllers.OClassifierBase.Factory, NativeInterface.MvKernel.Kernel.Controllers.OClassifierBase.Deallocator, NativeInterface.MvKernel.Kernel.Controllers.OClassifierBase.PointerResolver);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Direct native member with the same get and set pattern as the other integer fields.
    /// </summary>
    public int m_iInSimulator {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iInSimulator_set(swigCPtr, value);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_iInSimulator_get(swigCPtr);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// CustomDispose calls this on both the explicit and the finalizer path, while swigCPtr still
    /// holds the native address.
    /// </summary>
    public void RemoveAll() {
      NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_RemoveAll(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The setter passes the wrapper's handle. The getter wraps the result with lifecycle flag
    /// false.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport m_oUndoRedoSupport {
      set {
        NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_oUndoRedoSupport_set(swigCPtr, NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport.getCPtr(value));
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_m_oUndoRedoSupport_get(swigCPtr);
        NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport>(cPtr, false, NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport.Factory, NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport.Deallocator, NativeInterface.MvKernel.Kernel.Controllers.OUndoRedoSupport.PointerResolver);
        if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Overrides the base's native hash entry for this type.
    /// </summary>
    public override int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form. A null other is passed as a zero handle through getCPtr.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(ODeviceController other) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODeviceController.getCPtr(other));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form. Either argument may be null, since getCPtr turns null into a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(ODeviceController first, ODeviceController second) {
      bool ret = NativeInterfaceFrontEndNativeControllersPINVOKE.ODeviceController_EqualsSharedPtrNative__SWIG_1(ODeviceController.getCPtr(first), ODeviceController.getCPtr(second));
      if (NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceFrontEndNativeControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Default emulated hardware type that PrepareConfiguration passes to InitializeDevice.
    /// </summary>
    private const int _defaultDeviceType = 4096;
    private const int _defaultFirmwareAddIn = 1;
    /// <summary>
    /// Default firmware version that PrepareConfiguration passes to InitializeDevice.
    /// </summary>
    private const int _defaultFirmwareVersion = 266;
    /// <summary>
    /// Passed as the maximum number of check programs by CreateDeviceInfo and InitializeDevice.
    /// </summary>
    private const int _defaultMaxCountJobsOnDevice = 255;
    /// <summary>
    /// Passed as the orientation count by CreateDeviceInfo and InitializeDevice.
    /// </summary>
    private const int _defaultMaxCountOrientationsOnDevice = 8;
    /// <summary>
    /// Passed as the sort type count by CreateDeviceInfo and InitializeDevice.
    /// </summary>
    private const int _defaultMaxCountTypesOnDevice = 16;

		public const int ActiveJobIndexInCcs = 0; 	// UI always has to handle JOB 0

		private const int _false = 0;
		private const int _true = 1;
		/// <summary>
		/// Per-instance event subscriber. CustomConstruct subscribes it, and CustomDispose disposes
		/// it and sets it to null.
		/// </summary>
		private SubscriberDelegate _subscriber = new SubscriberDelegate();
		/// <summary>
		/// Becomes 1 when CustomDispose starts. It is changed only through Interlocked, so only the
		/// first caller runs the teardown.
		/// </summary>
		private int _interlockedIsDisposed;
		/// <summary>
		/// Disposal time in DateTime binary form, stored in a long so it can be read and written
		/// atomically.
		/// </summary>
		private long _interlockedDisposedTimestamp;
		/// <summary>
		/// Token returned by ExecuteOnApplicationCloseService.Add. CustomDispose removes it and
		/// then resets it to -1.
		/// </summary>
		private long _subscriptionTokenOnExitAction;

		/// <summary>
		/// Resolved once during type initialisation and shared by all instances. The service
		/// locator must already be configured when the class is first used; otherwise the type
		/// initialiser fails and every later access throws TypeInitializationException.
		/// </summary>
		private static readonly IConfigurationManager _configurationManager = ServiceLocator.Current.GetInstance<IConfigurationManager>();

		/// <summary>
		/// Shared aggregator. The three event objects below are fetched from it once and reused by
		/// every controller.
		/// </summary>
		private static readonly IEventAggregator _eventAggregator = EventService.Aggregator;
		/// <summary>
		/// Published after the display part set changes, through Publish.
		/// </summary>
		private static readonly ActivePartSetSelectionChangedEvent _activePartSetSelectionChangedEvent = _eventAggregator.GetEvent<ActivePartSetSelectionChangedEvent>();
		/// <summary>
		/// Published by the long InstallDevice overload, through Publish.
		/// </summary>
		private static readonly ActivePartSetDataChangedEvent _activePartSetDataChangedEvent = _eventAggregator.GetEvent<ActivePartSetDataChangedEvent>();
		/// <summary>
		/// Published directly in ChangeEmulatedDevice, guarded by the same IsActive check that
		/// Publish applies.
		/// </summary>
		private static readonly DeviceInfoChangedEvent _deviceInfoChangedEvent = _eventAggregator.GetEvent<DeviceInfoChangedEvent>();

		/// <summary>
		/// Bundle of device numbers that CheckDeviceCompatibility fills and the private
		/// InstallDevice overload unpacks. It is a struct, so passing it copies the values, while
		/// CheckDeviceCompatibility writes its fields in place through ref arguments.
		/// </summary>
		public struct DeviceParameters {
			/// <summary>
			/// Target device info that InitDeviceTypeFromDeviceInfo reads the numbers from.
			/// </summary>
			public OType_DeviceInfo DeviceInfo;

			public int DeviceHardwareType;

			public int FirmwareVersion;

			public int FirmwareAddIn;

			public int MaxCountJobsOnDevice;
			/// <summary>
			/// Set to 1 by CheckDeviceCompatibility.
			/// </summary>
			public int UsedCountJobs;

			public int MaxCountTypesOnDevice;
			/// <summary>
			/// Set equal to MaxCountTypesOnDevice by CheckDeviceCompatibility.
			/// </summary>
			public int UsedCountTypesOnDevice;

			public int MaxCountOrientationsOnDevice;
			/// <summary>
			/// Set equal to MaxCountOrientationsOnDevice by CheckDeviceCompatibility.
			/// </summary>
			public int UsedCountOrientationsOnDevice;

			/// <summary>
			/// Passed as the feature count at installation; bPrepareInstallDevice also receives it
			/// as the global feature count.
			/// </summary>
			public int MaxCountFeaturesOnDevice;

			/// <summary>
			/// True only when DeviceInfo.m_ToolVersion_CoordTrans is above zero.
			/// </summary>
			public bool ShouldUseTransformedValues;
			/// <summary>
			/// CheckDeviceCompatibility sets it to true after the type lookup succeeds. The
			/// initializer there leaves it at false until then.
			/// </summary>
			public bool ShouldDoQualityInspection;
		}

		/// <summary>
		/// ICustomDisposable view of the same atomic disposal flag.
		/// </summary>
		public bool IsCustomDisposed => IsDisposed;

    /// <summary>
    /// -1 when the native part set array is missing; otherwise the array's display index.
    /// </summary>
    public int ActivePartSetIndex => opGetPartSetArray()?.iGetDisplayPartSetNo() ?? -1;

		/// <summary>
		/// Calls GetClassifier on every read.
		/// </summary>
		public OClassifierBase Classifier => GetClassifier();

		/// <summary>
		/// CompareExchange(ref x, 1, 1) writes only when the value is already 1, so it never
		/// changes the field and acts as an atomic read. The result is true once CustomDispose has
		/// set the flag.
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 1) == 1;

		/// <summary>
		/// Read through CompareExchange(ref x, 0, 0), an atomic 64-bit read. Before any disposal
		/// the field is 0, which FromBinary turns into DateTime.MinValue.
		/// </summary>
		private DateTime DisposalTimeStamp {
			get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
			set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
		}

		/// <summary>
		/// True only when the active configuration's DeviceController equals this one under handle
		/// or shared-pointer equality. A missing manager, configuration or controller gives false.
		/// Publish relies on this to keep inactive controllers silent.
		/// </summary>
		private bool IsActive => Equals(this, _configurationManager?.ActiveConfiguration?.DeviceController);

		/// <summary>
		/// Reads the private native device type that InitializeDevice last wrote.
		/// </summary>
		public int EmulatedHardwareType => m_iHW_Device_Type;

		/// <summary>
		/// Reads the add-in value that InitializeDevice last wrote.
		/// </summary>
		public int EmulatedFirmwareAddinType => m_iSW_AddIn;

		/// <summary>
		/// Reads the firmware value that InitializeDevice last wrote.
		/// </summary>
		public int EmulatedFirmwareType => m_iSW_Device_Type;

		/// <summary>
		/// Runs at most once per instance. The explicit path hands managed teardown to the
		/// dispatcher. Both paths then call RemoveAll while the native handle is still valid and
		/// finally reset the fields.
		/// </summary>
		public void CustomDispose(bool isDisposing) {
			// Sets the flag to 1 only if it is 0 and returns the old value. A non-zero old value
			// means teardown already started on some thread, so this call leaves at once. From
			// here on, IsDisposed is true for the event handlers.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, 1, 0) != 0) {
				return;
			}

			// Recorded right after the flag flips, through the atomic setter.
			DisposalTimeStamp = DateTime.Now;

			// Only explicit disposal touches managed objects; the finalizer path skips this block.
			if (isDisposing) {
				// The managed teardown goes to DispatchService.Invoke as one block. It removes the
				// close action first, so HandleJobClose is no longer registered, then disposes and
				// drops the subscriber that carries the connection-state subscription.
				DispatchService.Invoke(() => {
					ExecuteOnApplicationCloseService.Instance.Remove(_subscriptionTokenOnExitAction);
					_subscriptionTokenOnExitAction = -1;
					_subscriber?.Dispose();
					_subscriber = null;

					// Each non-null part set in the array gets its own CustomDispose(true); a
					// missing array is skipped.
					var partSetArray = opGetPartSetArray();

					if (partSetArray != null) {
						foreach (var partSet in partSetArray) {
							if (partSet == null) {
								continue;
							}

							partSet.CustomDispose(true);
						}
					}
				});
			}

			// Needs the live handle, which Dispose(bool) clears only after CustomDispose returns.
			RemoveAll();

			// Repeated outside the dispatcher block, so the finalizer path also ends with these
			// fields reset.
			_subscriber = null;
			_subscriptionTokenOnExitAction = -1;
		}

		/// <summary>
		/// Runs from the core constructor. It registers HandleJobClose with the application-close
		/// service, keeping the token for CustomDispose, then subscribes
		/// HandleDeviceConnectionStateChanged to connection-state events through this instance's
		/// subscriber.
		/// </summary>
		public void CustomConstruct() {
			// The token is what CustomDispose later passes to Remove. The remaining arguments are
			// handed to the service as they are.
			_subscriptionTokenOnExitAction = ExecuteOnApplicationCloseService.Instance.Add(WeakDelegate.CreateAction(HandleJobClose), 11, false, WeakDelegateListExtensions.ExecuteConditions.ApplicationAndJobClose);

			_subscriber.Subscribe<DeviceConnectionStateChangedEvent>(HandleDeviceConnectionStateChanged);
		}

		/// <summary>
		/// Finds the part set's index in the current array. A missing array or an unknown part set
		/// gives -1, which returns false without touching the display selection.
		/// </summary>
		public bool ActivatePartSet(OType_PartSet jobToActivate) {
			var currentPartSetArray = opGetPartSetArray();

			int jobIndexToActivate = currentPartSetArray?.GetIndexOf(jobToActivate) ?? -1;

			if (jobIndexToActivate < 0) {
				return false;
			}

			return ActivatePartSet(jobIndexToActivate);
		}

		/// <summary>
		/// Returns true at once, without publishing, when the index is already displayed. Otherwise
		/// success needs SetDisplayPartSet to return true and a re-read display index equal to the
		/// request; only then is the selection event published. Example: with display index 2, a
		/// request for 2 gives true and no event, and a rejected request for 5 gives false.
		/// </summary>
		public bool ActivatePartSet(int jobIndexToActivate) {
			var currentPartSetArray = opGetPartSetArray();

			if (currentPartSetArray == null) {
				return false;
			}

			if (jobIndexToActivate == currentPartSetArray.iGetDisplayPartSetNo()) {
				return true;
			}

			// The index is re-read, so a call that returns true but lands on another index still
			// counts as failure.
			if (!currentPartSetArray.SetDisplayPartSet(jobIndexToActivate) || jobIndexToActivate != currentPartSetArray.iGetDisplayPartSetNo()) {
				return false;
			}

			Publish(_activePartSetSelectionChangedEvent);

			return true;
		}

		/// <summary>
		/// Builds a standalone device info. When both numbers are non-negative and the pair is
		/// unsupported, the firmware version falls back to the last entry of the supported list;
		/// for a list of 10, 20, 30 that is 30. An empty or null list gives null, and negative
		/// numbers skip the check.
		/// </summary>
		public static OType_DeviceInfo CreateDeviceInfo(int deviceType, int firmwareVersion, int firmwareAddIn) {
			int effectiveFirmwareVersion = firmwareVersion;

			if (deviceType >= 0
			    && firmwareVersion >= 0
			    && !OType_DeviceInfo.IsSupportedHwFw((uint)deviceType, (uint)firmwareVersion)) {
				var supportedVersions = OType_DeviceInfo.GetSupportedFirmwareVersions((uint)deviceType);

				if (supportedVersions == null || !supportedVersions.Any()) {
					return null;
				}

				effectiveFirmwareVersion = (int)supportedVersions.Last();
			}

			// Created before initialisation; if initialisation fails, null is returned instead of
			// this object.
			var deviceInfo = InstanceManager.New<OType_DeviceInfo>();

			// The three maximum counts are the class defaults. The feature count comes from
			// OType_DeviceInfo.iGetNum_Features for the effective pair, so a fallback firmware
			// version also changes it.
			bool deviceInfoIsInitialized = InitDeviceInfoFromDeviceType(deviceInfo,
				deviceType,
				effectiveFirmwareVersion,
				firmwareAddIn,
				_defaultMaxCountJobsOnDevice,
				_defaultMaxCountTypesOnDevice,
				_defaultMaxCountOrientationsOnDevice,
				OType_DeviceInfo.iGetNum_Features(deviceType, effectiveFirmwareVersion));

			if (!deviceInfoIsInitialized) {
				return null;
			}

			return deviceInfo;
		}

		/// <summary>
		/// Sets up the emulated device in steps, each returning false on failure. It writes the
		/// private type fields, fills the controller's device info from them, and runs
		/// bPrepareInstallDevice. It then installs with one job, one sort type and one orientation
		/// in use and creates an empty job 0 stamped with the application version.
		/// </summary>
		private bool InitializeDevice(int deviceType, int firmwareVersion, int firmwareAddIn) {
			var deviceInfo = opGetDeviceInfo();

			// A missing device info stops here, before the type fields are written.
			if (deviceInfo == null) {
				return false;
			}

			// Written first and read back in the calls below. These fields keep the new values
			// even if a later step fails.
			m_iHW_Device_Type = deviceType;
			m_iSW_Device_Type = firmwareVersion;
			m_iSW_AddIn = firmwareAddIn;

			bool deviceInfoIsInitialized = InitDeviceInfoFromDeviceType(deviceInfo,
				m_iHW_Device_Type,
				m_iSW_Device_Type,
				m_iSW_AddIn,
				_defaultMaxCountJobsOnDevice,
				_defaultMaxCountTypesOnDevice,
				_defaultMaxCountOrientationsOnDevice,
				OType_DeviceInfo.iGetNum_Features(m_iHW_Device_Type, m_iSW_Device_Type));

			if (!deviceInfoIsInitialized) {
				return false;
			}

			// Receives the changes native code asks for during preparation.
			var requestedChanges = InstanceManager.New<OStringList>();

			// One part set, one sort type and one orientation are in use, the global feature count
			// is 0, and transformed values and quality are both on.
			bool prepareInstallDeviceSuccessful = bPrepareInstallDevice(deviceInfo,
				m_iHW_Device_Type,
				m_iSW_Device_Type,
				m_iSW_AddIn,
				GetMaxNumCheckPrograms(),
				1,
				GetMaxNumSortTypes(),
				1,
				GetMaxNumOrientations(),
				1,
				0,
				GetMaxNumFeatures(),
				true,
				true,
				requestedChanges);

			// Shown before the success check, so the user sees requested changes even when
			// preparation failed. Each entry is followed by a newline, so entries A and B become
			// A, newline, B, newline.
			if (requestedChanges != null && requestedChanges.Count > 0) {
				string requestedChangesAsString = string.Empty;

				requestedChangesAsString = requestedChanges.Aggregate(requestedChangesAsString, (current, breakingChange) => current + breakingChange + "\n");

				MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
					"Information_Text",
					requestedChangesAsString,
					RequestType.Information));
			}

			// Returns false only after any message has been shown.
			if (!prepareInstallDeviceSuccessful) {
				return false;
			}

			// Goes through the private InstallDevice wrapper, which publishes the part set events.
			// It takes the same numbers as preparation, minus the global feature count.
			bool installDeviceSucessfull = InstallDevice(deviceInfo,
				m_iHW_Device_Type,
				m_iSW_Device_Type,
				m_iSW_AddIn,
				GetMaxNumCheckPrograms(),
				1,
				GetMaxNumSortTypes(),
				1,
				GetMaxNumOrientations(),
				1,
				GetMaxNumFeatures(),
				true,
				true);

			if (!installDeviceSucessfull) {
				return false;
			}

			// Each version component is masked to its low 16 bits before the ushort cast. For
			// example, 70000 becomes 4464 and -1 becomes 65535.
			var version = CcsGeneral.ApplicationVersion;

			return PrepareNewEmptyJob(0,
				(ushort)(0xFFFF & version.Major),
				(ushort)(0xFFFF & version.Minor),
				(ushort)(0xFFFF & version.Build),
				(ushort)(0xFFFF & version.Revision));
		}

		/// <summary>
		/// Prepares an offline configuration. It needs both the options object and the system
		/// configuration, attaches the current device info and main parameters to the
		/// configuration, switches the connect type to simulation and installs the default emulated
		/// device with add-in 1. The attached values and the connect type stay changed if
		/// InitializeDevice fails.
		/// </summary>
		public bool PrepareConfiguration() {
			var connectionOptions = opGetOptions();

			// Neither early return changes any state.
			if (connectionOptions == null) {
				return false;
			}

			var deviceConfig = GetSysConf();

			if (deviceConfig == null) {
				return false;
			}

			// copy the current device info
			deviceConfig.SetAttached_DeviceInfo(spGetDeviceInfo());
			// Both attachments happen before InitializeDevice replaces the device setup.
			deviceConfig.SetAttached_DeviceMainParameters(spGetDeviceMainParameters());

			// select simulator
			connectionOptions.m_iConnectType = (int)OType_WorldCalibConstants.ConnectTypes.CONNECT_TYPE_SIMULATION_CHECKBOX;

			// activate emulator
			return InitializeDevice(_defaultDeviceType, _defaultFirmwareVersion, 1);
		}

		/// <summary>
		/// Out parameters are set first, so they are valid on every return: an empty string list,
		/// and a zero-filled DeviceParameters holding the target device info. Null inputs return
		/// false at that point. Otherwise native code fills the type and maximum counts, and
		/// bPrepareInstallDevice gives the verdict and fills requestedChanges. targetDeviceConfig
		/// is only checked for null here.
		/// </summary>
		public bool CheckDeviceCompatibility(OType_DeviceInfo targetDeviceInfo, OType_SysConf targetDeviceConfig, out DeviceParameters deviceParameters, out OStringList requestedChanges) {
			requestedChanges = InstanceManager.New<OStringList>();
			deviceParameters = new DeviceParameters {
				DeviceInfo = targetDeviceInfo,
				DeviceHardwareType = 0,
				FirmwareVersion = 0,
				FirmwareAddIn = 0,
				MaxCountJobsOnDevice = 0,
				MaxCountOrientationsOnDevice = 0,
				MaxCountTypesOnDevice = 0,
				MaxCountFeaturesOnDevice = 0,
				UsedCountJobs = 0,
				UsedCountOrientationsOnDevice = 0,
				UsedCountTypesOnDevice = 0,
				ShouldUseTransformedValues = false
			};

			if (targetDeviceInfo == null || targetDeviceConfig == null) {
				return false;
			}

			// The ref arguments point into the out struct, so native writes land directly in
			// deviceParameters.
			var deviceTypeInitialized = InitDeviceTypeFromDeviceInfo(
				ref deviceParameters.DeviceHardwareType,
				ref deviceParameters.FirmwareVersion,
				ref deviceParameters.FirmwareAddIn,
				ref deviceParameters.MaxCountJobsOnDevice,
				ref deviceParameters.MaxCountTypesOnDevice,
				ref deviceParameters.MaxCountOrientationsOnDevice,
				ref deviceParameters.MaxCountFeaturesOnDevice,
				deviceParameters.DeviceInfo);

			// On failure the struct keeps zeros for every number native code did not write.
			if (!deviceTypeInitialized) {
				return false;
			}

			deviceParameters.ShouldUseTransformedValues = deviceParameters.DeviceInfo.m_ToolVersion_CoordTrans > 0;
			deviceParameters.ShouldDoQualityInspection = true;

			deviceParameters.UsedCountJobs = 1;
			// Example: maximum orientations 8 and maximum types 16 give used counts 8 and 16,
			// while jobs in use stay at 1.
			deviceParameters.UsedCountOrientationsOnDevice = deviceParameters.MaxCountOrientationsOnDevice;
			deviceParameters.UsedCountTypesOnDevice = deviceParameters.MaxCountTypesOnDevice;

			// The feature maximum is passed both as the global and as the per-job feature count,
			// and the type maximum as both maximum and used type count.
			var prepareInstallationSuccessfull = bPrepareInstallDevice(
				deviceParameters.DeviceInfo,
				deviceParameters.DeviceHardwareType,
				deviceParameters.FirmwareVersion,
				deviceParameters.FirmwareAddIn,
				deviceParameters.MaxCountJobsOnDevice,
				deviceParameters.UsedCountJobs,
				deviceParameters.MaxCountTypesOnDevice,
				deviceParameters.MaxCountTypesOnDevice,
				deviceParameters.MaxCountOrientationsOnDevice,
				deviceParameters.UsedCountOrientationsOnDevice,
				deviceParameters.MaxCountFeaturesOnDevice,
				deviceParameters.MaxCountFeaturesOnDevice,
				deviceParameters.ShouldUseTransformedValues,
				deviceParameters.ShouldDoQualityInspection,
				requestedChanges);

			return prepareInstallationSuccessfull;
		}

		/// <summary>
		/// Switches the emulated device to a target. Requested changes are shown as a warning even
		/// when the compatibility check failed, and Cancel stops before anything is installed. Only
		/// a successful check goes on to install and then SetSysConf. The finally block runs on
		/// every exit, including Cancel and exceptions.
		/// </summary>
		public bool ChangeEmulatedDevice(OType_DeviceInfo targetDeviceInfo, OType_SysConf targetDeviceConfig) {
			try {
				bool checkCompatibilityResult = CheckDeviceCompatibility(targetDeviceInfo, targetDeviceConfig, out var targetDeviceParameters, out var requestedChanges);

				if (requestedChanges != null && requestedChanges.Count > 0) {
					string requestedChangesAsString = string.Empty;

					// Entries are concatenated directly, with no separator between them.
					requestedChangesAsString = requestedChanges.Aggregate(requestedChangesAsString, (current, breakingChange) => current + breakingChange);

					var result = MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
						"Warning_Text",
						requestedChangesAsString,
						RequestType.Warning));

					// Only Cancel aborts; any other result continues to the compatibility verdict.
					if (result == ResultType.Cancel) {
						return false;
					}
				}

				if (!checkCompatibilityResult) {
					return false;
				}

				// Install comes before the configuration is set, so a failed install leaves the
				// current system configuration unchanged.
				if (!InstallDevice(targetDeviceParameters)) {
					return false;
				}

				SetSysConf(targetDeviceConfig);

				return true;
			} finally {
				// DeviceInfoChangedEvent goes out only for the active controller. The refresh
				// request below goes through Publish, which applies the same check.
				if (IsActive) {
					_deviceInfoChangedEvent.Publish();
				}

				Publish(EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>());
			}
		}

		/// <summary>
		/// Runs the command inside DispatchService.RunTask and returns that task. A null arguments
		/// value picks the one-parameter native overload. ERROR_OK calls doOnceFinished, and each
		/// listed error logs and calls doWhenFailed. Any other code, including numbers outside the
		/// enum, is handed to LoggerService.Instance.Throw. Both callbacks run inside the task
		/// body.
		/// </summary>
		public Task SendCommandAsync(DeviceCommandID.Command command, long? arguments = null, Action doOnceFinished = null, Action doWhenFailed = null) => DispatchService.RunTask(() => {
			var resultCode = arguments != null ? ComSendCommand_ExecuteCommand((int)command, arguments.Value) : ComSendCommand_ExecuteCommand((int)command);

			switch (resultCode) {
				case OComInterface.ErrorID.ERROR_OK:
					doOnceFinished?.Invoke();

					break;
				case OComInterface.ErrorID.ERROR_GENERAL:
				case OComInterface.ErrorID.ERROR_OFFLINE:
				case OComInterface.ErrorID.ERROR_NOCOMMUNICATOR:
				case OComInterface.ErrorID.ERROR_FUNCTION_INVALID_PARAMETER:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_DORECEIVE_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_DOSEND_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_WAITSEND_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_WAITRECEIVE_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_RECEIVELENGTH:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_RECEIVE_INVALIDDATA:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_RECEIVE_INVALIDCSUM:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_PACKAGECOMMUNICATIONONGOING:
				case OComInterface.ErrorID.ERROR_DEVICE_NOTSUPPORTED:
				case OComInterface.ErrorID.ERROR_DEVICE_MODESWITCH_FAILED_V0:
				case OComInterface.ErrorID.ERROR_DEVICE_MODESWITCH_FAILED:
				case OComInterface.ErrorID.ERROR_DEVICE_INVALID_DATA:
				case OComInterface.ErrorID.ERROR_DEVICE_CANNOTSTRORE_DATA:
				case OComInterface.ErrorID.ERROR_DEVICE_DATA_READWRITE_PROTECTED:
				case OComInterface.ErrorID.ERROR_DEVICE_IS_BUSY:
				case OComInterface.ErrorID.ERROR_DEVICECOMMAND_UNKNOWN_COMMANDID:
				case OComInterface.ErrorID.ERROR_DEVICECOMMAND_CANNOT_EXECUTE:
					// Listed errors are logged with the command name and the code, not thrown.
					LoggerService.Instance.Log($"Received \"{resultCode}\" error while trying to send command \"{command}\" to device.", true);
					doWhenFailed?.Invoke();

					break;
				default:
					// Unexpected codes are reported by their integer value, since a cast number
					// outside the enum has no name.
					LoggerService.Instance.Throw(new ArgumentOutOfRangeException(nameof(resultCode), $"Received unexpected error code (= {(int)resultCode}) error while trying to send command \"{command}\" to device."));
					break;
			}
		});

		/// <summary>
		/// Synchronous twin of SendCommandAsync. It uses the same three-way split without
		/// callbacks, and returns the raw code whenever the default branch does not end the call.
		/// </summary>
		public OComInterface.ErrorID SendCommandSync(DeviceCommandID.Command command, long? arguments = default) {
			var resultCode = arguments != null ? ComSendCommand_ExecuteCommand((int)command, arguments.Value) : ComSendCommand_ExecuteCommand((int)command);

			switch (resultCode) {
				case OComInterface.ErrorID.ERROR_OK:

					break;
				case OComInterface.ErrorID.ERROR_GENERAL:
				case OComInterface.ErrorID.ERROR_OFFLINE:
				case OComInterface.ErrorID.ERROR_NOCOMMUNICATOR:
				case OComInterface.ErrorID.ERROR_FUNCTION_INVALID_PARAMETER:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_DORECEIVE_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_DOSEND_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_WAITSEND_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_WAITRECEIVE_FAILED:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_RECEIVELENGTH:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_RECEIVE_INVALIDDATA:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_RECEIVE_INVALIDCSUM:
				case OComInterface.ErrorID.ERROR_COMMUNICATION_PACKAGECOMMUNICATIONONGOING:
				case OComInterface.ErrorID.ERROR_DEVICE_NOTSUPPORTED:
				case OComInterface.ErrorID.ERROR_DEVICE_MODESWITCH_FAILED_V0:
				case OComInterface.ErrorID.ERROR_DEVICE_MODESWITCH_FAILED:
				case OComInterface.ErrorID.ERROR_DEVICE_INVALID_DATA:
				case OComInterface.ErrorID.ERROR_DEVICE_CANNOTSTRORE_DATA:
				case OComInterface.ErrorID.ERROR_DEVICE_DATA_READWRITE_PROTECTED:
				case OComInterface.ErrorID.ERROR_DEVICE_IS_BUSY:
				case OComInterface.ErrorID.ERROR_DEVICECOMMAND_UNKNOWN_COMMANDID:
				case OComInterface.ErrorID.ERROR_DEVICECOMMAND_CANNOT_EXECUTE:
					// Logged only. The caller gets the error code back and decides what to do.
					LoggerService.Instance.Log($"Received \"{resultCode}\" error while trying to send command \"{command}\" to device.", true);

					break;
				default:
					// Passed to LoggerService.Instance.Throw. If that call returns, resultCode is
					// still returned below.
					LoggerService.Instance.Throw(new ArgumentOutOfRangeException(nameof(resultCode), $"Received unexpected error code (= {(int)resultCode}) error while trying to send command \"{command}\" to device."));

					break;
			}

			return resultCode;
		}

		/// <summary>
		/// Fire and forget: the task from RunTask is not kept, so callers get no result.
		/// </summary>
		public void SendJobUpdateAsync(int partSetIndexOnDevice, OType_PartSet_UpdateOnDevice jobData) {
			DispatchService.RunTask(() => {
				bool success = false;

				try {
					// Only ERROR_OK counts as success; any other ErrorID leaves success false.
					success = ComSendData_UpdateJobOnDeviceNative(partSetIndexOnDevice, jobData) == OComInterface.ErrorID.ERROR_OK;
				} catch (Exception e) {
					// A native exception is logged at debug level. Since success stays false, the
					// failure message below is logged as well.
					LoggerService.Instance.LogDebug(e);
				}

				if (success) {
					return;
				}

				LoggerService.Instance.LogDebug("Sending update data to device failed.");
			});
		}

		/// <summary>
		/// Unpacks the struct into the long overload. Here the type count is
		/// UsedCountTypesOnDevice, while bPrepareInstallDevice received MaxCountTypesOnDevice;
		/// CheckDeviceCompatibility makes the two equal.
		/// </summary>
		private bool InstallDevice(DeviceParameters deviceParameters) {
			return InstallDevice(deviceParameters.DeviceInfo,
				deviceParameters.DeviceHardwareType,
				deviceParameters.FirmwareVersion,
				deviceParameters.FirmwareAddIn,
				deviceParameters.MaxCountJobsOnDevice,
				deviceParameters.UsedCountJobs,
				deviceParameters.MaxCountTypesOnDevice,
				deviceParameters.UsedCountTypesOnDevice,
				deviceParameters.MaxCountOrientationsOnDevice,
				deviceParameters.UsedCountOrientationsOnDevice,
				deviceParameters.MaxCountFeaturesOnDevice,
				deviceParameters.ShouldUseTransformedValues,
				deviceParameters.ShouldDoQualityInspection);
		}

		/// <summary>
		/// Installs through the native bInstallDevice, then publishes the selection-changed and
		/// data-changed events whatever the result. Publish filters both to the active controller.
		/// </summary>
		private bool InstallDevice(OType_DeviceInfo deviceInfo,
		                           int deviceHardwareType,
		                           int firmwareVersion,
		                           int firmwareAddIn,
		                           int maxCountJobsOnDevice,
		                           int usedCountJobs,
		                           int maxCountTypesOnDevice,
		                           int usedCountTypesOnDevice,
		                           int maxCountOrientationsOnDevice,
		                           int usedCountOrientationsOnDevice,
		                           int countFeaturesOnDevice,
		                           bool shouldUseTransformedValues,
		                           bool shouldDoQualityInspection) {
			bool retVal = bInstallDevice(deviceInfo,
				deviceHardwareType,
				firmwareVersion,
				firmwareAddIn,
				maxCountJobsOnDevice,
				usedCountJobs,
				maxCountTypesOnDevice,
				usedCountTypesOnDevice,
				maxCountOrientationsOnDevice,
				usedCountOrientationsOnDevice,
				countFeaturesOnDevice,
				shouldUseTransformedValues,
				shouldDoQualityInspection);

			Publish(_activePartSetSelectionChangedEvent);
			Publish(_activePartSetDataChangedEvent);

			return retVal;
		}

		/// <summary>
		/// Adds a part set with sub types and no progress control. The display index is compared
		/// before and after the add, and the selection event is published only if it changed.
		/// Example: 0 before and 1 after publishes; 0 and 0 does not; a missing array both times
		/// gives null twice and no event.
		/// </summary>
		public OType_PartSet AddPartSet() {
			var currentPartSetIndex = opGetPartSetArray()?.iGetDisplayPartSetNo();
			var result = opAddPartSet(true, null);

			if (currentPartSetIndex != opGetPartSetArray()?.iGetDisplayPartSetNo()) {
				Publish(_activePartSetSelectionChangedEvent);
			}

			return result;
		}

		/// <summary>
		/// Maps the part set to its index. A missing array or an unknown part set returns false
		/// without touching native state.
		/// </summary>
		public bool RemovePartSet(OType_PartSet jobToDelete) {
			var partSetArray = opGetPartSetArray();

			int jobIndexToDelete = partSetArray?.GetIndexOf(jobToDelete) ?? -1;

			if (jobIndexToDelete < 0) {
				return false;
			}

			return RemovePartSet(jobIndexToDelete);
		}

		/// <summary>
		/// Deletes by index and keeps a valid display selection. Negative indexes and a missing
		/// array return false before any native call. A default job is added when the array
		/// empties, and the selection event is published when the active job itself was deleted or
		/// a default job was added.
		/// </summary>
		public bool RemovePartSet(int jobIndexToDelete) {
			if (jobIndexToDelete < 0) {
				return false;
			}

			var currentPartSetArray = opGetPartSetArray();

			if (currentPartSetArray == null) {
				return false;
			}

			// Read before removal, because afterwards the indexes above the deleted one shift down
			// by one. It is -1 when the display part set is not in the array, which takes the
			// early return below whenever jobs remain.
			int currentActiveIndex = currentPartSetArray.GetIndexOf(GetDisplayPartSet());

			if (!RemovePartSetNative(jobIndexToDelete)) {
				return false;
			}

			// Counts the array after native removal.
			bool shouldAddDefaultJob = currentPartSetArray.GetCount() <= 0;

			if (!shouldAddDefaultJob && currentActiveIndex < jobIndexToDelete) {
				// no error occured and device is still equipped with at least one job,
				// job to delete is not active job (and no new job has to be added)
				return true;
			}

			// we are changing active parts set (due to fallback or deleting at least one job)

			if (shouldAddDefaultJob) {
				// device has no jobs left, but ui is expecting to have a current job (fallback)
				var jobAdded = opAddPartSet(true, null);
				
				// Also false when the array still reports no jobs after a non-null add.
				if (jobAdded == null || currentPartSetArray.GetCount() <= 0) {
					// there is no remaining job, please app guide by showing connection error popup
					return false;
				}
			}

			// choose fallback job
			int newJobIndex = currentActiveIndex < jobIndexToDelete // job deleted was active job, but it wasn't the last job (fallback to previous instead)
			                  ? currentActiveIndex
			                  : (currentActiveIndex - 1 >= 0 // job deleted IS the last job, that's why we have to go one step back
				                  ? currentActiveIndex - 1
				                  : 0); // index is at lower bound, so we need to fallback to the first one, if it wasn't there, we wouldn't reach this point

			// The new index comes from the ternary above. With three jobs: active 2 and delete 0
			// gives 1, the same job after the shift, and no event. Active 1 and delete 1 gives 0
			// and an event. Active 0 and delete 0 gives 0, so SetDisplayPartSet is skipped but the
			// event still fires.
			if (newJobIndex != currentActiveIndex) {
				currentPartSetArray.SetDisplayPartSet(newJobIndex); // will fail silently if parameter wasn't valid
			}

			// Shifting the index after a lower job is deleted does not publish, because the same
			// job stays displayed.
			if (currentActiveIndex == jobIndexToDelete || shouldAddDefaultJob) {
				Publish(_activePartSetSelectionChangedEvent);
			}

			return true;
		}

		/// <summary>
		/// Ignored after disposal. When the quick connectivity probe reports no connection and the
		/// file logger is active, file logging is stopped. A connected device leaves logging
		/// running.
		/// </summary>
		private void HandleDeviceConnectionStateChanged() {
			if (!DisposalGuard()) {
				return;
			}

			if (!bIsDeviceConnectedFast()) {
				var fileLogger = opGetPartFileLogger();

				if (fileLogger?.IsPartFileLoggerActive() == true) {
					fileLogger.LoggingToFile_Stop();
				}
			}
		}

		/// <summary>
		/// Close action registered in CustomConstruct. After disposal it does nothing; otherwise it
		/// stops active file logging.
		/// </summary>
		private void HandleJobClose() {
			if (IsDisposed) {
				return;
			}

			var fileLogger = opGetPartFileLogger();

			if (fileLogger?.IsPartFileLoggerActive() == true) {
				fileLogger.LoggingToFile_Stop();
			}
		}

		/// <summary>
		/// Central gate for the part set events: nothing is published unless this controller is the
		/// active configuration's controller.
		/// </summary>
		private void Publish(PubSubEvent eventToPublish) {
			if (!IsActive) {
				return;
			}

			eventToPublish.Publish();
		}

		/// <summary>
		/// True while not disposed. HandleDeviceConnectionStateChanged uses it to skip events that
		/// arrive late.
		/// </summary>
		private bool DisposalGuard() {
			if (IsDisposed) {
				return false;
			}

			return true;
		}
	}

    public partial class ODeviceController : INativeTypeProxy<ODeviceController>, ICustomConstructible, ICustomDisposable {
        /// <summary>
        /// Delegates handed to InstanceManager.Manage for this type. Deallocator deletes by raw
        /// pointer, and PointerResolver maps a pointer to a 64-bit value through PointerResolve.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// The second argument becomes the ownership flag. True means Dispose or the finalizer
        /// deletes the native object; false means this wrapper never deletes it.
        /// </summary>
        internal static readonly Func<IntPtr, bool, ODeviceController> Factory = (instancePointer, isLifecycleManaged) => new ODeviceController(instancePointer, isLifecycleManaged);
        internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;
    }
}
