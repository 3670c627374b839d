/*
 * Wraps a native digital I/O register so managed code can set and read input and output bits,
 * query and clear changed flags, copy register state and read or write the object through a byte
 * stream. Each native-backed method passes the stored HandleRef to a static method on
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE. It then rethrows any exception the native
 * call left pending, so a native failure surfaces as a managed throw after the call returns.
 * Whether this wrapper deletes the native object is fixed at construction by cMemoryOwn, and
 * disposal zeroes the handle whether or not the wrapper owns it. Equality and hashing go through
 * native pointers and the shared-pointer helpers of the partial class, not through managed
 * identity.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface.MvKernel.Kernel.Infrastructure {
public partial class OType_DeviceDigitalIORegister : IDisposable, INativeTypeProxy<OType_DeviceDigitalIORegister> {
  /// <summary>
  /// Exposes Deallocate as a delegate so code holding only a raw pointer can delete the native
  /// object without building a wrapper; it deletes without consulting any ownership flag.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Wraps an existing native pointer, and the bool becomes the ownership flag: passing true makes
  /// the new wrapper delete that native object when it is disposed or finalized.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_DeviceDigitalIORegister> Factory
    = (instancePointer, isLifecycleManaged) => new OType_DeviceDigitalIORegister(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Delegate form of PointerResolve, the same function InstanceAddress applies to the stored
  /// handle to produce a long address.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// HandleRef with this instance as its wrapper, which keeps this object reachable until each
  /// native call that receives it returns; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose clears it just before the
  /// delete call.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Handle and ownership are stored before CustomConstruct runs, so a partial-class hook
  /// implementing ICustomConstructible already sees a usable handle; without that interface the
  /// cast yields null and no hook runs.
  /// </summary>
  internal OType_DeviceDigitalIORegister(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle passed to native calls: null becomes a zero
  /// handle, so CopyTo(null) or EqualsSharedPtrNative(null) reach the native side with a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDigitalIORegister obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was not called, because Dispose suppresses finalization; it passes
  /// false so CustomDispose can tell this is not an explicit dispose.
  /// </summary>
  ~OType_DeviceDigitalIORegister() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object immediately and suppresses the finalizer, since nothing is left for it
  /// to release.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first and outside the lock, while the handle is still valid, so a hook can
  /// still reach the native object. Inside the lock a zero handle means already disposed, so
  /// repeated calls do nothing; a non-owning wrapper skips the delete but still zeroes its handle,
  /// so later method calls pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          // Cleared before the delete so the flag no longer reports ownership of an object that is
          // being freed.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDigitalIORegister(swigCPtr);
        }
        // Zeroing the handle for owning and non-owning wrappers alike marks the instance disposed,
        // and the check above then skips this block on any later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes the object at a raw pointer without a wrapper or ownership check, so the caller must
  /// be that object's sole owner: no wrapper's flag is cleared by this call.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DeviceDigitalIORegister(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy already is the concrete type, so it returns itself.
  /// </summary>
  OType_DeviceDigitalIORegister INativeTypeProxy<OType_DeviceDigitalIORegister>.Downcast() {
    return this;
  }

  /// <summary>
  /// The casts to object force reference comparison instead of recursing into this operator. Two
  /// nulls are equal and one null is unequal; otherwise equal native pointers decide, and only
  /// differing pointers fall through to EqualsSharedPtr. Example: two Factory wrappers over the
  /// same pointer compare equal without calling EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_DeviceDigitalIORegister objA, OType_DeviceDigitalIORegister objB) {
    bool referencesEqual = (objA as object) == (objB as object);
    if(referencesEqual) { return true; }
    bool oneOperandIsNull = (objA as object) == null || (objB as object) == null;
    if(oneOperandIsNull) { return false; }
    bool cPtrsEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return cPtrsEqual || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators cannot disagree.
  /// </summary>
  public static bool operator !=(OType_DeviceDigitalIORegister objA, OType_DeviceDigitalIORegister objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator ==, offered as a named static method.
  /// </summary>
  public static bool Equals(OType_DeviceDigitalIORegister objA, OType_DeviceDigitalIORegister objB) {
    bool referencesEqual = (objA as object) == (objB as object);
    if(referencesEqual) { return true; }
    bool oneOperandIsNull = (objA as object) == null || (objB as object) == null;
    if(oneOperandIsNull) { return false; }
    bool cPtrsEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return cPtrsEqual || EqualsSharedPtr(objA, objB);
  }

  /// <summary>
  /// Returns false for null or any object that is not this wrapper type. Disposed wrappers hold
  /// zero handles, so two disposed wrappers compare equal on pointers alone.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) { return false; }
    var other = obj as OType_DeviceDigitalIORegister;
    if((other as object) == null) { return false; }
    bool cPtrsEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    return cPtrsEqual || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Same pointer-then-shared-pointer test as Equals(object), without the type check.
  /// </summary>
  public bool Equals(OType_DeviceDigitalIORegister other) {
    if((other as object) == null) { return false; }
    bool cPtrsEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    return cPtrsEqual || EqualsSharedPtr(this, other);
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than the managed reference, because equality here
  /// depends on native pointers and the shared-pointer comparison, not on reference identity.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Computed by PointerResolve from the current handle, which is zero after disposal.
  /// </summary>
  long INativeTypeProxy<OType_DeviceDigitalIORegister>.InstanceAddress {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Raw void* of the stored handle for unsafe callers; once returned it is no longer tied to the
  /// HandleRef, so the wrapper must stay alive while the pointer is used.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_DeviceDigitalIORegister>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public OType_DeviceDigitalIORegister() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DeviceDigitalIORegister(), true) {
  }

  /// <summary>
  /// Forwards the flag to the native overload; the check after it turns an exception recorded
  /// during the native call into a managed throw, the pattern each native-backed method here
  /// repeats.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_InitializeMembers__SWIG_0(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native overload that takes no flag rather than supplying a value from managed
  /// code.
  /// </summary>
  public void InitializeMembers() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_InitializeMembers__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go to the native call; a null target arrives there as a zero handle through
  /// getCPtr, and any failure it records is rethrown here.
  /// </summary>
  public void CopyTo(OType_DeviceDigitalIORegister opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_CopyTo(swigCPtr, OType_DeviceDigitalIORegister.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle passing and null handling as CopyTo, but through its own native entry point.
  /// </summary>
  public void CopyChangedOutputsTo(OType_DeviceDigitalIORegister opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_CopyChangedOutputsTo(swigCPtr, OType_DeviceDigitalIORegister.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void ResetAllOutputs() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_ResetAllOutputs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bit index is passed as given; any range check and its failure happen natively and come
  /// back through the pending-exception check.
  /// </summary>
  public void SetOutput(int iOutputBit, bool bSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_SetOutput(swigCPtr, iOutputBit, bSet);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetOutput(int iOutputBit) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetOutput(swigCPtr, iOutputBit);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A caller combining the halves as ((ulong)high &lt;&lt; 32) | low gets, for low 0x5 and high
  /// 0x1, the value 0x100000005.
  /// </summary>
  public uint GetOutputs_0_31() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetOutputs_0_31(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetOutputs_32_63() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetOutputs_32_63(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the output bits as one 64-bit value in a single native call, instead of two separate
  /// 32-bit reads.
  /// </summary>
  public ulong GetOutputs_0_63() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetOutputs_0_63(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetOutputChangedFlags() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_ResetOutputChangedFlags(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// To test changed bit n in the returned mask m, use (m &gt;&gt; n) &amp; 1; for n = 3 and m =
  /// 0x8 that yields 1. GetOutputChangedFlag reads a single bit natively instead.
  /// </summary>
  public ulong GetOutputChangedFlags_0_63() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetOutputChangedFlags_0_63(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetOutputChangedFlag(int iOutputChangedBit) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetOutputChangedFlag(swigCPtr, iOutputChangedBit);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetAllInputs() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_ResetAllInputs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like SetOutput, the bit index is not checked in managed code.
  /// </summary>
  public void SetInput(int iInputBit, bool bSet) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_SetInput(swigCPtr, iInputBit, bSet);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetInput(int iInputBit) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetInput(swigCPtr, iInputBit);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// To load a 64-bit mask m in halves, pass (uint)m here and (uint)(m &gt;&gt; 32) to
  /// SetInputs_32_63; for m = 0x100000003 these are 0x3 and 0x1.
  /// </summary>
  public void SetInputs_0_31(uint in_uiInput_0_31) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_SetInputs_0_31(swigCPtr, in_uiInput_0_31);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInputs_32_63(uint in_uiInput_32_63) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_SetInputs_32_63(swigCPtr, in_uiInput_32_63);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets all input bits from one ulong in a single native call, instead of the two 32-bit setters.
  /// </summary>
  public void SetInputs_0_63(ulong in_llInput_0_63) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_SetInputs_0_63(swigCPtr, in_llInput_0_63);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input methods spell this "InputsChanged" where output methods use "OutputChanged", so the
  /// names must be kept exactly as written when calling.
  /// </summary>
  public void ResetInputsChangedFlags() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_ResetInputsChangedFlags(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong GetInputsChangedFlags_0_63() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetInputsChangedFlags_0_63(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Outputs property wraps this call and substitutes "-" when the text is null or empty.
  /// </summary>
  public string oGetIOStatusDisplayResult_Outputs() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_oGetIOStatusDisplayResult_Outputs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No property wraps this one, so callers receive the native string as is, including null or
  /// empty.
  /// </summary>
  public string oGetIOStatusDisplayResult_Inputs() {
    string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_oGetIOStatusDisplayResult_Inputs(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived wrapper can substitute its own value; the base reads the one reported by
  /// the native object.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream's handle is obtained through OByteStream.getCPtr; the bool is the native result,
  /// while a failure recorded natively throws instead of returning.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// in_isHeadClass is forwarded to the first native overload, whereas the one-argument form below
  /// calls a different native overload rather than passing a value from managed code.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public access to the native hash; GetHashCode calls GetHashCodeSharedPtr rather than this
  /// method.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The instance and static forms call different native overloads, so they are not routed through
  /// each other.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDigitalIORegister other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDigitalIORegister.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr turns each null into a zero handle before the native
  /// call.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDigitalIORegister first, OType_DeviceDigitalIORegister second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DeviceDigitalIORegister_EqualsSharedPtrNative__SWIG_1(OType_DeviceDigitalIORegister.getCPtr(first), OType_DeviceDigitalIORegister.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Display form of the output status: the native text unchanged when it has content, otherwise
	/// "-", so the result is never empty.
	/// </summary>
	public string Outputs
	{
		get
		{
			var resultContent = oGetIOStatusDisplayResult_Outputs();

			if (!string.IsNullOrEmpty(resultContent))
			{
				return resultContent;
			}

			return "-";
		}
	}

  }
}
