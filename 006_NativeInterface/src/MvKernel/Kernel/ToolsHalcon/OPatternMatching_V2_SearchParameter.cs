/*
 * Wraps a native search-parameter object behind a managed handle so that its fields can be read,
 * written, copied and streamed from C#. Every member passes the held pointer to a P/Invoke entry
 * point, and the native object is deleted at most once, by Dispose or by the finalizer, and only
 * when this wrapper owns it. Instances come either from the public constructor, which allocates
 * and owns a new native object, or from Factory, which InstanceManager uses to wrap an existing
 * pointer with a given ownership flag. Equality and hashing follow the native address, not the
 * managed reference.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {

public class OPatternMatching_V2_SearchParameter : global::System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OPatternMatching_V2_SearchParameter> {
  /// <summary>
  /// Pairs the native address with this wrapper, so the wrapper stays reachable for the length of
  /// each P/Invoke call; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so a later pass never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The custom-construction hook runs here, inside the base constructor, so a subclass
  /// implementing ICustomConstructible sees it before its own constructor body has run.
  /// </summary>
  internal OPatternMatching_V2_SearchParameter(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef((object)this, cPtr);
    if (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible != null) (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a separate check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OPatternMatching_V2_SearchParameter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes false because other managed objects may already be finalized; only the native release
  /// path below is needed.
  /// </summary>
  ~OPatternMatching_V2_SearchParameter() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom dispose hook runs before the lock and before the native delete, so it can still
  /// reach the native object through the handle.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable != null) (this as NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    // The lock serializes an explicit Dispose against the finalizer or another thread, so the
    // owner flag is read and cleared by one caller at a time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_SearchParameter(swigCPtr);
        }
        // Zeroing the handle runs even for non-owning wrappers, so after Dispose every wrapper
        // reports address zero whether or not it freed anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The body is empty, so the Deallocator handed to InstanceManager releases nothing itself;
  /// native memory is freed only through Dispose on an owning wrapper.
  /// </summary>
  internal static void Deallocate(global::System.IntPtr pointer) {
  }

  OPatternMatching_V2_SearchParameter NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OPatternMatching_V2_SearchParameter>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two nulls are equal through ReferenceEquals; one null and one wrapper are unequal, even if
  /// that wrapper's handle is zero.
  /// </summary>
  public static bool operator==(OPatternMatching_V2_SearchParameter objA, OPatternMatching_V2_SearchParameter objB) {
    if(ReferenceEquals(objA, objB))
      return true;

    if((object) objA == null || (object) objB == null)
      return false;

    // Two distinct wrappers around the same native object compare equal, for example two results
    // of Manage on one pointer; two disposed wrappers are also equal, since both hold zero.
    bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return ret;
  }

  public static bool operator!=(OPatternMatching_V2_SearchParameter objA, OPatternMatching_V2_SearchParameter objB) {
    return !(objA == objB);
  }

  public static bool Equals(OPatternMatching_V2_SearchParameter objA, OPatternMatching_V2_SearchParameter objB) {
    if(ReferenceEquals(objA, objB))
      return true;

    if((object) objA == null || (object) objB == null)
      return false;

    bool ret = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    return ret;
  }

  /// <summary>
  /// Uses a type test rather than an exact type match, so a derived wrapper holding the same
  /// address is equal to this one.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)
      return false;

    OPatternMatching_V2_SearchParameter p = obj as OPatternMatching_V2_SearchParameter;
    if ((object) p == null)
      return false;

    bool ret = swigCPtr.Handle == p.swigCPtr.Handle;
    return ret;
  }

  public bool Equals(OPatternMatching_V2_SearchParameter other) {
    if ((object) other == null)
      return false;

    bool ret = swigCPtr.Handle == other.swigCPtr.Handle;
    return ret;
  }

  //Returns the pointer as pseudo hash code
  public override int GetHashCode() {
    // Because Dispose zeroes the handle, the hash changes after disposal; a wrapper kept as a
    // dictionary key across Dispose would no longer be found.
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Widens the address to 64 bits so InstanceAddress has one type on both 32- and 64-bit
  /// processes.
  /// </summary>
  internal static long PointerResolve(global::System.IntPtr instancePointer) {
    return instancePointer.ToInt64();
  }

  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OPatternMatching_V2_SearchParameter>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

  /// <summary>
  /// This type exposes no shared pointer, so the contract gets null here.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OPatternMatching_V2_SearchParameter>.SharedPointer { get { return null; } }

  internal static readonly global::System.Action<global::System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper with whatever ownership flag the caller supplies; opCreateCopy passes true.
  /// </summary>
  internal static readonly global::System.Func<global::System.IntPtr, bool, OPatternMatching_V2_SearchParameter> Factory = (instancePointer, isLifecycleManaged) => new OPatternMatching_V2_SearchParameter(instancePointer, isLifecycleManaged);
  internal static readonly global::System.Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Allocates a fresh native object and wraps it as owning, so disposing this wrapper deletes it.
  /// </summary>
  public OPatternMatching_V2_SearchParameter() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OPatternMatching_V2_SearchParameter(), true) {
  }

  /// <summary>
  /// The flag is passed through unchanged; its meaning is decided by the native side.
  /// </summary>
  public virtual void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_InitializeMembers(swigCPtr, bObjectConstruction);
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_GetObjectID(swigCPtr);
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_GetObjectSize(swigCPtr);
    return ret;
  }

  public virtual bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    // A native failure is recorded as a pending exception rather than returned; checking it right
    // after the call rethrows it in C# before the result can be used.
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload adds the head-class flag and goes to a different native entry point than the
  /// single-argument one, with the same pending-exception check.
  /// </summary>
  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CopyTo(OPatternMatching_V2_SearchParameter opTarget) {
    // Writes into the target's native object in place; a null target reaches native code as a zero
    // pointer through getCPtr.
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_CopyTo(swigCPtr, OPatternMatching_V2_SearchParameter.getCPtr(opTarget));
  }

  public virtual OPatternMatching_V2_SearchParameter opCreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_opCreateCopy(swigCPtr);
    // The copy is wrapped as owning, so disposing the returned wrapper frees the native copy; a
    // zero pointer is returned as null.
    OPatternMatching_V2_SearchParameter ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OPatternMatching_V2_SearchParameter>(cPtr, true, Factory, Deallocator, PointerResolver);
    return ret;
  }

  /// <summary>
  /// Each property reads or writes the native field on every access with no managed cache, so a
  /// value changed by native code or by another wrapper of the same pointer is seen at once.
  /// </summary>
  public double m_dUnused_PrevAngleStart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleStart_set(swigCPtr, value);
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleStart_get(swigCPtr);
      return ret;
    } 
  }

  public double m_dUnused_PrevAngleExtend {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleExtend_set(swigCPtr, value);
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dUnused_PrevAngleExtend_get(swigCPtr);
      return ret;
    } 
  }

  public double m_dMinScore {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dMinScore_set(swigCPtr, value);
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dMinScore_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The int is stored as given, with no managed-side range check.
  /// </summary>
  public int m_iMatchCount {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_iMatchCount_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_iMatchCount_get(swigCPtr);
      return ret;
    } 
  }

  public double m_dMaxOverlap {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dMaxOverlap_set(swigCPtr, value);
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dMaxOverlap_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iSubPixel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_iSubPixel_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_iSubPixel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like the other setters, this one does no validation in C#, so any int value reaches the native
  /// field unchanged.
  /// </summary>
  public int m_iPyramidLevel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_iPyramidLevel_set(swigCPtr, value);
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_iPyramidLevel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Reading a property twice makes two native calls, so a caller that needs a stable value within
  /// one operation should copy it to a local first.
  /// </summary>
  public double m_dInvertedGreediness {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dInvertedGreediness_set(swigCPtr, value);
    } 
    get {
      double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_SearchParameter_m_dInvertedGreediness_get(swigCPtr);
      return ret;
    } 
  }

}

}
