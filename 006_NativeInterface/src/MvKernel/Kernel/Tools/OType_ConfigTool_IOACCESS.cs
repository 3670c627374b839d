/*
 * Wraps a native configuration-tool object behind a HandleRef and forwards every operation and
 * field access to an entry point in NativeInterfaceMvKernelKernelToolsPINVOKE, passing the handle
 * first. After each native call the SWIGPendingException slot is checked, and any error recorded
 * there is rethrown as a managed exception before a result is returned. The constructor stores the
 * pointer and an ownership flag, and Dispose deletes the native object only when that flag is set
 * before chaining to the base. Equality first compares handle addresses and then falls back to
 * EqualsSharedPtr. Native pointers coming back from CastFromBase and CreateCopy are wrapped
 * through InstanceManager.Manage with the static Factory, Deallocator and PointerResolver
 * delegates.
 */
using System;
using System.Runtime.InteropServices;
using NativeInterface.Untyped;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.ComponentModel;

namespace NativeInterface.MvKernel.Kernel.Tools
{
    public partial class OType_ConfigTool_IOACCESS : OType_ConfigTool, IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_IOACCESS>
    {
        /// <summary>
        /// Native address of this object. Passing this wrapper as the HandleRef owner keeps the
        /// wrapper reachable while a P/Invoke call is running. Dispose sets it to zero, so any
        /// later call passes a null native pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, this wrapper deletes the native object on dispose. It is cleared before the
        /// delete call, so a second Dispose, or the finalizer running after Dispose, does not
        /// delete the object again.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base receives false for ownership, so only the flag kept here decides whether the
        /// native object is deleted. Both the base and this level hold the same pointer, and if
        /// both owned it the object would be deleted twice.
        /// </summary>
        internal OType_ConfigTool_IOACCESS(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            ((NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible) this).CustomConstruct();
        }

        /// <summary>
        /// A null wrapper yields a zero handle, so native entry points receive a null pointer
        /// instead of managed code throwing a NullReferenceException on obj.swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(OType_ConfigTool_IOACCESS obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Reached only when Dispose() was not called, because Dispose() suppresses finalization.
        /// Passing false tells the dispose chain it is running from the finalizer.
        /// </summary>
        ~OType_ConfigTool_IOACCESS()
        {
            Dispose(false);
        }

        public override void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed only after Dispose(true) returns. If that call throws,
            // the finalizer still runs later and can retry the release.
            System.GC.SuppressFinalize(this);
        }

        protected override void Dispose(bool isDisposing)
        {
            // The custom dispose hook runs before the native object is deleted, so it can still
            // use the handle. It receives the same isDisposing value.
            if (this != null)
            {
                ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) this).CustomDispose(isDisposing);
            }

            // The lock serializes an explicit Dispose on one thread against another, so the check
            // of the handle, the delete and the reset happen as one step.
            lock(this)
            {
                if(swigCPtr.Handle != IntPtr.Zero)
                {
                    // A non-owning wrapper, for example one built with cMemoryOwn false, only
                    // forgets the pointer and leaves the native object alive.
                    if (swigCMemOwnDerived)
                    {
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_IOACCESS(swigCPtr);
                    }
                    // The handle is reset whether or not this wrapper owned the object, so a
                    // disposed wrapper never passes the old address to native code.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                
                // The base is disposed inside the same lock, after this level has released its
                // pointer. The base was built with ownership false, so it does not delete the same
                // object.
                base.Dispose(isDisposing);
            }
        }
        
        /// <summary>
        /// Deletes a native object from its raw pointer without needing a wrapper. The Deallocator
        /// delegate exposes it to InstanceManager for pointers that the manager tracks.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_IOACCESS(new HandleRef(null, pointer));
        }

        /// <summary>
        /// This type is already the most derived proxy, so the downcast returns the same instance.
        /// </summary>
        OType_ConfigTool_IOACCESS NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_IOACCESS>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// The checks run in this order: same reference or both null gives true, exactly one null
        /// gives false, and equal native addresses give true without a native call. Only when the
        /// addresses differ is EqualsSharedPtr consulted. For example, two wrappers created over
        /// the same pointer compare equal at the address step.
        /// </summary>
        public static bool operator ==(OType_ConfigTool_IOACCESS objA, OType_ConfigTool_IOACCESS objB)
        {
            if((object)objA == (object)objB)
            {
                return true;
            }

            // The casts to object avoid calling this operator recursively.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

            if (!isEqual)
            {
                // Handles to different addresses can still be reported equal here, so == is not a
                // pure pointer comparison.
                isEqual = EqualsSharedPtr(objA, objB);
            }

            return isEqual;
        }

        public static bool operator !=(OType_ConfigTool_IOACCESS objA, OType_ConfigTool_IOACCESS objB) 
        {
            // Defined as the negation of ==, so both operators follow the same rules, including
            // the EqualsSharedPtr fallback.
            return !(objA == objB);
        }

        /// <summary>
        /// This static form follows the same steps as operator ==, so Equals(a, b) and a == b agree
        /// for every pair of arguments.
        /// </summary>
        public static bool Equals(OType_ConfigTool_IOACCESS objA, OType_ConfigTool_IOACCESS objB) 
        {
            if((object)objA == (object)objB)
            {
                return true;
            }

            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            bool isEqual = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);

            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(objA, objB);
            }

            return isEqual;
        }

        /// <summary>
        /// Null and objects of any other type give false. A matching instance is compared by
        /// address first and then through EqualsSharedPtr.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if (obj == null) 
            {
                return false;
            }
            // The as-cast yields null for objects that are not this type, and the next check turns
            // that into false.
            OType_ConfigTool_IOACCESS castedObj = obj as OType_ConfigTool_IOACCESS;
            if ((object)castedObj == null) 
            {
                return false;
            }

            bool isEqual = (swigCPtr.Handle == castedObj.swigCPtr.Handle);

            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(this, castedObj);
            }

            return isEqual;
        }

        /// <summary>
        /// Same comparison as Equals(object) without the type test. A null argument gives false
        /// even if this wrapper's handle is zero.
        /// </summary>
        public bool Equals(OType_ConfigTool_IOACCESS other) 
        {
            if ((object)other == null) 
            {
                return false;
            }

            bool isEqual = (swigCPtr.Handle == other.swigCPtr.Handle);

            if (!isEqual)
            {
                isEqual = EqualsSharedPtr(this, other);
            }

            return isEqual;
        }

        /// <summary>
        /// The hash comes from the shared-pointer hash rather than from swigCPtr. Wrappers with
        /// different handles that EqualsSharedPtr reports equal would otherwise get different hash
        /// codes.
        /// </summary>
        public override int GetHashCode() 
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Computed through PointerResolve from the current handle. After Dispose it is resolved
        /// from a zero handle.
        /// </summary>
        long NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_IOACCESS>.InstanceAddress
        {
            get 
            {
                return PointerResolve(swigCPtr.Handle);
            }
        }

        /// <summary>
        /// Returns the raw handle value, which is null once Dispose has reset swigCPtr. Callers
        /// must not keep it beyond the wrapper's lifetime.
        /// </summary>
        unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_ConfigTool_IOACCESS>.SharedPointer
        {
            get 
            {
                return swigCPtr.Handle.ToPointer();
            }
        }        

        /// <summary>
        /// The native cast receives the base object's handle, and a null opBase passes a zero
        /// handle. A zero result becomes null, so callers must check the return value.
        /// </summary>
        public static OType_ConfigTool_IOACCESS CastFromBase(OType_ConfigTool opBase)
        {
          IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_CastFromBase(OType_ConfigTool.getCPtr(opBase));
          // A non-zero result is registered with InstanceManager as owned (true), using this
          // type's delegates, so the native object is released through Deallocate.
          OType_ConfigTool_IOACCESS ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
          // The pending-exception check comes after wrapping, so if it throws, a wrapper created
          // for a non-zero pointer has already been handed to InstanceManager.
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it, so disposing this wrapper deletes
        /// it.
        /// </summary>
        public OType_ConfigTool_IOACCESS() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_IOACCESS(), true) {
        }
    
        /// <summary>
        /// Same pattern as the rest of the class: call native code with the handle, rethrow any
        /// pending native exception, then return the result.
        /// </summary>
        public override uint GetObjectID() {
          uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetObjectID(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override ulong GetObjectSize() {
          ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetObjectSize(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A null stream is passed as a zero handle through OByteStream.getCPtr. How the native
        /// side treats that is decided there, and the bool result reports the outcome.
        /// </summary>
        public override bool AddObjectData(OByteStream in_stream) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each GetObjectData overload calls its own native entry point, and this one also passes
        /// in_isHeadClass.
        /// </summary>
        public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// This overload calls a separate native entry point and passes only the stream, with no
        /// head-class flag.
        /// </summary>
        public override bool GetObjectData(OByteStream in_stream) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Each bAdjustMembers overload forwards to its own entry point with exactly the arguments
        /// it receives. No missing argument is filled in on the managed side, and null objects are
        /// passed as zero handles.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool bAdjustMembers(OType_PartSet opPSet) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns nothing, so failures reach the caller only through the pending-exception check.
        /// </summary>
        public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
          NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The two overloads call different native entry points. This one also passes
        /// bSetExtractGroupFeatures.
        /// </summary>
        public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract, bool bSetExtractGroupFeatures) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_SetExtractFeatureType__SWIG_0(swigCPtr, iFeature_Type, bExtract, bSetExtractGroupFeatures);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool SetExtractFeatureType(int iFeature_Type, bool bExtract) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_SetExtractFeatureType__SWIG_1(swigCPtr, iFeature_Type, bExtract);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override int GetFeatureGroupNumOfFeatures(int iFeature_Type) {
          int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetFeatureGroupNumOfFeatures(swigCPtr, iFeature_Type);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override void ResetFeatureNames() {
          NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_ResetFeatureNames(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        public override string GetIconKey() {
          string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetIconKey(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override string GetTypeKey() {
          string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetTypeKey(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The message reaches native code through a GCHandle to a StringBuilder. The StringBuilder
        /// starts with capacity 1 and grows with whatever text is appended through that handle.
        /// </summary>
        public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) 
        {
		    // Assigning the out parameter first guarantees it is set on every path, even if the
		    // code below throws before the finally block.
		    out_strAdjustmentMessage = string.Empty;
            System.Text.StringBuilder tmp_out_strAdjustmentMessage = new System.Text.StringBuilder(1);
            GCHandle gch__out_strAdjustmentMessage = GCHandle.Alloc(tmp_out_strAdjustmentMessage);
            int temp_returnvalue;
            try {
                // GCHandle.ToIntPtr turns the StringBuilder reference into a plain IntPtr that
                // native code can pass back to managed code.
                temp_returnvalue = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(gch__out_strAdjustmentMessage));
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            } finally {
                out_strAdjustmentMessage = tmp_out_strAdjustmentMessage.ToString();
                gch__out_strAdjustmentMessage.Free();
            }
            return temp_returnvalue;
        }

        /// <summary>
        /// Every object argument is converted with its own getCPtr, so null arguments arrive in
        /// native code as zero handles. The call does not check them.
        /// </summary>
        public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool PostClassifyObject(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_PostClassifyObject(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns nothing, so a native failure shows up only as a rethrown pending exception.
        /// </summary>
        public override void ConfigToolReference_UpdateUsedFlag() {
          NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_ConfigToolReference_UpdateUsedFlag(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Declared virtual rather than override, so it is introduced at this level instead of
        /// replacing a base member.
        /// </summary>
        public virtual int GetFeatureTypeAt(int iFeature) {
          int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetFeatureTypeAt(swigCPtr, iFeature);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override byte GetFeatureValueDescription(int iFeature) {
          byte ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetFeatureValueDescription(swigCPtr, iFeature);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The overloads differ only in whether bUseChildTools is passed, and each calls its own
        /// native entry point.
        /// </summary>
        public override int iGetNumOfFeatures(bool bUseChildTools) {
          int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_iGetNumOfFeatures__SWIG_0(swigCPtr, bUseChildTools);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override int iGetNumOfFeatures() {
          int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_iGetNumOfFeatures__SWIG_1(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The target is passed by handle, so a null target arrives as a zero handle. The bool
        /// result comes straight from native code.
        /// </summary>
        public override bool CopyTo(OType_ConfigTool in_target) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A zero result becomes null, and a non-zero result is registered as owned using
        /// OType_ConfigTool's delegates rather than this type's.
        /// </summary>
        public override OType_ConfigTool CreateCopy() {
          IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_CreateCopy(swigCPtr);
          OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : NativeInterface.Extensions.Services.InstanceManager.Manage(cPtr, true,OType_ConfigTool.Factory,OType_ConfigTool.Deallocator,OType_ConfigTool.PointerResolver);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// These delegates are what InstanceManager.Manage receives from CastFromBase: Factory
        /// builds a wrapper from a pointer and an ownership flag, Deallocator deletes from a raw
        /// pointer, and PointerResolver maps a pointer to its address value.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        internal static readonly Func<IntPtr, bool, OType_ConfigTool_IOACCESS> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_IOACCESS(instancePointer, isLifecycleManaged);
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
        /// <summary>
        /// Read from native code once, when the type is initialized, and not refreshed afterward.
        /// </summary>
        public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_TypeId_get();
        /// <summary>
        /// Has no managed backing field. Every get and set crosses into native code and then checks
        /// for a pending exception, so repeated reads in a loop each make a native call.
        /// </summary>
        public int m_iFeatureType {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_iFeatureType_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_iFeatureType_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }
        /// <summary>
        /// Like the other field properties, this one reads and writes native state directly and
        /// keeps no managed copy.
        /// </summary>
        public  int m_iWriteType {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_iWriteType_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          }
          get {
            int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_iWriteType_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public  int m_iReadType {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_iReadType_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_iReadType_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// The string is marshalled on every access, so each get returns a new managed string.
        /// </summary>
        public  string m_strFeatureName {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_strFeatureName_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_strFeatureName_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Backed by native state, and each access makes a native call followed by a
        /// pending-exception check.
        /// </summary>
        public bool m_setOnInvalidFeature {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_setOnInvalidFeature_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_setOnInvalidFeature_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool m_setOnInvalidRead {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_setOnInvalidRead_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_setOnInvalidRead_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Returns nothing, so any native error surfaces only through the pending-exception check.
        /// </summary>
        public void UpdateUseFeatures() {
          NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_UpdateUseFeatures(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads and writes native state directly and keeps no managed cache.
        /// </summary>
        public bool m_bUseWrite {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_bUseWrite_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_bUseWrite_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        public bool m_bUseRead {
          set {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_bUseRead_set(swigCPtr, value);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          } 
          get {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_m_bUseRead_get(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Native hash for this object, behind this level's implementation of
        /// GetHashCodeSharedPtrNative.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
          int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_GetHashCodeSharedPtrNative(swigCPtr);
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The other wrapper goes through getCPtr, so null is passed as a zero handle rather than
        /// rejected here.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_ConfigTool_IOACCESS other) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_IOACCESS.getCPtr(other));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Both arguments go through getCPtr, so either may be null and is passed as a zero handle.
        /// The comparison itself happens in native code.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_ConfigTool_IOACCESS first, OType_ConfigTool_IOACCESS second) {
          bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_IOACCESS_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
          if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
              
        /// <summary>
        /// Intentionally empty, so this type adds no advanced-settings property descriptors to the
        /// collection.
        /// </summary>
        protected override void CollectAdvancedSettingsPropertyDescriptorsOverride(PropertyDescriptorCollection descriptorsCollection)
        {
        }
    }
}
