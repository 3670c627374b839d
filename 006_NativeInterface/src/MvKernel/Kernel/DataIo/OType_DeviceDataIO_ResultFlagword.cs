/*
 * Wraps one native device-data-IO result-flagword object behind a managed handle and forwards
 * nearly every member to a matching entry point on NativeInterfaceMvKernelKernelDataIoPINVOKE.
 * Instance calls pass swigCPtr as the first argument, and the instance-bound calls then check
 * SWIGPendingException so a native error comes back as a managed exception. Ownership is fixed
 * when the wrapper is built: the public constructor owns a new native object, the internal one
 * takes a flag, and Dispose deletes the native object only when that flag is set. Equality
 * compares handles first and falls back to EqualsSharedPtr. The static Factory, Deallocator and
 * PointerResolver let InstanceManager.Manage build and release these wrappers from raw pointers.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo
{

using Zallevia.MV.Q.PC.Resources;
using System;
using System.Runtime.InteropServices;

public partial class OType_DeviceDataIO_ResultFlagword : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultFlagword> {
  /// <summary>
  /// Native pointer of this object, paired with the wrapper itself so the wrapper cannot be
  /// collected while a native call that received this HandleRef is still running. Dispose sets it
  /// to a zero handle, after which every call passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before calling the native delete, so a second Dispose, or the finalizer running after an
  /// explicit Dispose, never deletes the same object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base constructor so the base class never deletes the pointer; this class
  /// alone decides, through cMemoryOwn, whether its own Dispose deletes it. CustomConstruct runs
  /// only when this instance implements ICustomConstructible; otherwise the null-conditional call
  /// does nothing.
  /// </summary>
  internal OType_DeviceDataIO_ResultFlagword(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so every native call that takes a wrapper argument
  /// receives a null pointer instead of throwing on the managed side. Callers must therefore expect
  /// the native code to see null whenever they pass null.
  /// </summary>
  internal static HandleRef getCPtr(OType_DeviceDataIO_ResultFlagword obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization; it passes
  /// false so the release runs on the finalizer thread without touching other managed objects.
  /// </summary>
  ~OType_DeviceDataIO_ResultFlagword() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and stops the finalizer from running later, so the release
  /// happens exactly once along this path.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the handle is cleared, so that hook still sees a
  /// live native pointer. The this != null test is always true inside an instance method.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) {
      ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
    }

    // The lock serializes disposal when an explicit Dispose and other callers could race on the
    // same wrapper. The native delete happens only for a non-zero handle that this wrapper owns;
    // the handle is zeroed in both cases, and base.Dispose runs on every call, including repeated
    // calls on an already cleared handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_ResultFlagword(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the object at the given pointer unconditionally, without looking at any wrapper's
  /// ownership flag; it is bound to Deallocator for InstanceManager, which decides when a pointer
  /// it manages should be freed.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)  {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_ResultFlagword(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The wrapper is already the requested type, so the proxy downcast returns the same instance
  /// with no native call.
  /// </summary>
  OType_DeviceDataIO_ResultFlagword NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultFlagword>.Downcast() {
    return this;
  }

  /// <summary>
  /// Reference-equal operands, including two nulls, compare equal, and exactly one null compares
  /// unequal. For two distinct wrappers, equal native handles decide at once; different handles are
  /// passed on to EqualsSharedPtr, so two wrappers with different pointers can still compare equal.
  /// </summary>
  public static bool operator==(OType_DeviceDataIO_ResultFlagword objA,
                                  OType_DeviceDataIO_ResultFlagword objB) {
    if ((object)objA == (object)objB) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Defined as the negation of == so the two operators can never disagree.
  /// </summary>
  public static bool operator!=(OType_DeviceDataIO_ResultFlagword objA,
                                  OType_DeviceDataIO_ResultFlagword objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Follows the same steps as operator==, giving the same result for every pair of arguments,
  /// nulls included.
  /// </summary>
  public static bool Equals(OType_DeviceDataIO_ResultFlagword objA,
                                  OType_DeviceDataIO_ResultFlagword objB) {
    if ((object)objA == (object)objB) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }
  /// <summary>
  /// Returns false for null and for any object that is not this wrapper type; a wrapper compared
  /// with itself is equal through the handle test, since its handle equals itself.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null)	{
      return false;
    }
    OType_DeviceDataIO_ResultFlagword otherObject = (obj as OType_DeviceDataIO_ResultFlagword);
    if ((object)otherObject == null) {
      return false;
    }

    bool result = swigCPtr.Handle == otherObject.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, otherObject);
    }
    return result;
  }

  /// <summary>
  /// Typed overload with the same handle-then-EqualsSharedPtr rule as Equals(object), without the
  /// type check.
  /// </summary>
  public bool Equals(OType_DeviceDataIO_ResultFlagword other) {
    if ((object)other == null) {
      return false;
    }
    bool result = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  /// <summary>
  /// The hash comes from GetHashCodeSharedPtr, not from the handle value; any change to the
  /// equality rules above must keep hashing consistent with them, or dictionaries and sets keyed by
  /// these wrappers will misbehave.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle through PointerResolve; after Dispose the handle is zero, so the
  /// address is whatever PointerResolve returns for a zero pointer.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultFlagword>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw native pointer with no copy and no ownership transfer; it becomes zero after
  /// Dispose, and the caller must not keep using it once this wrapper has been disposed.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultFlagword>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }


/// <summary>
/// Static value read from the native side on every access; it needs no instance and, unlike the
/// instance members, is not followed by a pending-exception check.
/// </summary>
public static int m_iMaxItemCount { get {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_m_iMaxItemCount_get();
    return ret;
  } 
}

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and its Dispose or
  /// finalizer deletes it.
  /// </summary>
  public OType_DeviceDataIO_ResultFlagword() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_ResultFlagword(), true) 
{
  }

  /// <summary>
  /// The check right after the call turns an error recorded by the native side into a managed
  /// exception; leaving it out would let the call return as if it had succeeded. Every forwarding
  /// member below follows this call-then-check order.
  /// </summary>
  public override void InitializeMembers(bool bObjectConstruction) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_InitializeMembers(swigCPtr, bObjectConstruction);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result comes straight from the native object; no value is cached on the managed side, so
  /// repeated calls re-enter native code.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as ulong exactly as the native entry point produces it, with no conversion here.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by native pointer, so the native side works on the caller's stream
  /// object; a null stream arrives there as a null pointer through getCPtr.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each arity of GetObjectData maps to its own native entry point, so any default for
  /// in_isHeadClass is applied natively, not in this wrapper.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter overload that goes to a separate native entry point without the head-class flag.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest of four bAdjustMembers overloads; the display name string is marshalled by the
  /// P/Invoke layer, and the part set travels as a native pointer, null when opPSet is null.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bAutomaticAssignDDIOItems and calls a different native entry point, so the omitted value
  /// is chosen on the native side.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the display name as well as the assignment flag.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the part set is passed; all other choices are left to the native overload.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes device info, part and item array as native pointers; nothing is returned, so failures
  /// surface only through the pending-exception check.
  /// </summary>
  public override void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's list goes in by native pointer, so any change the native side makes is visible in
  /// that same managed list after the call.
  /// </summary>
  public override void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetFeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the index list and the item array are passed by pointer; the managed wrappers stay owned
  /// by the caller.
  /// </summary>
  public override void GetFeatureDependendDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetFeatureDependendDDIOItems(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The map is an opaque wrapper whose pointer is handed through unchanged; this class never reads
  /// its contents.
  /// </summary>
  public override void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single flag is forwarded and the native boolean result is returned unchanged.
  /// </summary>
  public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer result as is; this wrapper applies no range check to it.
  /// </summary>
  public override int iAutomaticAssignDDIOItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bRemoveResetDDIOItems, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iAutomaticAssignDDIOItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bRemoveResetDDIOItems, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads differ only in bSilent, and each calls its own native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without bSilent the native overload picks the behaviour.
  /// </summary>
  public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fullest of four ByUsage overloads; each shorter one drops the last flag and calls its own
  /// native entry point.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits bSilent.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the alternative-value filter as well.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the instance pointer, so every filter choice is made natively.
  /// </summary>
  public override int iRemoveResetDDIOItems_ByUsage() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// out_bIsCollectionChanged is passed by reference, so the native side writes the flag directly
  /// into the caller's variable; the source item array is filled through its pointer.
  /// </summary>
  public override bool bGenerateAvailableSourceItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_opPartSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bGenerateAvailableSourceItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_opPartSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side cannot return a managed string directly here, so a StringBuilder is wrapped in
  /// a GCHandle and only the handle's IntPtr crosses the boundary. The finally block copies
  /// whatever text the builder holds into out_message and frees the handle on every path, including
  /// when the pending exception is thrown, so neither the message nor the handle is lost.
  /// </summary>
  public override bool bIsItemAssignmentAllowed(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    System.Text.StringBuilder handle_out_message = new System.Text.StringBuilder(1);
    GCHandle handle_handle_out_message = GCHandle.Alloc(handle_out_message);
    try {
      // The enum is cast to int because the native entry point takes the action as a plain
      // integer.
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bIsItemAssignmentAllowed(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(handle_handle_out_message));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_message = handle_out_message.ToString();
      handle_handle_out_message.Free();
    }
  }

  /// <summary>
  /// Same out-message mechanism as bIsItemAssignmentAllowed: builder behind a GCHandle, text copied
  /// and handle freed in finally even when the native call fails.
  /// </summary>
  public override bool bAssignItem(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
    out_message = string.Empty;
    System.Text.StringBuilder handle_out_message = new System.Text.StringBuilder(1);
    GCHandle handle_handle_out_message = GCHandle.Alloc(handle_out_message);
    try {
      // The action enum crosses as an int, and the message handle as an IntPtr made by
      // GCHandle.ToIntPtr.
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bAssignItem(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, GCHandle.ToIntPtr(handle_handle_out_message));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_message = handle_out_message.ToString();
      handle_handle_out_message.Free();
    }
  }

  /// <summary>
  /// Fullest of six iGetDDIOData overloads, with five output string lists. Each shorter overload
  /// drops the last list and calls its own native entry point, so six lists down to none map to
  /// _SWIG_0 through _SWIG_5.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops opDDIOData_DisplayPos.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the display type list as well.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only the data and hex display lists.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keeps only the data display list.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no display lists; only the part set, device info, part and data stream reach the native
  /// side.
  /// </summary>
  public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOData__SWIG_5(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Icon to display next to a part's DDIO.
  /// </summary>
  /// <returns>string value of the icon key</returns>
  public override string GetIconKey() {
    // The returned string is produced by the P/Invoke layer from the native result; no caching
    // happens here, so every call asks the native object again.
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The type of the OType that shall be displayed.
  /// </summary>
  /// <returns>"Device IO", "Slot IO", ... or nullptr</returns>
  public override string GetTypeKey() {
    // Forwarded unchanged, so callers must handle whatever the native side returns.
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no instance pointer. A zero pointer becomes null; otherwise
  /// InstanceManager.Manage wraps it with lifecycle management on and the collection type's own
  /// Factory, Deallocator and PointerResolver. No pending-exception check follows this call.
  /// </summary>
  public static NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String straGetAllItemCategories() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_straGetAllItemCategories();
    NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Factory, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Deallocator, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Reads and writes the native field directly, with no managed copy, so a value set here is seen
  /// by every other wrapper of the same native object.
  /// </summary>
  public int m_iNumberOfItems { get {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_m_iNumberOfItems_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // The value is stored in the native field with no range check on the managed side.
    set {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_m_iNumberOfItems_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Every read asks the native side for the array pointer and hands it to InstanceManager.Manage
  /// with lifecycle management on; unlike opCreateCopy, the pointer is passed on without first
  /// testing for zero.
  /// </summary>
  public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOItems { get {
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_m_oaDDIOItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native type code as an int; its meaning is defined on the native side.
  /// </summary>
  public override int iGetDeviceDataIOType() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDeviceDataIOType(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name string produced natively and passed through unchanged.
  /// </summary>
  public override string strGetDeviceDataIOTypeName() {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_strGetDeviceDataIOTypeName(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Device info goes in by pointer; a null argument reaches native code as a null pointer.
  /// </summary>
  public override int iGetMaxNumInstances(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetMaxNumInstances(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol is a plain int, forwarded without validation.
  /// </summary>
  public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the support flags as a single int, exactly as the native side reports them.
  /// </summary>
  public override int iGetDataOutputProtocolSupportFlag() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDataOutputProtocolSupportFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets or clears the auto-send flag for one protocol; the boolean result is the native one.
  /// </summary>
  public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only counterpart of bSetDataOutputProtocolFlag_AutoSend for the same protocol number.
  /// </summary>
  public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The target is taken as the base type, so any device-data-IO wrapper can be passed; only its
  /// native pointer reaches the copy routine.
  /// </summary>
  public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opTarget_DDIO) {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opTarget_DDIO));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer yields null; otherwise the copy is wrapped as the base type through
  /// InstanceManager.Manage with lifecycle management on, so the caller gets a base-typed wrapper,
  /// not this class.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opCreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_opCreateCopy(swigCPtr);
    NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same builder-behind-GCHandle mechanism as bIsItemAssignmentAllowed, here for the adjustment
  /// message; the finally block copies the text and frees the handle even if the pending exception
  /// is thrown.
  /// </summary>
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    out_strAdjustmentMessage = string.Empty;
    System.Text.StringBuilder handle_out_strAdjustmentMessage = new System.Text.StringBuilder(1);
    GCHandle handle_handle_out_strAdjustmentMessage = GCHandle.Alloc(handle_out_strAdjustmentMessage);
    try {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(handle_handle_out_strAdjustmentMessage));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      out_strAdjustmentMessage = handle_out_strAdjustmentMessage.ToString();
      handle_handle_out_strAdjustmentMessage.Free();
    }
  }

  /// <summary>
  /// Item count comes from the native object on each call; it is not read from m_iNumberOfItems
  /// here.
  /// </summary>
  public override int iGetNumOfIOItems() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetNumOfIOItems(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Acts only on the native object; no managed state is touched.
  /// </summary>
  public override void ResetDDIOItemNames() {
    NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_ResetDDIOItemNames(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item number is forwarded as given; any bounds checking happens natively, and the result
  /// reports the native outcome.
  /// </summary>
  public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads back a single item name by number; a string set through bSetDDIOItemName is read back
  /// through the native object, not a managed cache.
  /// </summary>
  public override string GetDdioItemName(int iIOItem) {
    string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetDdioItemName(swigCPtr, iIOItem);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list through its pointer and returns the native integer result.
  /// </summary>
  public override int iGetDDIOResultFlagword_FeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iarResultFlagwordFeatureIndexList) {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_iGetDDIOResultFlagword_FeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iarResultFlagwordFeatureIndexList));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards unchanged; the answer comes from the native object.
  /// </summary>
  public override bool bIsEthernetDdio() {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_bIsEthernetDdio(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native hash used by the shared-pointer hashing path; it must agree with EqualsSharedPtrNative
  /// for hashing and equality to stay consistent.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with other on the native side; a null other is passed as a zero handle
  /// through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_ResultFlagword other) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking both operands; either may be null, since getCPtr turns null into a zero
  /// handle before the native comparison.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_DeviceDataIO_ResultFlagword first, OType_DeviceDataIO_ResultFlagword second) {
    bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
    if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


/// <summary>
/// Bound to Deallocate; together with Factory and PointerResolver it forms the triple that
/// InstanceManager.Manage takes, as the other Manage calls in this class show.
/// </summary>
internal static readonly System.Action<IntPtr> Deallocator = Deallocate;

/// <summary>
/// Builds a wrapper for an existing pointer; isLifecycleManaged becomes the ownership flag, so true
/// means the new wrapper deletes the native object when disposed.
/// </summary>
internal static readonly System.Func<IntPtr, bool, OType_DeviceDataIO_ResultFlagword> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_DeviceDataIO_ResultFlagword(instancePointer, isLifecycleManaged);

/// <summary>
/// Exposes PointerResolve as a delegate so InstanceManager can turn pointers into addresses without
/// holding a wrapper.
/// </summary>
internal static readonly System.Func<IntPtr, long> PointerResolver = PointerResolve;

/// <summary>
/// Read once from the native side during type initialization and kept for the life of the process;
/// a native failure at that point surfaces as a TypeInitializationException on the first use of the
/// type.
/// </summary>
public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultFlagword_TypeId_get();
}

}
