/*
 * Wraps a native display-data object behind a P/Invoke handle and exposes its images, shapes,
 * coordinate transformer and render timestamp as managed collections and properties. The
 * UpdateAvailableImages, UpdateRenderableData and UpdateRenderableShapes methods fill in a missing
 * part from the active part set, convert managed sequences to native lists and call the native
 * update. Afterwards they raise change notifications on the affected lists. A managed timestamp
 * cache is refreshed only after a successful renderable-data update and is reset by Clear and by
 * disposal. Disposal runs in two stages: a once-only custom stage guarded by an interlocked flag,
 * then the release of the native object if this wrapper owns it.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;


using NativeInterface;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction;
using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Shapes;
using NativeInterface.Extensions.Contracts.Interfaces;

public partial class ODataDisplay_Part : IDisposable, INativeTypeProxy<ODataDisplay_Part>, IPartImageExtractor, ICustomDisposable {
  /// <summary>
  /// Handle to the native object; it becomes IntPtr.Zero after Dispose, which is what makes a
  /// second Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; wrappers created with false only
  /// borrow the pointer.
  /// </summary>
  private bool swigCMemOwnBase;
  private const int _false = 0;
  private const int _true = 1;
  /// <summary>
  /// Holds _false (0) or _true (1) and is read and written only through Interlocked, so disposal
  /// state is visible across threads.
  /// </summary>
  private int _interlockedIsDisposed;
  /// <summary>
  /// DateTime.ToBinary encoding of the disposal time; the initial 0 decodes to DateTime.MinValue.
  /// </summary>
  private long _interlockedDisposedTimestamp;
  /// <summary>
  /// Managed copy of the native render timestamp, DateTime.MinValue until a successful
  /// UpdateRenderableData.
  /// </summary>
  private DateTime _timeStampCache = DateTime.MinValue;

  internal ODataDisplay_Part(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    (this as ICustomConstructible)?.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ODataDisplay_Part obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ODataDisplay_Part() {
    Dispose(false);
  }

  public virtual void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// The custom stage runs first and outside the lock, and it runs even when the finalizer calls
  /// this.
  /// </summary>
  protected virtual void Dispose(bool isDisposing) {
    ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is cleared before the native delete, so no later path can delete the same
          // object a second time.
          swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODataDisplay_Part(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Deletes a raw pointer with no wrapper, matching the Factory, Deallocator and PointerResolver
  /// set that the getters below pass to InstanceManager.Manage for other types.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_ODataDisplay_Part(new HandleRef(null, pointer));
  }

  ODataDisplay_Part INativeTypeProxy<ODataDisplay_Part>.Downcast() {
    return this;
  }
  
  /// <summary>
  /// Equality rule shared by all overloads: same reference or same handle is equal; otherwise
  /// EqualsSharedPtr makes the decision, so two wrappers with different handles can still compare
  /// equal.
  /// </summary>
  public static bool operator ==(ODataDisplay_Part objA, ODataDisplay_Part objB) {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }
    // Casting to object avoids calling this operator again recursively.
    if (((object) objA == null) || ((object) objB == null))
    {
      return false;
    }
    bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  public static bool operator !=(ODataDisplay_Part objA, ODataDisplay_Part objB) {
    return !(objA == objB);
  }

  public static bool Equals(ODataDisplay_Part objA, ODataDisplay_Part objB)
  {
    if (ReferenceEquals(objA, objB))
    {
      return true;
    }
    if (((object) objA == null) || ((object) objB == null))
    { 
      return false;
    }
    bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!result)
    {
      result = EqualsSharedPtr(objA, objB);
    }
    return result;
  }

  public override bool Equals(object obj)
  {
    if (obj == null)
    {
      return false;
    }
    ODataDisplay_Part other = obj as ODataDisplay_Part;
    if ((object) other == null)
    {
      return false;
    }
    bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }

  public bool Equals(ODataDisplay_Part other)
  {
    if ((object) other == null)
    {
      return false;
    }
    bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);
    if (!result) {
      result = EqualsSharedPtr(this, other);
    }
    return result;
  }


  /// <summary>
  /// Hashes through the shared-pointer path rather than the raw handle, because equality can hold
  /// between wrappers whose handles differ.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  long INativeTypeProxy<ODataDisplay_Part>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  unsafe void* INativeTypeProxy<ODataDisplay_Part>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }


  /// <summary>
  /// Each getter follows the same pattern: a zero pointer becomes null, and any other pointer is
  /// handed to InstanceManager.Manage as owned (true). Any native exception is raised after
  /// wrapping and before the value is returned.
  /// </summary>
  public OImagePtrList GetAvailableImages() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_GetAvailableImages(swigCPtr);
    OImagePtrList ret = cPtr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OImagePtrList>(cPtr, true, OImagePtrList.Factory, OImagePtrList.Deallocator, OImagePtrList.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OCoordTrans_Transformer GetCoordTransformer() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_GetCoordTransformer(swigCPtr);
    OCoordTrans_Transformer ret = cPtr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OCoordTrans_Transformer>(cPtr, true, OCoordTrans_Transformer.Factory, OCoordTrans_Transformer.Deallocator, OCoordTrans_Transformer.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OImagePtrList GetRenderableImages() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_GetRenderableImages(swigCPtr);
    OImagePtrList ret = cPtr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OImagePtrList>(cPtr, true, OImagePtrList.Factory, OImagePtrList.Deallocator, OImagePtrList.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OShapePtrList GetRenderableShapes() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_GetRenderableShapes(swigCPtr);
    OShapePtrList ret = cPtr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OShapePtrList>(cPtr, true, OShapePtrList.Factory, OShapePtrList.Deallocator, OShapePtrList.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The OTime from this call is what UpdateRenderableData copies into _timeStampCache.
  /// </summary>
  public OTime GetRenderableTimeStamp() {
    IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_GetRenderableTimeStamp(swigCPtr);
    OTime ret = cPtr == IntPtr.Zero ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<OTime>(cPtr, true, OTime.Factory, OTime.Deallocator, OTime.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and later deletes.
  /// </summary>
  public ODataDisplay_Part() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_ODataDisplay_Part(), true) {
  }

  protected void ClearNative() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_ClearNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null argument reaches native code as a zero handle through getCPtr; the public wrappers
  /// return false before that can happen.
  /// </summary>
  protected bool UpdateAvailableImagesNative(OType_Part in_selectedPart) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_UpdateAvailableImagesNative(swigCPtr, OType_Part.getCPtr(in_selectedPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool UpdateRenderableDataNative(OType_Part in_selectedPart, OType_PartSet in_partSet, OType_ConfigToolArrayBase in_selectedTools, OFeaturePtrListBase in_selectedFeatures, OIntList in_manuallySelectedImages) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_UpdateRenderableDataNative(swigCPtr, OType_Part.getCPtr(in_selectedPart), OType_PartSet.getCPtr(in_partSet), OType_ConfigToolArrayBase.getCPtr(in_selectedTools), OFeaturePtrListBase.getCPtr(in_selectedFeatures), OIntList.getCPtr(in_manuallySelectedImages));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected bool UpdateRenderableShapesNative(OType_Part in_selectedPart, OType_PartSet in_partSet, OType_ConfigToolArrayBase in_selectedTools, OFeaturePtrListBase in_selectedFeatures) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_UpdateRenderableShapesNative(swigCPtr, OType_Part.getCPtr(in_selectedPart), OType_PartSet.getCPtr(in_partSet), OType_ConfigToolArrayBase.getCPtr(in_selectedTools), OFeaturePtrListBase.getCPtr(in_selectedFeatures));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool EqualsSharedPtrNative(ODataDisplay_Part other) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_EqualsSharedPtrNative__SWIG_0(swigCPtr, ODataDisplay_Part.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form compares two wrappers' native objects; either argument may be null and is passed
  /// as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(ODataDisplay_Part first, ODataDisplay_Part second) {
    bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.ODataDisplay_Part_EqualsSharedPtrNative__SWIG_1(ODataDisplay_Part.getCPtr(first), ODataDisplay_Part.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCustomDisposed {
    get {
      return IsDisposed;
    }
  }

  private bool IsDisposed {
    get {
      // Works as an atomic read: the write of 1 happens only when the value is already 1, so
      // nothing changes. The method returns true once CustomDispose has stored 1.
      return Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
    }
  }

  private DateTime DisposalTimeStamp {
    get {
      // Atomic 64-bit read: comparing with 0 and writing 0 changes nothing, which keeps reads from
      // being torn on 32-bit platforms.
      return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0L, 0L));
    }
    set {
      Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
    }
  }

  /// <summary>
  /// Returns null once the object is custom-disposed, instead of calling into native code.
  /// </summary>
  public INotifyList<OType_Image> AvailableImages {
    get {
      return DisposalGuard<OImagePtrList>(GetAvailableImages);
    }
  }

  /// <summary>
  /// Unlike the list properties, this is not guarded by the disposal flag and always calls native
  /// code.
  /// </summary>
  public ICoordTransformer CoordTransformer {
    get {
      return GetCoordTransformer();
    }
  }

  public INotifyList<OType_Image> RenderImages {
    get {
      return DisposalGuard<OImagePtrList>(GetRenderableImages);
    }
  }

  public INotifyList<OType_Shape> RenderShapes {
    get {
      return DisposalGuard<OShapePtrList>(GetRenderableShapes);
    }
  }

  public DateTime TimeStamp {
    get {
      // Reads only the managed cache, not native code; after disposal it yields default(DateTime),
      // which is also DateTime.MinValue.
      return DisposalGuard(() => _timeStampCache);
    }
  }

  /// <summary>
  /// Marks the object disposed and suppresses the finalizer but does not delete the native object;
  /// a later Dispose still does that, because it checks the handle separately.
  /// </summary>
  public void CustomDispose() {
    CustomDispose(true);
    GC.SuppressFinalize(this);
  }

  public void CustomDispose(bool isDisposing) {
    // Only the first caller changes 0 to 1; every later or concurrent call returns here, so the
    // steps below run at most once.
    if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) {
      return;
    }
    DisposalTimeStamp = DateTime.Now;
    // An empty action goes to DispatchService.Invoke only on the explicit path, never from the
    // finalizer.
    if (isDisposing) {
      DispatchService.Invoke(() => { });
    }
    _timeStampCache = DateTime.MinValue;
  }

  public void Clear() {
    // The cache is reset before the native clear, so TimeStamp reads MinValue even if ClearNative
    // throws.
    _timeStampCache = DateTime.MinValue;
    ClearNative();
  }

  public bool UpdateAvailableImages(OType_Part selectedPart = null) {
    // With no argument and no active part (or no active part set), the method returns false and
    // makes no native call.
    selectedPart = selectedPart ?? OType_PartSet.ActivePartSet?.ActivePart;
    if (selectedPart == null) {
      return false;
    }
    bool result = UpdateAvailableImagesNative(selectedPart);
    // The notification fires whether or not the native update reported success.
    AvailableImages.RaiseCollectionChanged(null);
    return result;
  }

  public bool UpdateRenderableData(OType_Part selectedPart) {
    // Tools and features come from the active part set; with no active set, the part set and both
    // lists are null, and no manual image selection is passed.
    return UpdateRenderableData(selectedPart, OType_PartSet.ActivePartSet, OType_PartSet.ActivePartSet?.SelectedTools?.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>(), OType_PartSet.ActivePartSet?.SelectedFeatures?.AsNativeList<OFeaturePtrList, OType_Feature>(), null);
  }

  public bool UpdateRenderableData(OType_Part selectedPart, IEnumerable<int> manuallySelectedImages) {
    return UpdateRenderableData(selectedPart, OType_PartSet.ActivePartSet, OType_PartSet.ActivePartSet?.SelectedTools?.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>(), OType_PartSet.ActivePartSet?.SelectedFeatures?.AsNativeList<OFeaturePtrList, OType_Feature>(), manuallySelectedImages);
  }

  /// <summary>
  /// Every argument except the part is passed on as given, including nulls; only the part falls
  /// back to the active one.
  /// </summary>
  public bool UpdateRenderableData(OType_Part selectedPart, OType_PartSet partSet, IEnumerable<OType_ConfigTool> selectedTools, IEnumerable<OType_Feature> selectedFeatures, IEnumerable<int> manuallySelectedImages = null) {
    selectedPart = selectedPart ?? OType_PartSet.ActivePartSet?.ActivePart;
    if (selectedPart == null) {
      return false;
    }
    try {
      if (!UpdateRenderableDataNative(selectedPart, partSet, selectedTools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>(), selectedFeatures.AsNativeList<OFeaturePtrList, OType_Feature>(), manuallySelectedImages.AsNativeList<OIntList, int>())) {
        return false;
      }
      // The cache changes only on success; a false result or an exception leaves the previous
      // timestamp in place.
      _timeStampCache = GetRenderableTimeStamp().DateTimeStamp;
      return true;
    } finally {
      AvailableImages.RaiseCollectionChanged(null);
      RenderImages.RaiseCollectionChanged(null);
      RenderShapes.RaiseCollectionChanged(null);
    }
  }

  public bool UpdateRenderableShapes(OType_Part selectedPart) {
    return UpdateRenderableShapes(selectedPart, OType_PartSet.ActivePartSet, OType_PartSet.ActivePartSet?.SelectedTools?.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>(), OType_PartSet.ActivePartSet?.SelectedFeatures?.AsNativeList<OFeaturePtrList, OType_Feature>());
  }

  /// <summary>
  /// Only RenderShapes is notified here, and the timestamp cache is left unchanged.
  /// </summary>
  public bool UpdateRenderableShapes(OType_Part selectedPart, OType_PartSet partSet, IEnumerable<OType_ConfigTool> selectedTools, IEnumerable<OType_Feature> selectedFeatures) {
    selectedPart = selectedPart ?? OType_PartSet.ActivePartSet?.ActivePart;
    if (selectedPart == null) {
      return false;
    }
    try {
      return UpdateRenderableShapesNative(selectedPart, partSet, selectedTools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>(), selectedFeatures.AsNativeList<OFeaturePtrList, OType_Feature>());
    } finally {
      RenderShapes.RaiseCollectionChanged(null);
    }
  }

  /// <summary>
  /// Returns default(T) (null for the list types) when disposed or when func is null; otherwise it
  /// returns func's result.
  /// </summary>
  private T DisposalGuard<T>(Func<T> func) {
    if (!DisposalGuard()) {
      return default(T);
    }
    if (func == null) {
      return default(T);
    }
    return func();
  }

  private bool DisposalGuard() {
    return !IsDisposed;
  }

  /// <summary>
  /// Builds a wrapper from a raw pointer, using the flag as ownership in the same way as the
  /// internal constructor.
  /// </summary>
  internal static readonly Func<IntPtr, bool, ODataDisplay_Part> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new ODataDisplay_Part(instancePointer, isLifecycleManaged);
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
}

}
