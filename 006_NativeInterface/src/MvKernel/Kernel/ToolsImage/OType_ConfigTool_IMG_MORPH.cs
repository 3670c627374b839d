/*
 * Wraps a native morphology image-tool object for managed callers. Each instance holds a handle to
 * the native object, and most members pass that handle to an export in
 * NativeInterfaceMvKernelKernelToolsImagePINVOKE, then throw any exception the native side left
 * pending instead of returning. This class tracks ownership itself rather than leaving it to the
 * base, so Dispose, the finalizer and Deallocate decide whether the native object is deleted.
 * Equality compares handles first and falls back to a shared-pointer comparison, and hashing goes
 * through the shared-pointer helper as well. CollectPropertyDescriptors builds the editor's
 * property list, choosing its threshold entries from the current threshold function and type.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsImage {

using System;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;

public partial class @OType_ConfigTool_IMG_MORPH : NativeInterface.MvKernel.Kernel.Tools.@OType_ConfigTool_Rect, INativeTypeProxy<@OType_ConfigTool_IMG_MORPH> {
  /// <summary>
  /// Handle to the native object, paired with this wrapper so the wrapper stays reachable while a
  /// native call that received the handle is running. Dispose sets it to zero. The forwarding
  /// members pass it unchanged, so a call made after disposal reaches the native export with a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is set from the
  /// constructor argument and cleared inside Dispose just before the delete, so a second Dispose
  /// call or a later finalizer run never deletes the same native object twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Ownership is deliberately passed to the base as false and kept in swigCMemOwnDerived, so only
  /// this class's Dispose decides on the delete. The public constructor passes true; wrappers
  /// created through Factory get whatever ownership the caller of InstanceManager.Manage supplies.
  /// </summary>
  internal @OType_ConfigTool_IMG_MORPH(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
    // The ownership flag and the handle are stored before the construction hook runs, so that hook
    // already sees a fully usable wrapper.
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The custom construction hook runs last, after the handle is in place, so anything it does
    // through this wrapper reaches the right native object.
    if (this != null) ((ICustomConstructible)this).CustomConstruct();
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing. This lets every forwarding method
  /// pass an absent argument straight through as a null native pointer, for example
  /// EqualsSharedPtrNative(null) sends zero for the other object.
  /// </summary>
  internal static HandleRef getCPtr(@OType_ConfigTool_IMG_MORPH obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, reached only when Dispose() was never called, because Dispose() suppresses
  /// finalization. It passes false so the dispose hook and the base can tell the cleanup is not
  /// running on behalf of an explicit caller.
  /// </summary>
  ~@OType_ConfigTool_IMG_MORPH() {
    Dispose(false);
  }

  /// <summary>
  /// Runs the full cleanup with isDisposing true, then takes the object off the finalization queue
  /// so the finalizer does not repeat the work later on the finalizer thread.
  /// </summary>
  public override void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Cleanup order: the custom dispose hook runs first, outside the lock; then, under the lock, an
  /// owned native object is deleted, the handle is cleared and the base releases its own state. On
  /// a repeated call the handle is already zero, so the delete branch is skipped and only the hook
  /// and base.Dispose run again.
  /// </summary>
  protected override void Dispose(bool isDisposing) {
    if (this != null) ((ICustomDisposable)this).CustomDispose(isDisposing);
    // Locking on the wrapper serialises concurrent Dispose calls on the same instance, so two
    // threads cannot both see a nonzero handle and both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper around an object borrowed from native code
        // just forgets its handle.
        if(swigCMemOwnDerived) {
          // The flag is cleared before the native delete, so even if the delete throws, no later
          // Dispose or finalizer attempts it a second time.
          swigCMemOwnDerived = false;
          NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_MORPH(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so after disposal the
        // wrapper no longer refers to native memory it may not keep alive.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is released last and still inside the lock, after this class has finished with
      // the handle, so the base never runs its cleanup while the derived delete is in progress.
      base.Dispose(isDisposing);
    }
  }

  /// <summary>
  /// Deletes the native object at a raw pointer with no wrapper and no ownership check. It is the
  /// target of the Deallocator delegate, which CastFromBase hands to InstanceManager.Manage
  /// together with Factory and PointerResolver.
  /// </summary>
  internal static void Deallocate(IntPtr pointer) {
    NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_MORPH(new HandleRef(null, pointer));
  }

  /// <summary>
  /// This wrapper is already of the requested proxy type, so the downcast simply returns the same
  /// instance.
  /// </summary>
  @OType_ConfigTool_IMG_MORPH INativeTypeProxy<@OType_ConfigTool_IMG_MORPH>.Downcast() {
    return this;
  }

  /// <summary>
  /// Trace: the same reference, including both null, gives true; exactly one null gives false;
  /// otherwise the handles are compared, and when they differ, for example 0x1000 and 0x2000,
  /// EqualsSharedPtr decides. Two wrappers around different handles can therefore still compare
  /// equal.
  /// </summary>
  public static bool operator ==(@OType_ConfigTool_IMG_MORPH objA, @OType_ConfigTool_IMG_MORPH objB) {
    if (Object.ReferenceEquals(objA, objB)) {
        return true;
    }

    // The casts to object make these plain reference checks against null; comparing the typed
    // operands directly would call this same operator again and recurse without end.
    if (((object)objA == null) || ((object)objB == null) ) {
        return false;
    }

    // Equal handles settle the question without a native call; the shared-pointer check is only
    // paid for when the handles differ.
    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Defined as the exact negation of ==, so it follows the same null handling and the same
  /// handle-then-shared-pointer rule.
  /// </summary>
  public static bool operator !=(@OType_ConfigTool_IMG_MORPH objA, @OType_ConfigTool_IMG_MORPH objB) {
    return !(objA == objB);
  }

  /// <summary>
  /// Mirrors operator == step for step, including the case where two nulls count as equal; a change
  /// to the equality rule has to be made in both places to keep them in agreement.
  /// </summary>
  public static bool Equals(OType_ConfigTool_IMG_MORPH objA, OType_ConfigTool_IMG_MORPH objB) {
    if (Object.ReferenceEquals(objA, objB)) {
        return true;
    }

    if (((object)objA == null) || ((object)objB == null) ) {
        return false;
    }

    bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(objA, objB);
    }
    return isEqual;
  }

  /// <summary>
  /// Returns false for null and for any object the as cast cannot turn into this class; instances
  /// of derived classes pass the cast. After that the handles are compared, with the shared-pointer
  /// check as the fallback.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj == null) {
      return false;
    }
    // The as cast yields null for an object of another type instead of throwing, which is what
    // makes the following null test act as the type test.
    OType_ConfigTool_IMG_MORPH other = obj as OType_ConfigTool_IMG_MORPH;
    if ((object)other == null) {
      return false;
    }

    bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// Typed overload with the same handle-then-shared-pointer rule. Unlike ==, a null argument
  /// always gives false here, because the instance this method is called on cannot itself be null.
  /// </summary>
  public bool Equals(OType_ConfigTool_IMG_MORPH other) {
    if ((object)other == null) {
      return false;
    }

    bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);
    if (!isEqual) {
      isEqual = EqualsSharedPtr(this, other);
    }
    return isEqual;
  }

  /// <summary>
  /// The hash comes from the shared-pointer helper rather than from the handle value. Hashing the
  /// handle would give different codes to wrappers that the equality fallback treats as equal,
  /// which would break lookups in hashed collections.
  /// </summary>
  public override int GetHashCode() {
    return GetHashCodeSharedPtr();
  }

  /// <summary>
  /// Exposes the address obtained by passing the raw handle to PointerResolve. It is an explicit
  /// interface member, so callers reach it only through INativeTypeProxy, not through a variable of
  /// this class.
  /// </summary>
  long INativeTypeProxy<@OType_ConfigTool_IMG_MORPH>.InstanceAddress
  {
    get { return PointerResolve(swigCPtr.Handle); }
  }

  /// <summary>
  /// Returns the handle as an untyped pointer for callers working in unsafe code. After Dispose the
  /// handle is zero, so this then returns a null pointer.
  /// </summary>
  unsafe void* INativeTypeProxy<@OType_ConfigTool_IMG_MORPH>.SharedPointer
  {
    get { return swigCPtr.Handle.ToPointer(); }
  }

    /// <summary>
    /// Delegates bundled for InstanceManager.Manage: Deallocator deletes a native object by raw
    /// pointer, Factory builds a wrapper and PointerResolver resolves an address. As static
    /// readonly fields, each delegate is created once and reused for every wrap.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = @Deallocate;
    /// <summary>
    /// Builds a wrapper through the internal constructor, so ownership is whatever
    /// isLifecycleManaged the caller of Manage supplies, and the construction hook runs as for any
    /// other instance.
    /// </summary>
    internal static readonly Func<IntPtr, bool, @OType_ConfigTool_IMG_MORPH> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new @OType_ConfigTool_IMG_MORPH(instancePointer, isLifecycleManaged);
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

  /// <summary>
  /// A null opBase is sent as a zero pointer. A zero result returns null rather than a wrapper, so
  /// callers must test the result; a nonzero result is handed to InstanceManager.Manage with
  /// ownership true and this class's three delegates.
  /// </summary>
  public static @OType_ConfigTool_IMG_MORPH CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool opBase) {
    IntPtr result = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.getCPtr(opBase));
    global::NativeInterface.MvKernel.Kernel.ToolsImage.@OType_ConfigTool_IMG_MORPH ret = result == IntPtr.Zero ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.ToolsImage.@OType_ConfigTool_IMG_MORPH>(result, true, Factory, Deallocator, PointerResolver);
    // The pending-exception check comes after Manage, so a wrapper may already have been built
    // around the result when the exception is thrown.
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and wraps it with ownership true, so Dispose or the finalizer
  /// deletes it. No pending-exception check follows the native create here, unlike the forwarding
  /// members.
  /// </summary>
  public @OType_ConfigTool_IMG_MORPH() : this(NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.new_OType_ConfigTool_IMG_MORPH(), true) {
  }

  /// <summary>
  /// Pattern shared by the forwarding members below: call the export with this wrapper's handle and
  /// the handles of any wrapped arguments, then, if SWIGPendingException.Pending is set, throw what
  /// Retrieve() returns instead of returning the result, so a native failure never yields a value.
  /// </summary>
  public override uint GetObjectID() {
    uint ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetObjectID(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The unsigned 64-bit size comes back unchanged from the native export; nothing on this side
  /// converts or checks it.
  /// </summary>
  public override ulong GetObjectSize() {
    ulong ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetObjectSize(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream is passed by handle, so a null stream reaches native code as a zero pointer; the
  /// bool result is whatever the export returns.
  /// </summary>
  public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.@OByteStream in_stream) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.@OByteStream.getCPtr(in_stream));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two GetObjectData overloads call different exports, __SWIG_0 and __SWIG_1. The shorter one
  /// does not choose a value for in_isHeadClass on this side; that is left to the native function
  /// it calls.
  /// </summary>
  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.@OByteStream in_stream, bool in_isHeadClass) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.@OByteStream.getCPtr(in_stream), in_isHeadClass);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.@OByteStream in_stream) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.@OByteStream.getCPtr(in_stream));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads, each dropping the last parameter of the one before and calling its own export,
  /// __SWIG_0 through __SWIG_4. Omitted trailing arguments are not filled in here; null wrapper
  /// arguments are sent as zero pointers.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_0(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool opInsertAfter, uint uiFlags) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_1(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet, int iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool opInsertAfter) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_2(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet), iFeatureType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.getCPtr(opInsertAfter));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet, int iFeatureType) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_3(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet), iFeatureType);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest overload: only the part set is passed, and it becomes a zero pointer when null.
  /// </summary>
  public override bool bAdjustMembers(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_bAdjustMembers__SWIG_4(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure a caller can see from this side is the pending exception
  /// thrown after the call.
  /// </summary>
  public override void UpdateDisplayConfigTool_Features(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet) {
    NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_UpdateDisplayConfigTool_Features(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps the returned pointer in a SWIGTYPE_p_int with ownership false, so disposing
  /// that wrapper does not free the native data; a zero pointer gives null. The setter passes the
  /// value's handle, so assigning null stores a zero pointer.
  /// </summary>
  public Untyped.@SWIGTYPE_p_int m_iaHistogram_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iaHistogram_LastPart_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_int.getCPtr(value));
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iaHistogram_LastPart_get(swigCPtr);
      // Ownership false here: the data belongs to the native tool object, and the returned wrapper
      // only borrows it.
      NativeInterface.Untyped.SWIGTYPE_p_int ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<global::NativeInterface.Untyped.SWIGTYPE_p_int>(cPtr, false, Untyped.SWIGTYPE_p_int.Factory, Untyped.SWIGTYPE_p_int.Deallocator, Untyped.SWIGTYPE_p_int.PointerResolver);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Every read and write goes straight to the native field with no cached copy on this side, so
  /// two reads can differ if native code changes the field between them.
  /// </summary>
  public bool m_bThresholdValid_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_bThresholdValid_LastPart_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_bThresholdValid_LastPart_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Low threshold result stored on the native object; the getter and setter each make one native
  /// call and no range check is applied here.
  /// </summary>
  public int m_iThreshold_Low_Result_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// High threshold result, read and written the same way as the low one, without a range check on
  /// this side.
  /// </summary>
  public int m_iThreshold_High_Result_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_High_Result_LastPart_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same borrowing rule as the other histogram property: the wrapper returned by the getter does
  /// not own the native data, and null is returned for a zero pointer.
  /// </summary>
  public Untyped.@SWIGTYPE_p_int m_iaHistogram_CompH_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iaHistogram_CompH_LastPart_set(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_int.getCPtr(value));
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iaHistogram_CompH_LastPart_get(swigCPtr);
      NativeInterface.Untyped.SWIGTYPE_p_int ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<global::NativeInterface.Untyped.SWIGTYPE_p_int>(cPtr, false, Untyped.SWIGTYPE_p_int.Factory, Untyped.SWIGTYPE_p_int.Deallocator, Untyped.SWIGTYPE_p_int.PointerResolver);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Flag read and written directly on the native object on every access, like the other LastPart
  /// values.
  /// </summary>
  public bool m_bThreshold_CompHValid_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_bThreshold_CompHValid_LastPart_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_bThreshold_CompHValid_LastPart_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Low result for the CompH threshold, passed straight through in both directions without any
  /// check here.
  /// </summary>
  public int m_iThreshold_CompH_Low_Result_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Low_Result_LastPart_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Low_Result_LastPart_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// High result for the CompH threshold, passed straight through in both directions without any
  /// check here.
  /// </summary>
  public int m_iThreshold_CompH_High_Result_LastPart {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_High_Result_LastPart_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_High_Result_LastPart_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The key string is marshalled from the native return value; this side adds no fallback value if
  /// the export returns nothing.
  /// </summary>
  public override string GetIconKey() {
    string ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetIconKey(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetIconKey, the string comes directly from the native export.
  /// </summary>
  public override string GetTypeKey() {
    string ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetTypeKey(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The device info travels by handle, so a null argument reaches native code as a zero pointer;
  /// the int result is returned as is.
  /// </summary>
  public override int iAdjustPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.@OType_DeviceInfo opDeviceInfo) {
    int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_iAdjustPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.@OType_DeviceInfo.getCPtr(opDeviceInfo));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The message is collected through a StringBuilder that native code reaches by a GCHandle, not
  /// through a direct string buffer. Whatever the builder holds when the call ends, by return or by
  /// exception, becomes out_strAdjustmentMessage; if nothing was appended, the message is empty.
  /// </summary>
  public override int iCheckPropertyCompatibility(NativeInterface.MvKernel.Foundation.Base.@OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
    // Assigned first because an out parameter must be set on every path; the finally block
    // overwrites it with the builder's contents.
    out_strAdjustmentMessage = string.Empty;
    // A capacity of 1 is only the starting size; a StringBuilder grows as text is appended, so the
    // message length is not limited to one character.
    System.Text.StringBuilder out_strAdjustmentMessagePtr = new System.Text.StringBuilder(1);
    // GCHandle.Alloc keeps the builder alive and gives it a stable identity that GCHandle.ToIntPtr
    // turns into a number native code can carry. The handle has to be freed, which the finally
    // block does.
    System.Runtime.InteropServices.GCHandle gch = GCHandle.Alloc(out_strAdjustmentMessagePtr);
    try {
    int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_iCheckPropertyCompatibility(swigCPtr, NativeInterface.MvKernel.Foundation.Base.@OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(gch));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    // The finally block runs both on return and when the pending exception is thrown, so the out
    // message is always filled and the handle always freed; without Free the builder would stay
    // alive.
    return ret;
    } finally  { out_strAdjustmentMessage = out_strAdjustmentMessagePtr.ToString(); gch.Free(); }
  }

  /// <summary>
  /// All seven arguments go across as handles or plain ints; pDC is an untyped wrapper whose handle
  /// is passed the same way, and any null wrapper becomes a zero pointer. The bool result is
  /// whatever the export returns.
  /// </summary>
  public override bool ExtractObject(int iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet opPSet, NativeInterface.MvKernel.Foundation.Base.@OType_DeviceInfo opDeviceInfo, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_Part opPart, Untyped.@SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigToolReference_ModificationArray opReference_Modifications, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_ExtractObject(swigCPtr, iPartClassificationType, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_PartSet.getCPtr(opPSet), NativeInterface.MvKernel.Foundation.Base.@OType_DeviceInfo.getCPtr(opDeviceInfo), NativeInterface.MvKernel.Kernel.Infrastructure.@OType_Part.getCPtr(opPart), NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads call different exports; the one with no argument does not choose a value for
  /// bUseChildTools on this side.
  /// </summary>
  public override int iGetNumOfImages(bool bUseChildTools) {
    int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload that calls its own export rather than forwarding to the bool overload
  /// with a chosen value.
  /// </summary>
  public override int iGetNumOfImages() {
    int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_iGetNumOfImages__SWIG_1(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the part and the tool array are passed by handle, so null arguments reach native code as
  /// zero pointers.
  /// </summary>
  public override int GetImageReference(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_Part in_part, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigToolArray in_allTools) {
    int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetImageReference(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_Part.getCPtr(in_part), NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigToolArray.getCPtr(in_allTools));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports through the native export whether the tool may be rotated; nothing on this side
  /// overrides the answer.
  /// </summary>
  public override bool GetIsRotatable() {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetIsRotatable(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; only a pending exception signals failure to the caller.
  /// </summary>
  public override void ConfigToolReference_UpdateUsedFlag() {
    NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_ConfigToolReference_UpdateUsedFlag(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies into an existing target passed by handle; a null target becomes a zero pointer, and the
  /// bool result comes from native code.
  /// </summary>
  public override bool CopyTo(NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool in_target) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_CopyTo(swigCPtr, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.getCPtr(in_target));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero result gives null. Otherwise the copy is wrapped as the base type with ownership true,
  /// using the base type's delegates, so the caller is responsible for disposing it and can use
  /// CastFromBase to get this class's wrapper.
  /// </summary>
  public override NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool CreateCopy() {
    IntPtr result = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_CreateCopy(swigCPtr);
    // Wrapped as OType_ConfigTool rather than this class, so the returned wrapper does not expose
    // the members defined in this class.
    global::NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool ret = result == IntPtr.Zero ? null : InstanceManager.Manage<global::NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool>(result, true, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.Deallocator, NativeInterface.MvKernel.Kernel.Infrastructure.@OType_ConfigTool.PointerResolver);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selected operation; the editor entry built in CollectPropertyDescriptors offers values 0 to 3,
  /// whose text keys name dilate, erode, open and close.
  /// </summary>
  public int m_iFunctionType {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iFunctionType_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iFunctionType_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No descriptor in this class exposes this value to the editor; reads and writes go straight to
  /// native memory with no range check here.
  /// </summary>
  public int m_iKernelSize {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iKernelSize_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iKernelSize_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Decides which threshold entries CollectPropertyDescriptors shows: values 0 and 1 bring in this
  /// dropdown together with the low and high references.
  /// </summary>
  public int m_iThreshold_Function {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_Function_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_Function_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Always shown in the editor as a dropdown with the entries 0 and 1; the value 2 and the COMP_H
  /// enum value also select extra descriptors in CollectPropertyDescriptors.
  /// </summary>
  public int m_iThreshold_Type {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_Type_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_Type_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Shown in the editor only while m_iThreshold_Type equals the COMP_H threshold type, as a
  /// dropdown with entries 0 and 1.
  /// </summary>
  public int m_iThreshold_CompH_Function {
    set {
      NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Function_set(swigCPtr, value);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_m_iThreshold_CompH_Function_get(swigCPtr);
      if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Hash computed by native code from this wrapper's handle; overrides the base so the export
  /// specific to this class is used.
  /// </summary>
  public override int GetHashCodeSharedPtrNative() {
    int ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_GetHashCodeSharedPtrNative(swigCPtr);
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through native code against another wrapper of this class; a null other is sent as a
  /// zero pointer and the export decides the result.
  /// </summary>
  public virtual bool EqualsSharedPtrNative(OType_ConfigTool_IMG_MORPH other) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_IMG_MORPH.getCPtr(other));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form taking both operands; either may be null and is then sent as a zero pointer,
  /// leaving the outcome to native code.
  /// </summary>
  public static bool EqualsSharedPtrNative(OType_ConfigTool_IMG_MORPH first, OType_ConfigTool_IMG_MORPH second) {
    bool ret = NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_IMG_MORPH.getCPtr(first), OType_ConfigTool_IMG_MORPH.getCPtr(second));
    if (NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterface.MvKernel.Kernel.ToolsImage.@NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is first initialised; a failure in that call
  /// surfaces as a type initialization exception on first use of the class.
  /// </summary>
  public static readonly uint TypeId = @NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_MORPH_TypeId_get();

  /// <summary>
  /// Builds the editor entries from the current state. Trace: with m_iThreshold_Function 0 the
  /// function dropdown and the low and high references at slots 10 and 11 are added; with function
  /// 5 and type 2 only a single low reference is added; with function 5 and type 1 none of these.
  /// The COMP_H block is checked separately, and the shape and function type entries are always
  /// added.
  /// </summary>
  protected override void CollectPropertyDescriptors(ref System.ComponentModel.PropertyDescriptorCollection descriptorsCollection)
  {
    // Base descriptors are collected first, so this class's entries come after them in the
    // collection.
    base.CollectPropertyDescriptors(ref descriptorsCollection);

    // Always added. The getter and setter lambdas capture this wrapper and read or write the
    // native value on each use, so the editor sees live values rather than a snapshot.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 0,
            /* propertyName                      */ "m_iThreshold_Type",
            /* localizeableTexts                 */ "ToolsThresholdTypeTitle_Text",
            /* localizeableDescriptions          */ "ToolsThresholdTypeTitle_Text",
            /* valueGetter                       */ () => { return this.m_iThreshold_Type; },
            /* valueSetter                       */ value => { this.m_iThreshold_Type = value; },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* iMinValue                         */ 0,
            /* enumLocalizedValues               */ new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                              new System.Collections.Generic.KeyValuePair<int, string>(0,"ToolsThresholdFunctionTitle_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int, string>(1,"InfrastructureToolStr37_Text") },
            /* bDoCompatibilityCheck             */ false,
            /* iDecimalCountForEditorDisplay     */ 0,
            /* iDecimalCountForEvaluation        */ 0,
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    // The values are read once here; changing the threshold function or type later does not alter
    // a collection already built, only the next call to this method.
    if(m_iThreshold_Function == 0 || m_iThreshold_Function == 1)
    {
    // Function dropdown with the choices 0 and 1, added only in this branch and placed at order 1
    // in the threshold category.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 1,
            /* propertyName                      */ "m_iThreshold_Function",
            /* localizeableTexts                 */ "ToolsThresholdFunctionTitle_Text",
            /* localizeableDescriptions          */ "ToolsThresholdFunctionTitle_Text",
            /* valueGetter                       */ () => { return this.m_iThreshold_Function; },
            /* valueSetter                       */ value => { this.m_iThreshold_Function = value; },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* iMinValue                         */ 0,
            /* enumLocalizedValues               */ new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                              new System.Collections.Generic.KeyValuePair<int, string>(0,"InfrastructureToolStr32_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int, string>(1,"InfrastructureToolStr33_Text") },
            /* bDoCompatibilityCheck             */ false,
            /* iDecimalCountForEditorDisplay     */ 0,
            /* iDecimalCountForEvaluation        */ 0,
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    // Low threshold bound to reference slot 10 of m_oaFReferences; validated between 0 and 255
    // with default 10 and limited to brightness features. The setter lambda is empty, so the
    // descriptor writes nothing through it.
    descriptorsCollection.Add(new  NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 2,
            /* propertyName                      */ "FREF_IMG_MORPH_Threshold_Low",
            /* localizeableTexts                 */ "InfrastructureToolStr27_Text",
            /* localizeableDescriptions          */ "InfrastructureToolStr27_Text",
            /* valueGetter                       */ () => { return this.m_oaFReferences.GetAt(10); },
            /* valueSetter                       */ t => { },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* defaultValue                      */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 10.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* allowedFeatureTypes               */ this.ReferenceableFeaturesBrightness,
            /* bDoCompatibilityCheck             */ true,
            /* validatingMinValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 0.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* validatingMaxValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 255.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    // High threshold bound to reference slot 11, validated between 0 and 255 with default 11 and
    // limited to brightness features; its setter lambda is also empty.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 3,
            /* propertyName                      */ "FREF_IMG_MORPH_Threshold_High",
            /* localizeableTexts                 */ "InfrastructureToolStr26_Text",
            /* localizeableDescriptions          */ "InfrastructureToolStr26_Text",
            /* valueGetter                       */ () => { return this.m_oaFReferences.GetAt(11); },
            /* valueSetter                       */ t => { },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* defaultValue                      */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 11,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* allowedFeatureTypes               */ this.ReferenceableFeaturesBrightness,
            /* bDoCompatibilityCheck             */ true,
            /* validatingMinValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 0.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* validatingMaxValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 255.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    }
    else if(m_iThreshold_Type == 2)
    {
    // Reached only when the function is neither 0 nor 1 and the type equals 2. It reuses reference
    // slot 10 but sits at order 1 with a different text key, and allows features from
    // ReferenceableFeaturesNoPreference instead of the brightness list.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 1,
            /* propertyName                      */ "FREF_IMG_MORPH_Threshold_Low",
            /* localizeableTexts                 */ "InfrastructureToolStr45_Text",
            /* localizeableDescriptions          */ "InfrastructureToolStr45_Text",
            /* valueGetter                       */ () => { return this.m_oaFReferences.GetAt(10); },
            /* valueSetter                       */ t => { },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* defaultValue                      */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 10.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* allowedFeatureTypes               */ this.ReferenceableFeaturesNoPreference,
            /* bDoCompatibilityCheck             */ true,
            /* validatingMinValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 0.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* validatingMaxValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 255.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));
    }

    // Independent of the branch above: whenever the threshold type equals the COMP_H enum value,
    // three more entries for the CompH threshold are added.
    if (m_iThreshold_Type == (int)((OFED_ThresholdType.OFED_BINARY1_COMP_H)))
    {
    // CompH function dropdown with the choices 0 and 1, reusing the two text keys of the main
    // function dropdown.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 4,
            /* propertyName                      */ "m_iThreshold_CompH_Function",
            /* localizeableTexts                 */ "ToolsThresholdCompHFunctionTitle_Text",
            /* localizeableDescriptions          */ "ToolsThresholdCompHFunctionTitle_Text",
            /* valueGetter                       */ () => { return this.m_iThreshold_CompH_Function; },
            /* valueSetter                       */ value => { this.m_iThreshold_CompH_Function = value; },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* iMinValue                         */ 0,
            /* enumLocalizedValues               */ new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                              new System.Collections.Generic.KeyValuePair<int, string>(0,"InfrastructureToolStr32_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int, string>(1,"InfrastructureToolStr33_Text") },
            /* bDoCompatibilityCheck             */ false,
            /* iDecimalCountForEditorDisplay     */ 0,
            /* iDecimalCountForEvaluation        */ 0,
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    // CompH low bound to reference slot 12, validated between 0 and 192 with default 0 and limited
    // to features in ReferenceableFeaturesColorH.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 5,
            /* propertyName                      */ "FREF_IMG_MORPH_Threshold_CompH_Low",
            /* localizeableTexts                 */ "ToolsThresholdColorMin_Text",
            /* localizeableDescriptions          */ "ToolsThresholdColorMin_Text",
            /* valueGetter                       */ () => { return this.m_oaFReferences.GetAt(12); },
            /* valueSetter                       */ t => { },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* defaultValue                      */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 0.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* allowedFeatureTypes               */ this.ReferenceableFeaturesColorH,
            /* bDoCompatibilityCheck             */ true,
            /* validatingMinValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 0.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* validatingMaxValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 192.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    // CompH high bound to reference slot 13, validated between 0 and 192 with default 192, so the
    // default range spans the whole allowed span.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigToolReference_Feature,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureIdDescriptor,
                                                                                               NativeInterface.Extensions.ComponentModel.ReferencedFeatureData>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 6,
            /* propertyName                      */ "FREF_IMG_MORPH_Threshold_CompH_High",
            /* localizeableTexts                 */ "ToolsThresholdColorMax_Text",
            /* localizeableDescriptions          */ "ToolsThresholdColorMax_Text",
            /* valueGetter                       */ () => { return this.m_oaFReferences.GetAt(13); },
            /* valueSetter                       */ t => { },
            /* category                          */ "ToolPropertiesSectionThreshold_Text",
            /* widthInSliderUnits                */ 50,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.ReferencedFeatureEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* defaultValue                      */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 192.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* allowedFeatureTypes               */ this.ReferenceableFeaturesColorH,
            /* bDoCompatibilityCheck             */ true,
            /* validatingMinValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 0.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* validatingMaxValue                */ new NativeInterface.Extensions.ComponentModel.ReferencedFeatureData(constantValue: 192.0,
                                                                                                                        referenceFeatureIndex: null,
                                                                                                                        referenceMultiplier: 1.0,
                                                                                                                        referenceOffset: 0.0),
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    }

    // Always added and published under the name m_iShape while bound to the Shape property. Its
    // order 2 matches one used by a threshold entry, but this entry sits in the general category,
    // and it offers the two shape types OFED_SHAPE_ANY and OFED_RECT.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 2,
            /* propertyName                      */ "m_iShape",
            /* localizeableTexts                 */ "CheckOptiToolFeatureShapeTitle_Text",
            /* localizeableDescriptions          */ "CheckOptiToolFeatureShapeTitle_Text",
            /* valueGetter                       */ () => { return this.Shape; },
            /* valueSetter                       */ value => { this.Shape = value; },
            /* category                          */ "ToolPropertiesSectionGeneral_Text",
            /* widthInSliderUnits                */ 20,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* iMinValue                         */ 0,
            /* enumLocalizedValues               */ new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                              new System.Collections.Generic.KeyValuePair<int,string>((int)OFED_ImageToolShapeType.OFED_SHAPE_ANY, "InfrastructureToolStr36_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int, string>((int)OFED_ImageToolShapeType.OFED_RECT, "InfrastructureToolStr12_Text") },
            /* bDoCompatibilityCheck             */ false,
            /* iDecimalCountForEditorDisplay     */ 0,
            /* iDecimalCountForEvaluation        */ 0,
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));

    // Always added to the general category, offering function values 0 to 3; the lambdas read and
    // write m_iFunctionType through the native property each time they run.
    descriptorsCollection.Add(new NativeInterface.Extensions.ComponentModel.PropertyDescriptor<int>
          (
            /* containingType                    */ this.GetType(),
            /* displayOrderID                    */ 3,
            /* propertyName                      */ "m_iFunctionType",
            /* localizeableTexts                 */ "ToolPropertiesImgToolsFunction_Text",
            /* localizeableDescriptions          */ "ToolPropertiesImgToolsFunction_Text",
            /* valueGetter                       */ () => { return this.m_iFunctionType; },
            /* valueSetter                       */ value => { this.m_iFunctionType = value; },
            /* category                          */ "ToolPropertiesSectionGeneral_Text",
            /* widthInSliderUnits                */ 20,
            /* editorType                        */ NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.AvailableTypes.DropDownIntEditor,
            /* displayPropertyNameInEditor       */ false,
            /* bDisplayInErrorinspection         */ true,
            /* iMinValue                         */ 0,
            /* enumLocalizedValues               */ new System.Collections.Generic.KeyValuePair<int, string>[] {
                                                              new System.Collections.Generic.KeyValuePair<int,string>(0, "ToolPropertiesImgToolMorphToolFunction0Dilate_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int,string>(1, "ToolPropertiesImgToolMorphToolFunction1Erode_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int, string>(2, "ToolPropertiesImgToolMorphToolFunction2Open_Text"),
                                                              new System.Collections.Generic.KeyValuePair<int, string>(3, "ToolPropertiesImgToolMorphToolFunction3Close_Text") },
            /* bDoCompatibilityCheck             */ false,
            /* iDecimalCountForEditorDisplay     */ 0,
            /* iDecimalCountForEvaluation        */ 0,
            /* showAsComboBoxEditable            */ false,
            /* customStep                        */ 0,
            /* numericFormatSpecifier            */ NativeInterface.Extensions.ComponentModel.NumericToolPropertyFormat.FixedPoint,
            /* displayInPesterMode               */ false
        ));
  }

  }
}
