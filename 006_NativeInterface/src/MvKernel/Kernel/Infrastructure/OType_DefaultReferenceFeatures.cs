/*
 * Wraps a native DefaultReferenceFeatures object behind a HandleRef and forwards every operation
 * to NativeInterfaceMvKernelKernelInfrastructurePINVOKE. Instances come from the public
 * constructor, which owns the new native object, or from Factory through InstanceManager.Manage
 * when a native call returns a pointer. Ownership decides whether Dispose or the finalizer deletes
 * the native object. Equality compares handles first and falls back to the shared-pointer
 * comparison. After each native call the wrapper checks SWIGPendingException and rethrows it, so
 * native errors become managed exceptions on the calling thread.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    using System;
    using System.Runtime.InteropServices;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Streams;
    using NativeInterface.Untyped;

    public partial class OType_DefaultReferenceFeatures : IDisposable, INativeTypeProxy<OType_DefaultReferenceFeatures>
    {
        /// <summary>
        /// Native pointer, wrapped in a HandleRef so this wrapper stays reachable for the duration
        /// of each P/Invoke call; it is set to zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object; Dispose clears it
        /// before deleting so the delete runs at most once.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// The handle and ownership are set before CustomConstruct runs, so a partial
        /// implementation of ICustomConstructible can already call native members.
        /// </summary>
        internal OType_DefaultReferenceFeatures(IntPtr cPtr, bool cMemoryOwn)
        {
        this.swigCMemOwnBase = cMemoryOwn;
        this.swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        internal static HandleRef getCPtr(OType_DefaultReferenceFeatures obj)
        {
        // A null wrapper maps to a zero handle, so passing null to any method here sends a null
        // pointer to the native side.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OType_DefaultReferenceFeatures() 
        { 
          // The finalizer passes false so CustomDispose can tell it is not running from an
          // explicit Dispose call.
          Dispose(false);
        }

        public virtual void Dispose()
        {
          Dispose(true);

          // Suppressing finalization after explicit disposal stops the finalizer from repeating
          // the cleanup.
          GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(Boolean isDisposing)
        {
          // Extra disposal runs before the lock and before the native delete, so it can still use
          // the live handle.
          if (this is ICustomDisposable wantsExtraDisposal)
          {
            wantsExtraDisposal.CustomDispose(isDisposing); 
          }

          // Locking on the instance keeps an explicit Dispose and another Dispose call from
          // deleting the native object twice.
          lock (this)
          {
            if (this.swigCPtr.Handle != IntPtr.Zero)
            {
              if (this.swigCMemOwnBase)
              {
                this.swigCMemOwnBase = false;
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DefaultReferenceFeatures(this.swigCPtr);
              }
              // The handle is zeroed even when the memory is not owned, so a borrowed pointer is
              // dropped without being deleted.
              this.swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        /// <summary>
        /// Deletes by raw pointer with no wrapper involved; opCreateCopy hands it to
        /// InstanceManager.Manage together with Factory.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_DefaultReferenceFeatures(new HandleRef(null, pointer));
        }

        /// <summary>
        /// Adapter for InstanceManager.Manage: the flag it receives becomes the new wrapper's
        /// ownership of the native memory.
        /// </summary>
        internal static readonly Func<IntPtr, Boolean, OType_DefaultReferenceFeatures> Factory = (instancePointer, isLifecycleManaged) => new OType_DefaultReferenceFeatures(instancePointer, isLifecycleManaged);

        OType_DefaultReferenceFeatures INativeTypeProxy<OType_DefaultReferenceFeatures>.Downcast()
        {
          return this;
        }

        /// <summary>
        /// Resolver handed to InstanceManager.Manage, and also used by InstanceAddress to turn the
        /// handle into an Int64 address.
        /// </summary>
        internal static readonly Func<IntPtr, Int64> PointerResolver = PointerResolve;

        /// <summary>
        /// Two wrappers around the same native pointer compare equal without a native call;
        /// otherwise EqualsSharedPtr decides. Null equals only null.
        /// </summary>
        public static Boolean operator ==(OType_DefaultReferenceFeatures objA, OType_DefaultReferenceFeatures objB)
        {
          if (ReferenceEquals(objA, objB))
          {
            return true;
          }

          if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
          {
            return false;
          }

          var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
          if (!isEqual)
          {
            isEqual = EqualsSharedPtr(objA, objB);
          }

          return isEqual;
        }

        public static Boolean operator !=(OType_DefaultReferenceFeatures objA, OType_DefaultReferenceFeatures objB)
        {
          return !(objA == objB);
        }

        /// <summary>
        /// Same rules as operator ==, offered as a static method for callers that cannot use
        /// operators.
        /// </summary>
        public static Boolean Equals(OType_DefaultReferenceFeatures objA, OType_DefaultReferenceFeatures objB)
        {
          if (ReferenceEquals(objA, objB))
          {
            return true;
          }

          if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
          {
            return false;
          }

          var isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
          if (!isEqual)
          {
            isEqual = EqualsSharedPtr(objA, objB);
          }

          return isEqual;
        }

        public override Boolean Equals(Object obj)
        {
          if (obj == null)
          {
            return false;
          }

          // Objects of any other type compare unequal instead of throwing.
          var other = obj as OType_DefaultReferenceFeatures;
          if (ReferenceEquals(other, null))
          {
            return false;
          }

          var isEqual = (this.swigCPtr.Handle == other.swigCPtr.Handle);
          if (!isEqual)
          {
            isEqual = EqualsSharedPtr(this, other);
          }

          return isEqual;
        }

        public Boolean Equals(OType_DefaultReferenceFeatures other)
        {
          if (ReferenceEquals(other, null))
          {
            return false;
          }

          var isEqual = (this.swigCPtr.Handle == other.swigCPtr.Handle);
          if (!isEqual)
          {
            isEqual = EqualsSharedPtr(this, other);
          }

          return isEqual;
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr, not from the handle, so wrappers that
        /// EqualsSharedPtr treats as equal can share a hash.
        /// </summary>
        public override Int32 GetHashCode()
        {
          return GetHashCodeSharedPtr();
        }

        unsafe Int64 INativeTypeProxy<OType_DefaultReferenceFeatures>.InstanceAddress
        {
          get
          {
            // Returns the address PointerResolve derives from the handle rather than the raw
            // handle value.
            return PointerResolve(this.swigCPtr.Handle);
          }
        }

        unsafe void* INativeTypeProxy<OType_DefaultReferenceFeatures>.SharedPointer
        {
          get
          {
            // Exposes the raw handle as an unmanaged pointer; it becomes null once Dispose has
            // zeroed the handle.
            return this.swigCPtr.Handle.ToPointer();
          }
        }

        /// <summary>
        /// Creates a native object and passes ownership true, so Dispose or the finalizer will
        /// delete it.
        /// </summary>
        public OType_DefaultReferenceFeatures() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_DefaultReferenceFeatures(), true) {
        }

        public void InitializeMembers(Boolean bObjectConstruction) {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_InitializeMembers(this.swigCPtr, bObjectConstruction);
            // Each native call is followed by this check: a pending exception recorded during the
            // call is taken and thrown here, so the call's result is never returned.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual UInt32 GetObjectID() {
            UInt32 ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual UInt64 GetObjectSize() {
            UInt64 ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_GetObjectSize(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result as is; getCPtr turns a null stream into a null pointer.
        /// </summary>
        public virtual Boolean AddObjectData(OByteStream in_stream) {
            Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload with the extra flag and the one without it call separate native entry
        /// points.
        /// </summary>
        public virtual Boolean GetObjectData(OByteStream in_stream, Boolean in_isHeadClass)  {
            Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual Boolean GetObjectData(OByteStream in_stream)  {
            Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OType_DefaultReferenceFeatures opCreateCopy() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_opCreateCopy(this.swigCPtr);
            // A zero pointer gives null; otherwise the copy is registered as owned with
            // InstanceManager. The pending-exception check runs after this, so a wrapper may
            // already exist when the exception is thrown.
            OType_DefaultReferenceFeatures ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void CopyTo(OType_DefaultReferenceFeatures opShape) {
        // The target is passed through getCPtr, so a null target reaches the native call as a zero
        // handle.
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_CopyTo(this.swigCPtr, OType_DefaultReferenceFeatures.getCPtr(opShape));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The map is passed as an opaque native pointer; the managed side neither reads nor checks
        /// its contents.
        /// </summary>
        public void AdjustDefRef_FeatureIndex(SWIGTYPE_p_std__unordered_mapT_int_int_t in_initial2Final, Boolean in_brokenWhenMissing) {
        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_AdjustDefRef_FeatureIndex(this.swigCPtr, SWIGTYPE_p_std__unordered_mapT_int_int_t.getCPtr(in_initial2Final), in_brokenWhenMissing);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes both indices straight to the native call and returns its Boolean unchanged.
        /// </summary>
        public Boolean ReplaceDefRef_FeatureIndex(int iFeatureIndex_Prev, int iFeatureIndex_New) {
        Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_ReplaceDefRef_FeatureIndex(this.swigCPtr, iFeatureIndex_Prev, iFeatureIndex_New);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Boolean ResetDefRef_FeatureIndex(int iFeatureIndex_Reset) {
        Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_ResetDefRef_FeatureIndex(this.swigCPtr, iFeatureIndex_Reset);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int iGetUsageFlag() {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_iGetUsageFlag(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Boolean bIsDefRefTypeUsed(int iDefRefType) {
        Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_bIsDefRefTypeUsed(this.swigCPtr, iDefRefType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int iGetFeatureIndex_DefRefType(int iDefRefType) {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_iGetFeatureIndex_DefRefType(this.swigCPtr, iDefRefType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native int unchanged; the managed side does not interpret it.
        /// </summary>
        public int iSetFeatureIndex_DefRefType(int iDefRefType, int iFeatureIndex) {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_iSetFeatureIndex_DefRefType(this.swigCPtr, iDefRefType, iFeatureIndex);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int iGetDefRefType_FRefType(int iFRefType) {
        int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_iGetDefRefType_FRefType(this.swigCPtr, iFRefType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string strGetDefRefName(int iDefRefType) {
        // The native string is returned as the managed string without further checks.
        string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_strGetDefRefName(this.swigCPtr, iDefRefType);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The count travels separately from the collection and is not compared with it here.
        /// </summary>
        public Boolean bAdjustMembers_Tools(int iInsertAtFeatureIndex, ReadOnlyCollection_OType_ConfigToolReference_Feature oaConfigToolReference_Features, int iNumConfigToolReference_Features) {
        Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_bAdjustMembers_Tools__SWIG_0(this.swigCPtr, iInsertAtFeatureIndex, ReadOnlyCollection_OType_ConfigToolReference_Feature.getCPtr(oaConfigToolReference_Features), iNumConfigToolReference_Features);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two values are passed by reference, so the caller must assign them before the call
        /// and reads any values the native side writes back afterwards.
        /// </summary>
        public Boolean bAdjustMembers_Tools(int iInsertAtFeatureIndex, int iDefRefType, ref int out_iFeatureIndex, ref int out_iConstValue) {
        Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_bAdjustMembers_Tools__SWIG_1(this.swigCPtr, iInsertAtFeatureIndex, iDefRefType, ref out_iFeatureIndex, ref out_iConstValue);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the int overload, but the constant comes back as a double through a separate
        /// native entry point.
        /// </summary>
        public Boolean bAdjustMembers_Tools(int iInsertAtFeatureIndex, int iDefRefType, ref int out_iFeatureIndex, ref double out_dConstValue) {
        Boolean ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_bAdjustMembers_Tools__SWIG_2(this.swigCPtr, iInsertAtFeatureIndex, iDefRefType, ref out_iFeatureIndex, ref out_dConstValue);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native hash of the shared pointer, exposed as a virtual method.
        /// </summary>
        public virtual Int32 GetHashCodeSharedPtrNative() {
            Int32 ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The instance form passes this wrapper's handle as the first operand; a null other
        /// becomes a zero handle.
        /// </summary>
        public virtual Boolean EqualsSharedPtrNative(OType_DefaultReferenceFeatures other) {
            var ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_DefaultReferenceFeatures.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
            {
              throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        public static Boolean EqualsSharedPtrNative(OType_DefaultReferenceFeatures first, OType_DefaultReferenceFeatures second) {
            // Both operands go through getCPtr, so either may be null and then arrives as a zero
            // handle.
            var ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_DefaultReferenceFeatures_EqualsSharedPtrNative__SWIG_1(OType_DefaultReferenceFeatures.getCPtr(first), OType_DefaultReferenceFeatures.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending)
            {
              throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }

}
