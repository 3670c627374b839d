/*
 * Wraps a native ray-tool configuration object so managed code can use it. Most members pass the
 * handle in swigCPtr to a NativeInterfaceMvKernelKernelToolsPINVOKE entry point, then throw any
 * pending native exception. Wrappers come from the public constructor, which creates and owns a
 * new native object, or from InstanceManager through the static Factory, Deallocator and
 * PointerResolver delegates, as CastFromBase does. swigCMemOwnDerived decides whether Dispose or
 * the finalizer deletes the native object; the delete happens at most once and the handle is
 * zeroed before the base is disposed. CollectPropertyDescriptors builds the editor descriptors
 * from current native values, and threshold edits trigger bValidateFixPropertiesThreshold on the
 * active part set.
 */
namespace NativeInterface.MvKernel.Kernel.Tools
{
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
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.Text;

  public partial class OType_ConfigTool_RAYTOOL: OType_ConfigTool_Rect, IDisposable,
    INativeTypeProxy<OType_ConfigTool_RAYTOOL>
  {
    /// <summary>
    /// Delete callback handed to InstanceManager.Manage, so the manager can free a native object
    /// from a raw pointer without a wrapper. It routes to Deallocate, which calls the same native
    /// delete that Dispose uses.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;

    /// <summary>
    /// Wrapper constructor handed to InstanceManager.Manage. The bool it receives becomes
    /// swigCMemOwnDerived, so the value passed by whoever calls the factory decides whether the new
    /// wrapper deletes its native object on Dispose.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_ConfigTool_RAYTOOL> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_RAYTOOL(instancePointer, isLifecycleManaged);

    /// <summary>
    /// Turns a native pointer into the long address given to InstanceManager for this type. The
    /// explicit InstanceAddress property calls the same PointerResolve function, so both use one
    /// address scheme.
    /// </summary>
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

    /// <summary>
    /// Read once from the native side when the type is first initialised, then cached in the field.
    /// If that native call throws, the failure surfaces as a TypeInitializationException the first
    /// time the class is used.
    /// </summary>
    public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_TypeId_get();

    /// <summary>
    /// Native handle for this wrapper. HandleRef keeps the wrapper reachable until each
    /// platform-invoke call that receives it returns, so the finalizer cannot run in the middle of
    /// such a call. Dispose replaces it with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// True when this wrapper must delete its native object. The base class gets false as its
    /// ownership argument, so this flag alone drives the delete in Dispose. Dispose clears it
    /// before deleting, so the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// Internal constructor used by Factory and by the public constructor. The base receives false
    /// for its ownership argument, which leaves the delete decision to swigCMemOwnDerived. cPtr is
    /// stored as given, with no zero check.
    /// </summary>
    internal OType_ConfigTool_RAYTOOL(IntPtr cPtr, bool cMemoryOwn) :
      base(cPtr, false)
    {
      swigCMemOwnDerived = cMemoryOwn;
      // The HandleRef names this wrapper as its owner, which keeps it alive for the length of each
      // native call made with the handle.
      swigCPtr = new HandleRef(this, cPtr);

      // CustomConstruct runs last, after swigCPtr and the ownership flag are set, so the hook
      // works on a fully initialised wrapper.
      var type = this;

      if (type == null)
        return;

      ((ICustomConstructible)type).CustomConstruct();
    }

    /// <summary>
    /// Returns the handle to pass to native calls for obj. A null wrapper becomes a zero HandleRef,
    /// so callers such as the static EqualsSharedPtrNative can take null arguments without a
    /// NullReferenceException. What native code then does with a zero pointer is decided there.
    /// </summary>
    internal static HandleRef getCPtr(OType_ConfigTool_RAYTOOL obj)
    {
      return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finalizer path. Dispose(false) still deletes an owned native object, so a wrapper that is
    /// never disposed frees its native memory once the garbage collector finalises it.
    /// </summary>
    ~OType_ConfigTool_RAYTOOL()
    {
      Dispose(false);
    }

    /// <summary>
    /// Deterministic release. GC.SuppressFinalize after Dispose(true) stops the later finalizer
    /// run, which would otherwise call Dispose(false) on a handle that is already zero.
    /// </summary>
    public override void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Teardown runs in this order. First the CustomDispose hook, outside the lock, while swigCPtr
    /// is still valid. Then, under the lock, the native delete for owned objects, the clearing of
    /// the handle and the base disposal. isDisposing is true when called from Dispose() and false
    /// from the finalizer.
    /// </summary>
    protected override void Dispose(bool isDisposing)
    {
      if (this != null)
      {
        ((ICustomDisposable)this).CustomDispose(isDisposing);
      }
      // Locking on the wrapper makes concurrent Dispose calls take turns. Only one caller at a
      // time can check the handle and run the delete.
      lock (this)
      {
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          // Only owned objects are deleted. A wrapper built with cMemoryOwn false just drops its
          // handle and leaves the native object in place.
          if (swigCMemOwnDerived)
          {
            // The flag is cleared before the native delete. So a repeated or re-entrant Dispose
            // cannot delete the same object twice, even if the delete call itself throws.
            swigCMemOwnDerived = false;
            NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_RAYTOOL(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls skip this block. Any member called
          // afterwards passes a zero pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs on each pass through the lock, whether or not this call released the handle, so the
        // base gets its own Dispose(isDisposing) either way.
        base.Dispose(isDisposing);
      }
    }

    /// <summary>
    /// Deletes a native object straight from a raw pointer, with no wrapper and no ownership check.
    /// The caller must ensure the pointer is owned and not already deleted, because nothing here
    /// tracks that.
    /// </summary>
    internal static void Deallocate(IntPtr pointer)
    {
      NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_RAYTOOL(new HandleRef(null, pointer));
    }

    /// <summary>
    /// Lets generic code holding an INativeTypeProxy&lt;OType_ConfigTool_RAYTOOL&gt; get back the
    /// concrete wrapper. No native call is made.
    /// </summary>
    OType_ConfigTool_RAYTOOL INativeTypeProxy<OType_ConfigTool_RAYTOOL>.Downcast()
    {
      return this;
    }

    /// <summary>
    /// Value equality for wrappers, decided in this order. The same reference, or two nulls, gives
    /// true. One null gives false. Equal handles give true. Otherwise the base's EqualsSharedPtr
    /// decides. Two distinct wrappers around the same native pointer therefore compare equal.
    /// </summary>
    public static bool operator ==(OType_ConfigTool_RAYTOOL objA, OType_ConfigTool_RAYTOOL objB)
    {
      if (ReferenceEquals(objA, objB))
        return true;

      // Casting to object makes these null tests compare references. Writing objA == null directly
      // would call this operator again and recurse without end.
      if ((object)objA == null || (object)objB == null)
        return false;

      // Cheap check first: equal raw pointers settle the answer without calling the base. Example:
      // two wrappers that Factory built for the same pointer are equal here, even though
      // ReferenceEquals returned false.
      var handlesEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

      if (handlesEqual == false)
      {
        // Different raw pointers are not a final answer. The base's EqualsSharedPtr gets the last
        // word before anything is returned.
        handlesEqual = EqualsSharedPtr(objA, objB);
      }

      return handlesEqual;

    }

    /// <summary>
    /// Defined as the negation of ==, so the two operators agree in every case, including the null
    /// cases.
    /// </summary>
    public static bool operator !=(OType_ConfigTool_RAYTOOL objA, OType_ConfigTool_RAYTOOL objB)
    {
      return !(objA == objB);
    }

    /// <summary>
    /// Static form with the same steps as operator ==, for callers that prefer a method. The two
    /// must be changed together to stay consistent.
    /// </summary>
    public static bool Equals(OType_ConfigTool_RAYTOOL objA, OType_ConfigTool_RAYTOOL objB)
    {
      if (ReferenceEquals(objA, objB))
        return true;

      if ((object)objA == null || (object)objB == null)
        return false;

      var handlesEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

      if (handlesEqual == false)
      {
        handlesEqual = EqualsSharedPtr(objA, objB);
      }

      return handlesEqual;
    }

    /// <summary>
    /// Object override used by collections and by Object.Equals. Null, or an object of another
    /// type, gives false. After that, the handle check and the shared-pointer check run as in
    /// operator ==.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      // The as-cast gives null for a non-matching type instead of throwing, and the next check
      // turns that null into false.
      var instance = obj as OType_ConfigTool_RAYTOOL;

      if ((object)instance == null)
        return false;

      var handlesEqual = swigCPtr.Handle == instance.swigCPtr.Handle;

      if (handlesEqual == false)
      {
        handlesEqual = EqualsSharedPtr(this, instance);
      }

      return handlesEqual;
    }


    /// <summary>
    /// Typed overload that skips the as-cast. Unlike operator ==, it does not test reference
    /// identity first, so even this.Equals(this) goes through the handle comparison, which then
    /// succeeds.
    /// </summary>
    public bool Equals(OType_ConfigTool_RAYTOOL other)
    {
      if ((object)other == null)
        return false;

      var handlesEqual = swigCPtr.Handle == other.swigCPtr.Handle;

      if (handlesEqual == false)
      {
        handlesEqual = EqualsSharedPtr(this, other);
      }

      return handlesEqual;
    }

    /// <summary>
    /// The hash comes from the base's GetHashCodeSharedPtr, not from swigCPtr.Handle, so it is not
    /// tied to the raw pointer that the first equality check compares.
    /// </summary>
    public override int GetHashCode()
    {
      return GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Explicit interface member, so callers must cast to
    /// INativeTypeProxy&lt;OType_ConfigTool_RAYTOOL&gt; to read it. CollectPropertyDescriptors does
    /// this to put the address into descriptor tags. After Dispose the handle is zero, and the
    /// value is whatever PointerResolve returns for zero.
    /// </summary>
    long INativeTypeProxy<OType_ConfigTool_RAYTOOL>.InstanceAddress
    {
      get
      {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    /// <summary>
    /// Returns the raw handle as a void*, with no PointerResolve step, unlike InstanceAddress.
    /// Callers need an unsafe context. After Dispose the handle is zero, so this yields a null
    /// pointer.
    /// </summary>
    unsafe void* INativeTypeProxy<OType_ConfigTool_RAYTOOL>.SharedPointer
    {
      get
      {
        return swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Asks the native side to convert a base-class object into this type. A zero result becomes
    /// null. Any other pointer is wrapped by InstanceManager as a lifecycle-managed wrapper built
    /// with this type's Factory, Deallocator and PointerResolver.
    /// </summary>
    public static OType_ConfigTool_RAYTOOL CastFromBase(OType_ConfigTool opBase)
    {
      var instancePointer = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_CastFromBase(OType_ConfigTool.getCPtr(opBase));
      var instance = (instancePointer == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_RAYTOOL>(instancePointer, isLifecycleManaged: true, factory: Factory, deallocator: Deallocator, pointerResolver: PointerResolver);
      // Checked after wrapping: if the native cast left a pending exception, it is thrown here
      // instead of the instance being returned. Every native call in this class is followed by the
      // same Pending and Retrieve check.
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return instance;
    }

    /// <summary>
    /// Native default for m_iStartTargetCount, fetched from native code on every read rather than
    /// cached. CollectPropertyDescriptors uses it as the default of the start target-count entry.
    /// </summary>
    public static int iStartTargetCountDefault
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_iStartTargetCountDefault_get();
        return ret;
      }
    }

    /// <summary>
    /// Native default for m_iEndTargetCount, read on every access. It serves as the default of the
    /// end target-count entry.
    /// </summary>
    public static int iEndTargetCountDefault
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_iEndTargetCountDefault_get();
        return ret;
      }
    }

    /// <summary>
    /// Creates a fresh native object and wraps it with ownership set to true, so Dispose or the
    /// finalizer deletes it. Unlike CastFromBase, this path does not go through InstanceManager.
    /// </summary>
    public OType_ConfigTool_RAYTOOL()
      : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_RAYTOOL(), true)
    {
    }

    /// <summary>
    /// This and the other overrides forward to this type's own native entry points, so a call made
    /// through an OType_ConfigTool reference still reaches the RAYTOOL implementation.
    /// </summary>
    public override uint GetObjectID()
    {
      uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetObjectID(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native value unchanged as a ulong. Nothing here checks or converts it.
    /// </summary>
    public override ulong GetObjectSize()
    {
      ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetObjectSize(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the stream's native handle to native code, which adds the object data. The bool
    /// result is returned unchanged.
    /// </summary>
    public override bool AddObjectData(OByteStream in_stream)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two GetObjectData overloads map to separate native entry points: _SWIG_0 takes
    /// in_isHeadClass and _SWIG_1 does not. The one-argument form is not a call of this one with a
    /// fixed flag.
    /// </summary>
    public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// One-argument form. Whatever native code uses in place of the missing flag is decided there,
    /// not here.
    /// </summary>
    public override bool GetObjectData(OByteStream in_stream)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each of the five bAdjustMembers overloads maps to its own native entry point, dropping
    /// trailing arguments from strConfigTool_Name down to just opPSet. Omitted arguments are not
    /// filled in on the managed side, so any defaults come from native code.
    /// </summary>
    public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops strConfigTool_Name and calls the _SWIG_1 entry point.
    /// </summary>
    public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops uiFlags as well and calls _SWIG_2. opInsertAfter is still passed by handle.
    /// </summary>
    public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps only the part set and the feature type, and calls _SWIG_3.
    /// </summary>
    public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Part set only, through _SWIG_4.
    /// </summary>
    public override bool bAdjustMembers(OType_PartSet opPSet)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called by the postprocessors in CollectPropertyDescriptors with OType_PartSet.ActivePartSet
    /// after threshold settings are edited. Those callers discard the bool result.
    /// </summary>
    public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Overload without a part set, mapped to its own native entry point. Nothing on the managed
    /// side supplies a part set for it.
    /// </summary>
    public bool bValidateFixPropertiesThreshold()
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void native call. The only error channel is the pending-exception check after it.
    /// </summary>
    public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet)
    {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native histogram list as a lifecycle-managed OIntList through InstanceManager,
    /// using OIntList's own delegates. The ThresholdTuningData getters pass this method group
    /// rather than its result, so creating the tuning data makes no native call.
    /// </summary>
    public OIntList GetRayToolHistogram()
    {
      OIntList ret = InstanceManager.Manage<OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetRayToolHistogram(swigCPtr), isLifecycleManaged: true, factory: OIntList.Factory, deallocator: OIntList.Deallocator, pointerResolver: OIntList.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native field, read and written directly. There is no managed cache, so each get or set is a
    /// native call and the value reflects the current native state.
    /// </summary>
    public bool m_bThresholdValid_LastPart
    {
      get
      {
        bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_bThresholdValid_LastPart_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_bThresholdValid_LastPart_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Same direct native field access as m_bThresholdValid_LastPart. The setter passes any int
    /// through without a range check.
    /// </summary>
    public int m_iThreshold_Low_Result_LastPart
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Counterpart to the low result, with the same direct native access and no range check on set.
    /// </summary>
    public int m_iThreshold_High_Result_LastPart
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_High_Result_LastPart_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// The icon key string comes straight from native code. Nothing here validates it.
    /// </summary>
    public override string GetIconKey()
    {
      string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetIconKey(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The type key string comes straight from native code, with no managed check.
    /// </summary>
    public override string GetTypeKey()
    {
      string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetTypeKey(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native call with the device info's handle. The int result is passed back unchanged, and its
    /// meaning is defined natively.
    /// </summary>
    public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo)
    {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Collects an adjustment message from native code into a managed StringBuilder, which native
    /// code reaches through a GCHandle. The out parameter is set again in the finally block, so it
    /// holds the builder's text on normal return and on the throwing path.
    /// </summary>
    public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage)
    {
      // Assigned up front so the out parameter has a value before any other step runs.
      out_strAdjustmentMessage = String.Empty;
      // Capacity 1 is only the starting size. StringBuilder grows as text is appended, so the
      // message length is not limited by it.
      StringBuilder out_strAdjustmentMessageNative = new StringBuilder(1);
      // GCHandle.Alloc with the default Normal type keeps the builder alive and yields an IntPtr
      // for native code, but it does not pin the builder. Native code has to go through the
      // handle, not a fixed address.
      GCHandle gcHandle = GCHandle.Alloc(out_strAdjustmentMessageNative);
      try
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(gcHandle));
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      finally
      {
        // Copies whatever text was appended, or an empty string if none. The handle is freed next;
        // because this is a finally block, the free also happens when the pending-exception check
        // throws.
        out_strAdjustmentMessage = out_strAdjustmentMessageNative.ToString();
        gcHandle.Free();
      }
    }

    /// <summary>
    /// Passes seven arguments to the native ExtractObject, each wrapper reduced to its handle. pDC
    /// travels as the opaque SWIGTYPE_p_OType_DrawingContext holder, and iPartClassificationType as
    /// a plain int.
    /// </summary>
    public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Void native call that takes only this object's handle.
    /// </summary>
    public override void ConfigToolReference_UpdateUsedFlag()
    {
      NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_ConfigToolReference_UpdateUsedFlag(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies into in_target on the native side, with the target passed by its handle. The bool
    /// result is the native outcome, unchanged.
    /// </summary>
    public override bool CopyTo(OType_ConfigTool in_target)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native copy returned as a new pointer. Zero gives null. Otherwise the copy is wrapped with
    /// ownership through OType_ConfigTool's Factory, Deallocator and PointerResolver, so the result
    /// is typed as the base, and CastFromBase gives the RAYTOOL view.
    /// </summary>
    public override OType_ConfigTool CreateCopy()
    {
      IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_CreateCopy(swigCPtr);
      OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Direct native field. No descriptor in CollectPropertyDescriptors exposes it, so it changes
    /// only through this property or natively.
    /// </summary>
    public int m_iSynchronizeStartEnd_Type
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iSynchronizeStartEnd_Type_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iSynchronizeStartEnd_Type_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Exposed by the sub-pixel descriptor with listed values 0 and 1. The setter itself accepts
    /// any int.
    /// </summary>
    public int m_iSubPixelCalculationType
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iSubPixelCalculationType_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iSubPixelCalculationType_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Edited in the start-point group, whose descriptor declares limits 0 to 10000. The setter
    /// here checks nothing.
    /// </summary>
    public int m_iStartTargetCount
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartTargetCount_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartTargetCount_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Start transition filter. The descriptor lists 0, 1 and 2, but the setter accepts any int.
    /// </summary>
    public int m_iStartFilterTransType
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartFilterTransType_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartFilterTransType_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Shown in the start constraint group whatever the directions, with limits 0 to 10000 declared
    /// there.
    /// </summary>
    public int m_iStartFilterMinDist_PrevStart
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevStart_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevStart_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Offered in the editor only when m_iEndDirection equals m_iStartDirection. It stays readable
    /// and writable here in every case.
    /// </summary>
    public int m_iStartFilterMinDist_PrevEnd
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevEnd_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartFilterMinDist_PrevEnd_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Compared with m_iEndDirection in CollectPropertyDescriptors. Changing it can add or remove
    /// the two conditional constraint entries the next time descriptors are collected.
    /// </summary>
    public int m_iStartDirection
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartDirection_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iStartDirection_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// End counterpart of m_iStartTargetCount. Its editor default comes from
    /// iEndTargetCountDefault.
    /// </summary>
    public int m_iEndTargetCount
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndTargetCount_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndTargetCount_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// End transition filter, with the same three listed values as the start filter.
    /// </summary>
    public int m_iEndFilterTransType
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndFilterTransType_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndFilterTransType_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Shown in the end constraint group whatever the directions.
    /// </summary>
    public int m_iEndFilterMinDist_PrevEnd
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevEnd_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevEnd_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Offered only when the two directions are equal, like m_iStartFilterMinDist_PrevEnd.
    /// </summary>
    public int m_iEndFilterMinDist_PrevStart
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevStart_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndFilterMinDist_PrevStart_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// The other operand of the direction comparison in CollectPropertyDescriptors.
    /// </summary>
    public int m_iEndDirection
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndDirection_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iEndDirection_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Selects the threshold branch in CollectPropertyDescriptors. The values 3, 0, 1 and 2 each
    /// add a different set of entries, and any other value adds nothing beyond the type selector.
    /// </summary>
    public int m_iThreshold_Type
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_Type_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_Type_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Offered in the editor only for threshold types 1 and 2, with limits 1 to 10 and default 2.
    /// </summary>
    public int m_iThreshold_HistoryLength
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_HistoryLength_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_HistoryLength_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Offered only for threshold type 3, with limits 0 to 12 and default 1.
    /// </summary>
    public int m_iThreshold_SigmaIndex
    {
      get
      {
        int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_SigmaIndex_get(swigCPtr);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      set
      {
        NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_m_iThreshold_SigmaIndex_set(swigCPtr, value);
        if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Override of the base member that forwards to this type's own native hash entry point.
    /// </summary>
    public override int GetHashCodeSharedPtrNative()
    {
      int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_GetHashCodeSharedPtrNative(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Instance form: compares this object's handle with other's. A null other is passed as a zero
    /// handle by getCPtr.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(OType_ConfigTool_RAYTOOL other)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_RAYTOOL.getCPtr(other));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static form that takes both sides. Either side may be null and is then passed as a zero
    /// handle.
    /// </summary>
    public static bool EqualsSharedPtrNative(OType_ConfigTool_RAYTOOL first, OType_ConfigTool_RAYTOOL second)
    {
      bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_RAYTOOL_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_RAYTOOL.getCPtr(first), OType_ConfigTool_RAYTOOL.getCPtr(second));
      if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the editor descriptors from current native values, so the result depends on when it
    /// is called: m_iShape, m_iThreshold_Type and the two direction fields each decide whether some
    /// entries appear. Category order numbers 20, 50 and 30 group the entries, and
    /// propertyOrderNumber orders them inside a category. The getter and setter lambdas capture
    /// this, so edits go straight to native fields.
    /// </summary>
    protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
    {
      // Base entries are added first, so this type's descriptors follow them in the collection.
      base.CollectPropertyDescriptors(ref descriptorsCollection);
      // Shape selector, listing 10 and 9 with default 9. Its current value decides whether the
      // sweep-angle entry is added.
      descriptorsCollection.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 2,
          underlyingPropertyName: "m_iShape",
          displayNameLocalizationKey: 
            "CheckOptiToolFeatureShapeTitle_Text",
          descriptionLocalizationKey: 
            "CheckOptiToolFeatureShapeTitle_Text",
          getterDelegate: () => {return m_iShape;},
          setterDelegate: value => {m_iShape = value;},
          categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
          categoryOrderNumber: 20,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 9,
          allowedValues: new Dictionary<int, string>()
          {
            {10, "ToolsSboRaytoolShapeParallel_Text"},
            {9, "ToolsSboRaytoolShapeCircular_Text"}
          }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0
        ));
      // Example: with m_iShape at 9, the general category holds shape, sweep angle and
      // measure-line count at orders 2, 3 and 4. With 10, order 3 is missing.
      if (m_iShape == 9)
      {
        // Reads reference slot 12 of m_oaFReferences. The setter is empty, so assigning through
        // this descriptor changes nothing; edits have to act on the returned reference object.
        // Default 360, with allowed values from ReferenceableFeaturesAngle.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 3,
            underlyingPropertyName: "FREF_RAYTOOL_SweepAngle",
            displayNameLocalizationKey: "ToolsSweepAngleTitle_Text",
            descriptionLocalizationKey: "ToolsSweepAngleTitle_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(12);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
            categoryOrderNumber: 20,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(360, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesAngle,
            areNumericLimitsDefined: false,
            numericMinimum: default(ReferencedFeatureData),
            numericMaximum: default(ReferencedFeatureData),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
      }
      // Measure-line count from reference slot 13, added whatever the shape. It declares limits 1
      // to 2000 and default 10, again with an empty setter.
      descriptorsCollection.Add(
        new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 4,
          underlyingPropertyName: "FREF_RAYTOOL_NumMeasureLines",
          displayNameLocalizationKey: "ToolsSboRaytoolMeasurecountFeatureinfo_Text",
          descriptionLocalizationKey: "ToolsSboRaytoolMeasurecountFeatureinfo_Text",
          getterDelegate: () => {return m_oaFReferences.GetAt(13);},
          setterDelegate: value => {},
          categoryLocalizationKey: "ToolPropertiesSectionGeneral_Text",
          categoryOrderNumber: 20,
          propertyEditor: AvailableTypes.ReferencedFeatureEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: new ReferencedFeatureData(10, default(int?), 1, 0),
          allowedValues: ReferenceableFeaturesCount,
          areNumericLimitsDefined: true,
          numericMinimum: new ReferencedFeatureData(1, default(int?), 1, 0),
          numericMaximum: new ReferencedFeatureData(2000, default(int?), 1, 0),
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: default(ReferencedFeatureData),
          sensitiveNumericMaximum: default(ReferencedFeatureData)
        ));
      // Threshold type selector at order 0 of the threshold category, default 3. Its postprocessor
      // revalidates against the active part set after a change, but the branch entries only change
      // when descriptors are collected again.
      descriptorsCollection.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 0,
          underlyingPropertyName: "m_iThreshold_Type",
          displayNameLocalizationKey: 
            "ToolsThresholdTypeTitle_Text",
          descriptionLocalizationKey: 
            "ToolsThresholdTypeTitle_Text",
          getterDelegate: () => {return m_iThreshold_Type;},
          setterDelegate: value => {m_iThreshold_Type = value;},
          categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
          categoryOrderNumber: 50,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 3,
          allowedValues: new Dictionary<int, string>()
          {
            {3, "InfrastructureToolStr44_Text"},
            {0, "InfrastructureToolStr23_Text"},
            {1, "InfrastructureToolStr24_Text"},
            {2, "InfrastructureToolStr25_Text"}
          }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor:
                    delegate
                    {
                      // Uses OType_PartSet.ActivePartSet as it is when the edit happens, not the
                      // part set that was active when descriptors were built.
                      bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
                    },
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0
        ));
      // Type 3 example: the entries are the selector at 0, the low threshold at 1 with limits 1 to
      // 255, and the sigma index at 2. No high threshold or histogram is offered.
      if (m_iThreshold_Type == 3)
        {
        // Slot 10 of m_oaFReferences is the low threshold in every branch. Here its minimum is 1,
        // while types 0 and 1 allow 0 and type 2 allows -255.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 1,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_Low",
            displayNameLocalizationKey: "InfrastructureToolStr45_Text",
            descriptionLocalizationKey: "InfrastructureToolStr45_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(10);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(30, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(1, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // Plain int field edited directly, with declared range 0 to 12 and default 1.
        descriptorsCollection.Add(
          new PropertyDescriptor<int>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 2,
            underlyingPropertyName: "m_iThreshold_SigmaIndex",
            displayNameLocalizationKey: "ToolsThresholdSigmaIndexTitle_Text",
            descriptionLocalizationKey: "ToolsThresholdSigmaIndexTitle_Text",
            getterDelegate: () => {return m_iThreshold_SigmaIndex;},
            setterDelegate: value => {m_iThreshold_SigmaIndex = value;},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.NumericIntEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: 1,
            allowedValues: null,
            areNumericLimitsDefined: true,
            numericMinimum: 0,
            numericMaximum: 12,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: 0,
            sensitiveNumericMaximum: 0
          ));
      }
      else if (m_iThreshold_Type == 0)
      {
        // Type 0 adds low (slot 10), then high (slot 11), both 0 to 255, then a histogram. All
        // three carry the wrapper's InstanceAddress as tag and revalidate on edit, unlike the type
        // 1 and 2 low and high entries, whose tag and postprocessor are null.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 1,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_Low",
            displayNameLocalizationKey: "InfrastructureToolStr27_Text",
            descriptionLocalizationKey: "InfrastructureToolStr27_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(10);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(30, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(0, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: (object)((INativeTypeProxy<OType_ConfigTool_RAYTOOL>)this).InstanceAddress,
            postprocessor:
                        delegate
                        {
                          // Same revalidation as the type selector, run after the low threshold
                          // changes.
                          bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
                        },
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // Slot 11 holds the high threshold in every branch that shows one. Default 128.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 2,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_High",
            displayNameLocalizationKey: "InfrastructureToolStr26_Text",
            descriptionLocalizationKey: "InfrastructureToolStr26_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(11);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(128, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(0, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: (object)((INativeTypeProxy<OType_ConfigTool_RAYTOOL>)this).InstanceAddress,
            postprocessor:
                        delegate
                        {
                          bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
                        },
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // Histogram editor data, built fresh on each get. It receives this wrapper,
        // GetRayToolHistogram as a delegate, the range 0 to 255, flag false, and 10 and 11, the
        // same slot indices read for the low and high entries.
        descriptorsCollection.Add(
          new PropertyDescriptor<ThresholdTuningData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 3,
            underlyingPropertyName: "ThresholdTuningData",
            displayNameLocalizationKey: "InfrastructureToolStr26_Text",
            descriptionLocalizationKey: "InfrastructureToolStr26_Text",
            getterDelegate: () => {return new ThresholdTuningData(this,GetRayToolHistogram,null,0,255,false,10,11);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.HistogramEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: default(ThresholdTuningData),
            allowedValues: default,
            areNumericLimitsDefined: true,
            numericMinimum: default,
            numericMaximum: default,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: (object)((INativeTypeProxy<OType_ConfigTool_RAYTOOL>)this).InstanceAddress,
            postprocessor: 
                    delegate
                    {
                      // Revalidates after a histogram edit, the same way as the threshold entries.
                      bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
                    },
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default,
            sensitiveNumericMaximum: default
          ));
      }
      else if (m_iThreshold_Type == 1)
      {
        // Type 1 lists high before low, at orders 1 and 2, the reverse of type 0. Limits are the
        // same 0 to 255, with no tag or postprocessor.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 1,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_High",
            displayNameLocalizationKey: "InfrastructureToolStr28_Text",
            descriptionLocalizationKey: "InfrastructureToolStr28_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(11);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(128, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(0, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // Same slot 10 as in the other branches; only the label key and the order differ.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 2,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_Low",
            displayNameLocalizationKey: "InfrastructureToolStr29_Text",
            descriptionLocalizationKey: "InfrastructureToolStr29_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(10);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(30, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(0, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // History length is offered for types 1 and 2 only. It declares 1 to 10, default 2.
        descriptorsCollection.Add(
          new PropertyDescriptor<int>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 3,
            underlyingPropertyName: "m_iThreshold_HistoryLength",
            displayNameLocalizationKey: "ToolsThresholdHistoryTitle_Text",
            descriptionLocalizationKey: "ToolsThresholdHistoryTitle_Text",
            getterDelegate: () => {return m_iThreshold_HistoryLength;},
            setterDelegate: value => {m_iThreshold_HistoryLength = value;},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.NumericIntEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: 2,
            allowedValues: null,
            areNumericLimitsDefined: true,
            numericMinimum: 1,
            numericMaximum: 10,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: 0,
            sensitiveNumericMaximum: 0
          ));
        // Same tuning data as type 0, with flag false, placed at order 4 after the history length.
        descriptorsCollection.Add(
          new PropertyDescriptor<ThresholdTuningData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 4,
            underlyingPropertyName: "ThresholdTuningData",
            displayNameLocalizationKey: "InfrastructureToolStr26_Text",
            descriptionLocalizationKey: "InfrastructureToolStr26_Text",
            getterDelegate: () => {return new ThresholdTuningData(this,GetRayToolHistogram,null,0,255,false,10,11);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.HistogramEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: default(ThresholdTuningData),
            allowedValues: default,
            areNumericLimitsDefined: true,
            numericMinimum: default,
            numericMaximum: default,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: (object)((INativeTypeProxy<OType_ConfigTool_RAYTOOL>)this).InstanceAddress,
            postprocessor: 
                    delegate
                    {
                      // Revalidates after a histogram edit with the part set active at that
                      // moment.
                      bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
                    },
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default,
            sensitiveNumericMaximum: default
          ));
      }
      else if (m_iThreshold_Type == 2)
      {
        // Type 2 matches type 1 in entries and order, but widens both threshold limits to -255
        // through 255.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 1,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_High",
            displayNameLocalizationKey: "InfrastructureToolStr28_Text",
            descriptionLocalizationKey: "InfrastructureToolStr28_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(11);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(128, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(-255, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // Low threshold for type 2, with the same widened range as the high one.
        descriptorsCollection.Add(
          new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 2,
            underlyingPropertyName: "FREF_RAYTOOL_Threshold_Low",
            displayNameLocalizationKey: "InfrastructureToolStr29_Text",
            descriptionLocalizationKey: "InfrastructureToolStr29_Text",
            getterDelegate: () => {return m_oaFReferences.GetAt(10);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.ReferencedFeatureEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: new ReferencedFeatureData(30, default(int?), 1, 0),
            allowedValues: ReferenceableFeaturesNoPreference,
            areNumericLimitsDefined: true,
            numericMinimum: new ReferencedFeatureData(-255, default(int?), 1, 0),
            numericMaximum: new ReferencedFeatureData(255, default(int?), 1, 0),
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default(ReferencedFeatureData),
            sensitiveNumericMaximum: default(ReferencedFeatureData)
          ));
        // Identical to the type 1 history-length entry.
        descriptorsCollection.Add(
          new PropertyDescriptor<int>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 3,
            underlyingPropertyName: "m_iThreshold_HistoryLength",
            displayNameLocalizationKey: "ToolsThresholdHistoryTitle_Text",
            descriptionLocalizationKey: "ToolsThresholdHistoryTitle_Text",
            getterDelegate: () => {return m_iThreshold_HistoryLength;},
            setterDelegate: value => {m_iThreshold_HistoryLength = value;},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.NumericIntEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: 2,
            allowedValues: null,
            areNumericLimitsDefined: true,
            numericMinimum: 1,
            numericMaximum: 10,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: 0,
            sensitiveNumericMaximum: 0
          ));
        // Differs from the type 0 and 1 tuning data only in the sixth argument, which is true
        // here. The 0 to 255 range passed to it stays the same even though the threshold limits go
        // down to -255.
        descriptorsCollection.Add(
          new PropertyDescriptor<ThresholdTuningData>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 4,
            underlyingPropertyName: "ThresholdTuningData",
            displayNameLocalizationKey: "InfrastructureToolStr26_Text",
            descriptionLocalizationKey: "InfrastructureToolStr26_Text",
            getterDelegate: () => {return new ThresholdTuningData(this,GetRayToolHistogram,null,0,255,true,10,11);},
            setterDelegate: value => {},
            categoryLocalizationKey: "ToolPropertiesSectionThreshold_Text",
            categoryOrderNumber: 50,
            propertyEditor: AvailableTypes.HistogramEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: default(ThresholdTuningData),
            allowedValues: default,
            areNumericLimitsDefined: true,
            numericMinimum: default,
            numericMaximum: default,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: (object)((INativeTypeProxy<OType_ConfigTool_RAYTOOL>)this).InstanceAddress,
            postprocessor: 
                    delegate
                    {
                      bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet);
                    },
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: default,
            sensitiveNumericMaximum: default
          ));
      }

      // Each measure subcategory is added as a read-only, expandable holder with an empty editor
      // whose Children carry the visible settings. propertyOrderNumber on the holder orders the
      // groups; on a child it orders entries inside its group.
      var startPointSubCategory = new ConfigToolSubCategory(subCategoryId: OType_ConfigTool.SubCategoryMeasureStartPointId);

      // The getter returns the captured startPointSubCategory each time, so children added to that
      // instance after this Add still belong to what the holder returns.
      descriptorsCollection.Add(
        new PropertyDescriptor<object>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 0,
          underlyingPropertyName: "measurement_subCategoryStartPoint",
          displayNameLocalizationKey: "ToolsSboMeasureStartPointS_Text",
          descriptionLocalizationKey: "ToolsSboMeasureStartPointS_Text",
          getterDelegate: () => {return startPointSubCategory;},
          setterDelegate: value => {},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.EmptyEditor,
          isExpandable: true,
          isDefaultValueAvailable: false,
          defaultValue: default(object),
          allowedValues: default,
          areNumericLimitsDefined: false,
          numericMinimum: default(int?),
          numericMaximum: default(int?),
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: true,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: default(double?),
          sensitiveNumericMaximum: default(double?)));

      // Start target count, limits 0 to 10000. The default comes from the native
      // iStartTargetCountDefault at collection time.
      startPointSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 0,
          underlyingPropertyName: "m_iStartTargetCount",
          displayNameLocalizationKey: "ToolsStartTargetCountTitle_Text",
          descriptionLocalizationKey: "ToolsStartTargetCountTitle_Text",
          getterDelegate: () => {return m_iStartTargetCount;},
          setterDelegate: value => {m_iStartTargetCount = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.NumericIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: iStartTargetCountDefault,
          allowedValues: null,
          areNumericLimitsDefined: true,
          numericMinimum: 0,
          numericMaximum: 10000,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // Start direction, values 0 to 3 with default 0. Comparing it with m_iEndDirection decides
      // the conditional constraint entries further down.
      startPointSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 1,
          underlyingPropertyName: "m_iStartDirection",
          displayNameLocalizationKey: "ToolsTargetBorderDirectionTitle_Text",
          descriptionLocalizationKey: "ToolsTargetBorderDirectionTitle_Text",
          getterDelegate: () => {return m_iStartDirection;},
          setterDelegate: value => {m_iStartDirection = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: new Dictionary<int, string>()
                         {
                           { 0, "ToolsSboMeasureDirectionBeginEnd_Text" },
                           { 1, "ToolsSboMeasureDirectionEndBegin_Text" },
                           { 2, "ToolsSboMeasureDirectionMidEnd_Text" },
                           { 3, "ToolsSboMeasureDirectionMidBegin_Text" }
                         }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // Start transition filter, listing 0, 1 and 2 with default 0.
      startPointSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 2,
          underlyingPropertyName: "m_iStartFilterTransType",
          displayNameLocalizationKey: "ToolsStartFilterTransTypeTitle_Text",
          descriptionLocalizationKey: "ToolsStartFilterTransTypeTitle_Text",
          getterDelegate: () => {return m_iStartFilterTransType;},
          setterDelegate: value => {m_iStartFilterTransType = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: new Dictionary<int, string>()
                         {
                           { 0, "ToolsSboMeasureTransAllEdges_Text" },
                           { 1, "ToolsSboMeasureTransBk2Co_Text" },
                           { 2, "ToolsSboMeasureTransCo2Bk_Text" }
                         }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // Second group, the end point, with holder order 1 in the measure category.
      var endPointSubCategory = new ConfigToolSubCategory(subCategoryId: OType_ConfigTool.SubCategoryMeasureEndPointId);

      // Read-only, expandable holder built like the start holder. It returns the captured
      // endPointSubCategory.
      descriptorsCollection.Add(
        new PropertyDescriptor<object>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 1,
          underlyingPropertyName: "measurement_subCategoryEndPoint",
          displayNameLocalizationKey: "ToolsSboMeasureEndPointE_Text",
          descriptionLocalizationKey: "ToolsSboMeasureEndPointE_Text",
          getterDelegate: () => {return endPointSubCategory;},
          setterDelegate: value => {},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.EmptyEditor,
          isExpandable: true,
          isDefaultValueAvailable: false,
          defaultValue: default(object),
          allowedValues: default,
          areNumericLimitsDefined: false,
          numericMinimum: default(int?),
          numericMaximum: default(int?),
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: true,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: default(double?),
          sensitiveNumericMaximum: default(double?)));

      // End target count, with the same 0 to 10000 limits as the start count and its default from
      // iEndTargetCountDefault.
      endPointSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 0,
          underlyingPropertyName: "m_iEndTargetCount",
          displayNameLocalizationKey: "ToolsEndTargetCountTitle_Text",
          descriptionLocalizationKey: "ToolsEndTargetCountTitle_Text",
          getterDelegate: () => {return m_iEndTargetCount;},
          setterDelegate: value => {m_iEndTargetCount = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.NumericIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: iEndTargetCountDefault,
          allowedValues: null,
          areNumericLimitsDefined: true,
          numericMinimum: 0,
          numericMaximum: 10000,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // End direction, with the same four values as the start direction.
      endPointSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 1,
          underlyingPropertyName: "m_iEndDirection",
          displayNameLocalizationKey: "ToolsTargetBorderDirectionTitle_Text",
          descriptionLocalizationKey: "ToolsTargetBorderDirectionTitle_Text",
          getterDelegate: () => {return m_iEndDirection;},
          setterDelegate: value => {m_iEndDirection = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: new Dictionary<int, string>()
                         {
                           {0, "ToolsSboMeasureDirectionBeginEnd_Text" },
                           {1, "ToolsSboMeasureDirectionEndBegin_Text" },
                           {2, "ToolsSboMeasureDirectionMidEnd_Text" },
                           {3, "ToolsSboMeasureDirectionMidBegin_Text" }
                         }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // End transition filter, bound to m_iEndFilterTransType, with values 0, 1 and 2.
      endPointSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 2,
          underlyingPropertyName: "m_iEndFilterTransType",
          displayNameLocalizationKey: "ToolsStartFilterTransTypeTitle_Text",
          descriptionLocalizationKey: "ToolsStartFilterTransTypeTitle_Text",
          getterDelegate: () => {return m_iEndFilterTransType;},
          setterDelegate: value => {m_iEndFilterTransType = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: new Dictionary<int, string>()
                         {
                           {0, "ToolsSboMeasureTransAllEdges_Text"},
                           {1, "ToolsSboMeasureTransBk2Co_Text"},
                           {2, "ToolsSboMeasureTransCo2Bk_Text"}
                         }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // Third group, the start constraints, with holder order 2.
      var constraintStartSubCategory = new ConfigToolSubCategory(subCategoryId: OType_ConfigTool.SubCategoryMeasureConstraintStartId);

      // Holder for the start constraint group. Its children depend on the direction test.
      descriptorsCollection.Add(
        new PropertyDescriptor<object>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 2,
          underlyingPropertyName: "measurement_subCategoryConstraintStart",
          displayNameLocalizationKey: "ToolsSboMeasureConstraintStart_Text",
          descriptionLocalizationKey: "ToolsSboMeasureConstraintStart_Text",
          getterDelegate: () => {return constraintStartSubCategory;},
          setterDelegate: value => {},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.EmptyEditor,
          isExpandable: true,
          isDefaultValueAvailable: false,
          defaultValue: default(object),
          allowedValues: default,
          areNumericLimitsDefined: false,
          numericMinimum: default(int?),
          numericMaximum: default(int?),
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: true,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: default(double?),
          sensitiveNumericMaximum: default(double?)));

      // Minimum distance to the previous start, added in every case.
      constraintStartSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 0,
          underlyingPropertyName: "m_iStartFilterMinDist_PrevStart",
          displayNameLocalizationKey: "ToolsStartFilterMinDistStartTitle_Text",
          descriptionLocalizationKey: "ToolsStartFilterMinDistStartTitle_Text",
          getterDelegate: () => {return m_iStartFilterMinDist_PrevStart;},
          setterDelegate: value => {m_iStartFilterMinDist_PrevStart = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.NumericIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: null,
          areNumericLimitsDefined: true,
          numericMinimum: 0,
          numericMaximum: 10000,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // Example: start and end directions both 0 give this group two entries, at orders 0 and 1.
      // Start 0 with end 1 leaves only the entry above. The same test gates the end group's second
      // entry.
      if (m_iEndDirection == m_iStartDirection)
      {
        // The getter and setter use m_iStartFilterMinDist_PrevEnd, with limits 0 to 10000 and
        // default 0.
        constraintStartSubCategory.Children.Add(
          new PropertyDescriptor<int>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 1,
            underlyingPropertyName: "m_iStartFilterMindDist_PrevEnd",
            displayNameLocalizationKey: "ToolsStartFilterMinDistEndTitle_Text",
            descriptionLocalizationKey: "ToolsStartFilterMinDistEndTitle_Text",
            getterDelegate: () => {return m_iStartFilterMinDist_PrevEnd;},
            setterDelegate: value => {m_iStartFilterMinDist_PrevEnd = value;},
            categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
            categoryOrderNumber: 30,
            propertyEditor: AvailableTypes.NumericIntEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: 0,
            allowedValues: null,
            areNumericLimitsDefined: true,
            numericMinimum: 0,
            numericMaximum: 10000,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: 0,
            sensitiveNumericMaximum: 0));
      }

      // Fourth group, the end constraints, with holder order 3, built like the start constraint
      // group.
      var constraintEndSubCategory = new ConfigToolSubCategory(subCategoryId: OType_ConfigTool.SubCategoryMeasureConstraintEndId);
      descriptorsCollection.Add(
        new PropertyDescriptor<object>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 3,
          underlyingPropertyName: "measurement_subCategoryConstraintEnd",
          displayNameLocalizationKey: "ToolsSboMeasureConstraintEnd_Text",
          descriptionLocalizationKey: "ToolsSboMeasureConstraintEnd_Text",
          getterDelegate: () => {return constraintEndSubCategory;},
          setterDelegate: value => {},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.EmptyEditor,
          isExpandable: true,
          isDefaultValueAvailable: false,
          defaultValue: default(object),
          allowedValues: default,
          areNumericLimitsDefined: false,
          numericMinimum: default(int?),
          numericMaximum: default(int?),
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: true,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: default(double?),
          sensitiveNumericMaximum: default(double?)));

      // Minimum distance to the previous end, added in every case.
      constraintEndSubCategory.Children.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 0,
          underlyingPropertyName: "m_iEndFilterMinDist_PrevEnd",
          displayNameLocalizationKey: "ToolsEndFilterMinDistEndTitle_Text",
          descriptionLocalizationKey: "ToolsEndFilterMinDistEndTitle_Text",
          getterDelegate: () => {return m_iEndFilterMinDist_PrevEnd;},
          setterDelegate: value => {m_iEndFilterMinDist_PrevEnd = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.NumericIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: null,
          areNumericLimitsDefined: true,
          numericMinimum: 0,
          numericMaximum: 10000,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));

      // Same direction test as for the start constraint group. Both fields are read from native
      // code again here.
      if (m_iEndDirection == m_iStartDirection)
      {
        // Minimum distance to the previous start for the end point, with limits 0 to 10000.
        constraintEndSubCategory.Children.Add(
          new PropertyDescriptor<int>(
            ownerComponentType: GetType(),
            propertyOrderNumber: 1,
            underlyingPropertyName: "m_iEndFilterMinDist_PrevStart",
            displayNameLocalizationKey: "ToolsEndFilterMinDistStartTitle_Text",
            descriptionLocalizationKey: "ToolsEndFilterMinDistStartTitle_Text",
            getterDelegate: () => {return m_iEndFilterMinDist_PrevStart;},
            setterDelegate: value => {m_iEndFilterMinDist_PrevStart = value;},
            categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
            categoryOrderNumber: 30,
            propertyEditor: AvailableTypes.NumericIntEditor,
            isExpandable: false,
            isDefaultValueAvailable: true,
            defaultValue: 0,
            allowedValues: null,
            areNumericLimitsDefined: true,
            numericMinimum: 0,
            numericMaximum: 10000,
            isNumericPrecisionDefined: false,
            numericPrecision: 0,
            numericFormat: NumericToolPropertyFormat.FixedPoint,
            isReadOnly: false,
            tag: null,
            postprocessor: null,
            areSensitiveNumericLimitsDefined: false,
            sensitiveNumericMinimum: 0,
            sensitiveNumericMaximum: 0));
      }

      // Sub-pixel calculation type at order 4 of the measure category, after the four group
      // holders at orders 0 to 3. Values 0 and 1, default 0.
      descriptorsCollection.Add(
        new PropertyDescriptor<int>(
          ownerComponentType: GetType(),
          propertyOrderNumber: 4,
          underlyingPropertyName: "m_iSubPixelCalculationType",
          displayNameLocalizationKey: "ToolsSubpixelCalculationTypeTitle_Text",
          descriptionLocalizationKey: "ToolsSubpixelCalculationTypeTitle_Text",
          getterDelegate: () => {return m_iSubPixelCalculationType;},
          setterDelegate: value => {m_iSubPixelCalculationType = value;},
          categoryLocalizationKey: "ToolPropertiesSectionMeasure_Text",
          categoryOrderNumber: 30,
          propertyEditor: AvailableTypes.DropDownIntEditor,
          isExpandable: false,
          isDefaultValueAvailable: true,
          defaultValue: 0,
          allowedValues: new Dictionary<int, string>()
                         {
                           { 0, "ToolsSboMeasureSubpixelcalculationtypeOff_Text"},
                           { 1, "ToolsSboMeasureSubpixelcalculationtypeFast_Text" }
                         }.ToArray(),
          areNumericLimitsDefined: false,
          numericMinimum: 0,
          numericMaximum: 0,
          isNumericPrecisionDefined: false,
          numericPrecision: 0,
          numericFormat: NumericToolPropertyFormat.FixedPoint,
          isReadOnly: false,
          tag: null,
          postprocessor: null,
          areSensitiveNumericLimitsDefined: false,
          sensitiveNumericMinimum: 0,
          sensitiveNumericMaximum: 0));
    }
  }
}
