/*
 * Wraps a native communication object in a managed proxy that holds its pointer and a flag saying
 * whether the proxy owns it. Instances come from the internal constructor or the Factory delegate.
 * Each instance method passes the held pointer to a matching native entry point and then rethrows
 * any exception the native side left pending. Disposal, explicit or from the finalizer, deletes
 * the native object only when this proxy owns it, then zeroes the pointer, so later calls reach
 * native code with a null handle. Equality and hashing compare native pointers first and fall back
 * to the shared-pointer helpers of this partial class.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
/// <summary>
/// Class to access communicator from user.
/// </summary>
public partial class OComInterface : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface> {
  /// <summary>
  /// Native address of the wrapped object, paired with this proxy; it becomes a zero handle once
  /// Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy is responsible for deleting the native object; Dispose clears it
  /// before deleting.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete the native object; pass false
  /// for pointers owned elsewhere.
  /// </summary>
  internal OComInterface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    // The handle is stored before the optional CustomConstruct hook runs, so a partial-class
    // extension implementing ICustomConstructible already sees a usable pointer.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null proxy maps to a zero handle instead of throwing, so native calls receive a null pointer
  /// for a null argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// </summary>
  ~OComInterface() {
    Dispose(false);
  }
/// <summary>
/// Releases the native object now and removes this instance from the finalizer queue so it is not
/// released twice.
/// </summary>
public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// isDisposing is true from Dispose() and false from the finalizer; only the optional
  /// CustomDispose hook receives it.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    // The hook runs before the lock and before the handle check, so it is called again on every
    // repeated Dispose.
    if (this is global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
      ((global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }
    // Locking makes concurrent Dispose calls delete the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing the flag before the delete means a second pass through this block never deletes
        // again.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OComInterface(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the native object at the given address without checking ownership; callers must own
  /// that pointer.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OComInterface(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  /// <summary>
  /// Delegate form of Deallocate, for code that releases native objects of this type by pointer.
  /// </summary>
  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a proxy from a native pointer and an ownership flag, exactly like the internal
  /// constructor.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface> Factory = (global::System.IntPtr instancePointer, bool isLifecycleManaged) => new NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Delegate wrapping PointerResolve, which also backs the InstanceAddress property below.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// The proxy already is the target type, so the downcast returns the same instance.
  /// </summary>
  NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface>.Downcast() { return this; }
/// <summary>
/// Order of checks: same reference, then null on either side, then same native handle, then the
/// shared-pointer comparison. Two proxies made by Factory from the same pointer are equal at the
/// handle step, without the fallback.
/// </summary>
public static bool operator ==(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface objA, NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface objB) {
    if ((object)objA == (object)objB) { return true; }
    if ((object)objA == null || (object)objB == null) { return false; }
    // Compares raw addresses; distinct addresses still go on to EqualsSharedPtr before the result
    // is false.
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  public static bool operator !=(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface objA, NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface objB) { return !(objA == objB); }
  /// <summary>
  /// Static form with the same check order as operator ==; two nulls are equal, one null is not.
  /// </summary>
  public static bool Equals(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface objA, NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface objB) {
    if ((object)objA == (object)objB) { return true; }
    if ((object)objA == null || (object)objB == null) { return false; }
    bool isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Returns false for null or for an object of another type; otherwise uses the same
  /// handle-then-shared-pointer comparison.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) { return false; }
    NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface other = obj as NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface;
    if ((object)other == null) { return false; }
    bool isEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// Typed overload with the same comparison, skipping the type test.
  /// </summary>
  public bool Equals(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface other) {
    if ((object)other == null) { return false; }
    bool isEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle compared in the equality
  /// methods.
  /// </summary>
  public override int GetHashCode() { return GetHashCodeSharedPtr(); }
  /// <summary>
  /// Address reported through the proxy interface, resolved from the held handle by PointerResolve.
  /// </summary>
  long Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);
  /// <summary>
  /// Exposes the held handle as an unmanaged pointer; after Dispose it is null.
  /// </summary>
  unsafe void* Extensions.Contracts.Interfaces.INativeTypeProxy<NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
/// IsComOnline
/// </summary>
/// <returns> 
/// true in case the communication object is valid and 
///          communication is functional. 
/// false in case the communication object is valid and  
///           communication is not functional. 
/// </returns>
public virtual bool IsComOnline() {
    // Native call on the held pointer; a pending native exception below takes priority over this
    // value.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_IsComOnline(swigCPtr);
    // Errors raised on the native side are queued and rethrown here, so callers get an exception
    // instead of the returned value.
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// GetLastError
/// </summary>
/// <returns> ErrorId in the communication layer</returns>
public virtual OComInterface.ErrorID GetLastError() {
    // The native integer is cast to ErrorID without validation, so a code with no named member
    // still comes back as an ErrorID value.
    OComInterface.ErrorID ret = (OComInterface.ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_GetLastError(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// iGetInterfaceType
/// </summary>
/// <returns> interfacetype</returns>
public virtual int iGetInterfaceType() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_iGetInterfaceType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// SendComPackage
/// </summary>
/// <param name="opComPackage">destination package for response </param>
/// <returns> true in case of sucess</returns>
/// <remarks> If type NativeType, then return value is meaningless.
///           Error handling and exceptions must be handled by caller.</remarks>
public virtual bool SendComPackage(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ComPackage opComPackage) {
    // getCPtr turns a null package into a null native pointer; what native code then does is up to
    // it.
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_SendComPackage(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// ReceiveComPackage
/// </summary>
/// <param name="opComPackage">destination package for response </param>
/// <returns> true in case of sucess</returns>
/// <remarks> If type NativeType, then return value is meaningless.
///           Error handling and exceptions must be handled by caller.</remarks>
public virtual bool ReceiveComPackage(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ComPackage opComPackage) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_ReceiveComPackage(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_ComPackage.getCPtr(opComPackage));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// setStatusModus
/// </summary>
/// <remarks> Performs reset of communicator status and resets modus text to module description string.
///           In case of multiple simultaneous communication channels may not behave as expected.</remarks>
public virtual void SetStatusModus(string oStrInfoHigherPrio) {
    // The string overload is passed through as oStrInfoHigherPrio; the parameterless overload
    // below calls a separate native entry point.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_SetStatusModus__SWIG_0(swigCPtr, oStrInfoHigherPrio);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
/// setStatusModus
/// </summary>
/// <remarks> Performs reset of communicator status and resets modus text to module description string.
///           In case of multiple simultaneous communication channels may not behave as expected.</remarks>
public virtual void SetStatusModus() {
    // Same status reset as the string overload but without the text argument.
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_SetStatusModus__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
/// ConvertToErrorID
/// </summary>
/// <remarks> Performs converting of data bytes to internal error ID</remarks>
public static OComInterface.ErrorID ConvertToErrorID(byte bErrorByte_1, byte bErrorByte_2) {
    // Static and never checks for a pending native exception, unlike the instance methods; the two
    // bytes are passed unchanged.
    OComInterface.ErrorID ret = (OComInterface.ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_ConvertToErrorID__SWIG_0(bErrorByte_1, bErrorByte_2);
    return ret;
  }

  /// <summary>
/// ConvertToErrorID
/// </summary>
/// <remarks> Performs converting of data bytes to internal error ID</remarks>
public static OComInterface.ErrorID ConvertToErrorID(int iError) {
    // Integer overload; like the byte overload, the result is cast into ErrorID without
    // validation.
    OComInterface.ErrorID ret = (OComInterface.ErrorID)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_ConvertToErrorID__SWIG_1(iError);
    return ret;
  }

/// <summary>
/// Asks the native side for a hash of the shared pointer held by this proxy.
/// </summary>
public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Instance comparison done natively; a null other is passed as a null pointer through getCPtr.
/// </summary>
public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_EqualsSharedPtrNative__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Static comparison of two proxies, either of which may be null and is then sent as a null
/// pointer.
/// </summary>
public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface first, NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OComInterface_EqualsSharedPtrNative__SWIG_1(NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.getCPtr(first), NativeInterface.MvKernel.Kernel.Infrastructure.OComInterface.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Error codes from the native communication layer; values are reached by casting native
  /// integers, so they must match the native numbering.
  /// </summary>
  public enum ErrorID {
    ERROR_OK = 0x000,
    ERROR_OFFLINE = 0x010,
    ERROR_NOCOMMUNICATOR = 0x011,
    ERROR_FUNCTION_INVALID_PARAMETER = 0x012,
    ERROR_COMMUNICATION_DORECEIVE_FAILED = 0x013,
    ERROR_COMMUNICATION_DOSEND_FAILED = 0x014,
    ERROR_COMMUNICATION_WAITSEND_FAILED = 0x015,
    ERROR_COMMUNICATION_WAITRECEIVE_FAILED = 0x016,
    ERROR_COMMUNICATION_RECEIVELENGTH = 0x017,
    ERROR_COMMUNICATION_RECEIVE_INVALIDDATA = 0x018,
    ERROR_COMMUNICATION_RECEIVE_INVALIDCSUM = 0x019,
    ERROR_COMMUNICATION_PACKAGECOMMUNICATIONONGOING = 0x01A,

    ERROR_DEVICE_NOTSUPPORTED = 0xF00,
    ERROR_DEVICE_MODESWITCH_FAILED_V0 = 0xF0F,
    ERROR_DEVICE_MODESWITCH_FAILED = 0x1111,
    ERROR_DEVICE_INVALID_DATA = 0x2222,
    ERROR_DEVICE_CANNOTSTRORE_DATA = 0x3333,
    ERROR_DEVICE_DATA_READWRITE_PROTECTED = 0x4444,
    ERROR_DEVICE_IS_BUSY = 0x5555,
    ERROR_DEVICECOMMAND_UNKNOWN_COMMANDID = 0xA000,
    ERROR_DEVICECOMMAND_CANNOT_EXECUTE = 0xA001,


    /// <summary>
    /// Highest named value; other named members lie below it.
    /// </summary>
    ERROR_GENERAL = 0xFFFF,
  }

}

}
