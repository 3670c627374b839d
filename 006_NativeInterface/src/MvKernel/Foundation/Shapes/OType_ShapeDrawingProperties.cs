/*
 * Wraps a native shape drawing properties object so managed code can create it, read and write its
 * fields, move its data through an OByteStream, compare it and release it. Every member forwards
 * to a NativeInterfaceMvKernelFoundationShapesPINVOKE entry point using the handle in swigCPtr,
 * then rethrows any exception the native side left pending. The handle and the ownership flag set
 * in the constructor are the only managed state, and Dispose relies on both. Equality tests the
 * raw handle first and only then falls back to EqualsSharedPtr.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes;

using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Foundation.Shapes;

public unsafe partial class @OType_ShapeDrawingProperties: System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ShapeDrawingProperties> {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable while a
  /// P/Invoke call using it is running. Dispose resets it to IntPtr.Zero, which marks the wrapper
  /// as released.
  /// </summary>
  private              HandleRef         swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete
  /// call, so the delete runs at most once for this wrapper.
  /// </summary>
  private              bool              swigCMemOwnBase;
  /// <summary>
  /// Builds a wrapper from a raw pointer and an ownership flag through the internal constructor, so
  /// callers holding only a pointer can get a managed proxy.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ShapeDrawingProperties> Factory                = (instancePointer, isLifecycleManaged) => new OType_ShapeDrawingProperties(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Delegate form of PointerResolve, exposed so pointer resolution can be passed around without an
  /// instance.
  /// </summary>
  internal static readonly Func<IntPtr, long>                               PointerResolver        = PointerResolve;
  /// <summary>
  /// Delegate form of Deallocate, for code that must free a native instance given only its raw
  /// pointer.
  /// </summary>
  internal static readonly Action<IntPtr>                                   Deallocator            = Deallocate;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes the native object, and disposing it only drops
  /// the pointer. The custom hook runs last, after the handle is set, so it can already call native
  /// members.
  /// </summary>
  internal @OType_ShapeDrawingProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls that take this type receive a null
  /// pointer instead of a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_ShapeDrawingProperties obj) {
    if (obj == null) { return new HandleRef(null, IntPtr.Zero); }
    return obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose can tell finalizer cleanup apart from an explicit
  /// Dispose call.
  /// </summary>
  ~OType_ShapeDrawingProperties() => Dispose(false);

  /// <summary>
  /// SuppressFinalize after a full dispose keeps the finalizer from running Dispose(false) again
  /// later.
  /// </summary>
  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once. After the first run the handle is zero and the locked block does
  /// nothing, though CustomDispose still runs on every call.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    // The custom hook runs before the lock and while the handle is still valid, so it can still
    // reach the native object.
    if (this is ICustomDisposable) {
      ((ICustomDisposable) (this)).CustomDispose(isDisposing);
    }

    // The lock keeps an explicit Dispose and another caller from both passing the zero check and
    // deleting the same native object.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers that do not own their object skip the delete and only forget the pointer.
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete, so a later call cannot reach this branch again
          // even if the delete throws.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_ShapeDrawingProperties(swigCPtr);
        }

        // Zeroing the handle makes later calls skip this block. Instance members called afterwards
        // pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes whatever native object the pointer addresses, with no wrapper involved and no
  /// ownership check. The caller must be sure no owning wrapper will delete the same object later.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) => NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_ShapeDrawingProperties(new HandleRef(default, pointer));

  /// <summary>
  /// This type is its own proxy target, so downcasting simply returns the same instance.
  /// </summary>
  OType_ShapeDrawingProperties NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ShapeDrawingProperties>.Downcast() => this;

  /// <summary>
  /// Two null operands compare equal through ReferenceEquals. Exactly one null gives false.
  /// Otherwise the same native address is enough, and different addresses are still equal when
  /// EqualsSharedPtr reports a match.
  /// </summary>
  public static bool operator ==(OType_ShapeDrawingProperties objA, OType_ShapeDrawingProperties objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    // The cheap address comparison runs first. EqualsSharedPtr is only called when the addresses
    // differ.
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) { areEqual = EqualsSharedPtr(objA, objB); }
    return areEqual;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so the two operators can never disagree.
  /// </summary>
  public static bool operator !=(OType_ShapeDrawingProperties objA, OType_ShapeDrawingProperties objB) => !(objA == objB);

  /// <summary>
  /// Same rules as operator ==, offered as a static method for callers that do not use operators.
  /// </summary>
  public static bool Equals(OType_ShapeDrawingProperties objA, OType_ShapeDrawingProperties objB) {
    if (ReferenceEquals(objA, objB)) { return true; }
    if (objA is null || objB is null) { return false; }
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual) { areEqual = EqualsSharedPtr(objA, objB); }
    return areEqual;
  }

  /// <summary>
  /// Any object that is not this type, including null, gives false. Otherwise it follows the same
  /// address-then-EqualsSharedPtr test as the typed overload.
  /// </summary>
  public override bool Equals(System.Object obj) {
    if (obj is null) { return false; }
    var value = obj as OType_ShapeDrawingProperties;
    if (value is null) { return false; }
    var areEqual = swigCPtr.Handle == value.swigCPtr.Handle;
    if (!areEqual) { areEqual = EqualsSharedPtr(this, value); }
    return areEqual;
  }

  /// <summary>
  /// Unlike operator ==, a wrapper compared with itself still goes through the handle comparison,
  /// which matches because the handle is the same.
  /// </summary>
  public bool Equals(OType_ShapeDrawingProperties other) {
    if (other is null) { return false; }
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual) { areEqual = EqualsSharedPtr(this, other); }
    return areEqual;
  }

  /// <summary>
  /// Derived from GetHashCodeSharedPtr and cast to int, not from the managed reference, so separate
  /// wrappers can share a hash.
  /// </summary>
  public override int GetHashCode() => (int) GetHashCodeSharedPtr();

  /// <summary>
  /// Resolved from the current handle on every read, so after Dispose it reflects the zeroed
  /// handle.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ShapeDrawingProperties>.InstanceAddress  => PointerResolve(swigCPtr.Handle);
  /// <summary>
  /// Exposes the stored handle as a raw void pointer without copying or resolving it.
  /// </summary>
  void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ShapeDrawingProperties>.SharedPointer => swigCPtr.Handle.ToPointer();

  /// \brief Constructor to create objects of this class.
  public @OType_ShapeDrawingProperties() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_ShapeDrawingProperties(), true) {
  }

  /// <summary>
  /// Forwards the bObjectConstruction flag unchanged to the native InitializeMembers.
  /// </summary>
  public void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_InitializeMembers(swigCPtr, bObjectConstruction);
    // The native side records exceptions instead of throwing across the boundary. This check turns
    // a recorded one into a managed exception right after the call.
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native object's ID as reported by the native call.
  /// </summary>
  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the size reported by the native object, as a ulong.
  /// </summary>
  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the stream's native handle to the native AddObjectData and returns its success flag.
  /// </summary>
  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The in_isHeadClass flag is passed through unchanged. This overload and the one-argument
  /// overload call separate native entry points.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point from the two-argument overload, with no in_isHeadClass
  /// value supplied from this side.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every field property reads and writes the native object directly, with no managed cache, so
  /// each access is a native call and sees changes made by native code.
  /// </summary>
  public bool m_bDrawShape {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_bDrawShape_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_bDrawShape_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like m_bDrawShape, a flag stored only on the native object.
  /// </summary>
  public bool m_bDrawShapeValueText {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_bDrawShapeValueText_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_bDrawShapeValueText_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// This and the other int properties pass values through unchanged, with no range check on the
  /// managed side.
  /// </summary>
  public int m_iThickness {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iThickness_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iThickness_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iLength {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iLength_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iLength_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iDiameter {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iDiameter_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iDiameter_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iFontHeight_DP {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iFontHeight_DP_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iFontHeight_DP_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iFontHeight_LP {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iFontHeight_LP_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iFontHeight_LP_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public int m_iFontWeight {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iFontWeight_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_iFontWeight_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Colors are carried as uint, passed through as they are with no conversion.
  /// </summary>
  public uint m_oColor {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_oColor_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_oColor_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint m_oColor_Text {
    set {
      NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_oColor_Text_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    }

    get {
      uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_m_oColor_Text_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the hash the native side computes for this object, separate from the managed
  /// GetHashCode override.
  /// </summary>
  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer, since getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ShapeDrawingProperties other) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ShapeDrawingProperties.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Either argument may be null; getCPtr turns each null into a zero pointer before the native
  /// comparison runs.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ShapeDrawingProperties first, OType_ShapeDrawingProperties second) {
    bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_ShapeDrawingProperties_EqualsSharedPtrNative__SWIG_1(OType_ShapeDrawingProperties.getCPtr(first), OType_ShapeDrawingProperties.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
