/*
 * Wraps a native record that links a referenced item index to a dependency kind, and through
 * getters to a config tool, a tool feature and a feature index. Field values are not kept in
 * managed memory. Each property get or set crosses to the native object through swigCPtr and then
 * checks for a pending native exception. Returned tools and features are wrapped through
 * InstanceManager.Manage with each type's Factory, Deallocator and PointerResolver. Equality
 * compares native handles and then shared pointers, and Dispose deletes the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

namespace NativeInterface.MvKernel.Foundation.Base {

public partial class OReferencedItemData : System.IDisposable, INativeTypeProxy<OReferencedItemData> {
  /// <summary>
  /// Values cross to and from native code as plain ints, so these numbers have to match the native
  /// side. NotDependent is -1 and Unknown is 0.
  /// </summary>
  public enum DependencyType {
    NotDependent = -1,
    Unknown = 0,
    RequiredByActiveFeatureDirectly = 1,
    RequiredByActiveFeatureIndirectly = 2,
    ReliesOnActiveFeatureDirectly = 3,
    ReliesOnActiveFeatureIndirectly = 4
  }

  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Owner flag for the native object, cleared on the first delete so repeated disposal does
  /// nothing. This class has no base wrapper, so this flag alone governs the handle.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether Dispose deletes it. Factory and the
  /// public constructors all come through here.
  /// </summary>
  internal OReferencedItemData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    (this as ICustomConstructible)?.CustomConstruct();
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OReferencedItemData obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OReferencedItemData() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs first and outside the lock, on both the Dispose path and the finalizer
  /// path.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    if (this is ICustomDisposable disposable) {
      disposable.CustomDispose(isDisposing);
    }

    lock(this) {
      // Deletes at most once, because the owner flag is cleared before the native delete. The
      // handle is zeroed afterwards even when not owned, so later property calls pass a null
      // pointer.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OReferencedItemData(swigCPtr);
        }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read and written on the native object on every access with nothing cached, so two gets can
  /// differ if native code changes the field in between.
  /// </summary>
  public int m_referencedItemIndex {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_m_referencedItemIndex_set(swigCPtr, value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_m_referencedItemIndex_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return result;
    } 
  }

  public OReferencedItemData.DependencyType m_dependencyType {
    set {
      NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_m_dependencyType_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int is cast without a range check, so a native value outside the listed members
      // becomes an unnamed DependencyType value.
      OReferencedItemData.DependencyType result = (OReferencedItemData.DependencyType)NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_m_dependencyType_get(swigCPtr);
      if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
      return result;
    } 
  }

  /// <summary>
  /// Every public constructor creates a new native object that this wrapper owns.
  /// </summary>
  public OReferencedItemData() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencedItemData__SWIG_0(), true) {
  }

  public OReferencedItemData(int in_referencedItemIndex, OReferencedItemData.DependencyType in_dependencyType) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencedItemData__SWIG_1(in_referencedItemIndex, (int)in_dependencyType), true) {
  }

  /// <summary>
  /// A null tool or feature argument is passed as a zero handle via getCPtr.
  /// </summary>
  public OReferencedItemData(OReferencedItemData.DependencyType in_dependencyType, int in_referencedItemIndex, NativeInterface.MvKernel.Foundation.Contracts.AConfigTool in_configTool, NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature in_configToolFeature, int in_featureIndex) : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OReferencedItemData__SWIG_2((int)in_dependencyType, in_referencedItemIndex, NativeInterface.MvKernel.Foundation.Contracts.AConfigTool.getCPtr(in_configTool), NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature.getCPtr(in_configToolFeature), in_featureIndex), true) {
  }

  public NativeInterface.MvKernel.Foundation.Contracts.AConfigTool GetConfigTool() {
    global::System.IntPtr instancePointer = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_GetConfigTool(swigCPtr);
    // A zero pointer gives null. Otherwise the pointer goes to InstanceManager.Manage with
    // lifecycle management on and the AConfigTool delegates. The pending-exception check comes
    // after wrapping, so a native error still throws once the wrapper exists.
    NativeInterface.MvKernel.Foundation.Contracts.AConfigTool managedInstance = (instancePointer == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(instancePointer, true, NativeInterface.MvKernel.Foundation.Contracts.AConfigTool.Factory, NativeInterface.MvKernel.Foundation.Contracts.AConfigTool.Deallocator, NativeInterface.MvKernel.Foundation.Contracts.AConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return managedInstance;
  }

  public NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature GetConfigToolFeature() {
    global::System.IntPtr instancePointer = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_GetConfigToolFeature(swigCPtr);
    // Same pattern as GetConfigTool, using the AConfigToolFeature delegates.
    NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature managedInstance = (instancePointer == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(instancePointer, true, NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature.Factory, NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature.Deallocator, NativeInterface.MvKernel.Foundation.Contracts.AConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return managedInstance;
  }

  public int GetFeature() {
    var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_GetFeature(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Delegates for instance management: Deallocate deletes a raw pointer directly, and Factory
  /// wraps one with the given ownership flag.
  /// </summary>
  internal static readonly System.Action<System.IntPtr> Deallocator = new System.Action<System.IntPtr>(OReferencedItemData.Deallocate);
  internal static readonly System.Func<System.IntPtr, bool, OReferencedItemData> Factory = (instancePointer,isLifecycleManaged) => {
        
  return new OReferencedItemData(instancePointer,isLifecycleManaged);};
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OReferencedItemData(new System.Runtime.InteropServices.HandleRef(null, pointer));
  }

  OReferencedItemData INativeTypeProxy<OReferencedItemData>.Downcast() {
    return this;
  }

  public static bool operator==(OReferencedItemData objA, OReferencedItemData objB) {
    // If both are null, or both are same instance, return true.
    if (System.Object.ReferenceEquals(objA, objB)) {
      return true;
    }

    // If one is null, but not both, return false.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    // Return true if the fields match:
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    // Different handles can still refer to the same native object, so the shared-pointer
    // comparison decides.
    if (isEqual == false) {
      isEqual = OReferencedItemData.EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  public static bool operator!=(OReferencedItemData objA, OReferencedItemData objB) {
    return !(objA == objB);
  }

  public static bool Equals(OReferencedItemData objA, OReferencedItemData objB) {
    // If both are null, or both are same instance, return true.
    if (System.Object.ReferenceEquals(objA, objB)) {
      return true;
    }

    // If one is null, but not both, return false.
    if (((object)objA == null) || ((object)objB == null)) {
      return false;
    }

    // Return true if the fields match:
    var isEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OReferencedItemData.EqualsSharedPtr(objA, objB);
    }

    return isEqual;
  }

  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    var item = obj as OReferencedItemData;

    if ((object)item == null) {
      return false;
    }
    // No separate same-instance check is needed, because the same instance has the same handle.
    var isEqual = this.swigCPtr.Handle == item.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OReferencedItemData.EqualsSharedPtr(this, item);
    }

    return isEqual;
  }

  public bool Equals(OReferencedItemData other) {
    if ((object)other == null) { 
      return false;
    }
    var isEqual = swigCPtr.Handle == other.swigCPtr.Handle;

    if (isEqual == false) {
      isEqual = OReferencedItemData.EqualsSharedPtr(this, other);
    }

    return isEqual;
  }

  public override int GetHashCode() {
    // The hash is computed on the native side, not from the managed reference.
    return GetHashCodeSharedPtr();
  }


  System.Int64 INativeTypeProxy<OReferencedItemData>.InstanceAddress {
    get {
      // The address as resolved by PointerResolve, whereas SharedPointer returns the raw handle.
      return PointerResolve(this.swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<OReferencedItemData>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }


  internal static readonly System.Func<System.IntPtr, System.Int64> PointerResolver = new System.Func<System.IntPtr, System.Int64>(PointerResolve);
	/// <summary>
	/// Virtual here, while OImagePtrList overrides its base class's version.
	/// </summary>
	public virtual int GetHashCodeSharedPtrNative() {
    var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

	public virtual bool EqualsSharedPtrNative(OReferencedItemData other) {
    var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_EqualsSharedPtrNative__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OReferencedItemData.getCPtr(other));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

	public static bool EqualsSharedPtrNative(OReferencedItemData first, OReferencedItemData second) {
    // Static form for two wrappers that may be null, since getCPtr turns null into a zero handle.
    var result = NativeInterfaceMvKernelFoundationBasePINVOKE.OReferencedItemData_EqualsSharedPtrNative__SWIG_1(NativeInterface.MvKernel.Foundation.Base.OReferencedItemData.getCPtr(first), NativeInterface.MvKernel.Foundation.Base.OReferencedItemData.getCPtr(second));
    if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

}

}
