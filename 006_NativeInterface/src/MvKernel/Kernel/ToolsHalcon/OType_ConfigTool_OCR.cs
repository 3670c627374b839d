/*
 * Wraps a native OCR tool object in a managed proxy. Each method and property forwards to
 * NativeInterfaceMvKernelKernelToolsHalconPINVOKE with the address held in swigCPtr, then rethrows
 * any exception the native call left pending. swigCMemOwnDerived is set at construction and
 * cleared by Dispose, and it decides whether this wrapper deletes the native object. Objects that
 * come back from native calls are wrapped through InstanceManager.Manage using a type's Factory,
 * Deallocator and PointerResolver, and this class exposes that same triple for itself.
 * CollectPropertyDescriptors builds the editable property list, and it adds some entries only when
 * the current native settings for slant, regular expression or threshold type call for them.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {
using System;
using System.Runtime.InteropServices;

using System.Text;
using System.ComponentModel;

using NativeInterface.Extensions;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.MvKernel.Foundation.Streams;
using PropertyEditorTypes = NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes;

public partial class OType_ConfigTool_OCR : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_OCR> {
  /// <summary>
  /// Delegate form of Deallocate, passed to InstanceManager.Manage by CastFromBase so wrappers of
  /// this type can release a native object from its raw pointer. The new modifier hides the base
  /// type's field of the same name, so each level supplies its own delete routine.
  /// </summary>
  internal new static readonly Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper around an existing native pointer. The bool is forwarded unchanged as
  /// cMemoryOwn, so true makes the new wrapper responsible for deleting the native object when it
  /// is disposed.
  /// </summary>
  internal new static readonly Func<System.IntPtr, bool, OType_ConfigTool_OCR> Factory = (System.IntPtr instancePointer, bool isLifecycleManaged) => new OType_ConfigTool_OCR(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Delegate over PointerResolve, the same routine the InstanceAddress property calls. It is
  /// handed to InstanceManager.Manage together with Factory and Deallocator.
  /// </summary>
  internal new static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from the native library once, when static fields are initialised, so the first use of
  /// this class already calls into native code.
  /// </summary>
  public new static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_TypeId_get();
  /// <summary>
  /// Native address of this object, paired with the wrapper so the wrapper stays reachable while a
  /// native call that uses it runs. Dispose resets it to zero, and from then on every member passes
  /// a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is kept apart from the base class's
  /// ownership because the constructor hands false to the base, so only this level ever deletes.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passing false to the base keeps the base class from deleting the same native object; deletion
  /// is left to this class's Dispose, driven by cMemoryOwn. CustomConstruct runs last and only when
  /// another part of this partial class implements ICustomConstructible. By then swigCPtr is set,
  /// so that hook can already call native members.
  /// </summary>
  internal OType_ConfigTool_OCR(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Lets native calls take null arguments. A null wrapper becomes a zero HandleRef instead of a
  /// NullReferenceException; for example, EqualsSharedPtrNative(null, x) sends a zero pointer as
  /// its first argument.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_OCR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
  /// passes false so CustomDispose and the base class can tell this path from an explicit dispose.
  /// </summary>
  ~OType_ConfigTool_OCR() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object at once and removes this wrapper from the finalization queue. A
  /// later finalizer pass would find a zero handle and a cleared flag anyway and delete nothing.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters here. CustomDispose runs first, while swigCPtr still holds the address; then the
  /// native object is deleted at most once and the handle is zeroed; only then does the base class
  /// dispose. A second call is harmless because it finds a zero handle and a cleared ownership
  /// flag, so it skips the delete.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    (this as ICustomDisposable)?.CustomDispose(isDisposing);

      // Serialises an explicit Dispose against the finalizer or another thread, so the
      // check-and-delete below happens once.
      lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwnDerived) {
        // Cleared before the native delete, so if delete_OType_ConfigTool_OCR throws or comes back
        // into Dispose, no later pass deletes the same object again.
        swigCMemOwnDerived = false;
        NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_OCR(swigCPtr);
      }
      // Zeroed whether or not this wrapper owned the object. Any later member call then hands
      // native code a null pointer rather than the old address.
      swigCPtr = new HandleRef(null, IntPtr.Zero);

      // Runs inside the same lock, after this level has finished with swigCPtr. The base was
      // constructed with ownership false.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes by raw pointer, with no wrapper or ownership flag involved. It is reached through
  /// Deallocator, so the caller decides when the pointer is no longer needed.
  /// </summary>
  internal new static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_OCR(new HandleRef(null, pointer));
  }

  /// <summary>
  /// This type is already the most derived, so the proxy interface's downcast returns the instance
  /// unchanged.
  /// </summary>
  OType_ConfigTool_OCR INativeTypeProxy<OType_ConfigTool_OCR>.Downcast() {
    return this;
  }

  /// <summary>
  /// Decides in four steps: identity, then nulls, then native handles, then shared-pointer
  /// equality. Two nulls give true through ReferenceEquals. One null gives false without touching
  /// native code. Two wrappers holding the same address give true at the handle test. Only
  /// differing handles reach EqualsSharedPtr.
  /// </summary>
  public static bool operator==(OType_ConfigTool_OCR objA, OType_ConfigTool_OCR objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  public static bool operator!=(OType_ConfigTool_OCR objA, OType_ConfigTool_OCR objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same four-step rule as operator==, written out again, so a change to one of these equality
  /// paths must be repeated in operator== and in both instance Equals methods.
  /// </summary>
  public static bool Equals(OType_ConfigTool_OCR objA, OType_ConfigTool_OCR objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }

    if (objA is null || objB is null) {
      return false;
    }

    var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }

    return result;
  }

  /// <summary>
  /// A non-null argument of another type is rejected by the as-cast before any native call. This
  /// instance cannot be null here, so only the argument is checked.
  /// </summary>
  public override bool Equals(System.Object obj) {
    if (obj == null) {
      return false;
    }

    var castedObj = obj as OType_ConfigTool_OCR;
    if (castedObj is null) {
      return false;
    }

    var result = swigCPtr.Handle == castedObj.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, castedObj);
    }

    return result;
  }

  /// <summary>
  /// Typed overload that skips the cast and otherwise applies the same handle-then-shared-pointer
  /// test as Equals(object).
  /// </summary>
  public bool Equals(OType_ConfigTool_OCR other) {
    if (other is null) {
      return false;
    }

    var result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }

    return result;
  }

  /// <summary>
  /// Hashes through GetHashCodeSharedPtr rather than swigCPtr.Handle, because the equality methods
  /// also accept wrappers with different handles whenever EqualsSharedPtr returns true.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Reads the handle on every access, so after Dispose it resolves a zero pointer.
  /// CollectPropertyDescriptors uses this value as the tag of the threshold reference descriptors.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_OCR>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Gives the raw handle out as an unmanaged pointer with no lifetime guard. It means something
  /// only while this wrapper has not been disposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_OCR>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  /// <summary>
  /// Native code converts a base tool to this type, and a zero result becomes null instead of a
  /// wrapper. A non-zero result is wrapped with the lifecycle flag true, so the returned wrapper
  /// carries its own duty to delete its native object.
  /// </summary>
  public static OType_ConfigTool_OCR CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_OCR ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_OCR>(cPtr, true, Factory, Deallocator, PointerResolver);
    // Errors raised during a native call are parked in SWIGPendingException rather than thrown.
    // This check rethrows them after ret is computed but before it reaches the caller. Every
    // native-backed member below repeats the same check.
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native OCR tool and takes ownership with true, so disposing this wrapper
  /// deletes it.
  /// </summary>
  public OType_ConfigTool_OCR() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OType_ConfigTool_OCR(), true) {
  }

  /// <summary>
  /// Like the members that follow, this forwards to the native entry point of the same name with
  /// swigCPtr as the target object.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream goes across as a native pointer, so a null stream arrives as a zero pointer through
  /// getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call different native entry points: _SWIG_0 takes
  /// in_isHeadClass and _SWIG_1 does not. What the shorter overload assumes for that flag is
  /// decided on the native side.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)  {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads drop trailing parameters one at a time, from strConfigTool_Name down to opPSet
  /// alone. Each calls its own native entry point instead of chaining to a longer overload in C#,
  /// so any handling of the omitted arguments lives on the native side. A null opInsertAfter or
  /// opPSet is passed as a zero pointer.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public, but not an override. The threshold-low and threshold-high descriptors in
  /// CollectPropertyDescriptors call this overload as their postprocessor, with
  /// OType_PartSet.ActivePartSet as the argument.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry point that takes no part set, instead of forwarding to the overload
  /// above with a default.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a failure shows up here only as the pending exception rethrown below.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet)  {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only. Each read asks native code for the image and wraps it with the lifecycle flag true
  /// and no zero check, unlike the pointer properties further down that turn zero into null. Its
  /// descriptor in CollectPropertyDescriptors also has no setter.
  /// </summary>
  public NativeInterface.MvKernel.Foundation.Base.OType_Image m_oHalconImage_LastPart {
    get {
      NativeInterface.MvKernel.Foundation.Base.OType_Image ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_Image>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_oHalconImage_LastPart_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OType_Image.Factory, NativeInterface.MvKernel.Foundation.Base.OType_Image.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_Image.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Exposes an int pointer with no length attached. The setter stores the pointer it is given, or
  /// zero for null. The getter turns zero into null and otherwise wraps the pointer with the
  /// lifecycle flag false rather than true.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_int m_iaHistogram_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iaHistogram_LastPart_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_int.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iaHistogram_LastPart_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_int ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_int>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_int.Factory, NativeInterface.Untyped.SWIGTYPE_p_int.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_int.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Nothing is cached on the managed side, as with every value property here. Each get and each
  /// set is a native call, so two reads can differ if native processing changed the value in
  /// between.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_bThresholdValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Paired with m_iThreshold_High_Result_LastPart below. Both are plain ints read from and written
  /// to the native object on every access.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Three overloads drop bUseChildTools and then iSoftwareAddInType, and each goes to its own
  /// native entry point.
  /// </summary>
  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_0(swigCPtr, iSoftwareAddInType, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_1(swigCPtr, iSoftwareAddInType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bIsSoftwareAddInUsed() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bIsSoftwareAddInUsed__SWIG_2(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key string is fetched from native code on every call. It is not stored on the managed
  /// side.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetIconKey, with a separate native entry point.
  /// </summary>
  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no tool instance. It returns the native result directly, with no
  /// pending-exception check after the call.
  /// </summary>
  public static bool bIsHalconLicenseSupported() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bIsHalconLicenseSupported();
    return ret;
  }

  /// <summary>
  /// Static counterpart of bIsHalconLicenseSupported. It is likewise called without an instance and
  /// without a pending-exception check.
  /// </summary>
  public static void SetHalconLicenseSupport(bool bSupported) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_SetHalconLicenseSupport(bSupported);
  }

  /// <summary>
  /// The adjustment message travels back through a StringBuilder handed to native code as a
  /// GCHandle, while the int result is returned directly.
  /// </summary>
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Assigned first because an out parameter must be set on every path, including the one where
    // GCHandle.Alloc throws.
    out_strAdjustmentMessage = String.Empty;
    // Capacity 1 is only a starting size; the builder grows as text is appended.
    var out_strAdjustmentMessage_helper = new StringBuilder(1);
    // A normal GCHandle keeps the builder alive and gives native code an IntPtr that identifies
    // it. It does not pin the builder's memory.
    var out_strAdjustmentMessage_gch = GCHandle.Alloc(out_strAdjustmentMessage_helper);
    try {
      // GCHandle.ToIntPtr is what crosses the boundary, so native code sees a handle value and
      // never a managed reference.
      var iResult = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessage_gch));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return iResult;
    } finally {
      // Runs after success and after the rethrow above, so the caller always gets the builder's
      // current text, empty if nothing was written.
      out_strAdjustmentMessage = out_strAdjustmentMessage_helper.ToString();
      // Freed in the same finally. Without this the handle would keep the builder reachable for
      // the life of the process.
      out_strAdjustmentMessage_gch.Free();
    }
  }

  /// <summary>
  /// Forwards the device info pointer; a null device info arrives as zero.
  /// </summary>
  public override bool bCheckLicense(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_bCheckLicense(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Init and Stop forward the part set and device info pointers. Nothing on the managed side
  /// enforces that Init and Stop calls come in pairs or in any order.
  /// </summary>
  public override bool InitTeach(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of InitTeach, with the same two arguments.
  /// </summary>
  public override bool StopTeach(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape as InitTeach, through the test entry point.
  /// </summary>
  public override bool InitTest(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of InitTest, with the same two arguments.
  /// </summary>
  public override bool StopTest(OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_StopTest(swigCPtr, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All seven arguments except the int go through getCPtr, so a null argument reaches native code
  /// as a zero pointer. pDC is an opaque pointer type with no members of its own here.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, OType_Part opPart, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments beyond this tool, and its effect is visible only through native state.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag()  {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target, passed as the base tool type; a null target becomes a zero
  /// pointer.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy comes back typed as OType_ConfigTool and built with that type's Factory, so callers
  /// that need the OCR members pass it to CastFromBase. A zero pointer gives null; otherwise the
  /// wrapper owns the copy through lifecycle flag true.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property list offers 0 to 3 for this field, with default 0. The property itself passes any
  /// int to native code.
  /// </summary>
  public int m_iUseImageChannel {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iUseImageChannel_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iUseImageChannel_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int. The getter casts without checking, so an int with no matching
  /// OcrFontType member still comes back carrying that number.
  /// </summary>
  public OcrFontType m_fontType {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_fontType_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OcrFontType ret = (OcrFontType)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_fontType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Appears in the property list as m_bTextBrighterThanBackground rather than under this name. The
  /// other m_should flags below are listed under m_b names in the same way.
  /// </summary>
  public bool m_isTextBrighterThanBackground {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_isTextBrighterThanBackground_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_isTextBrighterThanBackground_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Listed in the property list as m_bDoAutoOrientation.
  /// </summary>
  public bool m_shouldDoAutoOrientation {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldDoAutoOrientation_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldDoAutoOrientation_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Besides its own checkbox, this flag decides whether CollectPropertyDescriptors offers
  /// m_iSlantMin and m_iSlantMax at all.
  /// </summary>
  public bool m_shouldUseSlant {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldUseSlant_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldUseSlant_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its descriptor declares limits of -45 to 45 with default -5. The property itself forwards any
  /// int.
  /// </summary>
  public int m_iSlantMin {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iSlantMin_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iSlantMin_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its descriptor declares limits of -45 to 45 with default 5, the mirror of m_iSlantMin.
  /// </summary>
  public int m_iSlantMax {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iSlantMax_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iSlantMax_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Chooses the threshold descriptors CollectPropertyDescriptors adds. 0 adds the two brightness
  /// references, 1 adds m_iThresholdOffset, and 2 and 3 each add m_iContrast under a different
  /// caption. Any other value adds none.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered in the property list only while m_iThreshold_Type is 1, with default 0 and no declared
  /// limits.
  /// </summary>
  public int m_iThresholdOffset {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThresholdOffset_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iThresholdOffset_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shared by threshold types 2 and 3. Both show it with limits 0 to 255 and default 40, so
  /// switching between those two types keeps the same value.
  /// </summary>
  public int m_iContrast {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iContrast_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iContrast_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cast to and from int like m_fontType. The property list offers 0 to 3 with default 2.
  /// </summary>
  public OcrFontWeight m_fontWeight {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_fontWeight_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OcrFontWeight ret = (OcrFontWeight)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_fontWeight_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Cast through int. The property list offers 0 to 2 with default 0.
  /// </summary>
  public OcrPartitionNeighboredCharacters m_partitionNeighboredCharacters {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_partitionNeighboredCharacters_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OcrPartitionNeighboredCharacters ret = (OcrPartitionNeighboredCharacters)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_partitionNeighboredCharacters_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Listed in the property list as m_bAddSpecialCharacters.
  /// </summary>
  public bool m_shouldAddSpecialCharacters {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldAddSpecialCharacters_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldAddSpecialCharacters_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Listed in the property list as m_bDetectDotPrint.
  /// </summary>
  public bool m_shouldDetectDotPrint {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldDetectDotPrint_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldDetectDotPrint_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The name keeps the spelling Handeling used by the native entry point. The property list offers
  /// 0 to 3 with default 0.
  /// </summary>
  public OcrFragmentHandling m_fragmentHandeling {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_fragmentHandeling_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      OcrFragmentHandling ret = (OcrFragmentHandling)NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_fragmentHandeling_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its descriptor gives default 2 and declares no numeric limits.
  /// </summary>
  public int m_iClutterSize {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iClutterSize_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_iClutterSize_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also decides whether CollectPropertyDescriptors offers m_strRegularExpression.
  /// </summary>
  public bool m_shouldUseRegularExpression {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldUseRegularExpression_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_shouldUseRegularExpression_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string is marshalled in each direction on every access. Its descriptor has no default
  /// value.
  /// </summary>
  public string m_strRegularExpression {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_strRegularExpression_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_strRegularExpression_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as m_iaHistogram_LastPart: the setter stores the given pointer, and the getter
  /// turns zero into null and otherwise wraps with lifecycle flag false.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple m_hoHandle_OCR_Classifier {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_hoHandle_OCR_Classifier_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_hoHandle_OCR_Classifier_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple ret = (cPtr == System.IntPtr.Zero) ? null : InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple>(cPtr, false, NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple.Factory, NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_HalconCpp__HTuple.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same pattern as m_oHalconImage_LastPart: the getter wraps the native result with lifecycle
  /// flag true and no zero check.
  /// </summary>
  public NativeInterface.Untyped.SWIGTYPE_p_Hlong m_lHalconDisplayWindowID {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_lHalconDisplayWindowID_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_Hlong.getCPtr(value));
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      NativeInterface.Untyped.SWIGTYPE_p_Hlong ret = InstanceManager.Manage<NativeInterface.Untyped.SWIGTYPE_p_Hlong>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_m_lHalconDisplayWindowID_get(swigCPtr), true, NativeInterface.Untyped.SWIGTYPE_p_Hlong.Factory, NativeInterface.Untyped.SWIGTYPE_p_Hlong.Deallocator, NativeInterface.Untyped.SWIGTYPE_p_Hlong.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native hash of the shared pointer behind this tool, for callers that want the native value
  /// itself.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    var ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other is passed as a zero pointer.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_OCR other) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_OCR.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form with two explicit operands; either one may be null and becomes a zero pointer.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_OCR first, OType_ConfigTool_OCR second) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_OCR_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_OCR.getCPtr(first), OType_ConfigTool_OCR.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the property list from the native state at the moment of the call. Entries gated by
  /// m_shouldUseSlant, m_shouldUseRegularExpression or m_iThreshold_Type reflect those values as
  /// read now, so changing a flag through a descriptor does not alter a list already built. Each
  /// descriptor's getter and setter go back through the native-backed properties on every use.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
  {
    // Base entries are collected first, so this type's entries come after them in the collection.
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // The id argument 0xFF & n keeps only the low eight bits; every n here is below 256, so 0xFF &
    // 2 is simply 2. Shape offers the values -2 and 0, with default 0.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 2), "Shape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text",
    getterDelegate: () => { return Shape;},
    setterDelegate: value =>  { Shape=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 0,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(-2, "InfrastructureToolStr36_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "InfrastructureToolStr12_Text")}
    ));
    // Default 3. The allowed values run 0 to 13 and 17 to 24, then 14 to 16 come last, so the
    // array order differs from numeric order.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 3), "m_fontType", "ToolsSboOcrFontType_Text", "ToolsSboOcrFontType_Text",
    getterDelegate: () => { return (int)m_fontType;},
    setterDelegate: value =>  { m_fontType=(OcrFontType) value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 3,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "ToolsOcrFontTypeIndustrialNumbersReduced1_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(1, "ToolsOcrFontTypeIndustrialNumbersReduced2_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(2, "ToolsOcrFontTypeIndustrialNumbers_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(3, "ToolsOcrFontTypeIndustrialAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(4, "ToolsOcrFontTypeIndustrialAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(5, "ToolsOcrFontTypeDotprintNumbers_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(6, "ToolsOcrFontTypeDotprintAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(7, "ToolsOcrFontTypeDotprintAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(8, "ToolsOcrFontTypePharmaNumbers_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(9, "ToolsOcrFontTypePharmaAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(10, "ToolsOcrFontTypePharmaAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(11, "ToolsOcrFontTypeDocumentNumbers_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(12, "ToolsOcrFontTypeDocumentAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(13, "ToolsOcrFontTypeDocumentAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(17, "ToolsOcrFontTypeOcraNumbers_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(18, "ToolsOcrFontTypeOcraAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(19, "ToolsOcrFontTypeOcraAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(20, "ToolsOcrFontTypeOcrbNumbers_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(21, "ToolsOcrFontTypeOcrbAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(22, "ToolsOcrFontTypeOcrbAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(23, "ToolsOcrFontTypeSemiAllReduced_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(24, "ToolsOcrFontTypeSemiAll_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(14, "ToolsOcrFontTypeApplicationSpecific1_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(15, "ToolsOcrFontTypeApplicationSpecific2_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(16, "ToolsOcrFontTypeApplicationSpecific3_Text")}
    ));
    // Checkbox entries like this one declare no default value, unlike the dropdown and numeric
    // entries.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Boolean>(this.GetType(), (0xFF & 4), "m_bTextBrighterThanBackground", "ToolsTextbrighterthanbackground_Text", "ToolsTextbrighterthanbackground_Text",
    getterDelegate: () => { return m_isTextBrighterThanBackground;},
    setterDelegate: value =>  { m_isTextBrighterThanBackground=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.CheckBoxEditor,
    isExpandable: false,
    isDefaultValueAvailable: false
    ));
    // Checkbox for m_shouldAddSpecialCharacters, shown under the name m_bAddSpecialCharacters.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Boolean>(this.GetType(), (0xFF & 5), "m_bAddSpecialCharacters", "ToolsAddSpecialCharacters_Text", "ToolsAddSpecialCharacters_Text",
    getterDelegate: () => { return m_shouldAddSpecialCharacters;},
    setterDelegate: value =>  { m_shouldAddSpecialCharacters=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.CheckBoxEditor,
    isExpandable: false,
    isDefaultValueAvailable: false
    ));
    // Checkbox for m_shouldDetectDotPrint, shown under the name m_bDetectDotPrint.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Boolean>(this.GetType(), (0xFF & 6), "m_bDetectDotPrint", "ToolsDetectDotPrint_Text", "ToolsDetectDotPrint_Text",
    getterDelegate: () => { return m_shouldDetectDotPrint;},
    setterDelegate: value =>  { m_shouldDetectDotPrint=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.CheckBoxEditor,
    isExpandable: false,
    isDefaultValueAvailable: false
    ));
    // Checkbox for m_shouldDoAutoOrientation, shown under the name m_bDoAutoOrientation.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Boolean>(this.GetType(), (0xFF & 7), "m_bDoAutoOrientation", "ToolsDoAutoOrientation_Text", "ToolsDoAutoOrientation_Text",
    getterDelegate: () => { return m_shouldDoAutoOrientation;},
    setterDelegate: value =>  { m_shouldDoAutoOrientation=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.CheckBoxEditor,
    isExpandable: false,
    isDefaultValueAvailable: false
    ));
    // Its value, read again just below, decides whether the two slant entries are added.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Boolean>(this.GetType(), (0xFF & 8), "m_bUseSlant", "ToolsUseSlant_Text", "ToolsUseSlant_Text",
    getterDelegate: () => { return m_shouldUseSlant;},
    setterDelegate: value =>  { m_shouldUseSlant=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.CheckBoxEditor,
    isExpandable: false,
    isDefaultValueAvailable: false
    ));
    // Reads m_shouldUseSlant natively; when it is false, ids 9 and 10 are absent from this
    // collection.
    if(m_shouldUseSlant)
    {
    // Declares limits of -45 to 45 with default -5.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 9), "m_iSlantMin", "ToolsUseSlantMin_Text", "ToolsUseSlantMin_Text",
    getterDelegate: () => { return m_iSlantMin;},
    setterDelegate: value =>  { m_iSlantMin=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.NumericIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: -5,
    areNumericLimitsDefined: true,
    numericMinimum: -45,
    numericMaximum: 45
    ));
    // Declares limits of -45 to 45 with default 5.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 10), "m_iSlantMax", "ToolsUseSlantMax_Text", "ToolsUseSlantMax_Text",
    getterDelegate: () => { return m_iSlantMax;},
    setterDelegate: value =>  { m_iSlantMax=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.NumericIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 5,
    areNumericLimitsDefined: true,
    numericMinimum: -45,
    numericMaximum: 45
    ));
    }
    // Its value, read just below, gates the regular-expression text entry.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Boolean>(this.GetType(), (0xFF & 11), "m_bUseRegularExpression", "ToolsUseRegularExpression_Text", "ToolsUseRegularExpression_Text",
    getterDelegate: () => { return m_shouldUseRegularExpression;},
    setterDelegate: value =>  { m_shouldUseRegularExpression=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.CheckBoxEditor,
    isExpandable: false,
    isDefaultValueAvailable: false
    ));
    // Convert.ToBoolean on a bool returns the same value, so this is a plain test of
    // m_shouldUseRegularExpression.
    if(System.Convert.ToBoolean(m_shouldUseRegularExpression))
    {
    // Free-text entry with a TextBox editor and no default, so nothing in this descriptor
    // restricts the text.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.String>(this.GetType(), (0xFF & 12), "m_strRegularExpression", "ToolsRegularExpression_Text", "ToolsRegularExpression_Text",
    getterDelegate: () => { return m_strRegularExpression;},
    setterDelegate: value =>  { m_strRegularExpression=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.TextBoxEditor,
    isExpandable: false
    ));
    }
    // Dropdown over 0 to 3 with default 0, cast to and from OcrFragmentHandling.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 13), "m_fragmentHandeling", "ToolsSboOcrFragmentHandeling_Text", "ToolsSboOcrFragmentHandeling_Text",
    getterDelegate: () => { return (int)m_fragmentHandeling;},
    setterDelegate: value =>  { m_fragmentHandeling=(OcrFragmentHandling) value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 0,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "ToolsSboOcrFragmentHandelingDefault_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(1, "ToolsSboOcrFragmentHandelingNarrow_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(2, "ToolsSboOcrFragmentHandelingMedium_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(3, "ToolsSboOcrFragmentHandelingWide_Text")}
    ));
    // Numeric entry with default 2 and no limits declared.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 14), "m_iClutterSize", "ToolsSboOcrClutterSize_Text", "ToolsSboOcrClutterSize_Text",
    getterDelegate: () => { return m_iClutterSize;},
    setterDelegate: value =>  { m_iClutterSize=value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.NumericIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 2
    ));
    // Returns the reference object at slot 13 of m_oaFReferences, while the descriptor id is 15;
    // slot and id are independent numbers. The setter ignores its value, so this descriptor itself
    // writes nothing back. The default is a constant of 30.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), (0xFF & 15), "FREF_OCR_Text_Height", "ToolsTextHeightTitle_Text", "ToolsTextHeightTitle_Text",
    getterDelegate: () => { return m_oaFReferences.GetAt(13);},
    setterDelegate: value =>  { },
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.ReferencedFeatureEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 30),
    allowedValues: ReferenceableFeaturesNoPreference,
    numericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(),
    numericMaximum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(),
    isNumericPrecisionDefined: false,
    numericPrecision: 0,
    tag: null,
    postprocessor: null,
    areSensitiveNumericLimitsDefined: false,
    sensitiveNumericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData()
    ));
    // Same shape as the text-height entry, but reads slot 12 under id 16, with a default constant
    // of 20.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), (0xFF & 16), "FREF_OCR_Text_Width", "ToolsTextWidthTitle_Text", "ToolsTextWidthTitle_Text",
    getterDelegate: () => { return m_oaFReferences.GetAt(12);},
    setterDelegate: value =>  { },
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.ReferencedFeatureEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 20),
    allowedValues: ReferenceableFeaturesNoPreference,
    numericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(),
    numericMaximum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(),
    isNumericPrecisionDefined: false,
    numericPrecision: 0,
    tag: null,
    postprocessor: null,
    areSensitiveNumericLimitsDefined: false,
    sensitiveNumericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData()
    ));
    // Dropdown over 0 to 2 with default 0, cast through OcrPartitionNeighboredCharacters.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 17), "m_partitionNeighboredCharacters", "ToolsSboOcrSeparation_Text", "ToolsSboOcrSeparation_Text",
    getterDelegate: () => { return (int)m_partitionNeighboredCharacters;},
    setterDelegate: value =>  { m_partitionNeighboredCharacters=(OcrPartitionNeighboredCharacters) value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 0,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "ToolsSboOcrPartitionNeighbored1_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(1, "ToolsSboOcrPartitionNeighbored2_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(2, "ToolsSboOcrPartitionNeighbored3_Text")}
    ));
    // Dropdown over 0 to 3 with default 2, cast through OcrFontWeight.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 18), "m_fontWeight", "ToolsSboOcrCharacterStyle_Text", "ToolsSboOcrCharacterStyle_Text",
    getterDelegate: () => { return (int)m_fontWeight;},
    setterDelegate: value =>  { m_fontWeight=(OcrFontWeight) value;},
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 20,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 2,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "ToolsSboOcrStrokeWidth1_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(1, "ToolsSboOcrStrokeWidth2_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(2, "ToolsSboOcrStrokeWidth3_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(3, "ToolsSboOcrStrokeWidth4_Text")}
    ));
    // The setter is null, so the image can only be read here. Category order 40 places it in its
    // own group, after the order-20 entries.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Foundation.Base.OType_Image>(this.GetType(), (0xFF & 19), "m_oHalconImage_LastPart", "ToolsSboOcrRecognizedTextImage_Text", "ToolsSboOcrRecognizedTextImage_Text",
    getterDelegate: () => { return m_oHalconImage_LastPart;},
    setterDelegate: null,
    categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
    categoryOrderNumber: 40,
    propertyEditor: PropertyEditorTypes.OcrImageEditor,
    isExpandable: false
    ));
    // The threshold section starts its ids again at 1 and uses category order 50.
    // m_iUseImageChannel offers 0 to 3 with default 0.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 1), "m_iUseImageChannel", "ToolsUseImageChannelTitle_Text", "ToolsUseImageChannelTitle_Text",
    getterDelegate: () => { return m_iUseImageChannel;},
    setterDelegate: value =>  { m_iUseImageChannel=value;},
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 0,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "InfrastructureToolStr38_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(1, "InfrastructureToolStr39_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(2, "InfrastructureToolStr40_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(3, "InfrastructureToolStr41_Text")}
    ));
    // Takes id 2 inside the threshold section; its value picks which of the blocks below run.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 2), "m_iThreshold_Type", "ToolsThresholdTypeTitle_Text", "ToolsThresholdTypeTitle_Text",
    getterDelegate: () => { return m_iThreshold_Type;},
    setterDelegate: value =>  { m_iThreshold_Type=value;},
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.DropDownIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 0,
    allowedValues: new System.Collections.Generic.KeyValuePair<System.Int32, System.String>[]{ new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(0, "ToolsSboOcrThresholdAbs_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(1, "ToolsSboOcrThresholdLocalAutoShape_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(2, "ToolsSboOcrThresholdLocalContrastBest_Text"), new System.Collections.Generic.KeyValuePair<System.Int32, System.String>(3, "ToolsSboOcrThresholdLocalMeanDeviation_Text")}
    ));
    // Each of the four tests below reads m_iThreshold_Type from native code again. For any one
    // stable value at most one block runs, so at most one set of id 3 entries is added.
    if(m_iThreshold_Type == 0)
    {
    // Slot 10 of m_oaFReferences, with default constant 0. The tag is this tool's InstanceAddress,
    // and the postprocessor revalidates thresholds against OType_PartSet.ActivePartSet. The setter
    // ignores its value.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), (0xFF & 3), "FREF_OCR_Threshold_Low", "ToolsThresholdLowTitle_Text", "ToolsThresholdLowTitle_Text",
    getterDelegate: () => { return m_oaFReferences.GetAt(10);},
    setterDelegate: value =>  { },
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.ReferencedFeatureEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 0),
    allowedValues: ReferenceableFeaturesBrightness,
    numericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(),
    numericMaximum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 0),
    numericPrecision: 0,
    tag: ((INativeTypeProxy<OType_ConfigTool_OCR>)this).InstanceAddress,
    postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); },
    areSensitiveNumericLimitsDefined: true,
    sensitiveNumericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 255)
    ));
    // Slot 11 under id 4, alongside the low entry, with default constant 128. It has the same tag
    // and the same postprocessor as the low entry.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(this.GetType(), (0xFF & 4), "FREF_OCR_Threshold_High", "ToolsThresholdHighTitle_Text", "ToolsThresholdHighTitle_Text",
    getterDelegate: () => { return m_oaFReferences.GetAt(11);},
    setterDelegate: value =>  { },
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.ReferencedFeatureEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 128),
    allowedValues: ReferenceableFeaturesBrightness,
    numericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(),
    numericMaximum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 0),
    numericPrecision: 0,
    tag: ((INativeTypeProxy<OType_ConfigTool_OCR>)this).InstanceAddress,
    postprocessor: () => { bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet); },
    areSensitiveNumericLimitsDefined: true,
    sensitiveNumericMinimum : new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(
    constantValue : 255)
    ));
    }
    // Local auto-shape threshold: only the offset is offered, with default 0 and no limits.
    if(m_iThreshold_Type == 1)
    {
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 3), "m_iThresholdOffset", "ToolsSboOcrThresholdLocalAutoShape_Text", "ToolsSboOcrThresholdLocalAutoShape_Text",
    getterDelegate: () => { return m_iThresholdOffset;},
    setterDelegate: value =>  { m_iThresholdOffset=value;},
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.NumericIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 0
    ));
    }
    // Contrast entry with limits 0 to 255 and default 40, captioned for the contrast-best mode.
    if(m_iThreshold_Type == 2)
    {
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 3), "m_iContrast", "ToolsSboOcrThresholdLocalContrastBest_Text", "ToolsSboOcrThresholdLocalContrastBest_Text",
    getterDelegate: () => { return m_iContrast;},
    setterDelegate: value =>  { m_iContrast=value;},
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.NumericIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 40,
    areNumericLimitsDefined: true,
    numericMinimum: 0,
    numericMaximum: 255
    ));
    }
    // Same m_iContrast field and limits as type 2, shown under the mean-deviation caption.
    if(m_iThreshold_Type == 3)
    {
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<System.Int32>(this.GetType(), (0xFF & 3), "m_iContrast", "ToolsSboOcrThresholdLocalMeanDeviation_Text", "ToolsSboOcrThresholdLocalMeanDeviation_Text",
    getterDelegate: () => { return m_iContrast;},
    setterDelegate: value =>  { m_iContrast=value;},
    categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
    categoryOrderNumber: 50,
    propertyEditor: PropertyEditorTypes.NumericIntEditor,
    isExpandable: false,
    isDefaultValueAvailable: true,
    defaultValue: 40,
    areNumericLimitsDefined: true,
    numericMinimum: 0,
    numericMaximum: 255
    ));
    }
  }

}

}
