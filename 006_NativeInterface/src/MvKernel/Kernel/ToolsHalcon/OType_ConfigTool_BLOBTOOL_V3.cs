/*
 * Wraps a native blob tool configuration object so managed code can read and change its settings,
 * call its native operations and show them in a property grid. The wrapper holds a HandleRef to
 * the native object and a flag saying whether it must delete that object; the constructors,
 * Dispose and the static Deallocator and Factory delegates decide who frees native memory, and
 * InstanceManager.Manage wraps each native object pointer handed back. Instance members that reach
 * native code pass swigCPtr to a matching P/Invoke entry point and then rethrow any exception the
 * native side queued. CollectPropertyDescriptors builds the editable property list, and it chooses
 * which entries appear from the device's tool version and the current threshold, selection and
 * filter settings.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NativeInterface;
using NativeInterface.MvKernel;
using NativeInterface.MvKernel.Foundation;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.Extensions.ComponentModel;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.ToolProperties.Halcon;
using NativeInterface.Untyped;
using CommonServiceLocator;
using System.Collections.Generic;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon {
public partial class OType_ConfigTool_BLOBTOOL_V3 : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>
{
  /// <summary>
  /// Handle to the native object, passed on each instance call. Because it is a HandleRef, it keeps
  /// this wrapper reachable until each P/Invoke call returns, so the finalizer cannot delete the
  /// native object during a call. Dispose replaces it with a zero handle. That zero is what makes a
  /// later Dispose skip deletion and makes getCPtr hand out a null pointer for a disposed wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. The base is constructed with
  /// ownership false, so this flag alone decides deletion here. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper deletes the object on
  /// Dispose or finalization; with false, it leaves deletion to whoever owns the object. Factory
  /// routes InstanceManager's isLifecycleManaged into this flag, and the public constructor passes
  /// true for an object it has just created.
  /// </summary>
  internal OType_ConfigTool_BLOBTOOL_V3(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
// The custom construction hook runs only after swigCPtr is assigned, so code in the hook can
// already reach the native object through this wrapper.
if (this != null) ((ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// Gives the handle to pass to native code. A null wrapper becomes a zero handle, so native entry
  /// points receive a null pointer instead of the caller getting a NullReferenceException. Both
  /// EqualsSharedPtrNative overloads depend on this for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OType_ConfigTool_BLOBTOOL_V3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed. Following the standard dispose pattern, it
  /// passes false so the dispose path knows it is running during finalization.
  /// </summary>
  ~OType_ConfigTool_BLOBTOOL_V3() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now if it is owned, then suppresses finalization so the finalizer
  /// does not repeat the work. On a second call the native delete is skipped because the handle is
  /// already zero.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The order matters. The custom hook runs first, while swigCPtr still points at the live native
  /// object. Then, under a lock on this wrapper, the native object is deleted if owned, the handle
  /// is zeroed and the base releases its own state. The lock keeps two concurrent Dispose calls
  /// from both seeing a non-zero handle and deleting the same pointer.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) ((ICustomDisposable)this).CustomDispose(isDisposing);
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // The flag is cleared before the delete call, so even if the delete throws, a later
          // Dispose will not attempt the delete again.
          swigCMemOwnDerived = false;
          NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_BLOBTOOL_V3(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later call
        // through this wrapper passes a null pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the lock on every Dispose, including repeated ones, after this class has
      // finished with its own handle.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes a native object from its raw pointer alone, with no wrapper involved. It is exposed
  /// through Deallocator so InstanceManager can free the objects it manages. Using it on a pointer
  /// that an owning wrapper still holds would lead to a second delete when that wrapper is
  /// disposed.
  /// </summary>
  internal static void Deallocate(IntPtr pointer)
  {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_BLOBTOOL_V3(new HandleRef(null, pointer));
  }

  /// <summary>
  /// Returns this wrapper as it is, with no native call and no new wrapper.
  /// </summary>
  OType_ConfigTool_BLOBTOOL_V3 INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>.Downcast()
  {
    return this;
  }

  /// <summary>
  /// Compares native objects rather than managed wrappers. First come the reference and null
  /// checks. Then two wrappers are equal when they hold the same handle, or else when
  /// EqualsSharedPtr reports them equal. For example, two separately created wrappers around the
  /// same pointer compare equal at the handle check without any native call.
  /// </summary>
  public static bool operator==(OType_ConfigTool_BLOBTOOL_V3 objA, OType_ConfigTool_BLOBTOOL_V3 objB)
  {
    if (ReferenceEquals (objA, objB))
    {
      // Equal if same reference or both null
      return true;
    }
    if (((object)objA == null) || ((object)objB == null))
    {
      // One is null and one is not null, not equal
      return false;
    }
    // Fast path: identical native addresses mean the same object, so the fallback is not needed.
    var r = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!r)
    {
      // Only when the addresses differ does EqualsSharedPtr decide the result.
      r = EqualsSharedPtr (objA, objB);
    }
    return r;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so both operators agree in the null, same-handle and
  /// fallback cases.
  /// </summary>
  public static bool operator!=(OType_ConfigTool_BLOBTOOL_V3 objA, OType_ConfigTool_BLOBTOOL_V3 objB)
  {
    return !(objA == objB);
  }

  /// <summary>
  /// Applies the same three steps as operator ==: same reference or both null, then exactly one
  /// null, then handle comparison with the EqualsSharedPtr fallback.
  /// </summary>
  public static new bool Equals(OType_ConfigTool_BLOBTOOL_V3 objA, OType_ConfigTool_BLOBTOOL_V3 objB)
  {
    if (ReferenceEquals (objA, objB))
    {
      // Equal if same reference or both null
      return true;
    }
    if (((object)objA == null) || ((object)objB == null))
    {
      // One is null and one is not null, not equal
      return false;
    }

    var r = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!r)
    {
      r = EqualsSharedPtr (objA, objB);
    }
    return r;
  }

  /// <summary>
  /// A null argument, or any object that is not this wrapper type, is unequal. Otherwise the
  /// handle-then-EqualsSharedPtr rule of operator == applies. No reference shortcut is taken, so
  /// comparing a wrapper with itself returns true at the handle check.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }

    // The as-cast yields null for any other runtime type. So a wrapper typed only as a base config
    // tool compares unequal here even when it holds the same native pointer.
    OType_ConfigTool_BLOBTOOL_V3 pc = obj as OType_ConfigTool_BLOBTOOL_V3;
    if ((object) pc == null)
    {
      return false;
    }

    var r = (this.swigCPtr.Handle == pc.swigCPtr.Handle);
    if (!r)
    {
      r = OType_ConfigTool_BLOBTOOL_V3.EqualsSharedPtr (this, pc);
    }
    return r;
  }

  /// <summary>
  /// Typed overload that skips the cast. A null argument is unequal; otherwise it follows the same
  /// handle-then-EqualsSharedPtr rule as Equals(object).
  /// </summary>
  public bool Equals(OType_ConfigTool_BLOBTOOL_V3 other) {
    if((object) other == null)
      return false;
    var r = (this.swigCPtr.Handle == other.swigCPtr.Handle);
    if (!r)
    {
      r = EqualsSharedPtr (this, other);
    }
    return r;
  }

  /// <summary>
  /// Dictionaries and sets need equal wrappers to produce the same hash. Any change to the equality
  /// rules above must therefore be matched by GetHashCodeSharedPtr, which supplies the value here.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Resolves the raw handle through PointerResolve. CollectPropertyDescriptors stores this value
  /// as the tag of the threshold reference descriptors.
  /// </summary>
  long INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>.InstanceAddress {
    get { return PointerResolve(this.swigCPtr.Handle); }
  }

  /// <summary>
  /// Exposes the raw native pointer to unsafe callers. It is zero after Dispose, and unlike
  /// swigCPtr, the bare pointer does nothing to keep this wrapper alive.
  /// </summary>
  unsafe void* INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>.SharedPointer {
    get { return swigCPtr.Handle.ToPointer(); }
  }

  /// <summary>
  /// Static delegates given to InstanceManager.Manage whenever a pointer of this type is wrapped:
  /// Deallocator frees a native object, and Factory builds a wrapper. As static readonly fields,
  /// the same delegate instances are reused on every Manage call.
  /// </summary>
  internal static readonly Action<IntPtr> Deallocator = Deallocate;
  /// <summary>
  /// isLifecycleManaged becomes cMemoryOwn, so a wrapper created by InstanceManager owns its native
  /// object exactly when the manager passes true.
  /// </summary>
  internal static readonly Func<IntPtr, bool, OType_ConfigTool_BLOBTOOL_V3> Factory =
    (instancePointer, isLifecycleManaged) => new OType_ConfigTool_BLOBTOOL_V3(instancePointer, isLifecycleManaged);
  /// <summary>
  /// Converts a base-typed config tool to this type through a native cast. A null opBase reaches
  /// native code as a null pointer through getCPtr. A zero pointer from the cast yields null
  /// instead of a wrapper.
  /// </summary>
  public static OType_ConfigTool_BLOBTOOL_V3 CastFromBase(OType_ConfigTool opBase) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_CastFromBase(OType_ConfigTool.getCPtr(opBase));
    // Wraps the result with ownership true, so disposing the returned wrapper deletes the native
    // object that the cast handed back.
    var ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_BLOBTOOL_V3>(cPtr, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check comes after the wrapping, so a native error still surfaces as a
    // managed exception once the wrapper exists.
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Used by InstanceManager to map a handle to an address; the same PointerResolve also backs
  /// InstanceAddress.
  /// </summary>
  internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  /// <summary>
  /// Read from native code once, during type initialization, and fixed from then on. Any exception
  /// thrown while reading it surfaces as a TypeInitializationException the first time the class is
  /// used.
  /// </summary>
  public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_TypeId_get();
  /// <summary>
  /// Creates a new native object and takes ownership of it, so disposing this wrapper deletes that
  /// object.
  /// </summary>
  public OType_ConfigTool_BLOBTOOL_V3() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OType_ConfigTool_BLOBTOOL_V3(), true) {
  }

  /// <summary>
  /// Like the other instance calls, this passes swigCPtr to the native entry point, then checks
  /// whether native code queued an exception and rethrows it in managed code. Without that check, a
  /// native error would leave the caller with only the returned value. On a disposed wrapper,
  /// swigCPtr is a zero handle.
  /// </summary>
  public override uint GetObjectID() {
    global::System.UInt32 ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetObjectID(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The size comes entirely from native code as a ulong; no managed computation is involved.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetObjectSize(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Passes the stream's handle, so native code works on the same OByteStream object the caller
  /// holds. A null stream arrives as a null pointer through getCPtr.
  /// </summary>
  public override bool AddObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The two GetObjectData overloads reach separate native entry points. This one passes
  /// in_isHeadClass through unchanged.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Takes no head-class flag, so whatever native code uses for it is decided on the native side.
  /// </summary>
  public override bool GetObjectData(OByteStream in_stream) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The five bAdjustMembers overloads each drop one more trailing argument and call their own
  /// native entry point, so omitted arguments are filled in by native code. opInsertAfter may be
  /// null, in which case it arrives as a null pointer.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The shortest form passes only the part set; feature type, insertion point, flags and name are
  /// all left to the native overload.
  /// </summary>
  public override bool bAdjustMembers(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The part-set form calls the first native overload. The property grid's postprocessors call
  /// this form with OType_PartSet.ActivePartSet after each threshold edit.
  /// </summary>
  public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Calls a separate native entry point that receives no part set at all.
  /// </summary>
  public bool bValidateFixPropertiesThreshold() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Returns nothing, so any native failure reaches the caller only as the rethrown pending
  /// exception.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// This property and the five below read or write a native field on every access. Nothing is
  /// cached in the wrapper, so two reads can differ if native code changed the field in between.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_bThresholdValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Integer field forwarded to native code on each get and set; there is no range check on the
  /// managed side.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Boolean field read and written in native code, independent of m_bThresholdValid_LastPart
  /// above.
  /// </summary>
  public bool m_bThreshold_CompHValid_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_bThreshold_CompHValid_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_bThreshold_CompHValid_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_CompH_Low_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_CompH_High_Result_LastPart {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_High_Result_LastPart_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike CreateCopy, no zero check comes before InstanceManager.Manage. Ownership true makes the
  /// returned list responsible for freeing what native code handed back.
  /// </summary>
  public OIntList GetBlobHistogram() {
    OIntList ret = InstanceManager.Manage<OIntList>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetBlobHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Wrapped exactly like GetBlobHistogram, but from its own native entry point.
  /// </summary>
  public OIntList GetBlobCompHHistogram() {
    OIntList ret = InstanceManager.Manage<OIntList>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetBlobCompHHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// The three-argument form passes bSetExtractGroupFeatures through; the two-argument form calls a
  /// separate native overload without it.
  /// </summary>
  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Both keys are strings produced by native code and marshalled into managed strings on return.
  /// </summary>
  public override String GetIconKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetIconKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override String GetTypeKey() {
    string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetTypeKey(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Static, so no instance pointer is involved. Unlike the instance calls, neither this nor
  /// SetHalconLicenseSupport checks for a pending native exception, so the native result passes
  /// straight through.
  /// </summary>
  public static bool bIsHalconLicenseSupported() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_bIsHalconLicenseSupported();
    return ret;
	}

  public static void SetHalconLicenseSupport(bool bSupported) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_SetHalconLicenseSupport(bSupported);
	}

  /// <summary>
  /// Passes the device info to native code and returns its integer result; a null opDeviceInfo
  /// arrives as a null pointer.
  /// </summary>
  public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result and fills out_strAdjustmentMessage with text that native code writes
  /// into a StringBuilder. The builder is reached through a GCHandle whose IntPtr crosses the call.
  /// The finally block copies the text out and frees the handle whether the call returns or throws,
  /// so the handle does not leak.
  /// </summary>
  public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Assigned first because C# requires definite assignment of an out parameter on every exit
    // path.
    out_strAdjustmentMessage = string.Empty;
    // Capacity 1 is only a starting size; a StringBuilder grows as text is appended to it.
    System.Text.StringBuilder out_strAdjustmentMessagesb = new System.Text.StringBuilder(1);
    // GCHandle.Alloc with no handle type creates a normal handle. It keeps the builder alive and
    // lets native code refer to it by IntPtr, but it does not fix the builder at one memory
    // address.
    GCHandle out_strAdjustmentMessagePinnedString = GCHandle.Alloc(out_strAdjustmentMessagesb);
    try {
    // Native code receives the handle's IntPtr, not a string buffer, so any text it produces goes
    // into the builder behind that handle.
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(out_strAdjustmentMessagePinnedString));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
    finally {
      // Runs on both paths. When the call throws, the caller gets the exception and never sees
      // this message.
      out_strAdjustmentMessage = out_strAdjustmentMessagesb.ToString();
      // Freeing is required, because a normal GCHandle that is never freed keeps its target alive
      // for the rest of the process.
      out_strAdjustmentMessagePinnedString.Free();
    }
	}

  /// <summary>
  /// Passes each wrapper argument as a native handle. Any argument that is null reaches native code
  /// as a null pointer through its getCPtr, so native code decides how an absent part, drawing
  /// context or control state is treated.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Takes no arguments and returns nothing; any error shows up only through the pending-exception
  /// rethrow.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// The overloads with bUseChildTools pass that flag to native code; the parameterless ones call
  /// separate entry points that take no flag.
  /// </summary>
  public override int iGetNumOfFeatures(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override int iGetNumOfFeatures() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_iGetNumOfFeatures__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Paired with iGetNumOfFeatures: same overload pattern, counting images instead of features in
  /// native code.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override int iGetNumOfImages() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_iGetNumOfImages__SWIG_1(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Copies into an existing target. in_target is typed as the base class, so any config tool
  /// wrapper can be passed, and the bool result comes from native code.
  /// </summary>
  public override bool CopyTo(OType_ConfigTool in_target) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Returns a new native copy wrapped with OType_ConfigTool's Factory, so its static type is the
  /// base; callers that need this class can pass it to CastFromBase. A zero pointer yields null.
  /// </summary>
  public override OType_ConfigTool CreateCopy() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_CreateCopy(swigCPtr);
    OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// inout_iFeatureOffset is passed by reference, so native code can write to it; callers should
  /// read it again after the call. A zero pointer yields null.
  /// </summary>
  public override OType_ConfigTool opGetConfigToolAtOffset(ref int inout_iFeatureOffset) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_opGetConfigToolAtOffset(swigCPtr, ref inout_iFeatureOffset);
    OType_ConfigTool ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Same by-reference offset handling as opGetConfigToolAtOffset, but the result is wrapped as a
  /// feature object instead of a tool.
  /// </summary>
  public override OType_ConfigToolFeature opGetConfigToolFeatureAtOffset(ref int inout_iFeatureOffset) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_opGetConfigToolFeatureAtOffset(swigCPtr, ref inout_iFeatureOffset);
    OType_ConfigToolFeature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Wrapped with ownership true; a zero pointer gives null, so callers must handle a tool with no
  /// child array.
  /// </summary>
  public override OType_ConfigToolArray GetChildConfigToolArray() {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetChildConfigToolArray(swigCPtr);
    OType_ConfigToolArray ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Both XRun queries simply return the native flag; the wrapper keeps no state between calls.
  /// </summary>
  public override bool GetIsXRunActive() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetIsXRunActive(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  public override bool GetIsXRunCapable() {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetIsXRunCapable(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Returns the native count for the given feature type; no managed validation of iFeature_Type
  /// takes place.
  /// </summary>
  public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Fills the caller's oFeatureIndexList in place and returns nothing, so the caller must create
  /// the list before calling.
  /// </summary>
  public override void GetFeatureGroupIndexList(int iFeature, OUIntList oFeatureIndexList, int iFirstFeatureIndex) {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetFeatureGroupIndexList(swigCPtr, iFeature, OUIntList.getCPtr(oFeatureIndexList), iFirstFeatureIndex);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
	}

  public override void ValidateGroupFeaturesSettings() {
    NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_ValidateGroupFeaturesSettings(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
	}

  /// <summary>
  /// inout_index is passed by reference and may be rewritten by native code. A zero result gives
  /// null instead of a feature wrapper.
  /// </summary>
  public override OType_ConfigToolFeature FindFeatureAtIndex(ref int inout_index) {
    global::System.IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_FindFeatureAtIndex(swigCPtr, ref inout_index);
    OType_ConfigToolFeature ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigToolFeature>(cPtr, true, OType_ConfigToolFeature.Factory, OType_ConfigToolFeature.Deallocator, OType_ConfigToolFeature.PointerResolver);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}

  /// <summary>
  /// Stored as a plain int in native code. The property grid offers only POSITIVEDIFFERENCE and
  /// NEGATIVEDIFFERENCE for it.
  /// </summary>
  public int m_iBlobType {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iBlobType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iBlobType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CollectPropertyDescriptors uses this count to decide whether the sort entries appear, showing
  /// them only when it is above zero.
  /// </summary>
  public int m_iBlobSelNumber {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iBlobSelNumber_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iBlobSelNumber_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown in the grid as ascending for true and descending for false.
  /// </summary>
  public bool m_bSorter_ResultOrder {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_bSorter_ResultOrder_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_bSorter_ResultOrder_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Chosen in the grid from the feature list without the OFF entry.
  /// </summary>
  public int m_iSorter_FeatureType {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iSorter_FeatureType_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iSorter_FeatureType_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// There is no setter, so entries are changed through SetAt on the returned array, as the filter
  /// descriptors do. Each get wraps the native pointer again with ownership true.
  /// </summary>
  public OIntFixArray m_iaFilterSelFeature_FeatureType {
    get {
      OIntFixArray ret = InstanceManager.Manage<OIntFixArray>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iaFilterSelFeature_FeatureType_get(swigCPtr), true, OIntFixArray.Factory, OIntFixArray.Deallocator, OIntFixArray.PointerResolver);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property grid shows this value inverted: its checkbox reads !m_acceptContourBlobsHitShape
  /// and writes the negation back.
  /// </summary>
  public bool m_acceptContourBlobsHitShape {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_acceptContourBlobsHitShape_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_acceptContourBlobsHitShape_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int m_iThreshold_Function {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Compared against Enums.ThresholdType.ABSOLUTE and RELATIVE in CollectPropertyDescriptors to
  /// decide which threshold entries are listed.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Offered in the grid only for device versions above 2 with a RELATIVE threshold type.
  /// </summary>
  public int m_iThreshold_CompH_Function {
    set {
      NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Function_set(swigCPtr, value);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_m_iThreshold_CompH_Function_get(swigCPtr);
      if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native hash for shared-pointer identity. It overrides the base version so the call reaches
  /// this type's own native entry point.
  /// </summary>
  override public int GetHashCodeSharedPtrNative() {
    int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance form: compares this object with other in native code. A null other arrives as a null
  /// pointer through getCPtr.
  /// </summary>
  virtual public bool EqualsSharedPtrNative(OType_ConfigTool_BLOBTOOL_V3 other) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_BLOBTOOL_V3.getCPtr(other));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form: needs no instance, and either argument may be null, in which case it arrives as a
  /// null pointer through getCPtr.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_BLOBTOOL_V3 first, OType_ConfigTool_BLOBTOOL_V3 second) {
    bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_BLOBTOOL_V3_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_BLOBTOOL_V3.getCPtr(first), OType_ConfigTool_BLOBTOOL_V3.getCPtr(second));
    if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the editable property list for this tool. Base entries come first, then this tool's
  /// General, Threshold, Selection and Filter entries, which are paired throughout with the numbers
  /// 20, 50, 60 and 70. Which entries appear, and which choices their drop-downs offer, depends on
  /// the device's tool version and on the threshold type, selection count, size flag and filter
  /// feature types. These values are read once while building, so after one of them changes, the
  /// list must be collected again for the grid to reflect it.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
  {
    // Base descriptors are added first, so they come before this tool's entries in the collection.
    base.CollectPropertyDescriptors(ref descriptorsCollection);

    // Each null-conditional step turns a missing configuration manager, configuration, emulated
    // device or device info into version 0, which selects the reduced choices below. For example,
    // with no emulated device, bVersion is 0 and ABSOLUTE is the only threshold type offered.
    byte bVersion = ServiceLocator.Current.GetInstance<IConfigurationManager>()?.ActiveConfiguration?.EmulatedDevice?.DeviceInfo?.m_ToolVersion_BlobTool_V3 ?? 0;

    // Shape is read and written through the Shape property rather than a native field accessor,
    // and its drop-down offers exactly the four listed values.
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 2, "m_iShape", "CheckOptiToolFeatureShapeTitle_Text", "CheckOptiToolFeatureShapeTitle_Text",
      () => Shape, value => Shape = value, "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0,
      new KeyValuePair<int, string>[]
      {
        new KeyValuePair<int, string>((int)-2, "InfrastructureToolStr36_Text"), // FIXPOINT
        new KeyValuePair<int, string>((int)0, "InfrastructureToolStr12_Text"), // SQUARE
        new KeyValuePair<int, string>((int)1, "InfrastructureToolStr13_Text"), // CIRCLE
        new KeyValuePair<int, string>((int)11, "InfrastructureToolStr43_Text")  // BOUND_CONTOUR
      }));

    // MvOp Strings.Set BlobTool.ToolsSboBlobtoolBlobtype
    // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3Blobtype2
    // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3Blobtype1
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 3, "m_iBlobType", "ToolsSboBlobtoolBlobtype_Text", "ToolsSboBlobtoolBlobtype_Text",
      () => m_iBlobType, (value) => { m_iBlobType = value; },
       "ToolPropertiesSectionGeneral_Text", 20, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 1,
      new KeyValuePair<int, string>[]
      {
        new KeyValuePair<int, string>((int)Enums.Blobtype.POSITIVEDIFFERENCE, "ToolsSboBlobtoolV3Blobtype2_Text"),
        new KeyValuePair<int, string>((int)Enums.Blobtype.NEGATIVEDIFFERENCE, "ToolsSboBlobtoolV3Blobtype1_Text"),
      }));

    // MvOp Strings.Set blobtool.ToolsThresholdTypeTitle
    PropertyDescriptor<int> threshold = new PropertyDescriptor<int>(GetType(), 0, "m_iThreshold_Type", "ToolsThresholdTypeTitle_Text", "ToolsThresholdTypeTitle_Text",
        () => m_iThreshold_Type, (value) => { m_iThreshold_Type = value; },
       "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0,
       postprocessor: () => this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet));
    // A version above 2 adds RELATIVE to the threshold-type choices; version 2 and below offer
    // ABSOLUTE only. Both cases keep the same postprocessor, which revalidates the threshold
    // settings against the active part set after an edit.
    if (bVersion > 2)
    {
      threshold.AllowedValues = new KeyValuePair<int, string>[]
      {
        // MvOp Strings.Set BlobTool.ToolsThresholdTypeAbsolute
        new KeyValuePair<int, string>((int)Enums.ThresholdType.ABSOLUTE, "ToolsThresholdFunctionTitle_Text"),
        // MvOp Strings.Set BlobTool.ToolsThresholdTypeRelativeMax
        new KeyValuePair<int, string>((int)Enums.ThresholdType.RELATIVE, "InfrastructureToolStr37_Text")
      };
    }
    else
    {
      threshold.AllowedValues = new KeyValuePair<int, string>[]
      {
        // MvOp Strings.Set BlobTool.ToolsThresholdTypeAbsolute
        new KeyValuePair<int, string>((int)Enums.ThresholdType.ABSOLUTE, "ToolsThresholdFunctionTitle_Text"),
      };
    }
    // AllowedValues was set on the same descriptor object just above, so the entry added here
    // carries the version-specific list.
    descriptorsCollection.Add(threshold);

    // The function entry is listed only while the stored type is ABSOLUTE or RELATIVE; any other
    // stored value leaves it out. With a version above 2 it offers GREATEREQUAL and LESS,
    // otherwise GREATEREQUAL alone. Unlike the type entry, it has no postprocessor.
    if (m_iThreshold_Type == (int)Enums.ThresholdType.ABSOLUTE
      || m_iThreshold_Type == (int)Enums.ThresholdType.RELATIVE)
    {
      // MvOp Strings.Set blobtool.ToolsThresholdFunctionTitle
      PropertyDescriptor<int> pd = new PropertyDescriptor<int>(GetType(), 1, "m_iThreshold_Function", "ToolsThresholdFunctionTitle_Text", "ToolsThresholdFunctionTitle_Text",
        () => m_iThreshold_Function, (value) => { m_iThreshold_Function = value; },
      "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0);
      if (bVersion > 2)
      {
        pd.AllowedValues = new KeyValuePair<int, string>[]
        {
          // MvOp Strings.Set BlobTool:ToolsThresholdFunctionGreaterEqualThan
          new KeyValuePair<int, string>((int)Enums.ThresholdFunction.GREATEREQUAL, "InfrastructureToolStr32_Text"),
          // MvOp Strings.Set BlobTool:ToolsThresholdFunctionLess
          new KeyValuePair<int, string>((int)Enums.ThresholdFunction.LESS, "InfrastructureToolStr33_Text"),
        };
      }
      else
      {
        pd.AllowedValues = new KeyValuePair<int, string>[]
        {
          // MvOp Strings.Set BlobTool:ToolsThresholdFunctionGreaterThan
          new KeyValuePair<int, string>((int)Enums.ThresholdFunction.GREATEREQUAL, "InfrastructureToolStr32_Text")
        };
      }
      // Added only inside this branch, so the function entry disappears whenever the stored
      // threshold type is neither ABSOLUTE nor RELATIVE.
      descriptorsCollection.Add(pd);
    }

    // MvOp Strings.Set BlobTool.FREF_BLOBTOOL_V3_Threshold_Low
    // MvOp Strings.Set BlobTool:ToolsThresholdGrayMin
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 2, "FREF_BLOBTOOL_V3_Threshold_Low", "InfrastructureToolStr27_Text", "InfrastructureToolStr27_Text",
      () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_THRESHOLD_LOW), if_uses_set_value=>{ },
      "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
      new ReferencedFeatureData(constantValue: 0),
      ReferenceableFeaturesBrightness, true,
      new ReferencedFeatureData(constantValue: 0),
      new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.END_FRAME_GRAY),
       tag: (object)(((INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>)this).InstanceAddress), postprocessor: () => this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));
    // MvOp Strings.Set BlobTool.FREF_BLOBTOOL_V3_Threshold_High
    // MvOp Strings.Set BlobTool:ToolsThresholdGrayMax
    descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 3, "FREF_BLOBTOOL_V3_Threshold_High", "InfrastructureToolStr26_Text", "InfrastructureToolStr26_Text",
      () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_THRESHOLD_HIGH), if_uses_set_value=>{ },
      "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
      new ReferencedFeatureData(constantValue: 128),
      ReferenceableFeaturesBrightness, true,
      new ReferencedFeatureData(constantValue: 0),
      new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.END_FRAME_GRAY),
      tag: (object)(((INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>)this).InstanceAddress), postprocessor: () => this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

    // The low and high threshold references just added appear for every threshold type. Their
    // constant defaults are 0 and 128 within 0..END_FRAME_GRAY, their setter lambdas are empty,
    // and each carries InstanceAddress as tag along with the revalidating postprocessor. The hue
    // entries below need both a version above 2 and the RELATIVE type. For example, version 3 with
    // ABSOLUTE shows no hue entries, and version 2 never shows them, because RELATIVE cannot be
    // chosen there.
    if (bVersion > 2
      && m_iThreshold_Type == (int)Enums.ThresholdType.RELATIVE)
    {
      // MvOp Strings.Set BlobTool.ToolsThresholdCompHFunctionTitle
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 4, "m_iThreshold_CompH_Function", "ToolsThresholdCompHFunctionTitle_Text", "ToolsThresholdCompHFunctionTitle_Text",
        () => m_iThreshold_CompH_Function, (value) => { m_iThreshold_CompH_Function = value; },
        "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, 0,
        new KeyValuePair<int, string>[]
        {
          // MvOp Strings.Set BlobTool.ToolsThresholdFunctionGreaterEqualThan
          new KeyValuePair<int, string>((int)Enums.ThresholdFunction.GREATEREQUAL, "InfrastructureToolStr32_Text"),
          // MvOp Strings.Set BlobTool.ToolsThresholdFunctionLess
          new KeyValuePair<int, string>((int)Enums.ThresholdFunction.LESS, "InfrastructureToolStr33_Text"),
        }));

      // MvOp Strings.Set BlobTool.FREF_BLOBTOOL_V3_Threshold_CompH_Low
      // MvOp Strings.Set BlobTool.ToolsThresholdColorMin
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 5, "FREF_BLOBTOOL_V3_Threshold_CompH_Low", "ToolsThresholdColorMin_Text", "ToolsThresholdColorMin_Text",
        () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_THRESHOLD_COMPH_LOW), if_uses_set_value => { },
        "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
        new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.BEGIN_COLORHUE),
        ReferenceableFeaturesColorH, true,
        new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.BEGIN_COLORHUE),
        new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.END_COLORHUE),
        tag: (object)(((INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>)this).InstanceAddress), postprocessor: () => this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));

      // MvOp Strings.Set BlobTool.ToolsThresholdColorMax
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 6, "FREF_BLOBTOOL_V3_Threshold_CompH_High", "ToolsThresholdColorMax_Text", "ToolsThresholdColorMax_Text",
        () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_THRESHOLD_COMPH_HIGH), if_uses_set_value => { },
        "ToolPropertiesSectionThreshold_Text", 50, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
        new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.END_COLORHUE),
        ReferenceableFeaturesColorH, true,
        new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.BEGIN_COLORHUE),
        new ReferencedFeatureData(constantValue: (int)Enums.FeatureRange.END_COLORHUE),
        tag: (object)(((INativeTypeProxy<OType_ConfigTool_BLOBTOOL_V3>)this).InstanceAddress), postprocessor: () => this.bValidateFixPropertiesThreshold(OType_PartSet.ActivePartSet)));
    }

    // MvOp Strings.Set BlobTool.ToolsBlobSelNumberTitle
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 0, "m_iBlobSelNumber", "ToolsBlobSelNumberTitle_Text", "ToolsBlobSelNumberTitle_Text",
      () => m_iBlobSelNumber, (value) => { m_iBlobSelNumber = value; },
       "ToolPropertiesSectionSelection_Text", 60, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.NumericIntEditor, false, true, 1, null, true, (int)Enums.Effects.MIN_SORTPROPERTIES, (int)Enums.Effects.MAX_SORTPROPERTIES));

    /* This will be the legend for following 3 comboboxes */
    List<KeyValuePair<int, string>> listFeaturesSelection = new List<KeyValuePair<int, string>>
    {
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobareaFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.AREA, "ToolsSboBlobtoolV3SelblobareaFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobleftXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.LEFT_X, "ToolsSboBlobtoolV3SelblobleftXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobleftYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.LEFT_Y, "ToolsSboBlobtoolV3SelblobleftYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobtopXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.TOP_X, "ToolsSboBlobtoolV3SelblobtopXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobtopYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.TOP_Y, "ToolsSboBlobtoolV3SelblobtopYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobrightXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.RIGHT_X, "ToolsSboBlobtoolV3SelblobrightXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobrightYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.RIGHT_Y, "ToolsSboBlobtoolV3SelblobrightYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobbottomXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.BOTTOM_X, "ToolsSboBlobtoolV3SelblobbottomXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobbottomYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.BOTTOM_Y, "ToolsSboBlobtoolV3SelblobbottomYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobcenterXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.CENTER_X, "ToolsSboBlobtoolV3SelblobcenterXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobcenterYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.CENTER_Y, "ToolsSboBlobtoolV3SelblobcenterYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobcgCoXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.CG_X, "ToolsSboBlobtoolV3SelblobcgCoXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobcgCoYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.CG_Y, "ToolsSboBlobtoolV3SelblobcgCoYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobtraegachseFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.MID_ANGLE, "ToolsSboBlobtoolV3SelblobtraegachseFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobCircumFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.PERIMETER, "ToolsSboBlobtoolV3SelblobCircumFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobCompactFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.COMPACTNESS, "ToolsSboBlobtoolV3SelblobCompactFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolminFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMIN, "ToolsSboBlobtoolV3SelblobPolminFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolminXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMIN_X, "ToolsSboBlobtoolV3SelblobPolminXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolminYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMIN_Y, "ToolsSboBlobtoolV3SelblobPolminYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolminAngleFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMIN_ANGLE, "ToolsSboBlobtoolV3SelblobPolminAngleFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolmaxAngleFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMAX, "ToolsSboBlobtoolV3SelblobPolmaxAngleFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolmaxXFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMAX_X, "ToolsSboBlobtoolV3SelblobPolmaxXFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolmaxYFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMAX_Y, "ToolsSboBlobtoolV3SelblobPolmaxYFeaturename_Text"),
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobPolmaxAngleFeaturename
      new KeyValuePair<int, string>((int)Enums.FeatureType.POLMAX_ANGLE, "ToolsSboBlobtoolV3SelblobPolmaxAngleFeaturename_Text"),
    };

    // The sort-feature and sort-order entries appear only when m_iBlobSelNumber is above zero. The
    // OFF entry is inserted into listFeaturesSelection after the sort-feature list has been copied
    // with ToArray, so the sorter never offers OFF and the three filter combos below always do. If
    // m_iBlobSelNumber is zero or less, OFF is inserted in the else branch, so the filter combos
    // still get it.
    if (m_iBlobSelNumber > 0)
    {
      // MvOp Strings.Set BlobTool.ToolsBlobSelFeatureTypeTitle
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 2, "m_iSorter_FeatureType", "ToolsBlobSelFeatureTypeTitle_Text", "ToolsBlobSelFeatureTypeTitle_Text",
        () => m_iSorter_FeatureType, (value) => { m_iSorter_FeatureType = value; },
        "ToolPropertiesSectionSelection_Text", 60, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, (int)Enums.FeatureType.AREA,
        listFeaturesSelection.ToArray()));

      // insert "Filter feature is off" option in the features list selection
      // MvOp Strings.Set BlobTool.ToolsSboBlobtoolV3SelblobFeatureisOff
      listFeaturesSelection.Insert(0, new KeyValuePair<int, string>((int)Enums.FeatureType.OFF, "ToolsSboBlobtoolFilterOff_Text"));

      // MvOp Strings.Set BlobTool.ToolsBlobSelOrderTitle;
      descriptorsCollection.Add(new PropertyDescriptor<bool>(GetType(), 3, "m_bSorter_ResultOrder", "ToolsBlobSelOrderTitle_Text", "ToolsBlobSelOrderTitle_Text",
        () => m_bSorter_ResultOrder, (value) => { m_bSorter_ResultOrder = value; },
        "ToolPropertiesSectionSelection_Text", 60, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownBoolEditor, false, true, false,
        new KeyValuePair<bool, string>[]
        {
          // MvOp Strings.Set BlobTool.ToolsSboPmatchSortOrderAscending
          new KeyValuePair<bool, string>(true, "ToolsSboPmatchSortOrderAscending_Text"),
          // MvOp Strings.Set BlobTool.ToolsSboPmatchSortOrderDescending
          new KeyValuePair<bool, string>(false, "ToolsSboPmatchSortOrderDescending_Text"),
        }));
    }
    else
    {
      // Index 0 places OFF first, matching the other branch, so the filter drop-downs list OFF
      // ahead of the features.
      listFeaturesSelection.Insert(0, new KeyValuePair<int, string>((int)Enums.FeatureType.OFF, "ToolsSboBlobtoolFilterOff_Text"));
    }

    // m_isSizeGlobal comes from the base class; the contour checkbox is offered only while it is
    // false. The checkbox inverts the stored value: ticking it stores m_acceptContourBlobsHitShape
    // as false, and a stored true shows as unticked.
    if (!m_isSizeGlobal)
    {
      // MvOp Strings.Set BlobTool.ToolsFilterContourblobsHitShape
      descriptorsCollection.Add(new PropertyDescriptor<bool>(GetType(), 1, "m_acceptContourBlobsHitShape", "ToolsFilterContourblobsHitShape_Text", "ToolsFilterContourblobsHitShape_Text",
        () => !m_acceptContourBlobsHitShape, (value) => { m_acceptContourBlobsHitShape = !value; },
       "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.CheckBoxEditor, false, false));
    }

    // MvOp Strings.Set BlobTool.ToolsFilterSelfeature0Title
    descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 6, "m_iaFilterSelFeature_FeatureType1", "ToolsFilterSelfeature0Title_Text", "ToolsFilterSelfeature0Title_Text",
      () => m_iaFilterSelFeature_FeatureType.GetAt((int)Enums.Effects.INDEX_1), (value) => { m_iaFilterSelFeature_FeatureType.SetAt((int)Enums.Effects.INDEX_1, value); },
      "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true, (int)Enums.FeatureType.AREA,
      listFeaturesSelection.ToArray()));

    // The first filter's min and max references appear only once a feature is chosen for it. Their
    // constant defaults come from FILTER_SEL_FEATURE_MIN1 and MAX1, and they use
    // ReferenceableFeaturesNoPreference with the flag false and empty range data. Unlike the
    // threshold references, they carry no tag and no postprocessor.
    if (m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_1] != (int)Enums.FeatureType.OFF)
    {
      // The getter reads slot MREF_SELECTION_MIN1 of m_oaFReferences on each call, so it always
      // shows the current native reference.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 7, "FREF_BLOBTOOL_V3_FilterSelFeature_Min1", "ToolsFilterSelMinRange1_Text", "ToolsFilterSelMinRange1_Text",
        () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_SELECTION_MIN1), if_uses_set_value => { },
        "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
        new ReferencedFeatureData(constantValue: (int)Enums.Effects.FILTER_SEL_FEATURE_MIN1), ReferenceableFeaturesNoPreference, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
      // Reads slot MREF_SELECTION_MAX1 of m_oaFReferences; like the min entry, its setter lambda
      // does nothing.
      descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 8, "FREF_BLOBTOOL_V3_FilterSelFeature_Max1", "ToolsFilterSelMaxRange1_Text", "ToolsFilterSelMaxRange1_Text",
        () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_SELECTION_MAX1), if_uses_set_value => { },
        "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
        new ReferencedFeatureData(constantValue: (int)Enums.Effects.FILTER_SEL_FEATURE_MAX1), ReferenceableFeaturesNoPreference, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
    }

    // MvOp Strings.Set BlobTool.ToolsFilterSelfeature1Title
    if (m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_1] != (int)Enums.FeatureType.OFF
      || m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_2] != (int)Enums.FeatureType.OFF)
    {
      // The second filter drop-down is shown when the first filter is on, or when the second
      // already holds a feature, so a configured second filter stays editable even after the first
      // is switched OFF. Its value argument is OFF where the first filter's is AREA. For example,
      // with the first filter on AREA and the second OFF, this drop-down appears but its min and
      // max stay hidden.
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 9, "m_iaFilterSelFeature_FeatureType2", "ToolsFilterSelfeature1Title_Text", "ToolsFilterSelfeature1Title_Text",
        () => m_iaFilterSelFeature_FeatureType.GetAt((int)Enums.Effects.INDEX_2), (value) => { m_iaFilterSelFeature_FeatureType.SetAt((int)Enums.Effects.INDEX_2, value); },
        "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true,
        (int)Enums.FeatureType.OFF, listFeaturesSelection.ToArray()));

      // The second filter's min and max depend only on its own setting, not on the first filter.
      if (m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_2] != (int)Enums.FeatureType.OFF)
      {
        // Same construction as the first filter's references, but with slot MREF_SELECTION_MIN2
        // and constant FILTER_SEL_FEATURE_MIN2.
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 10, "FREF_BLOBTOOL_V3_FilterSelFeature_Min2", "ToolsFilterSelMinRange2_Text", "ToolsFilterSelMinRange2_Text",
          () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_SELECTION_MIN2), if_uses_set_value => { },
          "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
          new ReferencedFeatureData(constantValue: (int)Enums.Effects.FILTER_SEL_FEATURE_MIN2), ReferenceableFeaturesNoPreference, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
        // Reads slot MREF_SELECTION_MAX2 with constant FILTER_SEL_FEATURE_MAX2; its setter lambda
        // does nothing.
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 11, "FREF_BLOBTOOL_V3_FilterSelFeature_Max2", "ToolsFilterSelMaxRange2_Text", "ToolsFilterSelMaxRange2_Text",
          () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_SELECTION_MAX2), if_uses_set_value => { },
          "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
          new ReferencedFeatureData(constantValue: (int)Enums.Effects.FILTER_SEL_FEATURE_MAX2), ReferenceableFeaturesNoPreference, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
      }
    }

    // MvOp Strings.Set BlobTool.ToolsFilterSelfeature2Title
    if ((m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_1] != (int)Enums.FeatureType.OFF
      && m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_2] != (int)Enums.FeatureType.OFF)
      || m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_3] != (int)Enums.FeatureType.OFF)
    {
      // The third drop-down is shown when both earlier filters are on, or when the third already
      // holds a feature. For example, first AREA with second OFF and third OFF hides it, while
      // first AREA with second CG_X shows it.
      descriptorsCollection.Add(new PropertyDescriptor<int>(GetType(), 12, "m_iaFilterSelFeature_FeatureType3", "ToolsFilterSelfeature2Title_Text", "ToolsFilterSelfeature2Title_Text",
        () => m_iaFilterSelFeature_FeatureType.GetAt((int)Enums.Effects.INDEX_3), (value) => { m_iaFilterSelFeature_FeatureType.SetAt((int)Enums.Effects.INDEX_3, value); },
        "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor, false, true,
        (int)Enums.FeatureType.OFF, listFeaturesSelection.ToArray()));

      // As with the first two filters, the third filter's min and max appear only while it is not
      // OFF.
      if (m_iaFilterSelFeature_FeatureType[(int)Enums.Effects.INDEX_3] != (int)Enums.FeatureType.OFF)
      {
        // Uses slot MREF_SELECTION_MIN3 and constant FILTER_SEL_FEATURE_MIN3, with the same empty
        // range data as the other filters.
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 13, "FREF_BLOBTOOL_V3_FilterSelFeature_Min3", "ToolsFilterSelMinRange3_Text", "ToolsFilterSelMinRange3_Text",
          () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_SELECTION_MIN3), if_uses_set_value => { },
          "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
          new ReferencedFeatureData(constantValue: (int)Enums.Effects.FILTER_SEL_FEATURE_MIN3), ReferenceableFeaturesNoPreference, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
        // Uses slot MREF_SELECTION_MAX3 and constant FILTER_SEL_FEATURE_MAX3; like the other
        // filter references, it has no postprocessor.
        descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(GetType(), 14, "FREF_BLOBTOOL_V3_FilterSelFeature_Max3", "ToolsFilterSelMaxRange3_Text", "ToolsFilterSelMaxRange3_Text",
          () => m_oaFReferences.GetAt((int)Enums.MREF_OType_Tool_BlobTool.MREF_SELECTION_MAX3), if_uses_set_value => { },
          "ToolPropertiesSectionFilter_Text", 70, NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor, false, true,
          new ReferencedFeatureData(constantValue: (int)Enums.Effects.FILTER_SEL_FEATURE_MAX3), ReferenceableFeaturesNoPreference, false, new ReferencedFeatureData(), new ReferencedFeatureData()));
      }
    }
  }
}

}
