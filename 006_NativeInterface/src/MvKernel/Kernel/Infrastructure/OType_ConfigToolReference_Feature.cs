/*
 * Wraps one native configuration-tool feature reference so managed code can create it, read and
 * write its fields, and call its validation, copy and result-calculation routines through
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE. Every wrapper holds a native pointer in
 * swigCPtr and a flag saying whether it owns that object; Dispose, the finalizer and the static
 * Deallocate are the paths that free it. Each instance method passes swigCPtr, plus the getCPtr
 * handles of any wrapped arguments, to one native entry point. Right after that call it checks
 * SWIGPendingException and rethrows any native error before returning the result. Equality and
 * hashing go by native identity, not by managed reference, and the static Factory, Deallocator and
 * PointerResolver delegates let outside code build, free and locate wrappers from raw pointers.
 */
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using System;
using System.Runtime.InteropServices;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using SWIGTYPE_p_std__unordered_mapT_int_int_t = NativeInterface.Untyped.SWIGTYPE_p_std__unordered_mapT_int_int_t;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
  public partial class OType_ConfigToolReference_Feature : IDisposable, INativeTypeProxy<OType_ConfigToolReference_Feature>
  {
    /// <summary>
    /// Native object this wrapper stands for. Dispose sets it to a zero handle, and every later
    /// native call then passes a null pointer. Creating the HandleRef with this as its wrapper
    /// keeps the managed object alive for the length of each P/Invoke call that uses it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object. Dispose clears it before
    /// deleting, so one wrapper never issues two deletes.
    /// </summary>
    private bool swigCMemOwnBase;

    /// <summary>
    /// Every public constructor and the Factory delegate end up here. The caller decides ownership:
    /// true when the native object was created for this wrapper, false when it only borrows a
    /// pointer that something else will free.
    /// </summary>
    internal OType_ConfigToolReference_Feature(IntPtr cPtr,
      bool cMemoryOwn)
      : base()
    {
      this.swigCMemOwnBase = cMemoryOwn;
      // The ownership flag and handle are set before the ICustomConstructible hook runs, so a
      // CustomConstruct in another part of this partial class can already make native calls
      // through swigCPtr.
      this.swigCPtr = new HandleRef((object)this, cPtr);
      ((object)this as ICustomConstructible)?.CustomConstruct();
    }

    internal static HandleRef getCPtr(OType_ConfigToolReference_Feature obj)
    {
      // A null wrapper becomes a zero handle, so passing null to any method that takes another
      // wrapper sends a null pointer to native code and does not throw here.
      return obj != null ? obj.swigCPtr : new HandleRef((object)null, IntPtr.Zero);
    }

    /// <summary>
    /// Reached only when Dispose was never called, because Dispose() suppresses finalization.
    /// Passing false tells the custom dispose hook it is running on the finalizer thread.
    /// </summary>
    ~OType_ConfigToolReference_Feature()
    {
      this.Dispose(false);
    }

    /// <summary>
    /// Deterministic release. Call it when the wrapper is no longer needed instead of waiting for
    /// the finalizer to free native memory.
    /// </summary>
    public virtual void Dispose()
    {
      this.Dispose(true);
      // Dispose(true) has already released or detached the native object, so the finalizer would
      // only repeat work that now does nothing.
      GC.SuppressFinalize((object)this);
    }

    /// <summary>
    /// Shared by Dispose() and the finalizer. Calling it more than once is allowed: after the first
    /// call the handle is zero and the lock block returns at once.
    /// </summary>
    protected virtual void Dispose(bool isDisposing)
    {
      // The custom hook runs before the lock and before the handle check, so it fires on every
      // Dispose call, including repeated ones after the native object is already gone.
      if ((object)this is ICustomDisposable)
        ((ICustomDisposable)(object) this).CustomDispose(isDisposing);
      lock (this)
      {
        // A zero handle means the object was already disposed or never had a pointer, so there is
        // nothing left to free or detach.
        if (!(this.swigCPtr.Handle != IntPtr.Zero))
          return;
        if (this.swigCMemOwnBase)
        {
          // The flag is cleared before the delete call, so a second Dispose on the same wrapper
          // cannot reach delete again.
          this.swigCMemOwnBase = false;
          NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_Feature(this.swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike. A borrowed pointer is simply forgotten
        // and not freed, and every later call on this wrapper passes a null pointer.
        this.swigCPtr = new HandleRef((object) null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Frees a native object given only its raw pointer, without needing a wrapper. This is what
    /// the Deallocator delegate exposes.
    /// </summary>
    internal static void Deallocate(IntPtr pointer)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_ConfigToolReference_Feature(new HandleRef((object) null, pointer));
    }

    /// <summary>
    /// This wrapper is already the most derived proxy type, so the downcast returns the same
    /// instance.
    /// </summary>
    OType_ConfigToolReference_Feature INativeTypeProxy<OType_ConfigToolReference_Feature>.Downcast()
    {
      return this;
    }

    /// <summary>
    /// Equality by native identity. The same managed reference or two nulls are equal, one null is
    /// never equal, and two wrappers over the same pointer are equal. For example, an owning
    /// wrapper and a Factory-built non-owning wrapper on the same address compare equal by handle
    /// alone.
    /// </summary>
    public static bool operator ==(
      OType_ConfigToolReference_Feature objA,
      OType_ConfigToolReference_Feature objB)
    {
      if ((object) objA == (object) objB)
        return true;
      if ((object) objA == null || (object) objB == null)
        return false;
      bool flag = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      // Only when the handles differ does the comparison fall back to EqualsSharedPtr, so wrappers
      // holding different pointer values can still count as equal if that check says so.
      return flag ? flag : OType_ConfigToolReference_Feature.EqualsSharedPtr(objA, objB);
    }

    public static bool operator !=(
      OType_ConfigToolReference_Feature objA,
      OType_ConfigToolReference_Feature objB)
    {
      // Defined as the exact negation of ==, so the two operators can never both be true.
      return !(objA == objB);
    }

    /// <summary>
    /// Same steps as operator ==. It is static, so it can be called with a null first argument
    /// without a NullReferenceException.
    /// </summary>
    public static bool Equals(
      OType_ConfigToolReference_Feature objA,
      OType_ConfigToolReference_Feature objB)
    {
      if ((object) objA == (object) objB)
        return true;
      if ((object) objA == null || (object) objB == null)
        return false;
      bool flag = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
      return flag ? flag : OType_ConfigToolReference_Feature.EqualsSharedPtr(objA, objB);
    }

    /// <summary>
    /// Used by collections and object.Equals. A null or any object that is not this wrapper type
    /// gives false before any native comparison.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // The pattern match also performs the cast, so later lines reach the other object's swigCPtr
      // without a second type check.
      if (!(obj is OType_ConfigToolReference_Feature manifoldObject))
        return false;
      bool flag = this.swigCPtr.Handle == manifoldObject.swigCPtr.Handle;
      return flag ? flag : OType_ConfigToolReference_Feature.EqualsSharedPtr(this, manifoldObject);
    }

    /// <summary>
    /// Typed overload with the same handle-then-EqualsSharedPtr rule. It has no reference-equality
    /// shortcut, but the same instance always has the same handle, so the result is the same.
    /// </summary>
    public bool Equals(OType_ConfigToolReference_Feature other)
    {
      if ((object) other == null)
        return false;
      bool flag = this.swigCPtr.Handle == other.swigCPtr.Handle;
      return flag ? flag : OType_ConfigToolReference_Feature.EqualsSharedPtr(this, other);
    }

    /// <summary>
    /// Hashing is delegated to the shared-pointer hash so it matches the equality above. If
    /// equality rules change, this must change with them, or dictionaries will fail to find equal
    /// wrappers.
    /// </summary>
    public override int GetHashCode()
    {
      return this.GetHashCodeSharedPtr();
    }

    /// <summary>
    /// Gives proxy infrastructure a numeric address for the current handle, computed by
    /// PointerResolve. After Dispose, the handle it is given is zero.
    /// </summary>
    long INativeTypeProxy<OType_ConfigToolReference_Feature>.InstanceAddress
    {
      get
      {
        return PointerResolve(swigCPtr.Handle);
      }
    }

    unsafe void* INativeTypeProxy<OType_ConfigToolReference_Feature>.SharedPointer
    {
      get
      {
        // Raw pointer value of the handle. It stays meaningful only while the wrapper is
        // undisposed, because Dispose replaces the handle with zero.
        return this.swigCPtr.Handle.ToPointer();
      }
    }

    /// <summary>
    /// Creates a new native object with its default constructor. The wrapper owns it, so Dispose or
    /// finalization deletes it.
    /// </summary>
    public OType_ConfigToolReference_Feature()
      : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Feature__SWIG_0(), true)
    {
    }

    /// <summary>
    /// Full constructor. Each shorter overload below drops the last parameter of the one above and
    /// calls its own native constructor entry, so the values for omitted trailing arguments are
    /// chosen on the native side, not here.
    /// </summary>
    public OType_ConfigToolReference_Feature(
      int in_referenceType,
      double in_constValue,
      int in_refFeatureIndex,
      double in_refFeatureFactor,
      byte in_valueType)
      : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Feature__SWIG_1(in_referenceType, in_constValue, in_refFeatureIndex, in_refFeatureFactor, in_valueType), true)
    {
    }

    /// <summary>
    /// Same as the five-argument form without in_valueType. The wrapper owns the new native object.
    /// </summary>
    public OType_ConfigToolReference_Feature(
      int in_referenceType,
      double in_constValue,
      int in_refFeatureIndex,
      double in_refFeatureFactor)
      : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Feature__SWIG_2(in_referenceType, in_constValue, in_refFeatureIndex, in_refFeatureFactor), true)
    {
    }

    /// <summary>
    /// Drops in_refFeatureFactor as well. The native entry supplies whatever the object gets for
    /// the omitted fields.
    /// </summary>
    public OType_ConfigToolReference_Feature(
      int in_referenceType,
      double in_constValue,
      int in_refFeatureIndex)
      : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Feature__SWIG_3(in_referenceType, in_constValue, in_refFeatureIndex), true)
    {
    }

    /// <summary>
    /// Reference type and constant value only. The wrapper owns the resulting native object.
    /// </summary>
    public OType_ConfigToolReference_Feature(int in_referenceType, double in_constValue)
      : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Feature__SWIG_4(in_referenceType, in_constValue), true)
    {
    }

    /// <summary>
    /// Smallest form: only the reference type is passed to the native constructor.
    /// </summary>
    public OType_ConfigToolReference_Feature(int in_referenceType)
      : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_ConfigToolReference_Feature__SWIG_5(in_referenceType), true)
    {
    }

    /// <summary>
    /// Returns the identifier the native object reports for itself. Like every call below, it is
    /// followed by a pending-exception check.
    /// </summary>
    public virtual uint GetObjectID()
    {
      var num = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_GetObjectID(this.swigCPtr);
      // Native errors are not thrown across the boundary. They are recorded as pending and
      // rethrown here, so this check must come straight after the call, before anything else
      // touches native code. When it throws, the value just read is discarded.
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return num;
    }

    /// <summary>
    /// Size reported by the native object. A maintainer can pair it with GetObjectData when sizing
    /// stream content, but the number itself comes straight from native code.
    /// </summary>
    public virtual ulong GetObjectSize()
    {
      var num = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_GetObjectSize(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return num;
    }

    /// <summary>
    /// Passes the stream's native pointer along with this object's. A null stream becomes a null
    /// pointer through getCPtr. The bool is the native success result.
    /// </summary>
    public virtual bool AddObjectData(OByteStream in_stream)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// The in_isHeadClass flag is forwarded unchanged. The overload without it calls a separate
    /// native entry, so its behaviour is set there, not by a default in this file.
    /// </summary>
    public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Stream-only overload of GetObjectData. It calls its own native entry point.
    /// </summary>
    public virtual bool GetObjectData(OByteStream in_stream)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Both bool flags are passed by reference, so the caller's current values go in and native
    /// code can change them. Set them before the call if accumulation across calls matters.
    /// iMinRefFeatureIndex is forwarded as a lower bound argument.
    /// </summary>
    public double dRefFeatureIndex_Changed_ConstValueCorrection(
      OType_PartSet opPSet,
      int iRefFeatureIndex_New,
      ref bool inout_iIsModified,
      ref bool inout_iIsCorrected,
      int iMinRefFeatureIndex)
    {
      var num = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_dRefFeatureIndex_Changed_ConstValueCorrection__SWIG_0(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iRefFeatureIndex_New, ref inout_iIsModified, ref inout_iIsCorrected, iMinRefFeatureIndex);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return num;
    }

    /// <summary>
    /// Same correction without the minimum index argument, sent to a separate native overload.
    /// </summary>
    public double dRefFeatureIndex_Changed_ConstValueCorrection(
      OType_PartSet opPSet,
      int iRefFeatureIndex_New,
      ref bool inout_iIsModified,
      ref bool inout_iIsCorrected)
    {
      var num = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_dRefFeatureIndex_Changed_ConstValueCorrection__SWIG_1(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iRefFeatureIndex_New, ref inout_iIsModified, ref inout_iIsCorrected);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return num;
    }

    /// <summary>
    /// Different overload shape: it takes the new index, the active part and a Z translation value
    /// rather than a part set, and has no modified or corrected flags.
    /// </summary>
    public double dRefFeatureIndex_Changed_ConstValueCorrection(
      int in_newFeatureIndex,
      OType_Part in_activePart,
      double in_jobCoordTransValueZ)
    {
      var num = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_dRefFeatureIndex_Changed_ConstValueCorrection__SWIG_2(this.swigCPtr, in_newFeatureIndex, OType_Part.getCPtr(in_activePart), in_jobCoordTransValueZ);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return num;
    }

    /// <summary>
    /// Passes the caller's list by pointer. Whether the list is read or filled is decided natively,
    /// and the bool is the native result.
    /// </summary>
    public bool AddReferencedFeature(OUIntList oDirectReferencedFeatures)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_AddReferencedFeature(this.swigCPtr, OUIntList.getCPtr(oDirectReferencedFeatures));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// The map is passed as an opaque native pointer. in_brokenWhenMissing is forwarded unchanged
    /// to control how native code treats indices absent from the map. This method returns nothing,
    /// so native errors surface only through the pending check.
    /// </summary>
    public void AdjustReferencedFeature(
      SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final,
      bool in_brokenWhenMissing)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_AdjustReferencedFeature(this.swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies from refCopyFrom into this object with range limits on the feature index and constant
    /// value. The two ref bools report back from native code, and the returned bool is the native
    /// outcome.
    /// </summary>
    public bool bCopyFromWithValidation_Single(
      OType_PartSet opPSet,
      OType_ConfigToolReference_Feature refCopyFrom,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsModified,
      ref bool inout_iIsCorrected,
      bool bConstValueCorrection,
      double dConstRef_ConstValue_Min,
      double dConstRef_ConstValue_Max)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyFromWithValidation_Single__SWIG_0(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected, bConstValueCorrection, dConstRef_ConstValue_Min, dConstRef_ConstValue_Max);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Same as the previous form without dConstRef_ConstValue_Max, which is left to the native
    /// overload.
    /// </summary>
    public bool bCopyFromWithValidation_Single(
      OType_PartSet opPSet,
      OType_ConfigToolReference_Feature refCopyFrom,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsModified,
      ref bool inout_iIsCorrected,
      bool bConstValueCorrection,
      double dConstRef_ConstValue_Min)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyFromWithValidation_Single__SWIG_1(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected, bConstValueCorrection, dConstRef_ConstValue_Min);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Drops both constant-value bounds. Only the index range and the correction switch are
    /// forwarded.
    /// </summary>
    public bool bCopyFromWithValidation_Single(
      OType_PartSet opPSet,
      OType_ConfigToolReference_Feature refCopyFrom,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsModified,
      ref bool inout_iIsCorrected,
      bool bConstValueCorrection)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyFromWithValidation_Single__SWIG_2(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected, bConstValueCorrection);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Static operation on two source and two target wrappers, low and high. Unlike the single-copy
    /// form, the modified and corrected outputs here are ints passed by reference, not bools. Null
    /// wrappers reach native code as null pointers.
    /// </summary>
    public static bool bCopyWithValidation_Pair_LowHigh(
      OType_ConfigToolReference_Feature refCopyFrom_Low,
      OType_ConfigToolReference_Feature refCopyTo_Low,
      OType_ConfigToolReference_Feature refCopyFrom_High,
      OType_ConfigToolReference_Feature refCopyTo_High,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref int inout_iIsModified,
      ref int inout_iIsCorrected,
      double dConstRef_ConstValue_Min,
      double dConstRef_ConstValue_Max,
      bool bEnforceMinSmallerMax)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyWithValidation_Pair_LowHigh__SWIG_0(OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_High), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_High), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected, dConstRef_ConstValue_Min, dConstRef_ConstValue_Max, bEnforceMinSmallerMax);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Same as above without bEnforceMinSmallerMax, sent to its own native overload.
    /// </summary>
    public static bool bCopyWithValidation_Pair_LowHigh(
      OType_ConfigToolReference_Feature refCopyFrom_Low,
      OType_ConfigToolReference_Feature refCopyTo_Low,
      OType_ConfigToolReference_Feature refCopyFrom_High,
      OType_ConfigToolReference_Feature refCopyTo_High,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref int inout_iIsModified,
      ref int inout_iIsCorrected,
      double dConstRef_ConstValue_Min,
      double dConstRef_ConstValue_Max)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyWithValidation_Pair_LowHigh__SWIG_1(OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_High), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_High), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected, dConstRef_ConstValue_Min, dConstRef_ConstValue_Max);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Also omits the maximum constant value bound.
    /// </summary>
    public static bool bCopyWithValidation_Pair_LowHigh(
      OType_ConfigToolReference_Feature refCopyFrom_Low,
      OType_ConfigToolReference_Feature refCopyTo_Low,
      OType_ConfigToolReference_Feature refCopyFrom_High,
      OType_ConfigToolReference_Feature refCopyTo_High,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref int inout_iIsModified,
      ref int inout_iIsCorrected,
      double dConstRef_ConstValue_Min)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyWithValidation_Pair_LowHigh__SWIG_2(OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_High), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_High), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected, dConstRef_ConstValue_Min);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Only the index range and the two ref counters are forwarded. All constant-value settings are
    /// left to native code.
    /// </summary>
    public static bool bCopyWithValidation_Pair_LowHigh(
      OType_ConfigToolReference_Feature refCopyFrom_Low,
      OType_ConfigToolReference_Feature refCopyTo_Low,
      OType_ConfigToolReference_Feature refCopyFrom_High,
      OType_ConfigToolReference_Feature refCopyTo_High,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref int inout_iIsModified,
      ref int inout_iIsCorrected)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bCopyWithValidation_Pair_LowHigh__SWIG_3(OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_Low), OType_ConfigToolReference_Feature.getCPtr(refCopyFrom_High), OType_ConfigToolReference_Feature.getCPtr(refCopyTo_High), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsModified, ref inout_iIsCorrected);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Static check on an existing low/high pair, working on refLow and refHigh directly rather
    /// than copying. Only a corrected flag comes back by reference.
    /// </summary>
    public static bool bValidateFix_Pair_LowHigh(
      OType_ConfigToolReference_Feature refLow,
      OType_ConfigToolReference_Feature refHigh,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsCorrected,
      double dConstRef_ConstValue_Min,
      double dConstRef_ConstValue_Max,
      bool bEnforceMinSmallerMax)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bValidateFix_Pair_LowHigh__SWIG_0(OType_ConfigToolReference_Feature.getCPtr(refLow), OType_ConfigToolReference_Feature.getCPtr(refHigh), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsCorrected, dConstRef_ConstValue_Min, dConstRef_ConstValue_Max, bEnforceMinSmallerMax);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Same pair check without bEnforceMinSmallerMax.
    /// </summary>
    public static bool bValidateFix_Pair_LowHigh(
      OType_ConfigToolReference_Feature refLow,
      OType_ConfigToolReference_Feature refHigh,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsCorrected,
      double dConstRef_ConstValue_Min,
      double dConstRef_ConstValue_Max)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bValidateFix_Pair_LowHigh__SWIG_1(OType_ConfigToolReference_Feature.getCPtr(refLow), OType_ConfigToolReference_Feature.getCPtr(refHigh), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsCorrected, dConstRef_ConstValue_Min, dConstRef_ConstValue_Max);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Also drops the maximum constant value bound.
    /// </summary>
    public static bool bValidateFix_Pair_LowHigh(
      OType_ConfigToolReference_Feature refLow,
      OType_ConfigToolReference_Feature refHigh,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsCorrected,
      double dConstRef_ConstValue_Min)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bValidateFix_Pair_LowHigh__SWIG_2(OType_ConfigToolReference_Feature.getCPtr(refLow), OType_ConfigToolReference_Feature.getCPtr(refHigh), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsCorrected, dConstRef_ConstValue_Min);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Index range and corrected flag only.
    /// </summary>
    public static bool bValidateFix_Pair_LowHigh(
      OType_ConfigToolReference_Feature refLow,
      OType_ConfigToolReference_Feature refHigh,
      int iRefFeatureIndex_Min,
      int iRefFeatureIndex_Max,
      ref bool inout_iIsCorrected)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_bValidateFix_Pair_LowHigh__SWIG_3(OType_ConfigToolReference_Feature.getCPtr(refLow), OType_ConfigToolReference_Feature.getCPtr(refHigh), iRefFeatureIndex_Min, iRefFeatureIndex_Max, ref inout_iIsCorrected);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// The caller supplies the list, and native code is handed its pointer to use as the
    /// destination for the collected indices.
    /// </summary>
    public void CollectDirectlyReferencedFeatureIndices(OIntList in_referencedFeatureIndices)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_CollectDirectlyReferencedFeatureIndices(this.swigCPtr, OIntList.getCPtr(in_referencedFeatureIndices));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes this object first and the target second. A null target becomes a null pointer, and
    /// the outcome is left to native code.
    /// </summary>
    public void CopyTo(OType_ConfigToolReference_Feature opConfigToolReference_Feature)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_CopyTo(this.swigCPtr, OType_ConfigToolReference_Feature.getCPtr(opConfigToolReference_Feature));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Single native call on this object with no arguments. Any failure appears only as a pending
    /// exception.
    /// </summary>
    public void ResetResult()
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_ResetResult(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the part set, part and modification array as native pointers. The returned bool is
    /// the native success flag, and the result fields such as m_dResult hold whatever native code
    /// stored.
    /// </summary>
    public bool CalculateResult(OType_PartSet opPSet, OType_Part opPart, OType_ConfigToolReference_ModificationArray opReference_Modifications)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_CalculateResult(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// out_dResult is passed by reference, so its incoming value reaches native code and the
    /// computed double is written back to it. Look at the bool before trusting the number.
    /// </summary>
    public bool CalculateResult_TypeDouble_FromFeature(
      OType_Feature opFeature_Ref,
      ref double out_dResult)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_CalculateResult_TypeDouble_FromFeature(this.swigCPtr, OType_Feature.getCPtr(opFeature_Ref), ref out_dResult);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Returns the string through a managed StringBuilder that native code reaches by GCHandle,
    /// instead of through a marshaled string parameter.
    /// </summary>
    public bool CalculateResult_TypeString_FromFeature(
      OType_Feature opFeature_Ref,
      out string out_strResult)
    {
      // out_strResult is set here and again in the finally block, so it always holds a defined
      // value.
      out_strResult = string.Empty;
      // A capacity of 1 is only the starting size. StringBuilder grows as text is added, so this
      // does not limit the result length.
      var sb = new System.Text.StringBuilder(1);
      // Normal (not pinned) handle that keeps the builder alive and lets it be passed as an
      // IntPtr. It must be freed, which the finally block does.
      var gch = System.Runtime.InteropServices.GCHandle.Alloc(sb);
      try
      {
        // The handle travels as an IntPtr. Native code never receives the builder's memory
        // directly.
        var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_CalculateResult_TypeString_FromFeature(this.swigCPtr, OType_Feature.getCPtr(opFeature_Ref), System.Runtime.InteropServices.GCHandle.ToIntPtr(gch));
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return flag;
      }
      finally
      {
        // Runs on success and when the pending exception is rethrown, so whatever text the builder
        // holds is copied out in both cases.
        out_strResult = sb.ToString();
        // Freeing the handle here releases the builder for collection. If this step were skipped,
        // each call would keep one builder rooted for the life of the process.
        gch.Free();
      }
    }

    /// <summary>
    /// Forwards the part set and the result feature to native code. It returns nothing, so failures
    /// surface only through the pending-exception check.
    /// </summary>
    public void Initialize_PositionResultFeature(OType_PartSet opPSet, OType_Feature opPositionResultFeature)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_Initialize_PositionResultFeature(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Feature.getCPtr(opPositionResultFeature));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like the initializer, but also passes the part being processed.
    /// </summary>
    public void Update_PositionResultFeature(OType_PartSet opPSet, OType_Part opPart, OType_Feature opPositionResultFeature)
    {
      NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_Update_PositionResultFeature(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_Part.getCPtr(opPart), OType_Feature.getCPtr(opPositionResultFeature));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every property below is a pass-through to a field of the native object, with no caching.
    /// Each get or set is a native call, and a value read earlier can go stale after any native
    /// method changes the object.
    /// </summary>
    public int m_iFRefType
    {
      get
      {
        var i = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iFRefType_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return i;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iFRefType_set(this.swigCPtr, value);
        // Setters invert the check: return when nothing is pending, otherwise rethrow the native
        // error after the value was sent.
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Byte-sized native field. No range check happens in managed code; any byte value is forwarded
    /// as given.
    /// </summary>
    public byte m_bFRef_Value_Type
    {
      get
      {
        var b = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bFRef_Value_Type_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return b;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bFRef_Value_Type_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Integer index kept on the native object. The copy and validation methods above receive their
    /// index limits as separate arguments and do not read them from here.
    /// </summary>
    public int m_iRefFeatureArrayIndex
    {
      get
      {
        var i = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iRefFeatureArrayIndex_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return i;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iRefFeatureArrayIndex_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Double stored natively. Setting it does not run any of the correction routines above.
    /// </summary>
    public double m_dConstValue
    {
      get
      {
        var d = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_dConstValue_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return d;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_dConstValue_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Double factor kept on the native object, read and written directly.
    /// </summary>
    public double m_dRefFeatureFactor
    {
      get
      {
        var d = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_dRefFeatureFactor_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return d;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_dRefFeatureFactor_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Native bool field exposed as is.
    /// </summary>
    public bool m_isInternalReference
    {
      get
      {
        var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_isInternalReference_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return flag;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_isInternalReference_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Native bool read straight from the object. Writing it changes only the stored flag and runs
    /// no calculation.
    /// </summary>
    public bool m_bResultValid
    {
      get
      {
        var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bResultValid_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return flag;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bResultValid_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Byte field read and written without any range check in managed code.
    /// </summary>
    public byte m_bResult_Description
    {
      get
      {
        var b = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bResult_Description_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return b;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bResult_Description_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Double result field. CalculateResult and ResetResult act on the native object, and this
    /// getter only reads whatever native code stored.
    /// </summary>
    public double m_dResult
    {
      get
      {
        var d = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_dResult_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return d;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_dResult_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Integer result field kept alongside the double and string results.
    /// </summary>
    public int m_iResult
    {
      get
      {
        var i = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iResult_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return i;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iResult_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Text is converted at the boundary by the PINVOKE layer on each get or set. Each read returns
    /// a new managed string.
    /// </summary>
    public string m_strResult
    {
      get
      {
        var str = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_strResult_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return str;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_strResult_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Integer field passed straight through in both directions.
    /// </summary>
    public int m_iResultRefImageIndex
    {
      get
      {
        var i = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iResultRefImageIndex_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return i;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_iResultRefImageIndex_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Native bool field with no managed-side logic.
    /// </summary>
    public bool m_bRefInUse
    {
      get
      {
        var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bRefInUse_get(this.swigCPtr);
        if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        return flag;
      }
      set
      {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_m_bRefInUse_set(this.swigCPtr, value);
        if (!NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
          return;
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Hash computed by native code for this object, reached through swigCPtr.
    /// </summary>
    public virtual int GetHashCodeSharedPtrNative()
    {
      var i = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_GetHashCodeSharedPtrNative(this.swigCPtr);
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return i;
    }

    /// <summary>
    /// Instance form of the native shared-pointer comparison. A null argument reaches native code
    /// as a null pointer through getCPtr.
    /// </summary>
    public virtual bool EqualsSharedPtrNative(
      OType_ConfigToolReference_Feature other)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_ConfigToolReference_Feature.getCPtr(other));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Static form that takes both wrappers, so either side may be null and is sent as a null
    /// pointer.
    /// </summary>
    public static bool EqualsSharedPtrNative(
      OType_ConfigToolReference_Feature first,
      OType_ConfigToolReference_Feature second)
    {
      var flag = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_ConfigToolReference_Feature_EqualsSharedPtrNative__SWIG_1(OType_ConfigToolReference_Feature.getCPtr(first), OType_ConfigToolReference_Feature.getCPtr(second));
      if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
        throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
      return flag;
    }

    /// <summary>
    /// Exposes Deallocate as a delegate so code that holds only raw pointers can free this type's
    /// native objects.
    /// </summary>
    internal static readonly Action<IntPtr> Deallocator = Deallocate;
    /// <summary>
    /// Builds a wrapper around an existing pointer. isLifecycleManaged becomes the ownership flag,
    /// so pass true only when the new wrapper alone must delete the native object, or it will be
    /// deleted twice.
    /// </summary>
    internal static readonly Func<IntPtr, bool, OType_ConfigToolReference_Feature> Factory = (
      instancePointer, 
      isLifecycleManaged) => new OType_ConfigToolReference_Feature(instancePointer, isLifecycleManaged);
    /// <summary>
    /// Delegate over PointerResolve, the same function InstanceAddress uses, for callers that have
    /// a raw IntPtr and no wrapper.
    /// </summary>
    internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
  }
}
