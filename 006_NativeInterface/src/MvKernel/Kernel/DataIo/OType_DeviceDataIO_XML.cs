/*
 * Wraps one native device data I/O object of the XML kind behind a managed handle and forwards
 * each call to a matching NativeInterfaceMvKernelKernelDataIoPINVOKE entry point. Each instance
 * holds a HandleRef to the native object and a flag saying whether this wrapper must delete it.
 * Dispose, the finalizer and the static Deallocator are the paths that free the native object.
 * Most calls check the pending-exception slot right after the native call and rethrow what they
 * find, so native errors reach the caller as managed exceptions. Message outputs travel through a
 * GCHandle to a StringBuilder, and the category list is read once from native code and then cached
 * in a static array.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {
  using System;
  public partial class OType_DeviceDataIO_XML : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_XML> {
    /// <summary>
    /// Lets code that manages instances by raw pointer free the native object without a wrapper.
    /// Deallocate wraps the pointer in a HandleRef with no owner and calls the native delete
    /// directly, and it never touches any wrapper's ownership flag. A pointer passed here should
    /// therefore not also be owned by a live wrapper, because that wrapper's Dispose would delete
    /// it a second time.
    /// </summary>
    internal static readonly System.Action<System.IntPtr> Deallocator = Deallocate;
    /// <summary>
    /// Builds a wrapper for a pointer handed over by generic code. The bool becomes cMemoryOwn, so
    /// passing true makes the new wrapper delete the native object when it is disposed, and passing
    /// false leaves deletion to someone else.
    /// </summary>
    internal static readonly System.Func<System.IntPtr, bool, OType_DeviceDataIO_XML> Factory = delegate(System.IntPtr instancePointer, bool isLifecycleManaged) { return new OType_DeviceDataIO_XML(instancePointer, isLifecycleManaged); };
    /// <summary>
    /// Delegate form of PointerResolve, the same method InstanceAddress applies to this wrapper's
    /// own handle, so managers and the proxy interface resolve addresses the same way.
    /// </summary>
    internal static readonly System.Func<System.IntPtr, long> PointerResolver = PointerResolve;
    /// <summary>
    /// Read from the native side once, when the static fields of the class are initialized. If that
    /// native call throws, the exception surfaces as a type initialization failure on the first use
    /// of the class.
    /// </summary>
    public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_TypeId_get();
    /// <summary>
    /// Handle to the native object. Dispose replaces it with a zero handle, and later calls use
    /// that zero value to see that nothing is left to free. Passing a HandleRef also keeps this
    /// wrapper reachable for the length of each native call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object. It is cleared
    /// just before the delete so that the delete happens at most once per wrapper.
    /// </summary>
    private bool swigCMemOwnDerived;
    
    /// <summary>
    /// The base constructor receives false as its second argument, while this class records its own
    /// ownership in swigCMemOwnDerived. The delete in Dispose is keyed to this flag. The handle is
    /// stored before the construction hook runs, so the hook can already make native calls.
    /// </summary>
    internal OType_DeviceDataIO_XML(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // Because the class is partial, this check succeeds only when some other part of the class
      // declares ICustomConstructible. The hook runs last, after both fields are set.
      if (this is NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible) {
        ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)this).CustomConstruct();
      }
    }
    
    /// <summary>
    /// Turns a null wrapper into a zero handle, so native functions receive a null pointer instead
    /// of managed code throwing NullReferenceException. EqualsSharedPtrNative relies on this for
    /// both of its arguments.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDataIO_XML obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Passes false, so the custom hook and the base class can tell finalization apart from
    /// explicit disposal. An owned native object is still deleted on this path.
    /// </summary>
    ~OType_DeviceDataIO_XML() {
      Dispose(false);
    }
    
    /// <summary>
    /// Disposes explicitly and then suppresses finalization, so the finalizer does not run a second
    /// Dispose(false) for the same wrapper.
    /// </summary>
    public override void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The custom hook runs first, outside the lock, while the native object still exists. For
    /// example, an owning wrapper disposed twice: the first call sees a non-zero handle with the
    /// flag true, clears the flag, deletes the object and zeroes the handle. The second call sees
    /// the zero handle and goes straight to base.Dispose. A wrapper that does not own its object
    /// only zeroes its handle. In every case base.Dispose runs, and it runs inside the lock.
    /// </summary>
    protected override void Dispose(bool isDisposing) {
      if (this != null) {
        // Runs only if some part of this partial class implements ICustomDisposable. The hook
        // receives isDisposing unchanged, so it can skip managed cleanup when called from the
        // finalizer.
        if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
          ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
        }
      }
      // Serializes the handle check, the delete and the reset with any other code that locks on
      // this wrapper, so two Dispose calls cannot both see the handle as non-zero.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwnDerived) {
            // The flag is cleared before the delete call, so even if the delete throws, a later
            // Dispose will not try to delete the same pointer again.
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_XML(swigCPtr);
          }
          // Zeroed whether or not this wrapper owned the object. After this point every native
          // call made through this wrapper passes a null pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Called on every Dispose, including repeated ones where the handle was already zero, so
        // the base class must tolerate being disposed more than once.
        base.Dispose(isDisposing);
      }
    }
    /// <summary>
    /// Static counterpart of the owned branch of Dispose. It deletes by raw pointer and has no lock
    /// and no flag to clear.
    /// </summary>
    internal static void Deallocate(global::System.IntPtr pointer) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_XML(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }
    /// <summary>
    /// This wrapper is already of the requested type, so the proxy downcast returns it as is, with
    /// no native lookup and no new wrapper.
    /// </summary>
    OType_DeviceDataIO_XML NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_XML>.Downcast() { return this; }
    /// <summary>
    /// Checks in a fixed order: the same reference or both null gives true, exactly one null gives
    /// false, and equal native handles give true. Only wrappers with different handles reach
    /// EqualsSharedPtr, which then decides on its own. For example, handles 0x10 and 0x10 are equal
    /// without any further call, while 0x10 and 0x20 are left to EqualsSharedPtr.
    /// </summary>
    public static bool operator==(OType_DeviceDataIO_XML objA, OType_DeviceDataIO_XML objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if (objA is null || objB is null) return false;
      bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!equals) {
        equals = EqualsSharedPtr(objA, objB);
      }
      return equals;
    }
    
    /// <summary>
    /// Defined as the exact negation of operator==, so both operators always agree, including on
    /// null operands.
    /// </summary>
    public static bool operator!=(OType_DeviceDataIO_XML objA, OType_DeviceDataIO_XML objB) {
      return !(objA == objB);
    }

    /// <summary>
    /// Applies the same rules as operator== in the same order, for callers that want a static
    /// method rather than an operator.
    /// </summary>
    public static bool Equals(OType_DeviceDataIO_XML objA, OType_DeviceDataIO_XML objB) {
      if (ReferenceEquals(objA, objB)) return true;
      if (objA is null || objB is null) return false;
      bool equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if (!equals) {
        equals = EqualsSharedPtr(objA, objB);
      }
      return equals;
    }
    
    /// <summary>
    /// Returns false for any other type, including a plain OType_DeviceDataIO reference to the same
    /// native object, because the pattern match only accepts this class.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj is null) return false;
      if (!(obj is OType_DeviceDataIO_XML cast)) return false;
      bool equals = swigCPtr.Handle == cast.swigCPtr.Handle;
      if (!equals) {
        equals = EqualsSharedPtr(this, cast);
      }
      return equals;
    }
    
    /// <summary>
    /// Same handle-then-EqualsSharedPtr rule as the other equality members. Because this is an
    /// instance method, the left side is never null here.
    /// </summary>
    public bool Equals(OType_DeviceDataIO_XML other) {
      if (other is null) return false;
      bool equals = swigCPtr.Handle == other.swigCPtr.Handle;
      if (!equals) {
        equals = EqualsSharedPtr(this, other);
      }
      return equals;
    }
    
    /// <summary>
    /// The hash does not come from swigCPtr.Handle. It comes from GetHashCodeSharedPtr, so any
    /// change to the equality rules above must keep two equal wrappers producing the same hash, or
    /// dictionary and set lookups will break.
    /// </summary>
    public override int GetHashCode() {
      return GetHashCodeSharedPtr();
    }
    
    /// <summary>
    /// Resolved from the current handle on each read. After Dispose it resolves the zero handle.
    /// </summary>
    long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_XML>.InstanceAddress { get { return PointerResolve(swigCPtr.Handle); } }

    /// <summary>
    /// Hands out the raw handle as an unmanaged pointer. The pointer is only meaningful while the
    /// wrapper is undisposed, because Dispose zeroes the handle and may delete the object.
    /// </summary>
    unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_XML>.SharedPointer { get { return swigCPtr.Handle.ToPointer(); } }
    /// <summary>
    /// These six static limits are read from the native side on every access, with nothing cached
    /// on the managed side. The m_iNumberOf* setters below do not check their values against these
    /// limits.
    /// </summary>
    public static int iMaxByteItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iMaxByteItemsCount_get();
        return ret;
      } 
    }
    
    public static int iMaxDoubleItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iMaxDoubleItemsCount_get();
        return ret;
      } 
    }
    
    public static int iMaxFloatItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iMaxFloatItemsCount_get();
        return ret;
      } 
    }
    
    public static int iMaxInt32ItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iMaxInt32ItemsCount_get();
        return ret;
      } 
    }
    
    public static int iMaxInt16ItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iMaxInt16ItemsCount_get();
        return ret;
      } 
    }
    
    public static int iMaxStringItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iMaxStringItemsCount_get();
        return ret;
      } 
    }
    
    /// <summary>
    /// Creates a fresh native object and takes ownership of it (true), so Dispose or the finalizer
    /// will delete it.
    /// </summary>
    public OType_DeviceDataIO_XML() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_XML(), true) {
    }

    /// <summary>
    /// Forwards the flag to native code. This shape repeats in every call below: the native
    /// function runs first, then a pending native exception, if any, is retrieved and thrown before
    /// anything is returned. The check must follow the call directly, or the error would stay
    /// pending and be thrown by some unrelated later call.
    /// </summary>
    public override void InitializeMembers(bool bObjectConstruction) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_InitializeMembers(swigCPtr, bObjectConstruction);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Returns the native object's ID, or throws if the native call left an exception pending.
    /// </summary>
    public override uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the native object's size, with the same pending-exception check as the other calls.
    /// </summary>
    public override ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The stream is passed by native pointer, so a null stream arrives on the native side as a
    /// null pointer through getCPtr. The bool is the native result.
    /// </summary>
    public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// in_isHeadClass is passed through unchanged. The one-argument overload below uses a separate
    /// native entry point, so its default for this flag lives on the native side, not here.
    /// </summary>
    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Shorter form of GetObjectData that omits in_isHeadClass and leaves the default to the native
    /// entry point.
    /// </summary>
    public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The four bAdjustMembers overloads each drop the last parameter and call their own native
    /// entry point. The omitted values are therefore filled in natively, and no default appears in
    /// C#.
    /// </summary>
    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits bAutomaticAssignDDIOItems and leaves it to the native entry point.
    /// </summary>
    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits the display name and the automatic-assignment flag.
    /// </summary>
    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Shortest form, which passes only the part set. All other arguments are supplied on the
    /// native side.
    /// </summary>
    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// All three objects are passed by native pointer, so any of them may arrive on the native side
    /// as null if the caller passes null.
    /// </summary>
    public override void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Produces text lines through an out string. The StringBuilder starts at capacity 1 and is
    /// only a target. Native code receives it through a GCHandle, not as marshalled text, and any
    /// length it writes is held by the builder itself.
    /// </summary>
    public void CreateKUKA_KRL_XML_StructurDefinition(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, out string out_StrLines) {
      out_StrLines = string.Empty;
      System.Text.StringBuilder TSB_out_StrLines = new System.Text.StringBuilder(1);
      // The default GCHandle type keeps the builder alive while its IntPtr form is in native
      // hands. It does not pin the builder, and the handle must be freed, which the finally block
      // does.
      System.Runtime.InteropServices.GCHandle GCH_out_StrLines = System.Runtime.InteropServices.GCHandle.Alloc(TSB_out_StrLines);
      try {
 NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_CreateKUKA_KRL_XML_StructurDefinition(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), System.Runtime.InteropServices.GCHandle.ToIntPtr(GCH_out_StrLines));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } finally { 
        // Runs even when a pending exception is thrown, so the out string gets whatever text was
        // written before the failure, and the handle never leaks.
        out_StrLines = TSB_out_StrLines.ToString(); 
        GCH_out_StrLines.Free();
      }
    }
    
    /// <summary>
    /// Fills the caller's list through its native pointer instead of returning a new one, so the
    /// caller must create the list before calling.
    /// </summary>
    public override void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetFeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Both the input index list and the result array are the caller's objects, passed by pointer.
    /// Results land in opaDependedDDIOItems.
    /// </summary>
    public override void GetFeatureDependendDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetFeatureDependendDDIOItems(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// The map is an opaque native type with no managed members, so callers can only pass along a
    /// pointer they got from elsewhere. The flag goes to native code unchanged.
    /// </summary>
    public override void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Thin forward of the usage check. The single bool filter is passed through unchanged.
    /// </summary>
    public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the native count as an int. The one-argument overload below uses another entry
    /// point, which supplies bSilent natively.
    /// </summary>
    public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iRemoveResetDDIOItems__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Form without bSilent.
    /// </summary>
    public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iRemoveResetDDIOItems__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The four ByUsage overloads drop trailing flags one at a time, from bSilent back to
    /// bUsageFilter_All. Each calls its own native entry point, which supplies the missing values.
    /// </summary>
    public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits bSilent.
    /// </summary>
    public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps only bUsageFilter_All.
    /// </summary>
    public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No filters are given, so every one comes from the native entry point.
    /// </summary>
    public override int iRemoveResetDDIOItems_ByUsage() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// out_bIsCollectionChanged is a ref parameter, not out, so the caller's starting value reaches
    /// native code, which can overwrite it. The source items are written into the array the caller
    /// passes in.
    /// </summary>
    public override bool bGenerateAvailableSourceItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_opPartSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bGenerateAvailableSourceItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_opPartSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The enum is cast to int for the native call, so any int value stored in an ItemOperations
    /// variable passes through unchecked. The explanation text returns through the same GCHandle
    /// and StringBuilder route as the structure definition method.
    /// </summary>
    public override bool bIsItemAssignmentAllowed(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
      out_message = string.Empty;
      System.Text.StringBuilder TSB_out_message = new System.Text.StringBuilder(1);
      System.Runtime.InteropServices.GCHandle GCH_out_message = System.Runtime.InteropServices.GCHandle.Alloc(TSB_out_message);
      try {
 // The native call and the pending-exception check both sit inside try, so the handle is freed
 // whether the call returns or throws.
 bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bIsItemAssignmentAllowed(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, System.Runtime.InteropServices.GCHandle.ToIntPtr(GCH_out_message));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      // Returning inside try still runs the finally block before the caller resumes, so
      // out_message is always assigned from the builder.
      return ret;
      } finally { 
        out_message = TSB_out_message.ToString(); 
        GCH_out_message.Free();
      }
    }
    
    /// <summary>
    /// Same argument layout and message route as bIsItemAssignmentAllowed. The bool result and the
    /// message come from the native assignment.
    /// </summary>
    public override bool bAssignItem(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
      out_message = string.Empty;
      System.Text.StringBuilder TSB_out_message = new System.Text.StringBuilder(1);
      System.Runtime.InteropServices.GCHandle GCH_out_message = System.Runtime.InteropServices.GCHandle.Alloc(TSB_out_message);
      try {
 bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bAssignItem(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, System.Runtime.InteropServices.GCHandle.ToIntPtr(GCH_out_message));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally { 
        out_message = TSB_out_message.ToString(); 
        GCH_out_message.Free();
      }
    }
    
    /// <summary>
    /// The six iGetDDIOData overloads take 9 down to 4 parameters, each dropping the last string
    /// list: first DisplayPos, then DisplayType, DisplayName, DisplayDataHex and DisplayData. Each
    /// maps to its own native entry point. The lists are filled in place through their pointers.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDDIOData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits the DisplayPos list.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDDIOData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Omits the DisplayType and DisplayPos lists.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDDIOData__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps only the DisplayData and DisplayDataHex lists.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDDIOData__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Keeps only the DisplayData list.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDDIOData__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// No display lists are passed, only the part set, device info, part and data stream.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDDIOData__SWIG_5(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The key string is produced natively and returned as is once the pending-exception check
    /// passes.
    /// </summary>
    public override string GetIconKey() {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetIconKey(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override string GetTypeKey() {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetTypeKey(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Reports support only. bGetIsStreamingActive below reads the current state, which
    /// SetIsStreamingActive changes.
    /// </summary>
    public override bool bIsStreamingSupported() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bIsStreamingSupported(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override bool bGetIsStreamingActive() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bGetIsStreamingActive(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Virtual but not an override, unlike the two streaming queries above. Subclasses can
    /// intercept it, yet the native state changes only through this call.
    /// </summary>
    public virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Static, so no instance handle is passed. A zero pointer becomes null. Otherwise the
    /// collection is wrapped with true as the ownership argument, using the collection type's own
    /// delegates. AllCategories is the cached view of this list.
    /// </summary>
    public static NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String straGetAllItemCategories() {
      System.IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_straGetAllItemCategories();
      NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String>(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Factory, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Deallocator, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.PointerResolver);
      return ret;
    }
    
    /// <summary>
    /// Every access asks native code for the array again and wraps the result with true as the
    /// ownership argument. Callers get a wrapper per read, not a stored field.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIODoubleItems {
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_oaDDIODoubleItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same per-access wrapping as the double item array.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOFloatItems {
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_oaDDIOFloatItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same per-access wrapping as the other item arrays.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOInt32Items {
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_oaDDIOInt32Items_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same per-access wrapping as the other item arrays.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOInt16Items {
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_oaDDIOInt16Items_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same per-access wrapping as the other item arrays.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOByteItems {
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_oaDDIOByteItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same per-access wrapping as the other item arrays.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOStringItems {
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray>(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_oaDDIOStringItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Reads and writes the native count directly. The setter applies no limit on this side, and
    /// each accessor runs its own pending-exception check.
    /// </summary>
    public int m_iNumberOfDoubles {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfDoubles_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfDoubles_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same direct read and write of a native count as m_iNumberOfDoubles.
    /// </summary>
    public int m_iNumberOfFloats {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfFloats_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfFloats_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same direct read and write of a native count.
    /// </summary>
    public int m_iNumberOfInt32 {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfInt32_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfInt32_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same direct read and write of a native count.
    /// </summary>
    public int m_iNumberOfInt16 {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfInt16_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfInt16_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same direct read and write of a native count.
    /// </summary>
    public int m_iNumberOfBytes {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfBytes_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfBytes_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Same direct read and write of a native count.
    /// </summary>
    public int m_iNumberOfStrings {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfStrings_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_iNumberOfStrings_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Stored natively as an int. The getter casts back without validation, so a native value
    /// outside the enum's members comes back as an unnamed ProtocolOutputFormat value.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat m_eXMLOutputFormat {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_eXMLOutputFormat_set(swigCPtr, (int)value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat ret = (NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat)NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_m_eXMLOutputFormat_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } 
    }
    
    /// <summary>
    /// Numeric type code from native code. strGetDeviceDataIOTypeName below returns the matching
    /// name.
    /// </summary>
    public override int iGetDeviceDataIOType() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDeviceDataIOType(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override string strGetDeviceDataIOTypeName() {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_strGetDeviceDataIOTypeName(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The limit may depend on the device info passed. A null argument reaches native code as a
    /// null pointer.
    /// </summary>
    public override int iGetMaxNumInstances(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetMaxNumInstances(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The protocol is an int code. iGetDataOutputProtocolSupportFlag returns the support as a
    /// single int flag value instead.
    /// </summary>
    public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override int iGetDataOutputProtocolSupportFlag() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetDataOutputProtocolSupportFlag(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns the native success result of switching auto-send for one protocol.
    /// bIsDataOutputProtocolFlag_AutoSend_Active reads it back.
    /// </summary>
    public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// The target is taken as the base type and passed by pointer, so the copy runs natively into
    /// the caller's existing object.
    /// </summary>
    public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opTarget_DDIO) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opTarget_DDIO));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// A zero pointer gives null. Otherwise the new copy is wrapped as the base type
    /// OType_DeviceDataIO with true as the ownership argument, before the pending-exception check
    /// runs.
    /// </summary>
    public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opCreateCopy() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_opCreateCopy(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO>(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Returns an int status and an explanatory message, using the same GCHandle and StringBuilder
    /// route and finally cleanup as the other message outputs.
    /// </summary>
    public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
      out_strAdjustmentMessage = string.Empty;
      System.Text.StringBuilder TSB_out_strAdjustmentMessage = new System.Text.StringBuilder(1);
      System.Runtime.InteropServices.GCHandle GCH_out_strAdjustmentMessage = System.Runtime.InteropServices.GCHandle.Alloc(TSB_out_strAdjustmentMessage);
      try {
 int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), System.Runtime.InteropServices.GCHandle.ToIntPtr(GCH_out_strAdjustmentMessage));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally { 
        out_strAdjustmentMessage = TSB_out_strAdjustmentMessage.ToString(); 
        GCH_out_strAdjustmentMessage.Free();
      }
    }
    
    /// <summary>
    /// Item count as reported by native code.
    /// </summary>
    public override int iGetNumOfIOItems() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_iGetNumOfIOItems(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public override void ResetDDIOItemNames() {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_ResetDDIOItemNames(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Sets a name by item index. Whether the index is in range is decided natively, and the bool
    /// reports the result.
    /// </summary>
    public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Reads the name for an item index back from native code.
    /// </summary>
    public override string GetDdioItemName(int iIOItem) {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetDdioItemName(swigCPtr, iIOItem);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Native answer for this instance, with the usual pending-exception check.
    /// </summary>
    public override bool bIsEthernetDdio() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_bIsEthernetDdio(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Builds the XML output text natively from the part set, device info and part, and returns it
    /// as a managed string.
    /// </summary>
    public string GetXmlOutputUtf16(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo in_deviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part in_part) {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetXmlOutputUtf16(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(in_deviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(in_part));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Native hash for the shared pointer. This is the override for the native-side hash; the
    /// managed GetHashCode goes through GetHashCodeSharedPtr.
    /// </summary>
    public override int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Compares this wrapper's native object with other. A null other is passed as a zero pointer,
    /// not rejected in C#.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_XML other) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_XML.getCPtr(other));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Static form with no instance handle. Both arguments go through getCPtr, so either may be
    /// null.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_DeviceDataIO_XML first, OType_DeviceDataIO_XML second) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_XML_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_XML.getCPtr(first), OType_DeviceDataIO_XML.getCPtr(second));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Null until the first successful read of AllCategories. After that it holds the same array
    /// for the life of the process.
    /// </summary>
    private static string[] _itemCategoriesCache;
    /// <summary>
    /// The first access fills the cache and later accesses return the same array without calling
    /// native code. Callers share that array, so changing an element changes it for everyone.
    /// </summary>
    public static string[] AllCategories {
      get {
        if (_itemCategoriesCache == null)
        {
          // Fetches the native list only when the cache is empty.
          var pointer = straGetAllItemCategories();
          // A null list returns null without caching anything, so the next access tries the native
          // call again.
          if (pointer == null) return null;
          var count = pointer.GetCount();
          // Sized from GetCount and filled by index. For example, a count of 3 gives an array of
          // length 3 filled from GetAt(0), GetAt(1) and GetAt(2).
          _itemCategoriesCache = new string[count];
          for (var i = 0; i < count; i++)
          {
            _itemCategoriesCache[i] = pointer.GetAt(i);
          }
        }

        return _itemCategoriesCache;
      }
    }
  }
}
