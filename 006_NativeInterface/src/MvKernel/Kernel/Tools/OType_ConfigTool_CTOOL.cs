/*
 * Wraps a native config tool object of the CTOOL kind in a managed class that forwards its methods
 * and field accessors to NativeInterfaceMvKernelKernelToolsPINVOKE entry points. The wrapper keeps
 * the native pointer in swigCPtr with its own ownership flag, and builds its base as non-owning,
 * so only this class deletes the native object on Dispose or finalization. Instances can be
 * created fresh, adopted from an existing pointer through the Factory, Deallocator and
 * PointerResolver delegates handed to InstanceManager.Manage, or produced by CastFromBase and
 * CreateCopy. Equality compares native pointers first and falls back to the base shared-pointer
 * helper. CollectPropertyDescriptors builds the editable property list and picks its threshold
 * entries from the current m_iThreshold_Type.
 */
namespace NativeInterface.MvKernel.Kernel.Tools {
using System;
using System.Runtime.InteropServices;

public partial class OType_ConfigTool_CTOOL : OType_ConfigTool_Rect, System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL> {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a native call
  /// that uses the pointer is running; it is replaced by a zero handle once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is kept apart from the base's flag
  /// because the base is always constructed with false for ownership.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Passes false to the base so that only this level deletes the native object, then records
  /// ownership and stores the pointer. The CustomConstruct hook is called last, after swigCPtr is
  /// already set.
  /// </summary>
  internal OType_ConfigTool_CTOOL(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (this != null) (this as global::NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of failing in C# with a null dereference.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_CTOOL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
  /// passes false as isDisposing to the hook and to the base.
  /// </summary>
  ~OType_ConfigTool_CTOOL() {
    Dispose(false);
  }

  public override void Dispose() {
    Dispose(true);
    // Once the native object has been released there is nothing left for the finalizer to do, so
    // it is taken off the finalization queue.
    System.GC.SuppressFinalize(this);
  }

   /// <summary>
   /// Calls the CustomDispose hook before taking the lock, while swigCPtr is still set. Then, under
   /// a lock on this wrapper, it deletes the native object only if this wrapper owns it, zeroes the
   /// handle, and lets the base dispose while the lock is still held.
   /// </summary>
   protected override void Dispose(bool isDisposing) {
     if(this != null) (this as global::NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable).CustomDispose(isDisposing);
    lock(this) {
      // A zero handle means an earlier Dispose already ran, so a second call deletes nothing and
      // goes straight to the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Ownership is cleared before the native delete, so a repeated or re-entrant call on the
          // same thread cannot delete the same object twice.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_CTOOL(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so after Dispose,
        // getCPtr and SharedPointer hand out a zero handle or null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, even when the handle was already zero. The base received false
      // for ownership at construction.
      base.Dispose(isDisposing);
    }
  }
  
  /// <summary>
  /// Deletes a native object by raw pointer with no wrapper involved. It is reached through the
  /// Deallocator delegate that is handed to InstanceManager.Manage.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_CTOOL(new HandleRef(null, pointer));
  }
  
  /// <summary>
  /// Returns this instance typed as the concrete proxy; there is no native call and no pointer
  /// check.
  /// </summary>
  OType_ConfigTool_CTOOL global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>.Downcast()
  { 
    return this;
  }
  
  /// <summary>
  /// Decides equality in steps. The same reference, including both null, is equal; exactly one null
  /// is unequal; identical native pointers are equal; only otherwise is the base EqualsSharedPtr
  /// consulted. For example, two wrappers built separately around the same pointer are equal at the
  /// handle step and never reach EqualsSharedPtr.
  /// </summary>
  public static bool operator ==(OType_ConfigTool_CTOOL objA, OType_ConfigTool_CTOOL objB)
  {
    if (object.ReferenceEquals(objA, objB))
    { 
      return true;
    }
    // Because of the reference check above, a null here means exactly one side is null.
    if (objA is null || objB is null)
    { 
      return false;
    }

    // Fast path: two wrappers over the same native address are equal without calling the
    // shared-pointer helper.
    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal)
    {
      equal = EqualsSharedPtr(objA, objB);
    }
    return equal;
  }
  
  /// <summary>
  /// Defined as the negation of ==, so the two operators always agree.
  /// </summary>
  public static bool operator !=(OType_ConfigTool_CTOOL objA, OType_ConfigTool_CTOOL objB)
  {
    return !(objA == objB);
  }
  
  /// <summary>
  /// Static form with the same steps and results as operator ==, for callers that do not use
  /// operator syntax.
  /// </summary>
  public static bool Equals(OType_ConfigTool_CTOOL objA, OType_ConfigTool_CTOOL objB)
  {
    if (object.ReferenceEquals(objA, objB))
    { 
      return true;
    }
    if (objA is null || objB is null)
    { 
      return false;
    }

    bool equal = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
    if (!equal)
    {
      equal = EqualsSharedPtr(objA, objB);
    }
    return equal;
  }
  
  /// <summary>
  /// Returns false for null and for objects of another type. An object of this type or a subclass
  /// then goes through the same pointer check and EqualsSharedPtr fallback as the other equality
  /// members.
  /// </summary>
  public override bool Equals(object obj)
  { 
    if (obj is null)
    {
      return false;
    }
    OType_ConfigTool_CTOOL other = obj as OType_ConfigTool_CTOOL;
    if (other is null)
    {
      return false;
    }
    bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal)
    {
      equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }

  /// <summary>
  /// Typed overload that skips the type test; a null other is unequal. Otherwise it compares
  /// handles first, then uses EqualsSharedPtr.
  /// </summary>
  public bool Equals(OType_ConfigTool_CTOOL other)
  { 
    if (other is null)
    {
      return false;
    }
    bool equal = swigCPtr.Handle == other.swigCPtr.Handle;
    if (!equal)
    {
      equal = EqualsSharedPtr(this, other);
    }
    return equal;
  }

  /// <summary>
  /// Delegates to the base GetHashCodeSharedPtr; no value from this class's own fields is mixed in
  /// here.
  /// </summary>
  public override int GetHashCode()
  {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Address reported to the proxy infrastructure: the handle passed through PointerResolve, the
  /// same resolver that PointerResolver exposes. Several property descriptors below pass this value
  /// on.
  /// </summary>
  long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>.InstanceAddress {
    get {
      return PointerResolve(swigCPtr.Handle);
    } 
  }

  /// <summary>
  /// Exposes the raw handle as an unmanaged pointer. After Dispose it is a null pointer, because
  /// swigCPtr has been zeroed.
  /// </summary>
  unsafe void * global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>.SharedPointer {
    get {
      return swigCPtr.Handle.ToPointer();
    } 
  }

  /// <summary>
  /// Asks the native side to cast the base object to this type. A zero result gives null, so null
  /// is what a caller sees when the native cast yields no object.
  /// </summary>
  public static OType_ConfigTool_CTOOL CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_CastFromBase(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opBase));
    // A non-zero result goes to InstanceManager.Manage with ownership true and this class's
    // Factory, Deallocator and PointerResolver, so the manager can build the wrapper through
    // Factory and later release the object through Deallocator.
    OType_ConfigTool_CTOOL ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL.Factory, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL.Deallocator, global::NativeInterface.MvKernel.Kernel.Tools.OType_ConfigTool_CTOOL.PointerResolver);
    // This check follows every native call in this class: if the native side left an exception
    // pending, it is retrieved and thrown here instead of the value being returned.
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer will delete it.
  /// </summary>
  public OType_ConfigTool_CTOOL() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_CTOOL(), true) {
  }

  /// <summary>
  /// ID and size are both read from the native object on every call; the wrapper caches neither.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the stream's native handle; the boolean comes straight from the native call.
  /// </summary>
  public override bool AddObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_AddObjectData(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call separate native entry points. The shorter one leaves
  /// in_isHeadClass out of the call altogether rather than supplying a value from C#.
  /// </summary>
  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetObjectData__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(global::NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetObjectData__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The five bAdjustMembers overloads each drop the last parameter of the one before and each call
  /// their own native entry point, __SWIG_0 to __SWIG_4. None forwards to another in C#, so no C#
  /// value is supplied for an omitted argument.
  /// </summary>
  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_1(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_2(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_3(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bAdjustMembers__SWIG_4(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The threshold property descriptors below call this with OType_PartSet.ActivePartSet. The
  /// parameterless overload reaches a separate native entry point and passes no part set.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same validation entry but with no part set argument; its boolean comes straight from native
  /// code.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so a native failure can show up only as the pending exception thrown after
  /// the call.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_UpdateDisplayConfigTool_Features(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native list with ownership true, using OIntList's Factory, Deallocator and
  /// PointerResolver, so the list is released through that type's deallocator and not through this
  /// tool. The brightness ThresholdTuningData descriptor reads it through a delegate.
  /// </summary>
  public global::NativeInterface.MvKernel.Foundation.Collections.OIntList GetCToolHistogram() {
    global::NativeInterface.MvKernel.Foundation.Collections.OIntList ret = NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Collections.OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetCToolHistogram(swigCPtr), true, global::NativeInterface.MvKernel.Foundation.Collections.OIntList.Factory, global::NativeInterface.MvKernel.Foundation.Collections.OIntList.Deallocator, global::NativeInterface.MvKernel.Foundation.Collections.OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as GetCToolHistogram but taken from the CompH entry point; only the CompH
  /// ThresholdTuningData descriptor uses it.
  /// </summary>
  public global::NativeInterface.MvKernel.Foundation.Collections.OIntList GetCToolCompHHistogram() {
    global::NativeInterface.MvKernel.Foundation.Collections.OIntList ret = NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Foundation.Collections.OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetCToolCompHHistogram(swigCPtr), true, global::NativeInterface.MvKernel.Foundation.Collections.OIntList.Factory, global::NativeInterface.MvKernel.Foundation.Collections.OIntList.Deallocator, global::NativeInterface.MvKernel.Foundation.Collections.OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the following m_ properties store nothing in C#. Each get and set is a native call on
  /// the current object, so two reads can differ if native code changed the field between them.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_bThresholdValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Low and high results are separate native fields with separate accessors; setting one leaves
  /// the other as it was.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CompH counterparts of the three fields above, each read and written through its own native
  /// accessor.
  /// </summary>
  public bool m_bThreshold_CompHValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_bThreshold_CompHValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_bThreshold_CompHValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_CompH_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_CompH_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_CompH_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_CompH_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_CompH_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_CompH_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Icon and type keys are fetched as native strings on every call; nothing is cached in the
  /// wrapper.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the device info handle and returns the native int unchanged.
  /// </summary>
  public override int iAdjustPropertyCompatibility(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_iAdjustPropertyCompatibility(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result and also fills out_strAdjustmentMessage from a StringBuilder that
  /// the native call reaches through a GCHandle.
  /// </summary>
  public override int iCheckPropertyCompatibility(global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Starts as an empty string; the finally block always overwrites it with the builder's
    // content.
    out_strAdjustmentMessage = "";
    // Capacity 1 is only a starting size, because a StringBuilder grows as text is appended.
    System.Text.StringBuilder sb_out_strAdjustmentMessage = new System.Text.StringBuilder(1);
    // The GCHandle lets the managed builder travel to the native call as an IntPtr through
    // GCHandle.ToIntPtr. While the handle is allocated it keeps the builder reachable, so it must
    // be freed.
    GCHandle pinHandle_out_strAdjustmentMessage = GCHandle.Alloc(sb_out_strAdjustmentMessage);
    try {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_iCheckPropertyCompatibility(swigCPtr, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(pinHandle_out_strAdjustmentMessage));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs whether the native call returns or throws, so the message is copied out in both cases
      // and before the handle is released.
      out_strAdjustmentMessage = sb_out_strAdjustmentMessage.ToString();
      // Freed after the copy and on every path out of the try block, so the handle is not left
      // allocated.
      pinHandle_out_strAdjustmentMessage.Free();
    }
  }

  /// <summary>
  /// Forwards iPartClassificationType and the handles of the six objects in one native call; the
  /// boolean result comes straight from the native side.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray opReference_Modifications, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_ExtractObject(swigCPtr, iPartClassificationType, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), global::NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), global::NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result is returned; the work is done on native state, and only a pending exception reports
  /// failure.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The target is passed as a base-type handle, so any OType_ConfigTool wrapper is accepted; the
  /// boolean comes from the native copy.
  /// </summary>
  public override bool CopyTo(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_CopyTo(swigCPtr, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped through OType_ConfigTool's Factory, Deallocator and PointerResolver, not
  /// this class's, and returned as the base type with ownership true. A zero pointer gives null.
  /// </summary>
  public override global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_CreateCopy(swigCPtr);
    global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool>(cPtr, true, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Factory, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.Deallocator, global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Offered in the property list as a number editor in the general section.
  /// </summary>
  public int m_iTargetBorderCounter {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iTargetBorderCounter_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iTargetBorderCounter_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered in the property list as a drop-down with the values 0 and 1.
  /// </summary>
  public int m_iDirection {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iDirection_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iDirection_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Listed only when m_iThreshold_Type is 0 or 1, as a drop-down with the values 0 and 1.
  /// </summary>
  public int m_iThreshold_Function {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Selects which threshold descriptors CollectPropertyDescriptors adds. 0 or 1 add the function,
  /// low, high and histogram entries; 2 adds a single low entry; 1 also adds the CompH entries; any
  /// other value adds none of them.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Listed only when m_iThreshold_Type is 1, as a drop-down with the values 0 and 1.
  /// </summary>
  public int m_iThreshold_CompH_Function {
    set {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_CompH_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_m_iThreshold_CompH_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hash computed by this type's own native entry point, overriding the base version.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form; a null other is passed as a zero handle through getCPtr.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_CTOOL other) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_CTOOL.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking both sides; either side may be null and is then passed as a zero handle.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_CTOOL first, OType_ConfigTool_CTOOL second) {
    bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_CTOOL.getCPtr(first), OType_ConfigTool_CTOOL.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //================= Plugin Section ===============================================================

  internal static readonly Action<IntPtr> Deallocator = Deallocate;

  /// <summary>
  /// Builds a wrapper around an existing pointer for InstanceManager; isLifecycleManaged becomes
  /// the wrapper's ownership flag.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_CTOOL> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_ConfigTool_CTOOL(instancePointer, isLifecycleManaged);

  /// <summary>
  /// Resolver the manager uses to turn a pointer into an address; the same PointerResolve also
  /// backs InstanceAddress.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// Read once from native code when the class is initialized. Because new hides the base TypeId,
  /// the value seen depends on the static type used to reach it.
  /// </summary>
  public new static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_CTOOL_TypeId_get();
  
  /// <summary>
  /// Base descriptors come first, then shape, target border counter, direction and threshold type.
  /// The other threshold entries depend on m_iThreshold_Type as it is during this call, so the list
  /// does not follow later changes to that value until it is collected again.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection)
  {
    base.CollectPropertyDescriptors(ref descriptorsCollection);
    // m_iShape is read and written through Shape and offers the values -2, 0, 1 and 11 in a
    // drop-down.
    descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text", () => Shape, value => { Shape = value; }, "ToolPropertiesSectionGeneral_Text", 20, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int,string>(-2, "InfrastructureToolStr36_Text"), new System.Collections.Generic.KeyValuePair<int,string>(0, "InfrastructureToolStr12_Text"), new System.Collections.Generic.KeyValuePair<int,string>(1, "InfrastructureToolStr13_Text"), new System.Collections.Generic.KeyValuePair<int,string>(11, "InfrastructureToolStr43_Text") }, false, 0, 00, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null));
    // Uses the shorter descriptor form, with no list of allowed values, for the number editor.
    descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 3, "m_iTargetBorderCounter", "ToolsStartTargetCountTitle_Text", "ToolsStartTargetCountTitle_Text", () => m_iTargetBorderCounter, value => { m_iTargetBorderCounter = value; }, "ToolPropertiesSectionGeneral_Text", 20, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 1));
    descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 4, "m_iDirection", "ToolsTargetBorderDirectionTitle_Text", "ToolsTargetBorderDirectionTitle_Text", () => m_iDirection, value => { m_iDirection = value; }, "ToolPropertiesSectionGeneral_Text", 20, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr52_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr53_Text") }, false, 0, 00, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null));
    // Threshold type drop-down with the values 0 and 1. It also carries a lambda that calls
    // bValidateFixPropertiesThreshold on OType_PartSet.ActivePartSet.
    descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 0, "m_iThreshold_Type", "ToolsThresholdTypeTitle_Text", "ToolsThresholdTypeTitle_Text", () => m_iThreshold_Type, value => { m_iThreshold_Type = value; }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "ToolsThresholdFunctionTitle_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr37_Text") }, false, 0, 00, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null, () => this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet)));
    // Types 0 and 1 share the brightness threshold entries; type 2 takes the branch below, and any
    // other value adds no further threshold details.
    if (m_iThreshold_Type == 0 || m_iThreshold_Type == 1)
    {
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 1, "m_iThreshold_Function", "ToolsThresholdFunctionTitle_Text", "ToolsThresholdFunctionTitle_Text", () => m_iThreshold_Function, value => { m_iThreshold_Function = value; }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int, string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text") }, false, 0, 00, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null));
      // The low reference is read from m_oaFReferences at the CTOOL_Threshold_Low slot, and its
      // setter ignores its value. It passes 0 as its first ReferencedFeatureData value and then 0
      // and 255, along with ReferenceableFeaturesBrightness. Its block lambda runs the threshold
      // validation on the active part set and discards the result.
      descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(GetType(), 2, "FREF_CTOOL_Threshold_Low", "InfrastructureToolStr27_Text", "InfrastructureToolStr27_Text", () => m_oaFReferences.GetAt((int)NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool_Feature.ReferenceType.CTOOL_Threshold_Low), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), this.ReferenceableFeaturesBrightness, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(255, null, 1, 0), false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress, () => { this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet); }));
      // Same form as the low entry, but at the CTOOL_Threshold_High slot and with 128 instead of 0
      // as its first ReferencedFeatureData value.
      descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(GetType(), 3, "FREF_CTOOL_Threshold_High", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => m_oaFReferences.GetAt((int)NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool_Feature.ReferenceType.CTOOL_Threshold_High), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(128, null, 1, 0), this.ReferenceableFeaturesBrightness, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(255, null, 1, 0), false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress, () => { this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet); }	));
	  // Histogram editor whose ThresholdTuningData is built anew on every read, with
	  // GetCToolHistogram as a delegate and 0 and 255 as numeric arguments; its setter ignores its
	  // value.
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.Extensions.ComponentModel.ThresholdTuningData>(GetType(), 4, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => new NativeInterface.Extensions.ComponentModel.ThresholdTuningData(this, this.GetCToolHistogram, null, 0, 255, false, 10, 11), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.HistogramEditor, false, true, null, null, true, null, null, false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress, () => { this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet); }));
	}
	else if (m_iThreshold_Type == 2)
	{
	  // Type 2 lists only a low reference, with 127 as its first ReferencedFeatureData value and
	  // ReferenceableFeaturesNoPreference. It has no validation lambda, unlike the entries in the
	  // branch above.
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(GetType(), 1, "FREF_CTOOL_Threshold_Low", "InfrastructureToolStr45_Text", "InfrastructureToolStr45_Text", () => m_oaFReferences.GetAt((int)NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool_Feature.ReferenceType.CTOOL_Threshold_Low), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(127, null, 1, 0), this.ReferenceableFeaturesNoPreference, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(255, null, 1, 0), false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress));
	}
	// Type 1 adds the CompH entries on top of those the 0-or-1 branch has already added.
	if (m_iThreshold_Type == 1)
    {
	  // CompH function drop-down with the values 0 and 1, backed by m_iThreshold_CompH_Function.
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>(GetType(), 4, "m_iThreshold_CompH_Function", "ToolsThresholdCompHFunctionTitle_Text", "ToolsThresholdCompHFunctionTitle_Text", () => m_iThreshold_CompH_Function, value => { m_iThreshold_CompH_Function = value; }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0, new System.Collections.Generic.KeyValuePair<int,string>[] { new System.Collections.Generic.KeyValuePair<int, string>(0, "InfrastructureToolStr32_Text"), new System.Collections.Generic.KeyValuePair<int, string>(1, "InfrastructureToolStr33_Text") }, false, 0, 00, false, 0, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, null));
	  // The CompH low reference uses ReferenceableFeaturesColorH and passes 0, then 0 and 192,
	  // where the brightness entries pass 255.
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(GetType(), 5, "FREF_CTOOL_Threshold_CompH_Low", "ToolsThresholdColorMin_Text", "ToolsThresholdColorMin_Text", () => m_oaFReferences.GetAt((int)NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool_Feature.ReferenceType.CTOOL_Threshold_CompH_Low), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), this.ReferenceableFeaturesColorH, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(192, null, 1, 0), false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress, () => { this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet); }));
	  // Same as the CompH low entry, but at the CTOOL_Threshold_CompH_High slot and with 192 as
	  // its first value.
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor, global::NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>(GetType(), 6, "FREF_CTOOL_Threshold_CompH_High", "ToolsThresholdColorMax_Text", "ToolsThresholdColorMax_Text", () => m_oaFReferences.GetAt((int)NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool_Feature.ReferenceType.CTOOL_Threshold_CompH_High), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(192, null, 1, 0), this.ReferenceableFeaturesColorH, true, new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(0, null, 1, 0), new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(192, null, 1, 0), false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress, () => { this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet); }));
	  // ColorHueEditor over a ThresholdTuningData built on every read from GetCToolCompHHistogram
	  // with 0 and 192, where the brightness histogram uses 0 and 255.
	  descriptorsCollection.Add(new global::NativeInterface.Extensions.ComponentModel.PropertyDescriptor<global::NativeInterface.Extensions.ComponentModel.ThresholdTuningData>(GetType(), 7, "ThresholdTuningData", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text", () => new NativeInterface.Extensions.ComponentModel.ThresholdTuningData(this, this.GetCToolCompHHistogram, null, 0, 192, false, 12, 13), value => { }, "ToolPropertiesSectionThreshold_Text", 50, global::NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ColorHueEditor, false, true, null, null, true, null, null, false, 00, NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint, false, (this as global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_CTOOL>).InstanceAddress, () => { this.bValidateFixPropertiesThreshold(global::NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet); }));
	}
  }
}
}
