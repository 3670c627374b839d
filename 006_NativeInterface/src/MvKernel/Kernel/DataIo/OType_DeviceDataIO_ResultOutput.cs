/*
 * Exposes a native result-output device data I/O object to managed code, so callers can configure
 * it and query it through the DataIo P/Invoke bridge. Each wrapper holds a handle to the native
 * object and a flag saying whether it must delete that object. A wrapper either allocates a new
 * native object through the public constructor or adopts a pointer returned by native code through
 * Factory, and Dispose or the finalizer releases it at most once. Nearly every member turns its
 * arguments into native handles, calls one bridge function, and rethrows any exception the native
 * side queued before returning. Equality and hashing look at the native side rather than at
 * managed references.
 */
namespace NativeInterface.MvKernel.Kernel.DataIo {
  using System;
  using ElementType = System.UInt32;
  
using NativeInterface.Extensions;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Services;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;

  public partial class OType_DeviceDataIO_ResultOutput : NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO, global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultOutput> {
    /// <summary>
    /// Handle to the native object that every bridge call receives. HandleRef keeps this wrapper
    /// reachable until the unmanaged call returns. Dispose resets it to a zero handle, so any call
    /// made afterwards passes a null native pointer.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag kept at this level, separate from the base class's own flag, because the base
    /// constructor is always given false. When true, this wrapper must delete the native object
    /// when it is disposed.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Adopts an existing native pointer. The base receives the same pointer but ownership false,
    /// so deleting the object is left to this class and depends only on cMemoryOwn. Factory and the
    /// public constructor both come through here.
    /// </summary>
    internal OType_DeviceDataIO_ResultOutput(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
      swigCMemOwnDerived = cMemoryOwn;
      // The handle is built only after the base constructor has run, and before the custom hook,
      // so the hook can already make native calls through this wrapper.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // Optional construction hook. It runs only when another part of this partial class, or a
      // base type, implements ICustomConstructible. It runs for every construction path, whether
      // the native object was newly allocated or adopted.
      if(this is ICustomConstructible customConstrucible) customConstrucible.CustomConstruct();
    }

    /// <summary>
    /// Converts a wrapper to the handle a bridge function expects. A null wrapper becomes a zero
    /// handle, so native code receives a null pointer instead of the managed call failing. Every
    /// method here that takes another wrapper as an argument goes through a getCPtr like this one.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OType_DeviceDataIO_ResultOutput obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false, so the custom hook and the base can tell a finalizer-thread
    /// cleanup apart from an explicit Dispose. It only runs when Dispose was never called, because
    /// Dispose suppresses finalization.
    /// </summary>
    ~OType_DeviceDataIO_ResultOutput() {
      this.Dispose(false);
    }

    /// <summary>
    /// Explicit disposal. SuppressFinalize comes after Dispose(true), so the native object is
    /// released first and the finalizer then never runs a second cleanup pass.
    /// </summary>
    public override void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases resources in a fixed order: the custom dispose hook first, then the native object
    /// when this wrapper owns it, then the base level. Running the hook first means it still sees a
    /// live handle and can make native calls.
    /// </summary>
    protected override void Dispose(bool isDisposing) {
      if (this != null) {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }

      // The lock serializes disposal. Two threads that call Dispose at the same time cannot both
      // see a nonzero handle and both delete the native object.
      lock(this) {
        // A zero handle means the wrapper was already disposed, or was built around a null
        // pointer. In both cases only the base dispose still runs.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if(swigCMemOwnDerived) {
            // The flag is cleared before the delete call. A second Dispose therefore never deletes
            // again, even if the first delete threw partway through.
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_ResultOutput(swigCPtr);
          }
          // The handle is replaced whether or not this wrapper owned the object. A wrapper that
          // never owned the native object also stops pointing at it after Dispose, which keeps a
          // stale pointer out of later calls.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs inside the same lock, after the derived handle has been cleared. This makes the
        // base level the last to release its state.
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Deletes a native object from a bare pointer, with no managed wrapper around it. It is
    /// exposed through Deallocator so that code holding only the pointer can free it.
    /// </summary>
    internal static void Deallocate(global::System.IntPtr pointer) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.delete_OType_DeviceDataIO_ResultOutput(new global::System.Runtime.InteropServices.HandleRef(null, pointer));
    }

    #region NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy

    /// <summary>
    /// Returns this instance typed as the concrete class, so generic code that holds the proxy
    /// interface can get the wrapper back without a cast.
    /// </summary>
    OType_DeviceDataIO_ResultOutput global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultOutput>.Downcast() => this;

    #endregion

    /// <summary>
    /// Equality runs in stages. Same reference is true, and one null is false. Next come the
    /// handles: two distinct wrappers around the same native pointer are equal without a native
    /// call. Only when the handles differ does EqualsSharedPtr decide.
    /// </summary>
    public static bool operator ==(OType_DeviceDataIO_ResultOutput objA, OType_DeviceDataIO_ResultOutput objB) {
      if((object) objA == (object) objB) return true;
      if((object) objA == null || (object) objB == null) return false;

      // Worked case: two wrappers that have both been disposed hold zero handles, so this
      // comparison returns true for them.
      bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // The shared-pointer comparison runs only as a fallback, so the common case of an identical
      // handle costs no bridge call.
      if(!result) result = EqualsSharedPtr(objA, objB);

      return result;
    }

    /// <summary>
    /// Defined as the negation of ==, so the two operators cannot disagree for any pair, including
    /// nulls.
    /// </summary>
    public static bool operator !=(OType_DeviceDataIO_ResultOutput objA, OType_DeviceDataIO_ResultOutput objB) => !(objA == objB);

    /// <summary>
    /// Same staged logic as the == operator, exposed as a typed static method. It hides
    /// object.Equals(object, object) when it is called with two wrappers of this type.
    /// </summary>
    public static bool Equals(OType_DeviceDataIO_ResultOutput objA, OType_DeviceDataIO_ResultOutput objB) {
      if((object) objA == (object) objB) return true;
      if((object) objA == null || (object) objB == null) return false;

      bool result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(objA, objB);

      return result;
    }

    /// <summary>
    /// Any object that is not this wrapper type returns false, even if it wraps the same native
    /// pointer under another managed type. The handle check and the shared-pointer fallback then
    /// run as in ==.
    /// </summary>
    public override bool Equals(object obj) {
      if(obj == null) return false;

      if(!(obj is OType_DeviceDataIO_ResultOutput casted)) return false;

      bool result = this.swigCPtr.Handle == casted.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(this, casted);

      return result;
    }

    /// <summary>
    /// Typed overload. It skips the type test but otherwise follows the same
    /// handle-then-shared-pointer order. The cast to object avoids calling the overloaded == on a
    /// null argument.
    /// </summary>
    public bool Equals(OType_DeviceDataIO_ResultOutput other) {
      if((object) other == null) return false;

      bool result = this.swigCPtr.Handle == other.swigCPtr.Handle;
      if(!result) result = EqualsSharedPtr(this, other);

      return result;
    }

    /// <summary>
    /// The hash comes from the inherited shared-pointer helper rather than from the managed
    /// reference, so it depends on the native object and not on which wrapper instance is hashed.
    /// </summary>
    public override int GetHashCode() => GetHashCodeSharedPtr();

    /// <summary>
    /// Delegate form of Deallocate, passed to InstanceManager.Manage next to Factory and
    /// PointerResolver, the same way this file passes the equivalent delegates of other wrapper
    /// types.
    /// </summary>
    internal static readonly Action<global::System.IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// Creates a wrapper for a native pointer. isLifecycleManaged becomes the ownership flag: with
    /// true, disposing the wrapper deletes the native object; with false, the wrapper only
    /// references it.
    /// </summary>
    internal static readonly Func<global::System.IntPtr, bool, OType_DeviceDataIO_ResultOutput> Factory = (instancePointer, isLifecycleManaged) => new OType_DeviceDataIO_ResultOutput(instancePointer, isLifecycleManaged);

    /// <summary>
    /// Delegate form of PointerResolve. The same resolver backs InstanceAddress below, so the
    /// manager and the proxy interface use the same notion of an instance address.
    /// </summary>
    internal static readonly Func<global::System.IntPtr, long> PointerResolver = PointerResolve;

    #region global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy

    /// <summary>
    /// Runs the current handle through PointerResolve and returns the result as a long. After
    /// Dispose the handle is zero, so that zero is what gets resolved.
    /// </summary>
    long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultOutput>.InstanceAddress => (long)PointerResolve(swigCPtr.Handle);

    /// <summary>
    /// Raw pointer taken from the handle. It is only meaningful while the wrapper is not disposed,
    /// because Dispose replaces the handle with zero.
    /// </summary>
    unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_DeviceDataIO_ResultOutput>.SharedPointer => swigCPtr.Handle.ToPointer();
    #endregion

    /// <summary>
    /// Static limit read from the native side on every access; nothing is cached in managed code.
    /// It needs no instance and no pending-exception check. The five limits that follow for the
    /// other item types work the same way.
    /// </summary>
    public static int iMaxByteItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iMaxByteItemsCount_get();
        return ret;
      }
    }

    public static int iMaxDoubleItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iMaxDoubleItemsCount_get();
        return ret;
      } 
    }

    public static int iMaxFloatItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iMaxFloatItemsCount_get();
        return ret;
      } 
    }

    public static int iMaxInt32ItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iMaxInt32ItemsCount_get();
        return ret;
      } 
    }

    public static int iMaxInt16ItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iMaxInt16ItemsCount_get();
        return ret;
      } 
    }

    public static int iMaxStringItemsCount {
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iMaxStringItemsCount_get();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native object and takes ownership of it (flag true), so Dispose or the
    /// finalizer will delete it.
    /// </summary>
    public OType_DeviceDataIO_ResultOutput() : this(NativeInterfaceMvKernelKernelDataIoPINVOKE.new_OType_DeviceDataIO_ResultOutput(), true) {
    }

    /// <summary>
    /// Passes bObjectConstruction straight to the native member initializer. Like every bridge call
    /// in this class, it ends with the pending-exception check.
    /// </summary>
    public override void InitializeMembers(bool bObjectConstruction) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_InitializeMembers(swigCPtr, bObjectConstruction);
      // Native code cannot throw across the bridge, so it records an exception and this line
      // rethrows it as a managed exception. Any native result from the call is then discarded. The
      // same check follows every bridge call below.
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Object identifier reported by the native object, returned unchanged as an unsigned 32-bit
    /// value.
    /// </summary>
    public override uint GetObjectID() {
      uint ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Size reported by the native object, as an unsigned 64-bit value. No managed conversion takes
    /// place.
    /// </summary>
    public override ulong GetObjectSize() {
      ulong ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands the stream's native handle to the native object and returns its success flag. A null
    /// stream is passed as a zero handle.
    /// </summary>
    public override bool AddObjectData(OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two native entry points back the GetObjectData overloads. This one forwards the
    /// in_isHeadClass flag explicitly; the one-argument overload calls a separate entry that leaves
    /// the flag to the native side.
    /// </summary>
    public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool GetObjectData(OByteStream in_stream) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Four overloads, each bound to its own native entry. Shorter overloads drop trailing
    /// arguments, and the native side supplies what is left out. The display name is marshalled as
    /// a managed string, and opPSet travels as a handle, which is zero when it is null.
    /// </summary>
    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName, bool bAutomaticAssignDDIOItems) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName, bAutomaticAssignDDIOItems);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags, string strDeviceDataIO_DisplayName) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags, strDeviceDataIO_DisplayName);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, uint uiFlags) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), uiFlags);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes device info, part and the item array as three native handles and returns nothing. Any
    /// failure can only surface as a rethrown pending exception.
    /// </summary>
    public override void UpdateDDIODefinition(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray opIOItemArray) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_UpdateDDIODefinition(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(opIOItemArray));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller supplies the list and the native side fills it. The list is passed by handle, so
    /// entries appear in the caller's existing OUIntList rather than in a new one.
    /// </summary>
    public override void GetFeatureIndexList(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetFeatureIndexList(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Output goes into opaDependedDDIOItems, passed by handle together with the index list that
    /// selects what to look up.
    /// </summary>
    public override void GetFeatureDependendDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase opaDependedDDIOItems) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetFeatureDependendDDIOItems(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArrayBase.getCPtr(opaDependedDDIOItems));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The map is an opaque native unordered_map&lt;int,int&gt; handle; managed code cannot read or
    /// build its entries. in_brokenWhenMissing is forwarded as is.
    /// </summary>
    public override void AdjustReferencedFeatures(NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, bool in_brokenWhenMissing) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_AdjustReferencedFeatures(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards one usage filter flag and returns the native result without any managed
    /// interpretation.
    /// </summary>
    public override bool CheckUsage(bool bUsageFilter_Alternative_Value) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_CheckUsage(swigCPtr, bUsageFilter_Alternative_Value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the count the native side reports. The overload without bSilent calls a separate
    /// native entry, so its behaviour for the missing flag is decided natively.
    /// </summary>
    public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList, bool bSilent) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList), bSilent);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iRemoveResetDDIOItems(NativeInterface.MvKernel.Foundation.Collections.OUIntList iaFeatureIndexList) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Collections.OUIntList.getCPtr(iaFeatureIndexList));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Four overloads, down to one with no arguments, each bound to its own native entry. The
    /// trailing filter flags are dropped one at a time from the right.
    /// </summary>
    public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value, bool bSilent) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_0(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value, bSilent);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All, bool bUsageFilter_Alternative_Value) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_1(swigCPtr, bUsageFilter_All, bUsageFilter_Alternative_Value);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iRemoveResetDDIOItems_ByUsage(bool bUsageFilter_All) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_2(swigCPtr, bUsageFilter_All);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iRemoveResetDDIOItems_ByUsage() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iRemoveResetDDIOItems_ByUsage__SWIG_3(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Group operations on the native object, each returning the native success flag. AddGroup and
    /// RemoveGroup take no arguments; the group state itself is exposed through m_groupSize and
    /// m_numberOfGroups below.
    /// </summary>
    public bool AddGroup() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_AddGroup(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool RemoveGroup() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_RemoveGroup(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// newSize is passed unchecked; what counts as valid is left to the native side, and the result
    /// is reported through the returned flag.
    /// </summary>
    public bool SetGroupSize(int newSize) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_SetGroupSize(swigCPtr, newSize);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Converts an assigned item index into a group key string.
    /// TranslateGroupKeyToAssignedItemIndex below goes the other way.
    /// </summary>
    public string TranslateAssignedItemIndexToGroupKey(int in_iItemIndex) {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_TranslateAssignedItemIndexToGroupKey(swigCPtr, in_iItemIndex);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverse of the index-to-key translation. The key is marshalled as a managed string and the
    /// native index comes back as an int.
    /// </summary>
    public int TranslateGroupKeyToAssignedItemIndex(string in_strGroupKey) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_TranslateGroupKeyToAssignedItemIndex(swigCPtr, in_strGroupKey);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a new item produced natively for the given index, or null when the native side
    /// returns a null pointer.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem spGenerateEmptyAssignedItemForItemIndex(int in_iItemIndex) {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_spGenerateEmptyAssignedItemForItemIndex(swigCPtr, in_iItemIndex);
      // The wrapper is created with ownership true, so disposing it deletes the native item. The
      // pending-exception check runs after wrapping, so when native code failed, a wrapper may
      // already exist before the throw.
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.PointerResolver);;
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// out_spaSourceItems is filled natively through its handle. out_bIsCollectionChanged is passed
    /// by ref, so the native side can overwrite the caller's variable as well as return the success
    /// flag.
    /// </summary>
    public override bool bGenerateAvailableSourceItems(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_opPartSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray out_spaSourceItems, ref bool out_bIsCollectionChanged) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bGenerateAvailableSourceItems(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_opPartSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(out_spaSourceItems), ref out_bIsCollectionChanged);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native decision and a message through a GCHandle to a StringBuilder. Native code
    /// reaches the builder through that handle to write the text, and the enum action is passed as
    /// its int value.
    /// </summary>
    public override bool bIsItemAssignmentAllowed(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
      // The early assignment satisfies C# definite-assignment rules before the try. The real value
      // is set in the finally block.
      out_message = string.Empty;
      global::System.Text.StringBuilder MessageStr = new global::System.Text.StringBuilder(1);
      // Capacity 1 is only the starting size; the builder grows as text is written. The GCHandle
      // keeps the builder reachable while native code holds its address.
      global::System.Runtime.InteropServices.GCHandle MessageHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(MessageStr);
      try {
        bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bIsItemAssignmentAllowed(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(MessageHandle));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Copies the message and frees the handle in finally, so the handle is released even when
        // a pending exception is rethrown. With no message written, out_message is an empty
        // string.
        out_message = MessageStr.ToString();
        MessageHandle.Free();
      }
    }

    /// <summary>
    /// Same message marshalling as bIsItemAssignmentAllowed, with the same argument order, but it
    /// calls the native assignment entry, which can change the container instead of only checking.
    /// </summary>
    public override bool bAssignItem(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem in_spItem, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray in_spContainer, int in_iIndex, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.ItemOperations in_iAction, out string out_message) {
      out_message = string.Empty;
      global::System.Text.StringBuilder MessageStr = new global::System.Text.StringBuilder(1);
      global::System.Runtime.InteropServices.GCHandle MessageHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(MessageStr);
      try {
        bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bAssignItem(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItem.getCPtr(in_spItem), NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.getCPtr(in_spContainer), in_iIndex, (int)in_iAction, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(MessageHandle));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        out_message = MessageStr.ToString();
        MessageHandle.Free();
      }
    }

    /// <summary>
    /// Six overloads, each bound to its own native entry. The widest passes five output string
    /// lists: data, hex data, name, type and position. Each narrower overload drops the last list,
    /// down to none. Lists are filled through their handles, and the int result is native.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayPos) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayPos));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayType) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayType));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayName) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayName));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayDataHex) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayDataHex));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream, NativeInterface.MvKernel.Foundation.Collections.OStringList opDDIOData_DisplayData) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream), NativeInterface.MvKernel.Foundation.Collections.OStringList.getCPtr(opDDIOData_DisplayData));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Narrowest form: only part set, device info, part and data stream go across. No display lists
    /// are requested.
    /// </summary>
    public override int iGetDDIOData(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part opPart, NativeInterface.MvKernel.Foundation.Streams.OByteStream opDataStream) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDDIOData__SWIG_5(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(opPart), NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(opDataStream));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned native std::string as an opaque object with ownership true, so disposing
    /// the result frees that native string. Managed code cannot read its bytes directly.
    /// </summary>
    public NativeInterface.Untyped.SWIGTYPE_p_std__string BuildUtf8Result(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo in_deviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part in_part) {
      NativeInterface.Untyped.SWIGTYPE_p_std__string ret = new NativeInterface.Untyped.SWIGTYPE_p_std__string(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_BuildUtf8Result(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(in_deviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(in_part)), true);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same inputs as BuildUtf8Result, but the result arrives already marshalled into a managed
    /// string, so there is no native object to dispose.
    /// </summary>
    public string GetUtf16Result(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet in_partSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo in_deviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part in_part) {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetUtf16Result(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(in_partSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(in_deviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.OType_Part.getCPtr(in_part));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Key strings reported by the native object and returned as managed strings, with no managed
    /// processing.
    /// </summary>
    public override string GetIconKey() {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetIconKey(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetTypeKey() {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetTypeKey(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Capability query; bGetIsStreamingActive and SetIsStreamingActive below read and change the
    /// current streaming state.
    /// </summary>
    public override bool bIsStreamingSupported() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bIsStreamingSupported(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bGetIsStreamingActive() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bGetIsStreamingActive(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual, so a subclass can intercept the change. The base implementation forwards the flag
    /// to native code.
    /// </summary>
    public virtual void SetIsStreamingActive(bool in_bIsStreamingActive) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_SetIsStreamingActive(swigCPtr, in_bIsStreamingActive);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static. It needs no instance and returns a newly wrapped string collection, or null when the
    /// native pointer is null.
    /// </summary>
    public static NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String straGetAllItemCategories() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_straGetAllItemCategories();
      // Ownership true hands deletion of the native collection to the wrapper that
      // InstanceManager.Manage returns.
      NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Factory, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.Deallocator, NativeInterface.MvKernel.Foundation.Collections.WritableCollection_StdU16String.PointerResolver);;
      return ret;
    }

    /// <summary>
    /// Each read makes a fresh native call and passes the pointer to InstanceManager.Manage with
    /// ownership true. The array properties for float, Int32, Int16, byte and string items below
    /// repeat this pattern.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIODoubleItems { 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_oaDDIODoubleItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);;
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOFloatItems { 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_oaDDIOFloatItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);;
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOInt32Items { 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_oaDDIOInt32Items_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);;
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOInt16Items { 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_oaDDIOInt16Items_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);;
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOByteItems { 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_oaDDIOByteItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);;
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray m_oaDDIOStringItems { 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_oaDDIOStringItems_get(swigCPtr), true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIOItemArray.PointerResolver);;
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Count stored on the native object and read or written on each access. Values are passed
    /// unchecked in both directions. The same holds for the counts of floats, Int32, Int16, bytes
    /// and strings that follow.
    /// </summary>
    public int m_iNumberOfDoubles {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfDoubles_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfDoubles_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iNumberOfFloats {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfFloats_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfFloats_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iNumberOfInt32 {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfInt32_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfInt32_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iNumberOfInt16 {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfInt16_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfInt16_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iNumberOfBytes {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfBytes_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfBytes_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_iNumberOfStrings {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfStrings_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_iNumberOfStrings_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Stored natively as an int. The setter casts the enum to int, and the getter casts back
    /// without checking that the value is a defined member.
    /// </summary>
    public NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat m_eOutputFormat {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_eOutputFormat_set(swigCPtr, (int)value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat ret = (NativeInterface.MvKernel.Kernel.Infrastructure.ProtocolOutputFormat)NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_eOutputFormat_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field exposed for direct read and write. Writing it here goes straight to the field,
    /// without the SetGroupSize call and its success flag.
    /// </summary>
    public int m_groupSize {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_groupSize_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_groupSize_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field exposed for direct read and write. Writing it directly does not go through
    /// AddGroup or RemoveGroup.
    /// </summary>
    public int m_numberOfGroups {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_numberOfGroups_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_numberOfGroups_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Flag stored on the native object and read or written on every access.
    /// </summary>
    public bool m_bAddItemNameAndSeparator {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_bAddItemNameAndSeparator_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_bAddItemNameAndSeparator_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// String settings held on the native object. Each get or set marshals the whole string across
    /// the bridge on every access. The type, group and item prefixes, postfixes and separators
    /// below work the same way.
    /// </summary>
    public string m_strRootStart {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strRootStart_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strRootStart_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strRootEnd {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strRootEnd_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strRootEnd_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strTypePrefix {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strTypePrefix_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strTypePrefix_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strTypePostfix {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strTypePostfix_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strTypePostfix_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strTypeSeparator {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strTypeSeparator_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strTypeSeparator_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strGroupPrefix {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strGroupPrefix_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strGroupPrefix_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strGroupPostfix {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strGroupPostfix_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strGroupPostfix_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strGroupSeparator {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strGroupSeparator_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strGroupSeparator_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strItemPrefix {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemPrefix_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemPrefix_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strItemNameSeparator {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemNameSeparator_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemNameSeparator_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strItemPostfix {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemPostfix_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemPostfix_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string m_strItemSeparator {
      set {
        NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemSeparator_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_m_strItemSeparator_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Type number and type name reported natively for this data I/O object.
    /// </summary>
    public override int iGetDeviceDataIOType() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDeviceDataIOType(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string strGetDeviceDataIOTypeName() {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_strGetDeviceDataIOTypeName(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Device info is passed by handle; a null argument reaches native code as a null pointer.
    /// </summary>
    public override int iGetMaxNumInstances(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetMaxNumInstances(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Protocol queries. Protocols are passed as int values, and the support flag comes back as an
    /// int.
    /// </summary>
    public override bool bIsDataOutputProtocolSupported(int iDataOutputProtocol) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bIsDataOutputProtocolSupported(swigCPtr, iDataOutputProtocol);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override int iGetDataOutputProtocolSupportFlag() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetDataOutputProtocolSupportFlag(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Turns auto-send on or off for the given protocol and returns the native success flag.
    /// bIsDataOutputProtocolFlag_AutoSend_Active reads that setting back.
    /// </summary>
    public override bool bSetDataOutputProtocolFlag_AutoSend(int iDataOutputProtocol, bool bActive) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bSetDataOutputProtocolFlag_AutoSend(swigCPtr, iDataOutputProtocol, bActive);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool bIsDataOutputProtocolFlag_AutoSend_Active(int iDataOutputProtocol) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bIsDataOutputProtocolFlag_AutoSend_Active(swigCPtr, iDataOutputProtocol);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The target is passed by its base-type handle, so any data I/O wrapper can be given. Nothing
    /// is returned; failure surfaces only as a rethrown pending exception.
    /// </summary>
    public override void CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opTarget_DDIO) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.getCPtr(opTarget_DDIO));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The copy is wrapped through the base type's Factory with ownership true. The result is typed
    /// as the base class and is null when the native pointer is null.
    /// </summary>
    public override NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO opCreateCopy() {
      global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_opCreateCopy(swigCPtr);
      NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.OType_DeviceDataIO.PointerResolver);;
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same GCHandle and StringBuilder message pattern as bAssignItem. The adjustment
    /// message is copied out in finally, and the handle is freed there even when an exception is
    /// rethrown.
    /// </summary>
    public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
      out_strAdjustmentMessage = string.Empty;
      global::System.Text.StringBuilder out_strAdjustmentMessageStr = new global::System.Text.StringBuilder(1);
      global::System.Runtime.InteropServices.GCHandle out_strAdjustmentMessageHandle = global::System.Runtime.InteropServices.GCHandle.Alloc(out_strAdjustmentMessageStr);
      try {
        int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo), global::System.Runtime.InteropServices.GCHandle.ToIntPtr(out_strAdjustmentMessageHandle));
        if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        out_strAdjustmentMessage = out_strAdjustmentMessageStr.ToString();
        out_strAdjustmentMessageHandle.Free();
      }
    }

    /// <summary>
    /// InitTeach and InitTest take the same two handles and return a native success flag.
    /// </summary>
    public override bool InitTeach(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_InitTeach(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool InitTest(NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo opDeviceInfo) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_InitTest(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.OType_DeviceInfo.getCPtr(opDeviceInfo));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Item count reported natively. ResetDDIOItemNames, bSetDDIOItemName and GetDdioItemName below
    /// work on items by index.
    /// </summary>
    public override int iGetNumOfIOItems() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_iGetNumOfIOItems(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void ResetDDIOItemNames() {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_ResetDDIOItemNames(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index and name are passed unchecked. Whether an index is out of range shows up only in the
    /// returned flag or in a pending exception.
    /// </summary>
    public override bool bSetDDIOItemName(int IOItem, string strIOItemName) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bSetDDIOItemName(swigCPtr, IOItem, strIOItemName);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string GetDdioItemName(int iIOItem) {
      string ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetDdioItemName(swigCPtr, iIOItem);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Capability flag reported by the native object.
    /// </summary>
    public override bool bIsEthernetDdio() {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_bIsEthernetDdio(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is passed as its int value, so the custom value -1 and the other members, counting
    /// up from 0, reach native code as plain numbers.
    /// </summary>
    public void PreInitializeFormatters(FormatterInitializationType eInitializeFor) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_PreInitializeFormatters(swigCPtr, (int)eInitializeFor);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    public void ConvertFormatters() {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_ConvertFormatters(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads the formatter from an opaque native std::string and fills out_binFormatter, the byte
    /// list the caller supplies, through its handle.
    /// </summary>
    public void ConvertFormattersToByteList(NativeInterface.Untyped.SWIGTYPE_p_std__string strFormatter, NativeInterface.MvKernel.Foundation.Collections.OByteList out_binFormatter) {
      NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_ConvertFormattersToByteList(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_std__string.getCPtr(strFormatter), NativeInterface.MvKernel.Foundation.Collections.OByteList.getCPtr(out_binFormatter));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Read from native code once, when the class is first initialized, and kept for the life of
    /// the process.
    /// </summary>
    public static readonly uint TypeId = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_TypeId_get();

    /// <summary>
    /// Native hash of the shared pointer behind this wrapper. It is returned unchanged, so its
    /// value comes from the native side.
    /// </summary>
    public override int GetHashCodeSharedPtrNative() {
      int ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Virtual instance form. The other wrapper goes through getCPtr, so passing null compares
    /// against a null native pointer.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_DeviceDataIO_ResultOutput other) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_DeviceDataIO_ResultOutput.getCPtr(other));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form that takes two wrappers. Either argument may be null; it reaches native code as
    /// a zero handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_DeviceDataIO_ResultOutput first, OType_DeviceDataIO_ResultOutput second) {
      bool ret = NativeInterfaceMvKernelKernelDataIoPINVOKE.OType_DeviceDataIO_ResultOutput_EqualsSharedPtrNative__SWIG_1(OType_DeviceDataIO_ResultOutput.getCPtr(first), OType_DeviceDataIO_ResultOutput.getCPtr(second));
      if (NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelDataIoPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passed to PreInitializeFormatters as an int. The first member is set to -1 and the next to
    /// 0, and the last two count up implicitly to 1 and 2.
    /// </summary>
    public enum FormatterInitializationType {
      InitializeFor_Custom = -1,
      InitializeFor_Zallevia = 0,
      InitializeFor_KEBA,
      InitializeFor_UR
    }
  }
}
