/*
 * Wraps a native system-configuration entry array in a managed object that acts as a list of
 * OType_SCEntry, can raise collection-change events, and describes its visible entries as
 * properties through ICustomTypeDescriptor. Most native calls pass the handle in swigCPtr to the
 * PINVOKE class, then check its pending-exception flag and rethrow what it holds, so a native
 * failure surfaces as a managed exception right after the call. The list members delegate to
 * base-class primitives such as GetCount32, GetAt, SetAt, AddNative and RemoveAtNative, and the
 * object-typed IList overloads filter by type first. The native object is deleted at most once, on
 * Dispose or finalization, and only when this wrapper owns it. Equality compares handles first and
 * falls back to EqualsSharedPtr.
 */
using System;
using System.Runtime.InteropServices;
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using System.Linq;


  public partial class OType_SCEntryArray : OType_SCEntryArrayBase, IDisposable, INativeTypeProxy<OType_SCEntryArray>, IList, IList<OType_SCEntry>, INotifyList<OType_SCEntry>, System.Collections.Specialized.INotifyCollectionChanged, ICustomTypeDescriptor {
  /// <summary>
  /// Static deleter that needs only a raw pointer, so code holding no wrapper can free the native
  /// object; opCreateSCEntry_ByObjectID hands the matching Factory, Deallocator and PointerResolver
  /// trio of OType_SCEntry to InstanceManager.Manage in the same way.
  /// </summary>
  internal new static readonly Action<System.IntPtr> Deallocator = Deallocate;

   /// <summary>
   /// Builds a wrapper from a raw pointer, where the flag says whether the new wrapper owns and
   /// must later delete the native object.
   /// </summary>
   internal new static readonly Func<System.IntPtr, bool, OType_SCEntryArray> Factory = 
          (instancePointer, isLifecycleManaged) => new OType_SCEntryArray(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Maps a handle to a 64-bit address; InstanceAddress uses it too.
  /// </summary>
  internal new static readonly Func<System.IntPtr, Int64> PointerResolver = PointerResolve;

  /// <summary>
  /// The base is told it owns nothing (false), so only this class's Dispose deletes the native
  /// object, according to swigCMemOwnDerived; the custom construction hook runs last, once the
  /// handle is already set.
  /// </summary>
  internal OType_SCEntryArray(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
        if (this is ICustomConstructible) {
            ((ICustomConstructible)this).CustomConstruct();
        }
      }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OType_SCEntryArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees native memory for wrappers that were never disposed, passing false because
  /// other managed objects may already be finalized.
  /// </summary>
  ~OType_SCEntryArray() {
    Dispose(false);
  }

  public override void Dispose() {
            
      Dispose(true);
          // Once disposed explicitly, the finalizer must not run a second pass.
          GC.SuppressFinalize(this);
      }

  /// <summary>
  /// The custom dispose hook runs before the lock and before the handle is cleared, so it can still
  /// reach the native object.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
            
            if ((object)this is ICustomDisposable) {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }
    // Locking on this serializes an explicit Dispose against the finalizer or another thread;
    // SyncRoot returns this same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete, so a repeated call cannot delete the same
          // native object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryArray(swigCPtr);
        }
        // A zero handle makes later disposals skip this block, and later native calls receive a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
      base.Dispose(isDisposing);
    }
  }

  public virtual uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_GetObjectID(swigCPtr);
    // Native errors are stored rather than thrown across the boundary, so each wrapper must check
    // and rethrow right after the call.
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads object data into the stream using sysConf; in_isHeadClass is forwarded to a separate
  /// native overload.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a different native entry point that takes no head-class flag.
  /// </summary>
  public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, OType_SysConf sysConf) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a fresh enumerator over this live array, not a snapshot.
  /// </summary>
  public  IEnumerator<OType_SCEntry> GetEnumerator() {
    return new OType_SCEntryArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OType_SCEntryArrayEnumerator(this);
  }

  public  void Add(OType_SCEntry item) {
    AddNative(item);
  }

  /// <summary>
  /// Clearing maps to ResetAll in the base.
  /// </summary>
  public  void Clear() {
    ResetAll();
  }

  /// <summary>
  /// GetIndexOf gives a negative value for an absent item, so any index of zero or more means
  /// present.
  /// </summary>
  public  bool Contains(OType_SCEntry item) {
    return GetIndexOf(item) >= 0;
  }

  public  void CopyTo(OType_SCEntry[] array, int arrayIndex) {
    CopyTo((Array)array, arrayIndex);
  }

  /// <summary>
  /// Linear scan with item.Equals; the count is read once and the loop returns after the first
  /// match, so duplicates later in the array stay.
  /// </summary>
  public  bool Remove(OType_SCEntry item) {
    for (int count = GetCount32(), x = 0; x < count; x++) {
      if (item.Equals(GetAt(x))) {
        RemoveAtNative(x);
        return true;
      }
    }
    return false;
  }

  public  void RemoveAt(int index) {
    RemoveAtNative(index);
  }

  /// <summary>
  /// The 32-bit count hides the base member so the list interfaces see an int.
  /// </summary>
  public new int Count {
    get {
      return GetCount32();
    }
  }

  public new bool IsReadOnly {
    get {
      return false;
    }
  }

  public  int IndexOf(OType_SCEntry item) {
    return GetIndexOf(item);
  }

  public  void Insert(int index, OType_SCEntry item) {
    InsertAt(index, item);
  }

  public new OType_SCEntry this[int index]  {
    get {
      return GetAt(index);
    }
    set {
      SetAt(index, value);
    }
  }

  /// <summary>
  /// Example: with 3 entries, a 5-slot array and index 3, 3 &gt; 5 - 3 throws; with index 2 the
  /// entries fill slots 2, 3 and 4.
  /// </summary>
  public  void CopyTo(Array array, int index) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    if (index < 0) {
      throw new ArgumentOutOfRangeException("index");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("array");
    }
    int count = GetCount32();
    if (count > array.Length - index) {
      throw new ArgumentException("array");
    }
    for (int x = 0; x < count; x++) {
      array.SetValue(GetAt(x), index++);
    }
  }

  /// <summary>
  /// Returns this, the same object Dispose locks on.
  /// </summary>
  public new object SyncRoot {
    get {
      return this;
    }
  }

  public new bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// A value that is not an entry, including null, is rejected with -1 instead of an exception;
  /// otherwise AddNative's result is returned.
  /// </summary>
  public  int Add(object value) {
    if (!(value is OType_SCEntry)) {
      return -1;
    }
    return AddNative(((OType_SCEntry)value));
  }

  public  bool Contains(object value) {
    if (!(value is OType_SCEntry)) {
      return false;
    }
    return Contains((OType_SCEntry)value);
  }

  public  int IndexOf(object value) {
    if (!(value is OType_SCEntry)) {
      return -1;
    }
    return IndexOf((OType_SCEntry)value);
  }

  /// <summary>
  /// Wrong-typed values are ignored silently, here and in Remove(object).
  /// </summary>
  public  void Insert(int index, object value) {
    if (!(value is OType_SCEntry)) {
      return;
    }
    Insert(index, (OType_SCEntry)value);
  }

  public  void Remove(object value) {
    if (!(value is OType_SCEntry)) {
      return;
    }
    Remove((OType_SCEntry)value);
  }

  /// <summary>
  /// The setter also ignores wrong-typed values instead of throwing.
  /// </summary>
  object IList.this[int index]  {
    get {
      return GetAt(index);
    }
    set {
      if (!(value is OType_SCEntry)) {
        return;
      }
      SetAt(index, ((OType_SCEntry)value));
    }
  }

  public new bool IsFixedSize {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies natively into opArray; a null target is passed as a zero handle.
  /// </summary>
  public void CopyTo(OType_SCEntryArray opArray) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_CopyTo(swigCPtr, OType_SCEntryArray.getCPtr(opArray));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSysConf(OType_SysConf in_sysConf) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_SetSysConf(swigCPtr, OType_SysConf.getCPtr(in_sysConf));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side gives a zero pointer; otherwise the new entry is registered
  /// as owned by its wrapper (true), so the manager frees it through OType_SCEntry.Deallocator.
  /// </summary>
  public static OType_SCEntry opCreateSCEntry_ByObjectID(uint objectId, OType_SysConf sysConf) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_opCreateSCEntry_ByObjectID(objectId, OType_SysConf.getCPtr(sysConf));
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    return ret;
  }

  /// <summary>
  /// Searches natively by entry ID; the parent array is written through the pointer-to-pointer
  /// argument and its index through the ref int, and a found entry is wrapped as owned.
  /// </summary>
  public OType_SCEntry opFindSCEntry_BySCEntryID(uint in_uiSCEntryID, NativeInterface.Untyped.SWIGTYPE_p_p_OType_SCEntryArray out_opParentSCEntryArray, ref int out_iParentSCEntryArrayIndex) {
    IntPtr cPtr = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_opFindSCEntry_BySCEntryID(swigCPtr, in_uiSCEntryID, NativeInterface.Untyped.SWIGTYPE_p_p_OType_SCEntryArray.getCPtr(out_opParentSCEntryArray), ref out_iParentSCEntryArrayIndex);
    OType_SCEntry ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(cPtr, true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The visibility filter enum crosses the boundary as its int value.
  /// </summary>
  public virtual bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hash and equality below are computed natively on the shared pointer, not on the handle.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public virtual bool EqualsSharedPtrNative(OType_SCEntryArray other) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntryArray.getCPtr(other));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool EqualsSharedPtrNative(OType_SCEntryArray first, OType_SCEntryArray second) {
    bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntryArray_EqualsSharedPtrNative__SWIG_1(OType_SCEntryArray.getCPtr(first), OType_SCEntryArray.getCPtr(second));
    if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
    /// <summary>
    /// Occurs when the collection changes.
    /// </summary>
    public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

    /// <summary>
    /// Raises the System.Collections.Specialized.INotifyCollectionChanged.CollectionChanged
    ///              event, e.g. when an item is added to a collection.
    /// </summary>
    /// <param name="eventArgs">
    /// Provides data for the System.Collections.Specialized.INotifyCollectionChanged.CollectionChanged
    ///              event. By default this will be an instance of
    ///              System.Collections.Specialized.NotifyCollectionChangedEventArgs
    ///              with the System.Collections.Specialized.NotifyCollectionChangedAction.Reset
    ///              action
    /// </param>
    
public virtual void RaiseCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs eventArgs = null) {
    // With no subscribers there is nothing to build or invoke.
    if (CollectionChanged == null) {
        return;
    }
            // A null argument becomes a Reset event; an exception from a handler is swallowed, and
            // handlers after the throwing one in the invocation list are not called.
            try {
                CollectionChanged(this, eventArgs ?? (new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset)));
            }
            catch {
            }
    }

  /// <summary>
  /// Deletes unconditionally, without checking any ownership flag, so callers must pass only
  /// pointers they own.
  /// </summary>
  internal static void Deallocate(System.IntPtr pointer) {
    NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntryArray(new HandleRef(null, pointer));
  }

  /// <summary>
  /// The proxy's downcast is the object itself, since this is already the most derived type shown.
  /// </summary>
  OType_SCEntryArray INativeTypeProxy<OType_SCEntryArray>.Downcast() {
    return this;
  }

  /// <summary>
  /// Example: two wrappers around the same handle compare equal without a native call; different
  /// handles fall back to EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_SCEntryArray objA, OType_SCEntryArray objB) {
    if ((object)objA == (object)objB) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!equals) {
      equals = EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  public static bool operator !=(OType_SCEntryArray objA, OType_SCEntryArray objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Same order as the operator: reference, then nulls, then handle, then shared pointer.
  /// </summary>
  public static bool Equals(OType_SCEntryArray objA, OType_SCEntryArray objB) {
    if ((object)objA == (object)objB) {
      return true;
    }
    if ((object)objA == null || (object)objB == null) {
      return false;
    }
    var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if(!equals) {
      equals = EqualsSharedPtr(objA, objB);
    }
    return equals;
  }

  /// <summary>
  /// Any object that is not an OType_SCEntryArray is unequal.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    var otherCastObject = obj as OType_SCEntryArray;
    if ((object)otherCastObject == null) {
      return false;
    }
    var equals = swigCPtr.Handle == otherCastObject.swigCPtr.Handle;
    if(!equals) {
      equals = EqualsSharedPtr(this, otherCastObject);
    }
    return equals; 
  }

  public bool Equals(OType_SCEntryArray other)
  {
    if ((object)other == null)
    {
      return false;
    }
    var equals = swigCPtr.Handle == other.swigCPtr.Handle;
    if(!equals) {
      equals = EqualsSharedPtr(this, other);
    }
    return equals;
  }

  /// <summary>
  /// The hash comes from the base shared-pointer hash, not from the handle.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the address from the current handle, so it reflects a zeroed handle after Dispose.
  /// </summary>
  long INativeTypeProxy<OType_SCEntryArray>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    }
  }

  /// <summary>
  /// Exposes the raw handle as a pointer, which is valid only while the wrapper is undisposed.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_SCEntryArray>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    }
  }

  //  C# Specific SWIG extensions

  public OType_SCEntryArray() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntryArray(), true) {
  }

  /// <summary>
  /// Set in the constructor and zeroed in Dispose; every native call passes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  private bool swigCMemOwnDerived;
   /// <summary>
   /// Weakly held cache, so the descriptor collection can be collected while this array lives and
   /// is then rebuilt on demand.
   /// </summary>
   private WeakReference _cachedPropertyDescriptorCollection;

   /// <summary>
   /// Builds one descriptor per visible entry, named branchName plus "_" plus the index.
   /// </summary>
   private void CollectPropertyDescriptors(
     ref int propertyOrderNumber, 
     ref PropertyDescriptorCollection 
     descriptorsCollection,
     string branchName) {
            // Uses GetCount, not GetCount32, to size the loop.
            int iChildCount = GetCount();
            for(int iIndex = 0; iIndex < iChildCount; iIndex++) {
                // Incremented for every entry, visible or not, so hidden entries leave gaps;
                // starting from -1, entry 2 gets order 2 and a name ending "_0_2".
                propertyOrderNumber++;
                OType_SCEntry oSCEntry = GetAt(iIndex);
                if (oSCEntry.m_bDisplay_Visible == true) {
                    int iType = oSCEntry.iGetType();
                    string sPropertyName = branchName + "_" + iIndex.ToString();
                    if (iType != 0) {
                        descriptorsCollection.Add(new SystemConfigEntryPropertyDescriptor(iIndex, @sPropertyName, propertyOrderNumber, oSCEntry));
                    } else {
                        descriptorsCollection.Add(new SystemConfigEntryPropertyDescriptor(iIndex, @sPropertyName, propertyOrderNumber, oSCEntry));
                    }
                }
            }
        }
     
   /// <summary>
   /// Passing true tells TypeDescriptor to skip this type's custom descriptor, which stops it
   /// calling back into these methods without end.
   /// </summary>
   public new AttributeCollection GetAttributes() {
                return TypeDescriptor.GetAttributes(this, true);
            }
   public new string GetClassName() {
                return TypeDescriptor.GetClassName(this, true);
            }
   public new string GetComponentName() {
                return TypeDescriptor.GetComponentName(this, true);
            }
   public new TypeConverter GetConverter() {
                return TypeDescriptor.GetConverter(this, true);
            }
   public new EventDescriptor GetDefaultEvent() {
                return TypeDescriptor.GetDefaultEvent(this, true);
            }
   public new PropertyDescriptor GetDefaultProperty() {
                return TypeDescriptor.GetDefaultProperty(this, true);
            }
   public new object GetEditor(Type editorBaseType) {
                return TypeDescriptor.GetEditor(this, editorBaseType, true);
            }
   public new EventDescriptorCollection GetEvents() {
                return TypeDescriptor.GetEvents(this, true);
            }
   public new EventDescriptorCollection GetEvents(Attribute[] attributes) {
                return TypeDescriptor.GetEvents(this, attributes, true);
            }
   /// <summary>
   /// Starts at -1 so the first entry gets order number 0.
   /// </summary>
   public new PropertyDescriptorCollection GetProperties() {
                var propertyOrderNumber = -1;

                // A live cached collection is returned as is, so entries changed since it was
                // built are not reflected until it is collected.
                var localCache = (_cachedPropertyDescriptorCollection != null)? _cachedPropertyDescriptorCollection.Target as PropertyDescriptorCollection : null;
                if (localCache != null) 
                    return localCache;

                localCache = new PropertyDescriptorCollection(null);
                
                CollectPropertyDescriptors(
                    ref propertyOrderNumber,
                    ref localCache,
                    this.GetType().Name + "_0"
                );

                _cachedPropertyDescriptorCollection = new WeakReference(localCache);

                return localCache;
            }
   /// <summary>
   /// Filters the cached full set; each call builds a new, uncached collection.
   /// </summary>
   public new PropertyDescriptorCollection GetProperties(Attribute[] attributes) {
                var returnCollection = new PropertyDescriptorCollection(null);

                var collectedProperties = GetProperties();

                // AttributeCollection.Contains with an array keeps a property only if it holds
                // every given attribute.
                var foundProperties = collectedProperties.Cast<PropertyDescriptor>().Where(availableProperty => availableProperty.Attributes.Contains(attributes));

                foreach (var foundProperty in foundProperties)
                {
                    returnCollection.Add(foundProperty);
                }
                return returnCollection;
            }
   /// <summary>
   /// Every descriptor is owned by this array, so edits go to the entries it holds.
   /// </summary>
   public new object GetPropertyOwner(PropertyDescriptor pd) {
                return this;
            }


}
}
