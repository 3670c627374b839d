/*
 * Wraps a native classifier object so managed code can drive its teach, test, tolerance, feature
 * and error queries. Each method passes the wrapped handle, plus the handles of any argument
 * objects, to a P/Invoke entry point, then rethrows any exception the native side left pending.
 * The wrapper keeps its own handle and ownership flag apart from the base class, which it
 * constructs as non-owning, so only this class's Dispose deletes the native object. Equality
 * compares raw handles first and falls back to a shared-pointer comparison, and hashing uses the
 * shared-pointer hash rather than the handle.
 */
namespace NativeInterface.MvKernel.Kernel.Controllers {

using System;
using System.Runtime.InteropServices;

public partial class OClassifier : OClassifierBase, System.IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OClassifier> {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper reachable for the length of each native
  /// call. It is reset to a zero handle on disposal, and every later call passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling delete,
  /// so a second Dispose, or the finalizer after Dispose, cannot delete the same object again.
  /// </summary>
  private bool swigCMemOwnDerived;
  /// <summary>
  /// Hides the base member of the same name. It deletes a native object from a bare pointer, with
  /// no wrapper involved.
  /// </summary>
  internal new static readonly Action<System.IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Builds a wrapper from a raw pointer; the flag becomes the ownership flag, so true makes the
  /// new wrapper responsible for deleting the object.
  /// </summary>
  internal new static readonly Func<System.IntPtr, bool, OClassifier> Factory = (instancePointer, isLifecycleManaged) => new OClassifier(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Exposes PointerResolve as a delegate; the InstanceAddress property uses the same function.
  /// </summary>
  internal new static readonly Func<System.IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// The base always gets false so it never deletes the object; ownership is tracked only in
  /// swigCMemOwnDerived. The custom construction hook runs after swigCPtr is set, so the hook can
  /// already make native calls through this wrapper.
  /// </summary>
  internal OClassifier(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible customConstructible) {
      customConstructible.CustomConstruct();
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points get a null pointer rather than
  /// the call failing with a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OClassifier obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so custom dispose hooks and the base can tell finalization from an
  /// explicit Dispose.
  /// </summary>
  ~OClassifier() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after cleanup, so an exception thrown during cleanup leaves the
  /// finalizer registered.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The custom hook runs first, while the handle is still valid. The lock on this serializes
  /// overlapping Dispose calls. A non-owning wrapper (cMemoryOwn false) only has its handle zeroed
  /// and leaves the native object alive. base.Dispose runs inside the lock on every call, including
  /// calls made after the handle is already zero.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
      customDisposable.CustomDispose(isDisposing);
    }
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes unconditionally, so the caller must own the pointer. No wrapper is updated, and any
  /// wrapper still holding this pointer keeps a stale handle.
  /// </summary>
  internal new static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.delete_OClassifier(new HandleRef(null, pointer));
  }

  /// <summary>
  /// This class is already the proxied type, so no conversion is needed.
  /// </summary>
  OClassifier NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OClassifier>.Downcast() {
    return this;
  }

  /// <summary>
  /// Two references to the same object, or two nulls, are equal, and exactly one null is unequal.
  /// Two wrappers around the same address match on handle without any native call. Only differing
  /// handles fall through to the EqualsSharedPtr comparison.
  /// </summary>
  public static bool operator == (OClassifier objA, OClassifier objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    var isNativeEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isNativeEqual) {
      isNativeEqual = EqualsSharedPtr(objA, objB);
    }
    return isNativeEqual;
  }

  public static bool operator != (OClassifier objA, OClassifier objB) {
    return !(objA == objB);
  }
  /// <summary>
  /// Same decision order as the == operator: reference, then null, then handle, then shared
  /// pointer.
  /// </summary>
  public static bool Equals(OClassifier objA, OClassifier objB) {
    if (ReferenceEquals(objA, objB)) {
      return true;
    }
    if (objA is null || objB is null) {
      return false;
    }
    var isNativeEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!isNativeEqual) {
      isNativeEqual = EqualsSharedPtr(objA, objB);
    }
    return isNativeEqual;
  }

  /// <summary>
  /// Any object that is not an OClassifier, including one of a sibling type, is unequal before any
  /// handle is read.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var objRef = obj as OClassifier;
    if (objRef is null) {
      return false;
    }
    var isNativeEqual = swigCPtr.Handle == objRef.swigCPtr.Handle;
    if (!isNativeEqual) {
      isNativeEqual = EqualsSharedPtr(this, objRef);
    }
    return isNativeEqual;
  }

  /// <summary>
  /// other == null goes through the overloaded operator above, which returns true only when other
  /// is itself null.
  /// </summary>
  public bool Equals(OClassifier other) {
    if (other == null) {
      return false;
    }
    var isNativeEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!isNativeEqual) {
      isNativeEqual = EqualsSharedPtr(this, other);
    }
    return isNativeEqual;
  }

  /// <summary>
  /// The hash comes from the shared-pointer hash, not the handle value, matching the fallback that
  /// the equality members use.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the current handle, so after disposal this resolves the zero handle.
  /// </summary>
  long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OClassifier>.InstanceAddress => PointerResolve(swigCPtr.Handle);

  /// <summary>
  /// Raw handle value as a pointer; it is zero once the wrapper is disposed.
  /// </summary>
  unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OClassifier>.SharedPointer => swigCPtr.Handle.ToPointer();
  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public OClassifier() : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OClassifier__SWIG_0(), true) {
  }

  /// <summary>
  /// A null controller reaches native code as a zero handle. The chained constructor has already
  /// run when the pending-exception check throws, so an owning wrapper exists by then; its
  /// finalizer deletes the object only if the handle is non-zero.
  /// </summary>
  public OClassifier(NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceController_Base opDevCtrl) : this(NativeInterfaceMvKernelKernelControllersPINVOKE.new_OClassifier__SWIG_1(NativeInterface.MvKernel.Kernel.Infrastructure.ODeviceController_Base.getCPtr(opDevCtrl)), true) {
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every forwarding method follows this pattern: call native, then check for a pending exception.
  /// If one is pending, it is thrown and the native return value is discarded.
  /// </summary>
  public override bool InitAfterCheckprogramLoad(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_InitAfterCheckprogramLoad(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the part set for teach initialization; a null set is sent as a zero handle.
  /// </summary>
  public override void InitTeach(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_InitTeach(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Runs teach classification on the part set in native code; there is no managed state change.
  /// </summary>
  public override void TeachClassify(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_TeachClassify(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the part set for test initialization.
  /// </summary>
  public override void InitTest(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_InitTest(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is passed straight through to native code.
  /// </summary>
  public override void TestClassify(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, bool bOnlyDeserializedParts) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_TestClassify__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), bOnlyDeserializedParts);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point instead of passing some fixed value for
  /// bOnlyDeserializedParts.
  /// </summary>
  public override void TestClassify(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_TestClassify__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than overriding, so it is new in this class.
  /// </summary>
  public virtual void StopTeach(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_StopTeach(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type index goes to native code unchecked; range checking, if any, happens there.
  /// </summary>
  public override void DelSubType(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iType) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_DelSubType(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iType);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native answer for the given type index.
  /// </summary>
  public override bool bHasTeachParts(int iType) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_bHasTeachParts(swigCPtr, iType);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six bounds are passed unchanged as Low/High pairs for mean, min and max; the returned int
  /// comes straight from native code.
  /// </summary>
  public override int iCreateUncertainRanges(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeature, double dRange_Mean_Low, double dRange_Mean_High, double dRange_Min_Low, double dRange_Min_High, double dRange_Max_Low, double dRange_Max_High) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_iCreateUncertainRanges(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeature, dRange_Mean_Low, dRange_Mean_High, dRange_Min_Low, dRange_Min_High, dRange_Max_Low, dRange_Max_High);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TeachPart, TeachPart_CalcDeviation and TestPart are not virtual and exist only on this class.
  /// </summary>
  public void TeachPart(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_TeachPart(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single part, with no part set.
  /// </summary>
  public void TeachPart_CalcDeviation(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_TeachPart_CalcDeviation(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the part set and one part to native code.
  /// </summary>
  public void TestPart(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_TestPart(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerances cross the boundary as unsigned 32-bit values.
  /// </summary>
  public override uint GetTolerance(int in_type) {
    uint ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_GetTolerance(swigCPtr, in_type);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Add and Sub return nothing; SetTolerance below is the only tolerance setter that reports a
  /// result.
  /// </summary>
  public override void AddTolerance(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, int in_type) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_AddTolerance(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_type);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SubTolerance(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, int in_type) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_SubTolerance(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_type);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag; the tolerance value is passed without any managed-side range
  /// check.
  /// </summary>
  public override bool SetTolerance(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, int in_type, uint in_tolerance) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_SetTolerance(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), in_type, in_tolerance);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native byte for the type, orientation and feature triple.
  /// </summary>
  public override byte bGetFeatureOptions(int iType, int iOrientation, int iFeature) {
    byte ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_bGetFeatureOptions(swigCPtr, iType, iOrientation, iFeature);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both doubles go in by reference: native code sees the caller's current values and any values
  /// it writes come back.
  /// </summary>
  public override void GetDisplay_BestFeature_TolLimit_MinMax(int iType, int iOrientation, int iFeature, ref double dTolLimit_Min, ref double dTolLimit_Max) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_GetDisplay_BestFeature_TolLimit_MinMax(swigCPtr, iType, iOrientation, iFeature, ref dTolLimit_Min, ref dTolLimit_Max);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picks a feature for a source and destination type and orientation pair; the result is the
  /// native int.
  /// </summary>
  public override int iGetBestFeature(int iType_Source, int iType_Dest, int iOri_Source, int iOri_Dest) {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_iGetBestFeature(swigCPtr, iType_Source, iType_Dest, iOri_Source, iOri_Dest);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the part set to the native vector loader.
  /// </summary>
  public override void Load_Vectors(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_Load_Vectors(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new size is passed unchecked to native code.
  /// </summary>
  public void ResizeFeatureLists(int iMaxNumFeature) {
    NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_ResizeFeatureLists(swigCPtr, iMaxNumFeature);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Returns the native error code; iGetErrorInfo below also returns the display texts.
 /// </summary>
 public override int iGetError() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_iGetError(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each out string is backed by a StringBuilder wrapped in a normal GCHandle. Native code
  /// receives the handle as an IntPtr that can be mapped back to the builder and filled. The
  /// capacity of 1 is only a starting size, and the builder grows as text is appended.
  /// </summary>
  public override int iGetErrorInfo(out string oStrDisplay_Warnings, out string oStrDisplay_E20_Cases, out string oStrDisplay_E21_Cases) {
    oStrDisplay_Warnings = string.Empty;
    System.Text.StringBuilder oStrDisplay_Warnings_str = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle oStrDisplay_Warnings_gchandle = System.Runtime.InteropServices.GCHandle.Alloc(oStrDisplay_Warnings_str);

    oStrDisplay_E20_Cases = string.Empty;
    System.Text.StringBuilder oStrDisplay_E20_Cases_str = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle oStrDisplay_E20_Cases_gchandle = System.Runtime.InteropServices.GCHandle.Alloc(oStrDisplay_E20_Cases_str);

    oStrDisplay_E21_Cases = string.Empty;
    System.Text.StringBuilder oStrDisplay_E21_Cases_str = new System.Text.StringBuilder(1);
    System.Runtime.InteropServices.GCHandle oStrDisplay_E21_Cases_gchandle = System.Runtime.InteropServices.GCHandle.Alloc(oStrDisplay_E21_Cases_str);
    // The finally block reads the builders back and frees each handle even when a pending
    // exception is thrown, so the out strings still hold whatever native code wrote before
    // failing.
    try {
      int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_iGetErrorInfo(swigCPtr, System.Runtime.InteropServices.GCHandle.ToIntPtr(oStrDisplay_Warnings_gchandle), System.Runtime.InteropServices.GCHandle.ToIntPtr(oStrDisplay_E20_Cases_gchandle), System.Runtime.InteropServices.GCHandle.ToIntPtr(oStrDisplay_E21_Cases_gchandle));
      if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      oStrDisplay_Warnings = oStrDisplay_Warnings_str.ToString();
      oStrDisplay_Warnings_gchandle.Free();
      oStrDisplay_E20_Cases = oStrDisplay_E20_Cases_str.ToString();
      oStrDisplay_E20_Cases_gchandle.Free();
      oStrDisplay_E21_Cases = oStrDisplay_E21_Cases_str.ToString();
      oStrDisplay_E21_Cases_gchandle.Free();
    }
  }

  /// <summary>
  /// Native hash of the shared pointer, read through the wrapped handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero handle.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OClassifier other) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_EqualsSharedPtrNative__SWIG_0(swigCPtr, OClassifier.getCPtr(other));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static form for two wrappers; either argument may be null and is then passed as a zero
  /// handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OClassifier first, OClassifier second) {
    bool ret = NativeInterfaceMvKernelKernelControllersPINVOKE.OClassifier_EqualsSharedPtrNative__SWIG_1(OClassifier.getCPtr(first), OClassifier.getCPtr(second));
    if (NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelControllersPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
