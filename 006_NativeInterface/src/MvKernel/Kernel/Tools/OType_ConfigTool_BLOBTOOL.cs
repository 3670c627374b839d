/*
 * Wraps a native blob tool object in a managed class. Each method and property passes the held
 * handle to a native entry point, then rethrows any exception the native side left pending.
 * Lifetime follows an ownership flag set at construction: Dispose or the finalizer deletes the
 * native object only while that flag is set. Equality compares handles first and falls back to a
 * shared-pointer comparison. CollectPropertyDescriptors builds the editor's property list from the
 * tool's current values, so the entries shown depend on threshold type, selection count, distance
 * check and filter slots at the time of collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using NativeInterface.Extensions.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Tools {

public partial class OType_ConfigTool_BLOBTOOL : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_BLOBTOOL> {
  /// <summary>
  /// Passes false to the base constructor, so the base level never deletes the native object.
  /// Ownership for this level is kept in swigCMemOwnDerived, which Dispose checks before deleting.
  /// Wrappers built by Factory get whatever ownership flag InstanceManager.Manage passes in; the
  /// public parameterless constructor always passes true.
  /// </summary>
  internal OType_ConfigTool_BLOBTOOL(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    // The handle is stored before the ICustomConstructible hook below runs, so custom construction
    // logic can already reach the native object through this wrapper's forwarders.
    swigCPtr = new HandleRef(this, cPtr);
    if(this != null) {
      ((ICustomConstructible) this).CustomConstruct();
    }
  }

  /// <summary>
  /// These delegates are handed to InstanceManager.Manage whenever a native pointer of this type is
  /// wrapped, as CastFromBase does. Deallocator deletes by raw pointer without needing a wrapper.
  /// Factory builds a wrapper with the given ownership flag. PointerResolver maps a pointer to a
  /// long through PointerResolve.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_BLOBTOOL> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_BLOBTOOL(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from native code once, during static initialization of this class. If that native call
  /// throws, the runtime reports it as a type-initialization exception the first time the class is
  /// used.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_TypeId_get();

  /// <summary>
  /// Lets callers pass a null wrapper to native calls: null becomes a zero handle, as
  /// EqualsSharedPtrNative relies on for either argument. Returning the stored HandleRef also keeps
  /// the wrapper reachable until the native call that receives it has returned.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_BLOBTOOL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Holds the native pointer for this level. Dispose replaces it with a zero handle, which is how
  /// a second Dispose call learns that nothing is left to delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before calling
  /// the native delete, so the delete runs at most once per wrapper.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Passing false
  /// tells the custom hook and the base class that this is the finalizer path and not an explicit
  /// Dispose.
  /// </summary>
  ~OType_ConfigTool_BLOBTOOL() {
    Dispose(false);
  }

  /// <summary>
  /// Releases native state now and removes the object from the finalizer queue, so the finalizer
  /// does not later repeat the release.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Order matters. The custom dispose hook runs first, while the handle is still valid. Then,
  /// under a lock on this wrapper, the native object is deleted if this wrapper owns it, the handle
  /// is zeroed, and the base class disposes its own level. Holding the lock across all three steps
  /// keeps two concurrent Dispose calls from both reaching the delete.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if(this != null) {
      ((ICustomDisposable) this).CustomDispose(isDisposing);
    }

    lock(this) {
      // A zero handle means this level was already released. The base Dispose below still runs in
      // that case, so a repeated Dispose still reaches the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so a repeated call finds it false and
          // skips the delete.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_BLOBTOOL(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A non-owning wrapper
        // therefore also stops pointing at native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock, after this level has dropped its handle, so the base class
      // disposes with the derived part already released.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object given only its raw pointer, with no wrapper involved. InstanceManager
  /// reaches it through Deallocator. The HandleRef has no managed owner, so the call keeps nothing
  /// alive.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_BLOBTOOL(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Satisfies the proxy interface by returning this same wrapper. No native cast is needed,
  /// because the wrapper already has the derived type.
  /// </summary>
  OType_ConfigTool_BLOBTOOL INativeTypeProxy<OType_ConfigTool_BLOBTOOL>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two references to the same object, including two nulls, are equal. If exactly one side is null
  /// they are unequal. Otherwise they are equal when the handles match or when EqualsSharedPtr
  /// reports a match. Example: two distinct wrappers holding the same handle compare equal with no
  /// further call; with different handles the result comes from the shared-pointer check.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_BLOBTOOL objA, OType_ConfigTool_BLOBTOOL objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    // The casts to object keep these null tests from calling this operator again and recursing.
    if((object)objA == null || (object)objB == null) {
      return false;
    }
    // The cheap handle comparison comes first, so the shared-pointer comparison runs only when the
    // handles differ.
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Defined as the negation of ==, so the two operators cannot disagree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_BLOBTOOL objA, OType_ConfigTool_BLOBTOOL objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same rules as operator ==, as a static method. The compiler picks it over
  /// object.Equals(object, object) when both arguments are typed as this class.
  /// </summary>
  public static bool Equals(OType_ConfigTool_BLOBTOOL objA, OType_ConfigTool_BLOBTOOL objB) {
    if(ReferenceEquals(objA, objB)) {
      return true;
    }
    if((object)objA == null || (object)objB == null) {
      return false;
    }
    bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  /// <summary>
  /// Any object that is not of this wrapper type gives false, because the as-cast yields null. That
  /// includes a base-typed wrapper around the same native object.
  /// </summary>
  public override bool Equals(object obj) {
    if(obj == null) {
      return false;
    }
    OType_ConfigTool_BLOBTOOL rhs = obj as OType_ConfigTool_BLOBTOOL;
    if(rhs == null) {
      return false;
    }
    bool result = this.swigCPtr.Handle == rhs.swigCPtr.Handle;
    if(!result) {
      result = EqualsSharedPtr(this, rhs);
    }
    return result;
  }

  /// <summary>
  /// The null test goes through operator ==, which returns true for a null argument without any
  /// native call. A reference to this same object is not short-circuited here, but its identical
  /// handle gives true on the next comparison.
  /// </summary>
  public bool Equals(OType_ConfigTool_BLOBTOOL other) {
    if(other == null) {
      return false;
    }
    bool result = this.swigCPtr.Handle == other.swigCPtr.Handle;
    if(!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  /// <summary>
  /// Delegates to the base shared-pointer hash rather than hashing the handle. Hashing therefore
  /// follows the same shared-pointer basis that the equality fallback uses.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// An explicit interface member, reachable only through the proxy interface.
  /// CollectPropertyDescriptors uses it to tag several descriptors. It resolves the current handle
  /// through PointerResolve, so after Dispose it resolves a zero handle.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_BLOBTOOL>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the handle as an untyped pointer. The value refers to the native object only until
  /// Dispose zeroes the handle.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_BLOBTOOL>.SharedPointer {
    get {
      return (void*) swigCPtr.Handle;
    }
  }

  /// <summary>
  /// Asks native code to cast a base tool to this type and wraps the result as an owned object
  /// through InstanceManager. A zero pointer gives null instead of a wrapper. The pending-exception
  /// check runs after wrapping, so a non-zero result is already wrapped before any exception is
  /// rethrown.
  /// </summary>
  public static OType_ConfigTool_BLOBTOOL CastFromBase(OType_ConfigTool opBase) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    OType_ConfigTool_BLOBTOOL ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
    // Every forwarder in this class repeats this step. Native failures are recorded in a pending
    // slot, and this check rethrows one as a managed exception immediately after the call, before
    // any return value is used.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public OType_ConfigTool_BLOBTOOL() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_BLOBTOOL(), true) {
  }

  /// <summary>
  /// Values come entirely from the native object. This wrapper adds only the pending-exception
  /// check.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size is reported by native code as a ulong and returned unchanged.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the stream's handle. The managed stream wrapper is neither read nor written here;
  /// all data transfer happens natively.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads reach separate native entry points. The one without
  /// in_isHeadClass leaves that choice to native code, and no value is filled in here.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads, each dropping one trailing argument and calling its own native entry point.
  /// Omitted arguments therefore get whatever the native side uses, not values chosen in this
  /// class. strConfigTool_Name is passed as a string argument.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The property descriptors call this as a postprocessor after threshold edits, passing the
  /// active part set, and after the filter minimum and maximum edits through the Filter variant
  /// below. The native result is returned unchanged.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless form uses a separate native entry point; any part set it relies on is chosen
  /// natively.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Postprocessor target for the distance-check minimum and maximum entries, called with the
  /// active part set.
  /// </summary>
  public bool bValidateFixPropertiesFilter(OType_PartSet opSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesFilter__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool bValidateFixPropertiesFilter() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_bValidateFixPropertiesFilter__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the part set to native code; no managed state changes here.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call makes a native call and wraps the result through InstanceManager with ownership set.
  /// The first histogram tuning entry passes this method as its data getter, so every histogram
  /// fetch goes back to native code.
  /// </summary>
  public OIntList GetBlobHistogram() {
    OIntList ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetBlobHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart used by the second tuning entry, the one shown with ColorHueEditor over 0 to 192
  /// instead of 0 to 255.
  /// </summary>
  public OIntList GetBlobCompHHistogram() {
    OIntList ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetBlobCompHHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This property and the ones below read and write native fields directly. Nothing is cached, so
  /// each get is a fresh native call and each set takes effect in the native object at once.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_bThresholdValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Paired with the high value below. Nothing in this class enforces an order between the low and
  /// high values.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as the low/high validity flag above, for the CompH values.
  /// </summary>
  public bool m_bThreshold_CompHValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_bThreshold_CompHValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_bThreshold_CompHValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Paired with the CompH high value. As with the other pair, no ordering is checked on the
  /// managed side.
  /// </summary>
  public int m_iThreshold_CompH_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_CompH_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Two overloads. The shorter one omits bSetExtractGroupFeatures and reaches its own native entry
  /// point.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns whatever string native code provides. GetTypeKey below works the same way.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects a native message through a StringBuilder. A GCHandle to the builder is passed as an
  /// IntPtr, and afterwards the builder's text is copied into the out argument whether the call
  /// succeeded or threw.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Assigned first to satisfy the out rule; the finally block overwrites it with the builder's
    // text.
    out_strAdjustmentMessage = string.Empty;
    // Capacity 1 is only a starting size; a StringBuilder grows as text is appended.
    StringBuilder out_strAdjustmentMessage_stringBuilder = new StringBuilder(1);
    // A normal, not pinned, handle. The IntPtr made from it is an opaque handle value, not the
    // builder's address, and the handle keeps the builder alive until Free.
    GCHandle out_strAdjustmentMessageHandle = GCHandle.Alloc(out_strAdjustmentMessage_stringBuilder);
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessageHandle));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      {
        // Runs even when a pending exception is rethrown above. The handle is therefore always
        // freed, and the out argument always reflects the builder's contents on normal return.
        out_strAdjustmentMessage = out_strAdjustmentMessage_stringBuilder.ToString();
        out_strAdjustmentMessageHandle.Free();
      }
    }
  }

  /// <summary>
  /// All seven object arguments travel as handles; this wrapper only forwards them and rethrows
  /// pending exceptions.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer result as is; any meaning of its values is defined natively.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The variant with bUseChildTools and the parameterless one below reach different native entry
  /// points. The same holds for iGetNumOfImages.
  /// </summary>
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfImages(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int iGetNumOfImages() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_iGetNumOfImages__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies into an existing target through native code; the returned boolean is the native result.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native copy as an owned base-typed wrapper built by OType_ConfigTool.Factory, so
  /// callers receive OType_ConfigTool. CastFromBase can turn it into this type through native code.
  /// A zero pointer gives null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset is passed by reference, so native code can change it and the caller sees the new
  /// value after return. A non-zero result is wrapped as owned; zero gives null.
  /// </summary>
  public override OType_ConfigTool opGetConfigToolAtOffset(ref int inout_iFeatureOffset) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_opGetConfigToolAtOffset(swigCPtr, ref inout_iFeatureOffset);
    OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same by-reference offset handling as opGetConfigToolAtOffset, returning a feature wrapper
  /// instead of a tool.
  /// </summary>
  public override OType_ConfigToolFeature opGetConfigToolFeatureAtOffset(ref int inout_iFeatureOffset) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_opGetConfigToolFeatureAtOffset(swigCPtr, ref inout_iFeatureOffset);
    OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the array is wrapped as owned through its type's own
  /// delegates.
  /// </summary>
  public override OType_ConfigToolArray GetChildConfigToolArray() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetChildConfigToolArray(swigCPtr);
    OType_ConfigToolArray ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetIsXRunActive() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetIsXRunActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetIsXRunCapable() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetIsXRunCapable(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the supplied list through its handle. iFirstFeatureIndex is passed through untouched.
  /// </summary>
  public override void GetFeatureGroupIndexList(int iFeature, OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetFeatureGroupIndexList(swigCPtr, iFeature, OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ValidateGroupFeaturesSettings() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_ValidateGroupFeaturesSettings(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// By-reference index like the offset methods above. A zero pointer gives null.
  /// </summary>
  public override OType_ConfigToolFeature FindFeatureAtIndex(ref int inout_index) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_FindFeatureAtIndex(swigCPtr, ref inout_index);
    OType_ConfigToolFeature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its descriptor offers only 0 and 1, default 1, in the general section. The property itself
  /// forwards any int it is given.
  /// </summary>
  public int m_iBlobType {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iBlobType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iBlobType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its descriptor limits edits to 1 through 16, default 1. A value of 0 or below set from code
  /// hides the sorter entries in CollectPropertyDescriptors.
  /// </summary>
  public int m_iBlobSelNumber {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iBlobSelNumber_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iBlobSelNumber_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown as a drop-down with true and false as its choices, default false.
  /// </summary>
  public bool m_bSorter_ResultOrder {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_bSorter_ResultOrder_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_bSorter_ResultOrder_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Default 252 in its descriptor. Its choices are the featureParameter list taken before the -1
  /// entry is prepended.
  /// </summary>
  public int m_iSorter_FeatureType {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iSorter_FeatureType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iSorter_FeatureType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Get-only; each access wraps the native fixed array again. Elements change through SetAt on the
  /// returned wrapper, not by assigning the property. Elements 0, 1 and 2 drive the three filter
  /// selectors, and -1 in a slot hides that slot's range entries.
  /// </summary>
  public OIntFixArray m_iaFilterSelFeature_FeatureType {
    get {
      OIntFixArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iaFilterSelFeature_FeatureType_get(swigCPtr), true, OIntFixArray.Factory, OIntFixArray.Deallocator, OIntFixArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Its descriptor shows the inverse. The checkbox getter returns the negated field and the setter
  /// stores the negated value, so a checked box stores false.
  /// </summary>
  public bool m_acceptContourBlobsHitShape {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_acceptContourBlobsHitShape_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_acceptContourBlobsHitShape_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered only while m_iThreshold_Type is 0 or 1, with allowed values 0 and 1.
  /// </summary>
  public int m_iThreshold_Function {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Decides which threshold entries CollectPropertyDescriptors adds. Types 0 and 1 add the
  /// function, the low and high references and the histogram. Type 1 also adds the CompH entries.
  /// Type 2 adds a single low reference.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered only when m_iThreshold_Type is 1.
  /// </summary>
  public int m_iThreshold_CompH_Function {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_iThreshold_CompH_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown as a checkbox in the selection section, with no default value offered.
  /// </summary>
  public bool m_abortWhenBlobSelNumberReached {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_abortWhenBlobSelNumberReached_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_abortWhenBlobSelNumberReached_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// When true, CollectPropertyDescriptors adds three distance reference entries backed by slots
  /// 21, 23 and 24.
  /// </summary>
  public bool m_useDistanceCheck {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CollectPropertyDescriptors builds no descriptor for this flag; it is read and written only
  /// through this property.
  /// </summary>
  public bool m_useDistanceCheck_2 {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_2_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_m_useDistanceCheck_2_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native hash for this object's shared pointer.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this object with other natively. A null other is sent as a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_BLOBTOOL other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_BLOBTOOL.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form. Either argument may be null and is sent as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_BLOBTOOL first, OType_ConfigTool_BLOBTOOL second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_BLOBTOOL_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_BLOBTOOL.getCPtr(first), OType_ConfigTool_BLOBTOOL.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rebuilds the editor's property list from native values read at the time of collection, so the
  /// set of entries changes with the threshold type, selection count, distance check flag and
  /// filter slots. Base descriptors come first. Then come the general (category 20), threshold
  /// (50), selection (60) and filter (70) entries. Reference entries bind to fixed slots of
  /// m_oaFReferences, and several carry a postprocessor that revalidates against the active part
  /// set after an edit.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection) {
    //First collect all of the standard properties from RectTool
    base.CollectPropertyDescriptors(ref descriptorsCollection);

    //ToolPropertiesSectionGeneral
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text",
                                                          () => Shape, value => Shape = value,
                                                          "ToolPropertiesSectionGeneral_Text", 20,
                                                          AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 0, allowedValues: new KeyValuePair<int, string>[] {
                                                                  new KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"),
                                                                  new KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text"),
                                                                  new KeyValuePair<int, string>(1, "InfrastructureToolStr13_Text"),
                                                          }, areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));



    // Order number 3 in the general section, after the Shape entry at 2 above. The default offered
    // is 1, the second of the two choices.
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 3, "m_iBlobType", "ToolsSboBlobtoolBlobtype_Text", "ToolsSboBlobtoolBlobtype_Text",
                                                          () => m_iBlobType, value => m_iBlobType = value,
                                                          "ToolPropertiesSectionGeneral_Text", 20,
                                                          AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 1, allowedValues: new KeyValuePair<int, string>[] {
                                                                  new KeyValuePair<int, string>(0, "ToolsSboBlobtoolBlobtype2_Text"),
                                                                  new KeyValuePair<int, string>(1, "ToolsSboBlobtoolBlobtype1_Text"),
                                                          }, areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));


    //ToolPropertiesSectionThreshold
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 0, "m_iThreshold_Type", "ToolsThresholdTypeTitle_Text", "ToolsThresholdTypeTitle_Text",
                                                          () => m_iThreshold_Type, value => m_iThreshold_Type = value,
                                                          "ToolPropertiesSectionThreshold_Text", 50,
                                                          AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 0, allowedValues: new KeyValuePair<int, string>[] {
                                                                  new KeyValuePair<int, string>(0, "ToolsThresholdFunctionTitle_Text"),
                                                                  new KeyValuePair<int, string>(1, "InfrastructureToolStr37_Text"),
                                                          }, areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet), areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));


    // Types 0 and 1 share the function drop-down, the low and high references and the histogram. A
    // type other than 0, 1 or 2 adds nothing here beyond the type drop-down.
    if (m_iThreshold_Type == 0 || m_iThreshold_Type == 1) {
      // Unlike the type and limit entries, this one has no postprocessor.
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 1, "m_iThreshold_Function", "ToolsThresholdFunctionTitle_Text", "ToolsThresholdFunctionTitle_Text",
                                                            () => m_iThreshold_Function, value => m_iThreshold_Function = value,
                                                            "ToolPropertiesSectionThreshold_Text", 50,
                                                            AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 0, allowedValues: new KeyValuePair<int, string>[] {
                                                                    new KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"),
                                                                    new KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text"),
                                                            }, areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

      // Slot 10 of m_oaFReferences backs this entry, with range 0 to 255 and default 0. The getter
      // returns the slot object, and the setter ignores its argument, so this descriptor never
      // replaces the slot object. The tag is this tool's instance address.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 2, underlyingPropertyName: "FREF_BLOBTOOL_Threshold_Low", displayNameLocalizationKey: "InfrastructureToolStr27_Text", descriptionLocalizationKey: "InfrastructureToolStr27_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(10), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(0D), allowedValues: ReferenceableFeaturesBrightness, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(255D), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint,
                                                                              tag: ((INativeTypeProxy<OType_ConfigTool_BLOBTOOL>)this).InstanceAddress, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet)));

      // Slot 11, same 0 to 255 range, default 128. Both limits share the postprocessor that
      // revalidates the threshold against the active part set.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 3, underlyingPropertyName: "FREF_BLOBTOOL_Threshold_High", displayNameLocalizationKey: "InfrastructureToolStr26_Text", descriptionLocalizationKey: "InfrastructureToolStr26_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(11), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(128D), allowedValues: ReferenceableFeaturesBrightness, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(255D), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint,
                                                                              tag: ((INativeTypeProxy<OType_ConfigTool_BLOBTOOL>)this).InstanceAddress, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet)));

      // A new ThresholdTuningData is built on every read of this entry. It ties GetBlobHistogram
      // to slots 10 and 11 and to the same 0 to 255 range as the two limit entries above, so those
      // numbers must change together.
      descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(ownerComponentType: GetType(), propertyOrderNumber: 4, underlyingPropertyName: nameof(ThresholdTuningData), displayNameLocalizationKey: "InfrastructureToolStr26_Text", descriptionLocalizationKey: "InfrastructureToolStr26_Text",
                                                                            getterDelegate: () => new ThresholdTuningData(tool: this, dataGetter: GetBlobHistogram, minimumValue: 0, maximumValue: 255, minFRefConst: 10, maxFRefConst: 11), setterDelegate: value => { },
                                                                            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.HistogramEditor, isExpandable: false, tag: ((INativeTypeProxy<OType_ConfigTool_BLOBTOOL>)this).InstanceAddress, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet)));

    } else if (m_iThreshold_Type == 2) {

      // Type 2 reuses slot 10 under a different label, with default 127,
      // ReferenceableFeaturesNoPreference as its choices, and no tag or postprocessor. Slot 11 and
      // the histogram are not offered for this type.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 1, underlyingPropertyName: "FREF_BLOBTOOL_Threshold_Low", displayNameLocalizationKey: "InfrastructureToolStr45_Text", descriptionLocalizationKey: "InfrastructureToolStr45_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(10), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(127D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(255D), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint));

    }

    // Checked after the chain above, so type 1 gets both the entries above and these CompH
    // entries, with order numbers 5 through 8.
    if (m_iThreshold_Type == 1) {
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 5, "m_iThreshold_CompH_Function", "ToolsThresholdCompHFunctionTitle_Text", "ToolsThresholdCompHFunctionTitle_Text",
                                                            () => m_iThreshold_CompH_Function, value => m_iThreshold_CompH_Function = value,
                                                            "ToolPropertiesSectionThreshold_Text", 50,
                                                            AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 0, allowedValues: new KeyValuePair<int, string>[] {
                                                                    new KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"),
                                                                    new KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text"),
                                                            }, areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

      // Slot 12, range 0 to 192, default 0, with the threshold postprocessor.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 6, underlyingPropertyName: "FREF_BLOBTOOL_Threshold_CompH_Low", displayNameLocalizationKey: "ToolsThresholdColorMin_Text", descriptionLocalizationKey: "ToolsThresholdColorMin_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(12), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(0D), allowedValues: ReferenceableFeaturesColorH, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(192D), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint,
                                                                              tag: ((INativeTypeProxy<OType_ConfigTool_BLOBTOOL>)this).InstanceAddress, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet)));

      // Slot 13, same range, default 192, so the default window covers the whole 0 to 192 range.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 7, underlyingPropertyName: "FREF_BLOBTOOL_Threshold_CompH_High", displayNameLocalizationKey: "ToolsThresholdColorMax_Text", descriptionLocalizationKey: "ToolsThresholdColorMax_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(13), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(192D), allowedValues: ReferenceableFeaturesColorH, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(192D), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint,
                                                                              tag: ((INativeTypeProxy<OType_ConfigTool_BLOBTOOL>)this).InstanceAddress, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet)));

      // Same form as the first tuning entry, but using GetBlobCompHHistogram, the range 0 to 192
      // and slots 12 and 13, shown with ColorHueEditor.
      descriptorsCollection.Add(new PropertyDescriptor<ThresholdTuningData>(ownerComponentType: GetType(), propertyOrderNumber: 8, underlyingPropertyName: nameof(ThresholdTuningData), displayNameLocalizationKey: "InfrastructureToolStr26_Text", descriptionLocalizationKey: "InfrastructureToolStr26_Text",
                                                                            getterDelegate: () => new ThresholdTuningData(tool: this, dataGetter: GetBlobCompHHistogram, minimumValue: 0, maximumValue: 192, minFRefConst: 12, maxFRefConst: 13), setterDelegate: value => { },
                                                                            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text", categoryOrderNumber: 50, propertyEditor: AvailableTypes.ColorHueEditor, isExpandable: false, tag: ((INativeTypeProxy<OType_ConfigTool_BLOBTOOL>)this).InstanceAddress, postprocessor: () => bValidateFixPropertiesThreshold(Infrastructure.OType_PartSet.ActivePartSet)));
    }

    //ToolPropertiesSectionSelection
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 0, "m_iBlobSelNumber", "ToolsBlobSelNumberTitle_Text", "ToolsBlobSelNumberTitle_Text",
                                                          () => m_iBlobSelNumber, value => m_iBlobSelNumber = value,
                                                          "ToolPropertiesSectionSelection_Text", 60,
                                                          AvailableTypes.NumericIntEditor,
                                                          isExpandable: false, isDefaultValueAvailable: true, defaultValue: 1, allowedValues: null, areNumericLimitsDefined: true, numericMinimum: 1, numericMaximum: 16, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

    // Unlike most entries, no default value is offered for this checkbox.
    descriptorsCollection.Add(new PropertyDescriptor<bool>(GetType(), 1, "m_bAbortWhenBlobSelNumberReached", "ToolsAbortWhenBlobselnumberReached_Text", "ToolsAbortWhenBlobselnumberReached_Text",
                                                           () => m_abortWhenBlobSelNumberReached, value => m_abortWhenBlobSelNumberReached = value,
                                                           "ToolPropertiesSectionSelection_Text", 60,
                                                           AvailableTypes.CheckBoxEditor, isExpandable: false, isDefaultValueAvailable: false, defaultValue: false, allowedValues: null, areNumericLimitsDefined: false, numericMinimum: false, numericMaximum: false, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: false, sensitiveNumericMaximum: false));


    // Shared choice list for the sorter and the three filter drop-downs: integer feature type ids
    // paired with text keys. Each drop-down receives its own copy made by ToArray at the moment
    // the descriptor is built, so later changes to this list do not reach descriptors already
    // built.
    List<KeyValuePair<int, string>> featureParameter = new List<KeyValuePair<int, string>>() {
                                                                                               new KeyValuePair<int, string>(252, "ToolsSboBlobtoolSelblobareaFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(253, "ToolsSboBlobtoolSelblobleftXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(272, "ToolsSboBlobtoolSelblobleftYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(273, "ToolsSboBlobtoolSelblobtopXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(254, "ToolsSboBlobtoolSelblobtopYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(255, "ToolsSboBlobtoolSelblobrightXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(274, "ToolsSboBlobtoolSelblobrightYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(275, "ToolsSboBlobtoolSelblobbottomXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(256, "ToolsSboBlobtoolSelblobbottomYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(257, "ToolsSboBlobtoolSelblobcenterXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(258, "ToolsSboBlobtoolSelblobcenterYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(259, "ToolsSboBlobtoolSelblobcgCoXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(260, "ToolsSboBlobtoolSelblobcgCoYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(261, "ToolsSboBlobtoolSelblobtraegachseFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(262, "ToolsSboBlobtoolSelblobCircumFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(263, "ToolsSboBlobtoolSelblobCompactFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(264, "ToolsSboBlobtoolSelblobPolminFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(265, "ToolsSboBlobtoolSelblobPolminXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(266, "ToolsSboBlobtoolSelblobPolminYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(267, "ToolsSboBlobtoolSelblobPolminAngleFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(268, "ToolsSboBlobtoolSelblobPolmaxAngleFeatureinfo_Text"),
                                                                                               new KeyValuePair<int, string>(269, "ToolsSboBlobtoolSelblobPolmaxXFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(270, "ToolsSboBlobtoolSelblobPolmaxYFeaturename_Text"),
                                                                                               new KeyValuePair<int, string>(271, "ToolsSboBlobtoolSelblobPolmaxAngleFeaturename_Text")
                                                                                               };


    // With m_iBlobSelNumber at 0 or below, the sorter entries are left out. The descriptor limits
    // the value to 1 through 16, so this branch is reached only with a value set outside the
    // editor.
    if (m_iBlobSelNumber > 0) {
      // Receives the list without the -1 entry, because ToArray runs before the Insert below.
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 2, "m_iSorter_FeatureType", "ToolsBlobSelFeatureTypeTitle_Text", "ToolsBlobSelFeatureTypeTitle_Text",
                                                           () => m_iSorter_FeatureType, value => m_iSorter_FeatureType = value,
                                                           "ToolPropertiesSectionSelection_Text", 60,
                                                           AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 252, allowedValues: featureParameter.ToArray(), areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

      // Prepended after the sorter has taken its copy, so the filter drop-downs offer -1 as their
      // first choice and the sorter does not. Example: the sorter lists 24 choices starting with
      // 252, and each filter drop-down lists 25 starting with -1.
      featureParameter.Insert(0, new KeyValuePair<int, string>(-1, "ToolsSboBlobtoolFilterOff_Text"));
      descriptorsCollection.Add(new PropertyDescriptor<bool>(GetType(), 3, "m_bSorter_ResultOrder", "ToolsBlobSelOrderTitle_Text", "ToolsBlobSelOrderTitle_Text",
                                                        () => m_bSorter_ResultOrder, value => m_bSorter_ResultOrder = value,
                                                        "ToolPropertiesSectionSelection_Text", 60,
                                                        AvailableTypes.DropDownBoolEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: false, allowedValues: new KeyValuePair<bool, string>[] {
                                                                new KeyValuePair<bool, string>(true, "ToolsSboPmatchSortOrderAscending_Text"),
                                                                new KeyValuePair<bool, string>(false, "ToolsSboPmatchSortOrderDescending_Text"),
                                                        }, areNumericLimitsDefined: false, numericMinimum: false, numericMaximum: false, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: false, sensitiveNumericMaximum: false));
    } else {
      // The same insert on this path, so the filter choices are identical whichever branch ran.
      featureParameter.Insert(0, new KeyValuePair<int, string>(-1, "ToolsSboBlobtoolFilterOff_Text"));
    }

    //ToolPropertiesSectionFilter
    if (!m_isSizeGlobal) {
      // Added only when the base flag m_isSizeGlobal is false. The getter and setter both negate,
      // so the checkbox shows the inverse of the stored field.
      descriptorsCollection.Add(new PropertyDescriptor<bool>(GetType(), 1, "m_acceptContourBlobsHitShape", "ToolsFilterContourblobsHitShape_Text", "ToolsFilterContourblobsHitShape_Text",
                                                             () => !m_acceptContourBlobsHitShape, value => m_acceptContourBlobsHitShape = !value,
                                                             "ToolPropertiesSectionFilter_Text", 70,
                                                             AvailableTypes.CheckBoxEditor, isExpandable: false, isDefaultValueAvailable: false, defaultValue: false, allowedValues: null, areNumericLimitsDefined: false, numericMinimum: false, numericMaximum: false, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: false, sensitiveNumericMaximum: false));
    }



    // Always listed; its value decides whether the three distance entries below are added.
    descriptorsCollection.Add(new PropertyDescriptor<bool>(GetType(), 2, "m_bUseDistanceCheck", "ToolsUseDistanceCheck_Text", "ToolsUseDistanceCheck_Text",
                                                           () => m_useDistanceCheck, value => m_useDistanceCheck = value,
                                                           "ToolPropertiesSectionFilter_Text", 70,
                                                           AvailableTypes.CheckBoxEditor, isExpandable: false, isDefaultValueAvailable: false, defaultValue: false, allowedValues: null, areNumericLimitsDefined: false, numericMinimum: false, numericMaximum: false, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: false, sensitiveNumericMaximum: false));

    if (m_useDistanceCheck) {
      // Slot 21, range 1 to 4096, default 25. This entry has no postprocessor, unlike the minimum
      // and maximum entries that follow.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 3, underlyingPropertyName: "FREF_BLOBTOOL_DistanceCheck", displayNameLocalizationKey: "ToolsDistancecheck0Title0_Text", descriptionLocalizationKey: "ToolsDistancecheck0Title0_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(21), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(25D), allowedValues: ReferenceableFeaturesDistance, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(1D), numericMaximum: new ReferencedFeatureData(4096D), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint));
      // Slot 23, range 0 to int.MaxValue, default 0. Edits are revalidated through
      // bValidateFixPropertiesFilter with the active part set.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 4, underlyingPropertyName: "FREF_BLOBTOOL_DistanceCheck_MinValue", displayNameLocalizationKey: "ToolsDistancecheck0MinTitle0_Text", descriptionLocalizationKey: "ToolsDistancecheck0MinTitle0_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(23), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(0D), allowedValues: ReferenceableFeaturesDistance, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(int.MaxValue), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint,
                                                                              postprocessor: () => bValidateFixPropertiesFilter(Infrastructure.OType_PartSet.ActivePartSet)));
      // Slot 24, default 5, same range and postprocessor. No check between minimum and maximum is
      // made in this class.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 5, underlyingPropertyName: "FREF_BLOBTOOL_DistanceCheck_MaxValue", displayNameLocalizationKey: "ToolsDistancecheck0MaxTitle0_Text", descriptionLocalizationKey: "ToolsDistancecheck0MaxTitle0_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(24), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(5D), allowedValues: ReferenceableFeaturesDistance, areNumericLimitsDefined: true, numericMinimum: new ReferencedFeatureData(0D), numericMaximum: new ReferencedFeatureData(int.MaxValue), isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint,
                                                                              postprocessor: () => bValidateFixPropertiesFilter(Infrastructure.OType_PartSet.ActivePartSet)));
    }

    // The first filter selector is always listed, default 252. It reads and writes element 0 of
    // the native array through GetAt and SetAt.
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 6, "m_iaFilterSelFeature_FeatureType1", "ToolsFilterSelfeature0Title_Text", "ToolsFilterSelfeature0Title_Text",
                                                      () => m_iaFilterSelFeature_FeatureType.GetAt(0), value => m_iaFilterSelFeature_FeatureType.SetAt(0, value),
                                                      "ToolPropertiesSectionFilter_Text", 70,
                                                      AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: 252, allowedValues: featureParameter.ToArray(), areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

    // Range entries for slot 0 appear only when that slot holds a feature type; -1 hides them.
    // Each read of m_iaFilterSelFeature_FeatureType here fetches the array from native code again.
    if (m_iaFilterSelFeature_FeatureType[0] != -1) {
      // Slots 15 and 16 of m_oaFReferences hold this filter's minimum and maximum, with no numeric
      // limits. The default maximum is 10000000.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 7, underlyingPropertyName: "FREF_BLOBTOOL_FilterSelFeature_Min1", displayNameLocalizationKey: "ToolsFilterSelMinRange1_Text", descriptionLocalizationKey: "ToolsFilterSelMinRange1_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(15), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(0D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: false));
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 8, underlyingPropertyName: "FREF_BLOBTOOL_FilterSelFeature_Max1", displayNameLocalizationKey: "ToolsFilterSelMaxRange1_Text", descriptionLocalizationKey: "ToolsFilterSelMaxRange1_Text",
                                                                              getterDelegate: () => m_oaFReferences.GetAt(16), setterDelegate: value => { },
                                                                              categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                              defaultValue: new ReferencedFeatureData(10000000D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: false));
    }

    // The second selector appears once the first is in use, or when it already holds a value, so a
    // set second slot stays visible even after the first is reset to -1. Example: [252, -1, -1]
    // shows selector 2 without a range; [-1, 253, -1] shows selector 2 with its range.
    if (m_iaFilterSelFeature_FeatureType[0] != -1 || m_iaFilterSelFeature_FeatureType[1] != -1) {
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 9, "m_iaFilterSelFeature_FeatureType2", "ToolsFilterSelfeature1Title_Text", "ToolsFilterSelfeature1Title_Text",
                                                        () => m_iaFilterSelFeature_FeatureType.GetAt(1), value => m_iaFilterSelFeature_FeatureType.SetAt(1, value),
                                                        "ToolPropertiesSectionFilter_Text", 70,
                                                        AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: -1, allowedValues: featureParameter.ToArray(), areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

      // The range for slot 1 uses m_oaFReferences slots 17 and 18, with the same defaults as the
      // first filter.
      if (m_iaFilterSelFeature_FeatureType[1] != -1) {
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 10, underlyingPropertyName: "FREF_BLOBTOOL_FilterSelFeature_Min2", displayNameLocalizationKey: "ToolsFilterSelMinRange2_Text", descriptionLocalizationKey: "ToolsFilterSelMinRange2_Text",
                                                                                getterDelegate: () => m_oaFReferences.GetAt(17), setterDelegate: value => { },
                                                                                categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                                defaultValue: new ReferencedFeatureData(0D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: false));
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 11, underlyingPropertyName: "FREF_BLOBTOOL_FilterSelFeature_Max2", displayNameLocalizationKey: "ToolsFilterSelMaxRange2_Text", descriptionLocalizationKey: "ToolsFilterSelMaxRange2_Text",
                                                                                getterDelegate: () => m_oaFReferences.GetAt(18), setterDelegate: value => { },
                                                                                categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                                defaultValue: new ReferencedFeatureData(10000000D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: false));
      }

    }

    // The third selector needs both earlier slots set, or a value of its own. Example: [252, -1,
    // -1] hides it; [252, 253, -1] shows it without a range; [-1, -1, 254] shows it with its
    // range.
    if ((m_iaFilterSelFeature_FeatureType[0] != -1 && m_iaFilterSelFeature_FeatureType[1] != -1) || m_iaFilterSelFeature_FeatureType[2] != -1) {
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 12, "m_iaFilterSelFeature_FeatureType3", "ToolsFilterSelfeature2Title_Text", "ToolsFilterSelfeature2Title_Text",
                                                        () => m_iaFilterSelFeature_FeatureType.GetAt(2), value => m_iaFilterSelFeature_FeatureType.SetAt(2, value),
                                                        "ToolPropertiesSectionFilter_Text", 70,
                                                        AvailableTypes.DropDownIntEditor, isExpandable: false, isDefaultValueAvailable: true, defaultValue: -1, allowedValues: featureParameter.ToArray(), areNumericLimitsDefined: false, numericMinimum: 0, numericMaximum: 0, isNumericPrecisionDefined: false, numericPrecision: 0, numericFormat: NumericToolPropertyFormat.FixedPoint, isReadOnly: false, tag: null, postprocessor: null, areSensitiveNumericLimitsDefined: false, sensitiveNumericMinimum: 0, sensitiveNumericMaximum: 0));

      // The range for slot 2 uses m_oaFReferences slots 19 and 20, with the same defaults as the
      // other two filters.
      if (m_iaFilterSelFeature_FeatureType[2] != -1) {
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 13, underlyingPropertyName: "FREF_BLOBTOOL_FilterSelFeature_Min3", displayNameLocalizationKey: "ToolsFilterSelMinRange3_Text", descriptionLocalizationKey: "ToolsFilterSelMinRange3_Text",
                                                                                getterDelegate: () => m_oaFReferences.GetAt(19), setterDelegate: value => { },
                                                                                categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                                defaultValue: new ReferencedFeatureData(0D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: false));
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(ownerComponentType: GetType(), propertyOrderNumber: 14, underlyingPropertyName: "FREF_BLOBTOOL_FilterSelFeature_Max3", displayNameLocalizationKey: "ToolsFilterSelMaxRange3_Text", descriptionLocalizationKey: "ToolsFilterSelMaxRange3_Text",
                                                                                getterDelegate: () => m_oaFReferences.GetAt(20), setterDelegate: value => { },
                                                                                categoryLocalizationKey: "ToolPropertiesSectionFilter_Text", categoryOrderNumber: 70, propertyEditor: AvailableTypes.ReferencedFeatureEditor, isExpandable: false, isDefaultValueAvailable: true,
                                                                                defaultValue: new ReferencedFeatureData(10000000D), allowedValues: ReferenceableFeaturesNoPreference, areNumericLimitsDefined: false));
      }

    }

  }
}
}
