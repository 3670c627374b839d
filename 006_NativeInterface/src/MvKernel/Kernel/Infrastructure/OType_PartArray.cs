/*
 * Wraps a native part array in a .NET list, so that UI code can enumerate, index, add and remove
 * parts while each storage call goes through NativeInterfaceMvKernelKernelInfrastructurePINVOKE.
 * Each wrapper holds a HandleRef to the native object and a flag that says whether it owns that
 * memory. Dispose first runs CustomDispose, which tears down the event hooks and, for an explicit
 * dispose, disposes the contained parts; only then is the native object deleted. Change notices go
 * to an ExecutableHandle in Aggregate mode, which ends in DoIndicatePartArrayChanged raising
 * CollectionChanged and publishing PartArrayChangedEvent on the Prism aggregator. CustomConstruct
 * must have run before the non-immediate path of IndicatePartArrayChanged has any effect, and the
 * constructor takes care of that.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Specialized;
using NativeInterface.Untyped;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.Extensions.Services;
using System.Collections.Generic;
using System.Threading;
using NativeInterface.Extensions.Services.Dispatcher;
using CommonServiceLocator;
using Prism.Events;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
using System;
using System.Runtime.InteropServices;

public partial class OType_PartArray : OType_PartArrayBase, IDisposable, INativeTypeProxy<OType_PartArray>, ICollection, IEnumerable, INotifyList<OType_Part>, IList, ICustomConstructible, ICustomDisposable {
  /// <summary>
  /// Handle to the native array; Dispose resets it to IntPtr.Zero, and native calls made after that
  /// receive a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; the base class is given false, so
  /// deletion happens only in this class.
  /// </summary>
  private bool swigCMemOwnDerived;
  
  /// <summary>
  /// Passes false to the base so the base never frees the native memory itself; ownership stays in
  /// swigCMemOwnDerived. CustomConstruct runs at the end, so the update handle and the event
  /// subscription exist as soon as the object is built, whether it comes from the public
  /// constructor, Factory or CreateCopyNative.
  /// </summary>
  internal OType_PartArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    var _this = this as ICustomConstructible;
    if (_this is not null)
      _this.CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls that take an optional array receive
  /// IntPtr.Zero instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OType_PartArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, so CustomDispose does not dispose the parts on the dispatcher. It
  /// still releases the subscription and the update handle, and an owned native array is still
  /// deleted.
  /// </summary>
  ~OType_PartArray() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after a full dispose, so the finalizer does not run Dispose(false) a second
  /// time.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// CustomDispose runs before the lock and before the native delete, so when it enumerates the
  /// parts, the native handle has not yet been cleared.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    var _this = this as ICustomDisposable;
    if (_this is not null)
      _this.CustomDispose(isDisposing);
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so a repeated Dispose cannot delete the same
        // native object twice. The handle is zeroed in every case, even for a wrapper that does
        // not own the memory.
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock, after this class has released its handle.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Both enumerators wrap this instance in OType_PartArrayEnumerator; no copy of the contents is
  /// taken here.
  /// </summary>
  public IEnumerator<OType_Part> GetEnumerator() { return new OType_PartArrayEnumerator(this); }
  IEnumerator IEnumerable.GetEnumerator() { return new OType_PartArrayEnumerator(this); }

  /// <summary>
  /// The generic collection members map onto the base's native methods: Add to AddNative, Clear to
  /// ResetAll, Contains and IndexOf to GetIndexOf, and Count to GetCount32.
  /// </summary>
  public void Add(OType_Part item) { AddNative(item); }
  public void Clear() { ResetAll(); }
  public bool Contains(OType_Part item) { return GetIndexOf(item) >= 0; }
  public void CopyTo(OType_Part[] array, int arrayIndex) { CopyTo((Array)array, arrayIndex); }
  /// <summary>
  /// Linear scan that compares item.Equals with each GetAt result and removes only the first match.
  /// The count is read once, which holds because the loop returns right after the single removal.
  /// </summary>
  public bool Remove(OType_Part item) { for (int count = GetCount32(), i = 0; i < count; i++) if (item.Equals(GetAt(i))) { RemoveAtNative(i); return true; } return false; }

  public void RemoveAt(int index) { RemoveAtNative(index); }
  public int Count { get { return GetCount32(); } }
  public bool IsReadOnly { get { return false; } }
  public int IndexOf(OType_Part item) { return GetIndexOf(item); }
  public void Insert(int index, OType_Part item) { InsertAt(index, item); }
  /// <summary>
  /// Each get goes through GetAt, which wraps the returned native pointer through InstanceManager;
  /// a zero pointer yields null.
  /// </summary>
  public OType_Part this[int index] { get { return GetAt(index); } set { SetAt(index, value); } }

  /// <summary>
  /// Follows the ICollection.CopyTo contract: a null array, a negative index, a multidimensional
  /// array or too little room throws before anything is written.
  /// </summary>
  public void CopyTo(Array array, int index) {
    if (array == null)
      throw new ArgumentNullException("array");

    if (index < 0)
      throw new ArgumentOutOfRangeException("index");

    if (array.Rank > 1)
      throw new ArgumentException("array");

    // Room check. With 3 parts and an array of length 5, index 2 leaves 3 slots and passes; index
    // 3 leaves 2 slots and throws.
    int count = GetCount32();
    if (count > array.Length - index)
      throw new ArgumentException("array");

    // Array.SetValue throws if the array's element type cannot hold an OType_Part.
    for (int i = 0; i < count; ++i)
      array.SetValue(GetAt(i), index++);
  }

  /// <summary>
  /// SyncRoot is the instance itself, the same object that Dispose locks on.
  /// </summary>
  public object SyncRoot { get { return this; } }
  public bool IsSynchronized { get { return false; } }

  /// <summary>
  /// The non-generic IList members ignore values that are not OType_Part. Add and IndexOf return
  /// -1, Contains returns false, and Insert and Remove do nothing.
  /// </summary>
  public int Add(object value) { return value is OType_Part ? AddNative((OType_Part)value) : -1; }
  public bool Contains(object value) { return value is OType_Part ? Contains((OType_Part)value) : false; }
  public int IndexOf(object value) { return value is OType_Part ? IndexOf((OType_Part)value) : -1; }
  public void Insert(int index, object value) { if (value is OType_Part) Insert(index, (OType_Part)value); }
  public void Remove(object value) { if (value is OType_Part) Remove((OType_Part)value); }

  /// <summary>
  /// A value that is not an OType_Part, when assigned through the IList indexer, is dropped without
  /// an error.
  /// </summary>
  object IList.this[int index] { get { return GetAt(index); } set { if (value is OType_Part) SetAt(index, (OType_Part)value); } }
  public bool IsFixedSize { get { return false; } }

  #region Collection Changed Event

  public event NotifyCollectionChangedEventHandler CollectionChanged;

  /// <summary>
  /// A null argument becomes a Reset event, which tells listeners to re-read the whole list.
  /// DoIndicatePartArrayChanged relies on this when its args, or their inner event, are null.
  /// </summary>
  public virtual void RaiseCollectionChanged(NotifyCollectionChangedEventArgs eventArgs = null)
  {
    if (CollectionChanged == null)
      return;

    try
    {
      CollectionChanged(this, eventArgs ?? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
    catch
    {
      // its not possible to send Winforms events to WPF unless Control.InvokeRequired and Control.Invoke functions are called in WinForms
    }
  }
  #endregion

  /// <summary>
  /// Deletes a native array from a raw pointer, with no wrapper involved; it is exposed as
  /// Deallocator for InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartArray(new HandleRef(null, pointer));
  }
  OType_PartArray INativeTypeProxy<OType_PartArray>.Downcast() { return this; }
  /// <summary>
  /// Equality is by native identity: same reference first, then the same handle value, then the
  /// base's EqualsSharedPtr for distinct handles. Two nulls are equal; one null is not. The static
  /// Equals and both instance Equals overloads follow the same steps.
  /// </summary>
  public static bool operator ==(OType_PartArray objA, OType_PartArray objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (objA is null || objB is null)
      return false;
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual)
      areEqual = EqualsSharedPtr(objA, objB);
    return areEqual;
  }

  public static bool operator !=(OType_PartArray objA, OType_PartArray objB) { return !(objA == objB); }

  public static bool Equals(OType_PartArray objA, OType_PartArray objB) {
    if (ReferenceEquals(objA, objB))
      return true;
    if (objA is null || objB is null)
      return false;
    var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!areEqual)
      areEqual = EqualsSharedPtr(objA, objB);
    return areEqual;
  }
  public override bool Equals(object obj) {
    if (obj is null)
      return false;
    if (!(obj is OType_PartArray other))
      return false;
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual)
      areEqual = EqualsSharedPtr(this, other);
    return areEqual;
  }
  public bool Equals(OType_PartArray other) {
    if (other is null)
      return false;
    var areEqual = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!areEqual)
      areEqual = EqualsSharedPtr(this, other);
    return areEqual;
  }
  /// <summary>
  /// The hash comes from the base's GetHashCodeSharedPtr, not from the handle value.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// InstanceAddress resolves the handle through the base's PointerResolve; SharedPointer exposes
  /// the raw handle.
  /// </summary>
  long INativeTypeProxy<OType_PartArray>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }
  unsafe void* INativeTypeProxy<OType_PartArray>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }

  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// Factory, Deallocator and PointerResolver are the three callbacks that InstanceManager.Manage
  /// takes. CreateCopyNative passes them for this type, and GetAt passes OType_Part's.
  /// </summary>
  internal static readonly Func< IntPtr, bool, OType_PartArray > Factory = (IntPtr instancePointer, bool isLifecycleManaged) => { return new OType_PartArray(instancePointer, isLifecycleManaged); };
  internal static readonly Func< IntPtr, long > PointerResolver = PointerResolve;

  #nullable enable
  /// <summary>
  /// Both statics are resolved when the type is first initialized. ServiceLocator.Current and
  /// EventService.Aggregator must therefore be ready before any OType_PartArray is touched; a
  /// failure at that point surfaces as a TypeInitializationException.
  /// </summary>
  private static readonly IClipboardService _clipboardService = ServiceLocator.Current.GetInstance<IClipboardService>();
  private static readonly PartArrayChangedEvent _partArrayChangedEvent = EventService.Aggregator.GetEvent<PartArrayChangedEvent>();
  /// <summary>
  /// Creates a new native array and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public OType_PartArray() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartArray(), true) {
  }

  public virtual uint GetObjectID() {
    // Every native wrapper below follows this shape: call the native entry point with the handle,
    // then rethrow any exception the native side left in SWIGPendingException, then return the
    // value.
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public virtual bool GetObjectData(OByteStream in_stream) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public int iGetSortPos_LastIndex() {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iGetSortPos_LastIndex(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public int iGetSortPos(OType_Part opPart) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iGetSortPos__SWIG_0(swigCPtr, OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public void SortParts(OType_Part opPart) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_SortParts__SWIG_0(swigCPtr, OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SortParts() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_SortParts__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int iGetSortPos(int iIndex_Unsorted) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iGetSortPos__SWIG_1(swigCPtr, iIndex_Unsorted);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public OType_Part spGetAt_NoSort(int iPos) {
    var lRetPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_spGetAt_NoSort(swigCPtr, iPos);
    // A zero pointer becomes null; otherwise InstanceManager.Manage wraps it with the ownership
    // flag set to true and the OType_Part callbacks. The wrap happens before the pending-exception
    // check, so a pending exception is thrown after the wrapper already exists.
    var lRetVal = lRetPtr == IntPtr.Zero ? null : InstanceManager.Manage(lRetPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public int iRemoveSelected() {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iRemoveSelected(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public int iGetSortType() {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iGetSortType(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public int iGetSortFeature() {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iGetSortFeature(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public void SetSortParameters(int in_iSortType, int in_iSortFeatureIndex) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_SetSortParameters(swigCPtr, in_iSortType, in_iSortFeatureIndex);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public int iGetAllFeatureArrayModifiedFlag() {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iGetAllFeatureArrayModifiedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public void SetAllFeatureArrayModifiedFlag(bool isModifiedFlag) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_SetAllFeatureArrayModifiedFlag(swigCPtr, isModifiedFlag);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping as GetAt; iWaitMilliSec is passed to the native side unchanged.
  /// </summary>
  public OType_Part RemoveAt_Synchronized(int iPos, int iWaitMilliSec) {
    var lRetPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_RemoveAt_Synchronized(swigCPtr, iPos, iWaitMilliSec);
    var lRetVal = lRetPtr == IntPtr.Zero ? null : InstanceManager.Manage(lRetPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public int Add_Synchronized(OType_Part opPart, int iWaitMilliSec) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_Add_Synchronized(swigCPtr, OType_Part.getCPtr(opPart), iWaitMilliSec);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public void AdjustSortFeature(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_AdjustSortFeature(swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These five members override the base: RemoveAll, RemoveAtNative, GetAt, AddNative and
  /// GetHashCodeSharedPtrNative. Calls made through a base-typed reference therefore still reach
  /// this array type's native entry points.
  /// </summary>
  public override void RemoveAll() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_RemoveAll(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public override void RemoveAtNative(int iPos) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_RemoveAtNative(swigCPtr, iPos);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int iIndexOf(OType_Part opPart) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_iIndexOf(swigCPtr, OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public override OType_Part GetAt(int iPos) {
    var lRetPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_GetAt(swigCPtr, iPos);
    var lRetVal = lRetPtr == IntPtr.Zero ? null : InstanceManager.Manage(lRetPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public override int AddNative(OType_Part opPart) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_AddNative(swigCPtr, OType_Part.getCPtr(opPart));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  /// <summary>
  /// The copy is a new native array, wrapped with the ownership flag set to true through this
  /// type's own callbacks.
  /// </summary>
  public OType_PartArray CreateCopyNative() {
    var lRetPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_CreateCopyNative(swigCPtr);
    var lRetVal = lRetPtr == IntPtr.Zero ? null : InstanceManager.Manage(lRetPtr, true, OType_PartArray.Factory, OType_PartArray.Deallocator, OType_PartArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  /// <summary>
  /// This overload copies from one native array to another; the Array overloads above copy wrappers
  /// into a managed array instead.
  /// </summary>
  public void CopyTo(OType_PartArray opTarget) {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_CopyTo(swigCPtr, OType_PartArray.getCPtr(opTarget));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateIndices() {
    NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_UpdateIndices(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the field directly on the native object; Classification below gives a typed
  /// view of the same value.
  /// </summary>
  public int m_iArrayPartClassificationType {
    set {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_m_iArrayPartClassificationType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_m_iArrayPartClassificationType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return lRetVal;
    } 
  }

  public override int GetHashCodeSharedPtrNative() {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  public virtual bool EqualsSharedPtrNative(OType_PartArray other) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_PartArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  /// <summary>
  /// The static form passes both handles; a null argument becomes a zero handle through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_PartArray first, OType_PartArray second) {
    var lRetVal = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartArray_EqualsSharedPtrNative__SWIG_1(OType_PartArray.getCPtr(first), OType_PartArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    return lRetVal;
  }

  /// <summary>
  /// Interlocked works on int, not bool, so the flags below hold 0 or 1 through these constants.
  /// </summary>
  private const int _false = 0;
  private const int _true = 1;

  private     SubscriptionToken?                         _subscriptionTokenActivePartSetDataChangedEvent   ;
  /// <summary>
  /// CustomConstruct sets this from 0 to 1 once and nothing resets it, so the construction work
  /// runs at most once.
  /// </summary>
  private     int                                        _interlockedIsCustomConstructed   = _false;
  /// <summary>
  /// Set to 1 by CustomDispose and read through IsDisposed.
  /// </summary>
  private     int                                        _interlockedIsDisposed            = _false;
  /// <summary>
  /// Holds the disposal time as DateTime.ToBinary, stored in a long so that it can be read and
  /// written with Interlocked.
  /// </summary>
  private     long                                       _interlockedDisposedTimestamp     ;

  /// <summary>
  /// Null before CustomConstruct and after CustomDispose; the ?. calls on it do nothing in those
  /// states.
  /// </summary>
  private ExecutableHandle<PartArrayChangedEventArgs>? _updateHandle;
  /// <summary>
  /// Passed as the time argument to the ExecutableHandle in CustomConstruct.
  /// </summary>
  public const int PartArrayChangedEventAggregationTimeInMs = 15;

  public bool IsCustomDisposed => IsDisposed;
  /// <summary>
  /// CompareExchange with the same value as both the new value and the comparand never changes the
  /// field and returns its current value, which gives an atomic read.
  /// </summary>
  private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
  private DateTime DisposalTimeStamp
  {
                set => Interlocked.Exchange       (ref _interlockedDisposedTimestamp, value.ToBinary())          ;
    // CompareExchange with default for both arguments reads the long atomically, which plain reads
    // of a long do not guarantee in a 32-bit process.
    get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default, default) );
  }

  /// <summary>
  /// Casts between the native int and OType_Part.ClassificationType with no range check, so an int
  /// outside the enum comes back unchanged as an enum value.
  /// </summary>
  public OType_Part.ClassificationType Classification { get => (OType_Part.ClassificationType)m_iArrayPartClassificationType; set => m_iArrayPartClassificationType = (int)value; }

  /// <summary>
  /// Called by the constructor and possibly again through ICustomConstructible. The CompareExchange
  /// from 0 to 1 lets only the first caller continue.
  /// </summary>
  public void CustomConstruct()
  {
    if (_true == Interlocked.CompareExchange(ref _interlockedIsCustomConstructed, _true, _false))
      return                                                                                       ;

    // In Aggregate mode, RequestExecute hands the args to this handle, which later calls
    // DoIndicatePartArrayChanged; PartArrayChangedEventAggregationTimeInMs is its time setting.
    _updateHandle = new ExecutableHandle<PartArrayChangedEventArgs>(args => DoIndicatePartArrayChanged(args), 
                                                                    ExecutableHandleMode.Aggregate           ,
                                                                    time :
                                                                    PartArrayChangedEventAggregationTimeInMs );

    // The token is kept so that CustomDispose can end the subscription; the handler also checks
    // disposal on its own.
    _subscriptionTokenActivePartSetDataChangedEvent = EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>().Subscribe(HandleActivePartSetDataChangedEvent);
  }

  public void CustomDispose(bool isDisposing)
  {
    // Only the first call gets past this point. The flag is set before any teardown, so
    // DisposalGuard returns false at once for handlers that are still queued.
    if (_true == Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
      return                                                                           ;
    // Recorded through the Interlocked-backed property, so other threads read a whole value.
    DisposalTimeStamp = DateTime.Now;

    // Parts are disposed only on an explicit Dispose, not from the finalizer, and the work goes
    // through DispatchService.Invoke. The enumeration reads the native array, whose handle has not
    // been cleared yet.
    if (isDisposing)
      DispatchService.Invoke(() =>
      {
        foreach (var part in this)
          part?.CustomDispose(true);
      });

    // Both references are set to null, so later IndicatePartArrayChanged calls find no update
    // handle and the token is not disposed twice.
    _subscriptionTokenActivePartSetDataChangedEvent?.Dispose();
    _subscriptionTokenActivePartSetDataChangedEvent = null;

    _updateHandle?.Dispose();
    _updateHandle = null;
  }

  /// <summary>
  /// Target of both the update handle and the immediate path. It raises CollectionChanged with the
  /// inner args, or a Reset when there are none, then publishes the same args to
  /// PartArrayChangedEvent subscribers.
  /// </summary>
  private void DoIndicatePartArrayChanged(PartArrayChangedEventArgs? eventArgs)
  {
    // Aggregated calls can arrive after disposal; this check drops them.
    if (false == DisposalGuard())
      return                      ;
    RaiseCollectionChanged(eventArgs?.CollectionChangedEventArgs);

    //* notify changed
    _partArrayChangedEvent.Publish(eventArgs);
  }

  /// <summary>
  /// With forceImmediateUpdate, the notice is sent through DispatchService.Invoke right away;
  /// otherwise the args go to the update handle, which decides when to deliver them. Nothing
  /// happens after disposal on either path.
  /// </summary>
  public void IndicatePartArrayChanged(bool forceImmediateUpdate = false, NotifyCollectionChangedEventArgs? innerEventArgs = null)
  {
    // Already dispoed
    if (false == DisposalGuard()) return;

    // Classification is read at call time and stored in the args, so a later change of
    // classification does not alter a notice that is already queued.
    var args = new PartArrayChangedEventArgs(this, Classification, forceImmediateUpdate, innerEventArgs);
    if (true == forceImmediateUpdate)
    {
      DispatchService.Invoke(() => DoIndicatePartArrayChanged(args));
      return;
    }

    _updateHandle?.RequestExecute(args);
  }
  /// <summary>
  /// Method to insert parts from clipboard
  /// </summary>
  public bool InsertPartsFromClipboard()
  {
    // Get from clipboard
    var loadedCollection = _clipboardService.FromClipboard<OType_PartCollection, OType_Part>();
    // A missing or empty clipboard collection leaves the array untouched and returns false.
    if (null == loadedCollection || loadedCollection.GetCount() <= 0)
      return false;
    // Insert parts
    using (Lock())
    {
      // Remove selection of all existing parts
      {
        // Existing parts are deselected first, so that after the insert only the pasted parts are
        // selected.
        var N = this.GetCount();
        for (var n = 0; n < N; n++)
        {
          var part = this.GetAt(n);
          if (null != part)
            part.IsSelected = false;
        }
      }
      // Add each member of collection
      {
        var N = loadedCollection.GetCount();
        // Tracks the last part actually added; if every entry was null, it stays null and the
        // method returns false.
        OType_Part? lastPart = default          ;
        // Each added part gets its own immediate PartArrayChangedEvent carrying an Add event,
        // published inside the lock before the part is marked selected. The aggregated notice
        // follows after the lock is released.
        for (var n = 0; n < N; n++)
        {
          var part = loadedCollection.GetAt(n);
          // Null entries are skipped and do not count as insertions.
          if (null == part) continue;
          // Add part to this array
          Add(part);

          // Notify part array changed
          _partArrayChangedEvent.Publish(new PartArrayChangedEventArgs(this, Classification, true, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, part)));
          
          // Select part
          part.IsSelected = true;
          // Set as active part
          lastPart = part;
        }
        // Check valid insertion
        if (lastPart == null) return false;
        // Set active part
        if (OType_PartSet.ActivePartSet != null)
          OType_PartSet.ActivePartSet.ActivePart = lastPart;
      }
    }
    // Notify changed
    IndicatePartArrayChanged();
    // After the aggregated request, one more PartArrayChangedEvent is published directly, with
    // forceImmediateUpdate false and no inner event.
    _partArrayChangedEvent.Publish(new PartArrayChangedEventArgs(this, Classification, false));
    return true;
  }

  /// <summary>
  /// Handles part set data changed if teach or test data array is being observed
  /// </summary>
  private void HandleActivePartSetDataChangedEvent()
  {
    // Dont need to execute if disposed
    if (false == DisposalGuard()) return;
    // Check classification
    if (Classification != OType_Part.ClassificationType.Teach
     && Classification != OType_Part.ClassificationType.Test)
      return;
    // Invoke
    DispatchService.BeginInvoke(() => DisposalGuard(() =>
    {
      // This work is queued through BeginInvoke, so the surrounding DisposalGuard checks disposal
      // again when the work runs, not only when it was queued. The null argument makes
      // RaiseCollectionChanged send a Reset.
      RaiseCollectionChanged(null);
    }));
  }
  /// <summary>
  /// Runs the action only while the instance is not disposed; a null action is ignored.
  /// </summary>
  private void DisposalGuard(System.Action action)
  {
    if (false == DisposalGuard())
      return;
    action?.Invoke();
  }

  /// <summary>
  /// True while the instance is not disposed; callers return early when it is false.
  /// </summary>
  private bool DisposalGuard()
  {
    if (IsDisposed)
      return false;
    return true;
  }
  #nullable disable
}
}
