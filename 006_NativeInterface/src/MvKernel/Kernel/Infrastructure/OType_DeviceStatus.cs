/*
 * Wraps a native device-status object in a managed class. Each wrapper holds a pointer to the
 * native instance and a flag saying whether it owns that instance, and the fields and most methods
 * forward through the P/Invoke class, then rethrow any exception the native side left pending.
 * Ownership decides disposal: Dispose or the finalizer delete the native object only when the flag
 * is set. Deallocator, Factory and PointerResolver let InstanceManager create and free wrappers
 * for pointers returned by other getters. Equality is by native identity, testing the pointer
 * first and the shared pointer second, not by field values, and SendMode derives a send mode from
 * the device mode's sub-mode and its part logger.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
  using System;
  using System.Runtime.InteropServices;

  public partial class OType_DeviceStatus : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceStatus> {
    /// <summary>
    /// Handle to the native instance. HandleRef keeps the wrapper reachable for the length of each
    /// P/Invoke call that receives it, and after disposal the handle is IntPtr.Zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
    /// the delete runs at most once per wrapper.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// cMemoryOwn decides whether disposal deletes the native object: the public constructor passes
    /// true, and Factory passes the flag InstanceManager supplies. The CustomConstruct hook runs
    /// only if this partial class implements ICustomConstructible, because the as-cast yields null
    /// otherwise. It runs after the handle is stored, so the hook can already call native members.
    /// </summary>
    internal OType_DeviceStatus(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
    }

    /// <summary>
    /// Null maps to a zero handle. CopyTo, StatusEqualTo and EqualsSharedPtrNative therefore hand a
    /// null argument to native code as a null pointer instead of throwing in managed code.
    /// </summary>
    internal static HandleRef getCPtr(OType_DeviceStatus obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path: isDisposing is false, but the custom hook, if implemented, still runs, and
    /// the native delete still follows the ownership rule.
    /// </summary>
    ~OType_DeviceStatus() {
      Dispose(false);
    }

    /// <summary>
    /// After Dispose(true) succeeds, suppressing finalization keeps the finalizer from running
    /// Dispose again. A second run would find a zero handle anyway.
    /// </summary>
    public virtual void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// CustomDispose, when implemented, runs before the lock and regardless of the handle, so it is
    /// called on every Dispose, including repeats and the finalizer. Inside the lock, the first
    /// caller that sees a non-zero handle does the work, and later callers see IntPtr.Zero and do
    /// nothing.
    /// </summary>
    protected virtual void Dispose(bool isDisposing) {
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
        ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
      }
      // Locking on the instance serializes concurrent Dispose calls, so two threads cannot both
      // pass the handle check and delete twice.
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // A wrapper built with cMemoryOwn false only forgets its handle and leaves the native
          // object alone.
          if (swigCMemOwnBase) {
            // The flag is cleared before the delete. If the delete throws, the handle stays
            // non-zero, but a later Dispose sees the cleared flag, skips the delete and just
            // zeroes the handle.
            swigCMemOwnBase = false;
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceStatus(swigCPtr);
          }
          // A zero handle marks the wrapper as disposed, and any native call made afterwards
          // receives a null pointer. Two disposed wrappers also compare equal under ==, since both
          // handles are IntPtr.Zero.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    
    /// <summary>
    /// Deletes a native instance from a bare pointer, with no wrapper involved. It is exposed as
    /// Deallocator so InstanceManager can free pointers it manages.
    /// </summary>
    internal static void Deallocate(IntPtr pointer) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceStatus(new HandleRef(null, pointer));
    }

    /// <summary>
    /// Returns the same instance, since the proxy interface's type argument is this class itself.
    /// </summary>
    OType_DeviceStatus NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceStatus>.Downcast() {
      return this;
    }

    /// <summary>
    /// Stored as a byte. Teach is 0 and the numbered modes run 0 to 4, while Unknown takes 255, the
    /// largest byte value, so it cannot collide with them. Source order is not numeric order.
    /// </summary>
    public enum DeviceOperationModes : byte {
      Inspection = 2,
    
      InspectionUnlocked = 1,
    
      Live = 3,
    
      PlcTestMode = 4,
    
      Teach = 0,
    
      Unknown = 255
    }

    /// <summary>
    /// Two wrappers are equal when they share a native pointer, or when EqualsSharedPtr reports
    /// them equal; field values are not compared here. Example: two wrappers around the same
    /// pointer are equal at the first test. Two wrappers around separate native objects with the
    /// same m_iJobNo fall through to EqualsSharedPtr. StatusEqualTo is the member that asks native
    /// code to compare.
    /// </summary>
    public static bool operator == (OType_DeviceStatus objA, OType_DeviceStatus objB) {
      //If both values are Null, return true
      if (ReferenceEquals(objA, objB)) {
        return true;
      }

      // If just one of the values is null, return false
      if (((object)objA == null) || ((object)objB == null)) {
        return false;
      }

      // Check whether the underlying pointers are the same, assume equal if so
      bool pointerEq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // The cheap handle test runs first, and EqualsSharedPtr is reached only when the raw handles
      // differ.
      if (!pointerEq) {
        // Check shared_pointers that may point to the same data and are therefore equal
        
        pointerEq = EqualsSharedPtr(objA, objB);
      }
      return pointerEq;
    }

    /// <summary>
    /// Defined through ==, so the two operators cannot disagree, including on null arguments.
    /// </summary>
    public static bool operator != (OType_DeviceStatus objA, OType_DeviceStatus objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Same steps as operator ==. A call such as OType_DeviceStatus.Equals(a, b) with typed
    /// arguments resolves here rather than to object.Equals(object, object).
    /// </summary>
    public static bool Equals(OType_DeviceStatus objA, OType_DeviceStatus objB) {
      //If both values are Null, return true
      if (ReferenceEquals(objA, objB)) {
        return true;
      }

      // If just one of the values is null, return false
      if (((object)objA == null) || ((object)objB == null)) {
        return false;
      }

      // Check whether the underlying pointers are the same, assume equal if so
      bool pointerEq = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!pointerEq) {
        // Check shared_pointers that may point to the same data and are therefore equal
        
        pointerEq = EqualsSharedPtr(objA, objB);
      }
      return pointerEq;
    }

    /// <summary>
    /// Null and any object that is not an OType_DeviceStatus are unequal. The same instance is
    /// equal because its handle matches itself.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null) {
        return false;
      }

      OType_DeviceStatus other = obj as OType_DeviceStatus;
      if ((object)other == null) {
        return false;
      }

      // Check whether the underlying pointers are the same, assume equal if so
      bool pointerEq = swigCPtr.Handle == other.swigCPtr.Handle;
      // Same fallback as the operator, with this instance as the first argument.
      if (!pointerEq) {
        // Check shared_pointers that may point to the same data and are therefore equal
        
        pointerEq = EqualsSharedPtr(this, other);
      }
      return pointerEq;
    }

    /// <summary>
    /// Typed overload running the same pointer-then-shared-pointer test without the as-cast. A null
    /// argument gives false.
    /// </summary>
    public bool Equals(OType_DeviceStatus other) {
      if ((object)other == null) {
        return false;
      }

      // Check whether the underlying pointers are the same, assume equal if so
      bool pointerEq = swigCPtr.Handle == other.swigCPtr.Handle;
      if (!pointerEq) {
        // Check shared_pointers that may point to the same data and are therefore equal
        
        pointerEq = EqualsSharedPtr(this, other);
      }
      return pointerEq;
    }

    /// <summary>
    /// Delegates to GetHashCodeSharedPtr; neither the raw handle nor the properties below feed into
    /// the hash here.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Resolves the handle through PointerResolve into a long address. This is the same resolver
    /// that is exposed as PointerResolver.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceStatus>.InstanceAddress => PointerResolve(swigCPtr.Handle);

    /// <summary>
    /// Gives the raw handle as an unmanaged pointer. It is null once the wrapper is disposed, and
    /// reading it needs an unsafe context.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceStatus>.SharedPointer => swigCPtr.Handle.ToPointer();

    /// <summary>
    /// Handed to InstanceManager.Manage by getters elsewhere, so a native instance of this type can
    /// be freed without a wrapper.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    /// <summary>
    /// Lets InstanceManager create wrappers. isLifecycleManaged becomes cMemoryOwn, so true makes
    /// the new wrapper delete the native object when it is disposed.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_DeviceStatus> Factory = (instancePointer, isLifecycleManaged) => {
      return new OType_DeviceStatus(instancePointer, isLifecycleManaged);
    };

    /// <summary>
    /// Third delegate passed to InstanceManager.Manage alongside Factory and Deallocator; it maps a
    /// native pointer to a long address.
    /// </summary>
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
    /// <summary>
    /// Allocates a new native instance and owns it, so disposing this wrapper deletes it.
    /// </summary>
    public OType_DeviceStatus() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceStatus(), true) {
      
    }

    /// <summary>
    /// Passes bObjectConstruction to native initialization. The check after each native call in
    /// this class rethrows an exception the P/Invoke layer recorded during that call, so the
    /// failure surfaces at the member that caused it.
    /// </summary>
    public virtual void InitializeMembers(bool bObjectConstruction) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_InitializeMembers(swigCPtr, bObjectConstruction);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// If an exception is pending, the value already read is discarded and the exception is thrown
    /// instead.
    /// </summary>
    public virtual uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object size comes back from native code as a 64-bit unsigned value.
    /// </summary>
    public virtual ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the stream's native pointer to native AddObjectData and returns its boolean outcome.
    /// A null stream becomes a null pointer through getCPtr.
    /// </summary>
    public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The flag selects a separate native entry point. The one-argument overload below calls
    /// another entry point rather than supplying a default flag in managed code.
    /// </summary>
    public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The target must be an existing wrapper, because the copy is written into its native object
    /// through the pointer instead of being returned. A null target is passed as a null pointer.
    /// </summary>
    public void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus opDeviceStatus) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_CopyTo(swigCPtr, OType_DeviceStatus.getCPtr(opDeviceStatus));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Acts on the native object in place and returns nothing; results are read back through the
    /// properties below.
    /// </summary>
    public void ResetStatus() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_ResetStatus(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void ClearDeviceDiagnostics() {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_ClearDeviceDiagnostics(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike ==, which tests native identity, this asks native code to compare the two objects. A
    /// null argument arrives as a null pointer.
    /// </summary>
    public bool StatusEqualTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus opDeviceStatus) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_StatusEqualTo(swigCPtr, OType_DeviceStatus.getCPtr(opDeviceStatus));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The mode is written into the supplied object rather than returned, so the caller creates an
    /// OType_DeviceMode first and reads it after the call.
    /// </summary>
    public void GetCurrentDeviceMode(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode out_oCurrentDeviceMode) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_GetCurrentDeviceMode(swigCPtr, OType_DeviceMode.getCPtr(out_oCurrentDeviceMode));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsConfigModeActive() {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_IsConfigModeActive(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the camera array's pointer to native UpdateAssignedCameraInfos.
    /// m_assignedCameraInfos, by contrast, has a direct setter for the info array.
    /// </summary>
    public void UpdateAssignedCameraInfos(OType_Device_Camera_Array spUpdateFromCameraAssigment) {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_UpdateAssignedCameraInfos(swigCPtr, OType_Device_Camera_Array.getCPtr(spUpdateFromCameraAssigment));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Properties from here on are not cached. Each get and set is a native call followed by the
    /// pending-exception check, so two reads of the same property read the native field twice and
    /// can see a change made in between.
    /// </summary>
    public int m_iJobNo {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iJobNo_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iJobNo_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The string crosses the native boundary on every get and set.
    /// </summary>
    public string m_strJobName {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_strJobName_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_strJobName_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Set stores the given mode's pointer in the native field, and a null value stores a null
    /// pointer. Get wraps whatever pointer the field holds.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode m_spDeviceMode {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_spDeviceMode_set(swigCPtr, OType_DeviceMode.getCPtr(value));
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_spDeviceMode_get(swigCPtr);
        // A zero pointer becomes null. Any other pointer is handed to InstanceManager.Manage with
        // the lifecycle flag true and OType_DeviceMode's Factory, Deallocator and PointerResolver,
        // and Manage returns the wrapper.
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceMode>(cPtr, true, OType_DeviceMode.Factory, OType_DeviceMode.Deallocator, OType_DeviceMode.PointerResolver);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The error ID and m_strErrorMessageKey are separate native fields, and setting one here does
    /// not touch the other.
    /// </summary>
    public int m_iErrorID {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iErrorID_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iErrorID_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strErrorMessageKey {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_strErrorMessageKey_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_strErrorMessageKey_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Warnings use the same pair of an int ID and a separate string key as errors.
    /// </summary>
    public int m_iWarningID {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iWarningID_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iWarningID_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strWarningMessageKey {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_strWarningMessageKey_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_strWarningMessageKey_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_ReadyState {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_ReadyState_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_ReadyState_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Each m_iChangerID_ property is its own native int, read and written independently.
    /// </summary>
    public int m_iChangerID_Systemparameter {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_Systemparameter_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_Systemparameter_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A byte, not a bool, so every value from 0 to 255 passes through unchanged. A test for
    /// started must decide how to treat values other than 0 and 1.
    /// </summary>
    public byte m_bStarted {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_bStarted_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_bStarted_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iTolerance {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iTolerance_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iTolerance_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same byte representation as m_bStarted.
    /// </summary>
    public byte m_bOrientationEnable {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_bOrientationEnable_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_bOrientationEnable_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public byte m_bCounterMode {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_bCounterMode_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        byte ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_bCounterMode_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Unsigned 32-bit counter, ranging from 0 to 4294967295. The setter writes the native field
    /// directly, with no managed check against m_uiLoggedPartsCounter.
    /// </summary>
    public uint m_uiTargetCounter {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_uiTargetCounter_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_uiTargetCounter_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public uint m_uiLoggedPartsCounter {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_uiLoggedPartsCounter_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_uiLoggedPartsCounter_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Held as an unsigned number, not an enum, so no named values are checked in managed code.
    /// </summary>
    public uint m_uiPreprocessingMode {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_uiPreprocessingMode_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_uiPreprocessingMode_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iChangerID_CoordTrans {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_CoordTrans_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_CoordTrans_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iChangerID_DeviceCamera {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_DeviceCamera_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_DeviceCamera_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iChangerID_ConfigTool {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_ConfigTool_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_ConfigTool_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iChangerID_DDIO {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_DDIO_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iChangerID_DDIO_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// No setter; ClearDeviceDiagnostics is the member here that acts on diagnostics. Unlike
    /// m_spDeviceMode and m_assignedCameraInfos, this getter passes the native pointer straight to
    /// InstanceManager.Manage without a zero test.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_DeviceDiagnosticArray m_oaDeviceDiagnostics {
      get {
        NativeInterface.MvKernel.Foundation.Base.OType_DeviceDiagnosticArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_DeviceDiagnosticArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_oaDeviceDiagnostics_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OType_DeviceDiagnosticArray.Factory, NativeInterface.MvKernel.Foundation.Base.OType_DeviceDiagnosticArray.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_DeviceDiagnosticArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Same null handling as m_spDeviceMode: null sets a null pointer, and a zero pointer reads
    /// back as null.
    /// </summary>
    public NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray m_assignedCameraInfos {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_assignedCameraInfos_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.getCPtr(value));
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_assignedCameraInfos_get(swigCPtr);
        NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray>(cPtr, true, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.Factory, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_Device_Camera_InfoItemArray.PointerResolver);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_StateChangeCommandSuccess {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_StateChangeCommandSuccess_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_StateChangeCommandSuccess_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Per its name the value is in thousandths of a degree: 42500 reads as 42.5 degrees, and
    /// integer division by 1000 truncates it to 42.
    /// </summary>
    public int m_iDeviceTemperature_milliCelsius {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iDeviceTemperature_milliCelsius_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_iDeviceTemperature_milliCelsius_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_sdCardExist {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_sdCardExist_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_sdCardExist_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Default numbering gives Active 0, ActiveIgnored 1, Idle 2 and IdleIgnored 3, and Unknown is
    /// -1.
    /// </summary>
    public enum JobStorageOnSd {
      Active,
      ActiveIgnored,
      Idle,
      IdleIgnored,
      // Further names of the states above.
      On = Active,
      Off = IdleIgnored,
      SdOnUpdateSd = ActiveIgnored,
      SdOnErrorNoUpdate = Idle,
      Ignore = ActiveIgnored,
      IgnoreAndFormatted = IdleIgnored,
      // Fallback when no device status is present.
      Unknown = -1
    }

    /// <summary>
    /// Converted to and from int with a plain cast. A native value outside -1 to 3 yields an
    /// unnamed enum value rather than an error.
    /// </summary>
    public OType_DeviceStatus.JobStorageOnSd m_sdCardJobStorage {
      set {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_sdCardJobStorage_set(swigCPtr, (int)value);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        OType_DeviceStatus.JobStorageOnSd ret = (OType_DeviceStatus.JobStorageOnSd)NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_m_sdCardJobStorage_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native hash of the shared pointer. The managed GetHashCode override uses
    /// GetHashCodeSharedPtr instead.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form: this wrapper's pointer is compared with the other's, and a null other is
    /// passed as a null pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus other) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceStatus.getCPtr(other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form; either argument may be null, since getCPtr turns null into a zero handle before
    /// the call.
    /// </summary>
    public static bool EqualsSharedPtrNative(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus first, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceStatus second) {
      bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceStatus_EqualsSharedPtrNative__SWIG_1(OType_DeviceStatus.getCPtr(first), OType_DeviceStatus.getCPtr(second));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Default numbering gives Unknown 0 through Nothing 5, SingleImage 6 and LiveImage 7.
    /// </summary>
    public enum SendModeType {
      Unknown,
      Features,
      Images,
      Line,
      Live,
      Nothing,
      // Modes that the getter never reports; the DeviceSendMode setter ignores them.
      SingleImage,
      LiveImage,
      // Further names of the modes above.
      RawImage = Images,
      TriggeredByMV = Images,
      Detailed = Images,
      LiveImageStream = Live,
      IestLiveImages = Live,
      ExternalContinuousAutoRestart = Live,
      StandBy = Live,
      Stop = Nothing,
      Free = Nothing,
      Idle = Nothing
    }

    /// <summary>
    /// Checks run in a fixed order and the first match wins: no device mode gives Unknown, the live
    /// image sub-mode gives Live, the live line sub-mode gives Line, and then the part logger
    /// decides. Each m_spDeviceMode access is a fresh native read, so one evaluation can fetch the
    /// mode up to four times.
    /// </summary>
    public SendModeType SendMode {
      get {
        if (m_spDeviceMode == null)
          return SendModeType.Unknown;
        if (m_spDeviceMode.eGetDeviceSubMode() == OType_DeviceMode.DeviceSubMode.LiveImage)
          return SendModeType.Live;
        if (m_spDeviceMode.eGetDeviceSubMode() == OType_DeviceMode.DeviceSubMode.LiveLine)
          return SendModeType.Line;
        // The sub-mode checks come before the logger, so a live sub-mode returns Live or Line even
        // when the logger is absent or stopped.
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartLogger oPartLogger = this.m_spDeviceMode.m_oPartLogger;
        if (oPartLogger == null)
          return SendModeType.Unknown;
        // Any logger state other than Started gives Nothing, whatever the send flags hold.
        if (oPartLogger.GetState() != OType_PartLogger.PartLoggerState.Started)
          return SendModeType.Nothing;
        // Images is tested before features. With m_bEnable_SendImages and m_bEnable_SendFeatures
        // both true the result is Images, and Features is returned only when images are off.
        if (oPartLogger.m_bEnable_SendImages)
          return SendModeType.Images;
        if (oPartLogger.m_bEnable_SendFeatures)
          return SendModeType.Features;
        // A started logger with neither send flag set also reports Nothing.
        return SendModeType.Nothing;
      }
    }
    /// <summary>
    /// Read-only alias for m_iJobNo; each read is a native call, and the job number is set through
    /// m_iJobNo.
    /// </summary>
    public int ActiveJobIndex => m_iJobNo;
  }

}
