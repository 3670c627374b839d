namespace NativeInterface.MvKernel.Kernel.ToolsImage
{
    using NativeInterface.Extensions.ComponentModel;
    using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
    using NativeInterface.Extensions.Models;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Streams;
    using NativeInterface.MvKernel.Kernel.Infrastructure;
    using NativeInterface.MvKernel.Kernel.Tools;
    using NativeInterface.Untyped;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// Managed proxy for a native template-image tool. Each member forwards to the native object
    /// behind swigCPtr. Native errors are parked as a pending exception and rethrown on the managed
    /// side right after each call.
    /// </summary>
    public partial class OType_ConfigTool_IMG_TEMPLATE : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_IMG_TEMPLATE>
    {
        private HandleRef swigCPtr;
        private bool swigCMemOwnDerived;

        /// <summary>
        /// The base is always given false so that it never deletes the pointer. Only this class
        /// decides deletion, through swigCMemOwnDerived, which keeps a single native object from
        /// being freed twice.
        /// </summary>
        internal OType_ConfigTool_IMG_TEMPLATE(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            this.swigCMemOwnDerived = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            // CustomConstruct runs only after both fields are set, so any hook it triggers already
            // sees a valid handle.
            if (this != null) (this as ICustomConstructible).CustomConstruct();
        }
    
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// a managed NullReferenceException being thrown.
        /// </summary>
        internal static HandleRef getCPtr(OType_ConfigTool_IMG_TEMPLATE obj)
        {
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~OType_ConfigTool_IMG_TEMPLATE()
        {
            Dispose(false);
        }

        public override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    
        /// <summary>
        /// The custom disposal hook runs before the lock and before the handle is cleared, so it
        /// can still reach the native object.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (this != null) (this as ICustomDisposable).CustomDispose(isDisposing);
            // The lock keeps a finalizer and an explicit Dispose from deleting the same pointer at
            // the same time.
            lock (this)
            {
            if (swigCPtr.Handle != IntPtr.Zero)
            {
                if (this.swigCMemOwnDerived)
                {
                    // The ownership flag is cleared before the delete call. A second Dispose then
                    // finds a zero handle and no ownership, so the delete never runs twice.
                    swigCMemOwnDerived = false;
                    NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_TEMPLATE(this.swigCPtr);
                }
                // The handle is zeroed whether or not this wrapper owned it, so later native calls
                // through this instance get a null pointer.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }

            // The base is disposed inside the lock, after this level has released its own pointer.
            // The base was built without ownership, so it does not delete the object again.
            base.Dispose(isDisposing);	   
            }
        }
        
        /// <summary>
        /// Used as the Deallocator delegate by InstanceManager. It deletes unconditionally, so it
        /// must only be given pointers that the caller owns.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelToolsImagePINVOKE.delete_OType_ConfigTool_IMG_TEMPLATE(new HandleRef(null, pointer));
        }
    
        OType_ConfigTool_IMG_TEMPLATE INativeTypeProxy<OType_ConfigTool_IMG_TEMPLATE>.Downcast()
        {
            return this;
        }
    
        /// <summary>
        /// Two wrappers are equal when they are the same reference, when they hold the same native
        /// address, or when EqualsSharedPtr reports that they share a native object. A null operand
        /// is equal only to another null.
        /// </summary>
        public static bool operator==(OType_ConfigTool_IMG_TEMPLATE objA, OType_ConfigTool_IMG_TEMPLATE objB)
        {
            if (object.ReferenceEquals(objA, objB))
                return true;
            else if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null))
                return false;

            // The address comparison is the cheap path. The shared-pointer check covers distinct
            // wrappers that point to the same native instance.
            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || 
                OType_ConfigTool_IMG_TEMPLATE.EqualsSharedPtr(objA, objB);
        }
    
        public static bool operator!=(OType_ConfigTool_IMG_TEMPLATE objA, OType_ConfigTool_IMG_TEMPLATE objB)
        {
            return !(objA == objB);
        }

        public static bool Equals(OType_ConfigTool_IMG_TEMPLATE objA, OType_ConfigTool_IMG_TEMPLATE objB)
        {
            if (object.ReferenceEquals(objA, objB))
                return true;
            else if (object.ReferenceEquals(objA, null) || object.ReferenceEquals(objB, null))
                return false;

            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || 
                OType_ConfigTool_IMG_TEMPLATE.EqualsSharedPtr(objA, objB);
        }

        /// <summary>
        /// A non-null object of any other type returns false instead of throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return(false);

            OType_ConfigTool_IMG_TEMPLATE instance = obj as OType_ConfigTool_IMG_TEMPLATE;
            if (instance == null)
                return(false);

            return swigCPtr.Handle == instance.swigCPtr.Handle || 
                OType_ConfigTool_IMG_TEMPLATE.EqualsSharedPtr(this, instance);
        }

        /// <summary>
        /// This uses the overloaded ==, which handles null without touching swigCPtr.
        /// </summary>
        public bool Equals(OType_ConfigTool_IMG_TEMPLATE other)
        {
            if (other == null)
                return false;

            return this.swigCPtr.Handle == other.swigCPtr.Handle || 
                OType_ConfigTool_IMG_TEMPLATE.EqualsSharedPtr(this, other);
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr rather than from the wrapper reference. This
        /// lets wrappers judged equal by the shared-pointer check also agree on hashing.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        long INativeTypeProxy<OType_ConfigTool_IMG_TEMPLATE>.InstanceAddress
        {
            get
            {
                // This resolves the raw handle through PointerResolve, so the reported address may
                // differ from the handle value itself.
                return PointerResolve(this.swigCPtr.Handle);
            }
        }
        
        unsafe void* INativeTypeProxy<OType_ConfigTool_IMG_TEMPLATE>.SharedPointer
        {
            get
            {
                return (void*)this.swigCPtr.Handle;
            }
        }

        /// <summary>
        /// Returns null when the native cast yields a zero pointer, which happens when opBase is
        /// not this tool type. A non-null result is registered with InstanceManager as owned
        /// (true), so its lifetime is tracked there.
        /// </summary>
        public static OType_ConfigTool_IMG_TEMPLATE CastFromBase(OType_ConfigTool opBase)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_CastFromBase(OType_ConfigTool.getCPtr(opBase));
            // The pending native exception is checked after the wrapper is created. If the cast
            // failed natively, the exception is thrown and the wrapper is not returned.
            OType_ConfigTool_IMG_TEMPLATE ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage (cPtr, true, OType_ConfigTool_IMG_TEMPLATE.Factory, OType_ConfigTool_IMG_TEMPLATE.Deallocator, OType_ConfigTool_IMG_TEMPLATE.PointerResolver); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        /// <summary>
        /// Creates a new native object and takes ownership, so Dispose or the finalizer deletes it.
        /// </summary>
        public OType_ConfigTool_IMG_TEMPLATE() : this(NativeInterfaceMvKernelKernelToolsImagePINVOKE.new_OType_ConfigTool_IMG_TEMPLATE(), true)
        {
        }
        
        public override uint GetObjectID() {
            uint ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetObjectID(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override ulong GetObjectSize() {
            ulong ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetObjectSize(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool AddObjectData(OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool GetObjectData(OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        /// <summary>
        /// The bAdjustMembers overloads map one-to-one to distinct native entry points (SWIG_0 to
        /// SWIG_4). Dropping trailing arguments selects a different native overload; it does not
        /// pass defaults from here.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override bool bAdjustMembers(OType_PartSet opPSet) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
            NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Creates the template image natively from the given part set. Nothing on the managed side
        /// calls this; the picture buttons below only show a notice.
        /// </summary>
        public void TemplateImage_CreateNew(OType_PartSet opPSet) {
            NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_TemplateImage_CreateNew(swigCPtr, OType_PartSet.getCPtr(opPSet)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void TemplateImage_Import(string in_path) {
            NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_TemplateImage_Import(swigCPtr, in_path); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override string GetIconKey() {
            string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetIconKey(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override string GetTypeKey() {
            string ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetTypeKey(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override int iAdjustPropertyCompatibility(OType_DeviceInfo opDeviceInfo) {
            int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_iAdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        /// <summary>
        /// The message is always assigned, even when the native call throws, because it is read in
        /// the finally block. It starts empty and keeps whatever the native side appended.
        /// </summary>
        public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
            out_strAdjustmentMessage = string.Empty;
            // The capacity of 1 is only an initial size; the native side appends through the
            // handle and the builder grows as needed.
            var string_builder = new StringBuilder(1);
            // GCHandle.Alloc with the default type creates a normal handle, not a pinned one. It
            // keeps the builder alive and lets native code get back to it through the IntPtr
            // during the call.
            var pinned_string_builder = GCHandle.Alloc(string_builder); try {
                int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(pinned_string_builder)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
            }
      finally {
          // The message is copied out before the handle is freed. After Free the IntPtr no longer
          // refers to the builder.
          out_strAdjustmentMessage = string_builder.ToString();
          // Free is in the finally block so the handle is released on both the return path and the
          // exception path.
          pinned_string_builder.Free(); } 
        }
        
        public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        /// <summary>
        /// The overload without an argument calls a separate native entry point. It is not the same
        /// as passing false.
        /// </summary>
        public override int iGetNumOfImages(bool bUseChildTools) {
            int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_iGetNumOfImages__SWIG_0(swigCPtr, bUseChildTools); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override int iGetNumOfImages() {
            int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_iGetNumOfImages__SWIG_1(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override int GetCameraReference(OType_Part in_part) {
            int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetCameraReference(swigCPtr, OType_Part.getCPtr(in_part)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override int GetImageReference(OType_Part in_part, OType_ConfigToolArray in_allTools) {
            int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetImageReference(swigCPtr, OType_Part.getCPtr(in_part), OType_ConfigToolArray.getCPtr(in_allTools)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        public override void ConfigToolReference_UpdateUsedFlag() {
            NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_ConfigToolReference_UpdateUsedFlag(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public override bool CopyTo(OType_ConfigTool in_target) {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
        }
        
        /// <summary>
        /// The copy is wrapped as the base OType_ConfigTool type and registered as owned. A null
        /// return means the native copy returned a zero pointer.
        /// </summary>
        public override OType_ConfigTool CreateCopy() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_CreateCopy(swigCPtr);
            OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage (cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }
        
        public int m_iFunctionType {
            set {
                NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_iFunctionType_set(swigCPtr, value); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
            } 
            
            get {
                int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_iFunctionType_get(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
            } 
        }
        
        /// <summary>
        /// This backs the "Parameter1" grid entry, whose editor limits it to 0..255.
        /// </summary>
        public int m_iDummy {
            set {
                NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_iDummy_set(swigCPtr, value); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
            } 
            
            get {
                int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_iDummy_get(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
            } 
        }
        
        /// <summary>
        /// The grid edits this as an int and casts it to byte. The 0..255 editor range keeps that
        /// cast lossless; for example, 200 stays 200.
        /// </summary>
        public byte m_bDummy {
            set {
                NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_bDummy_set(swigCPtr, value); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
            } 
            
            get {
                byte ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_bDummy_get(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve(); return ret;
            } 
        }
        
        /// <summary>
        /// Every read wraps the native member pointer again and registers it as owned through
        /// InstanceManager.
        /// </summary>
        public OType_Image m_oTemplateImage {
            get {
                OType_Image ret = InstanceManager.Manage<OType_Image>(NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_m_oTemplateImage_get(swigCPtr), true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public override int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_GetHashCodeSharedPtrNative(swigCPtr); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The instance and static overloads call different native entry points (SWIG_0 and
        /// SWIG_1). The static one accepts nulls because getCPtr maps them to a zero handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_ConfigTool_IMG_TEMPLATE other)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_ConfigTool_IMG_TEMPLATE.getCPtr(other)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool EqualsSharedPtrNative(OType_ConfigTool_IMG_TEMPLATE first, OType_ConfigTool_IMG_TEMPLATE second)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_IMG_TEMPLATE.getCPtr(first), OType_ConfigTool_IMG_TEMPLATE.getCPtr(second)); if (NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsImagePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        // Properties
        protected override void CollectPropertyDescriptors(ref PropertyDescriptorCollection descriptorsCollection)
        {
            // Base descriptors are added first. The order indices 2 to 9 used here place this
            // tool's entries after whatever the base contributes at lower indices.
            base.CollectPropertyDescriptors(ref descriptorsCollection);
            {
                // Type:          <int>
                // Key:           m_iShape
                // Name:          CheckOptiToolFeatureShapeTitle_Text
                // Description:   CheckOptiToolFeatureShapeTitle_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: <NA>
                // Value Set:     -2,0
                // Value Names:   InfrastructureToolStr36_Text,InfrastructureToolStr12_Text
                // Value Type:    SignedInt

                descriptorsCollection.Add(new PropertyDescriptor<int>(
                    containingType: this.GetType(),
                    nOrderIndex: 2,
                    strKeyName: "m_iShape",
                    strDisplayName: "CheckOptiToolFeatureShapeTitle_Text",
                    strDescription: "CheckOptiToolFeatureShapeTitle_Text",
                    getterFunction: () => this.Shape,
                    setterAction: value => this.Shape = value,
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.DropDownIntEditor, // OTypeTools::COnOffComboBox
                    bIsReadOnly: false,
                    bIsVisible: true,
                    nDecimals: 0,
                    aAllowedValues: new KeyValuePair<int, string>[]
                    {
                        new KeyValuePair<int, string>(-2, "InfrastructureToolStr36_Text"),
                        new KeyValuePair<int, string>(0, "InfrastructureToolStr12_Text"),
                    },
                    bCanBeSelectedMultiple: false,
                    nMaxLength: 0,
                    nTriggerAction: 0,
                    bMarkTitle: false,
                    nExtendedSettingMask: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint
                ));
            }

            {
                // Type:          <int>
                // Key:           m_iFunctionType
                // Name:          ToolPropertiesImgToolsFunction_Text
                // Description:   ToolPropertiesImgToolsFunction_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: <NA>
                // Value Set:     0,1,2,3
                // Value Names:   ToolPropertiesImgToolTemplateToolFunction0Template1_Text,ToolPropertiesImgToolTemplateToolFunction1_Text,ToolPropertiesImgToolTemplateToolFunction2_Text,ToolPropertiesImgToolTemplateToolFunction3_Text
                // Value Type:    SignedInt

                descriptorsCollection.Add(new PropertyDescriptor<int>(
                    containingType: this.GetType(),
                    nOrderIndex: 3,
                    strKeyName: "m_iFunctionType",
                    strDisplayName: "ToolPropertiesImgToolsFunction_Text",
                    strDescription: "ToolPropertiesImgToolsFunction_Text",
                    getterFunction: () => this.m_iFunctionType,
                    setterAction: value => this.m_iFunctionType = value,
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.DropDownIntEditor, // OTypeTools::COnOffComboBox
                    bIsReadOnly: false,
                    bIsVisible: true,
                    nDecimals: 0,
                    aAllowedValues: new KeyValuePair<int, string>[]
                    {
                        new KeyValuePair<int, string>(0, "ToolPropertiesImgToolTemplateToolFunction0Template1_Text"),
                        new KeyValuePair<int, string>(1, "ToolPropertiesImgToolTemplateToolFunction1_Text"),
                        new KeyValuePair<int, string>(2, "ToolPropertiesImgToolTemplateToolFunction2_Text"),
                        new KeyValuePair<int, string>(3, "ToolPropertiesImgToolTemplateToolFunction3_Text"),
                    },
                    bCanBeSelectedMultiple: false,
                    nMaxLength: 0,
                    nTriggerAction: 0,
                    bMarkTitle: false,
                    nExtendedSettingMask: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint
                ));
            }

            {
                // Type:          <Std::Function>
                // Key:           ImgTemplatePictureFromCurrentPart_Name
                // Name:          ToolPropertiesImgToolTemplatePictureFromCurrent_Text
                // Description:   ToolPropertiesImgToolTemplatePictureFromCurrent_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: <NA>
                // Value Set:     <NA>
                // Value Names:   <NA>

                descriptorsCollection.Add(new PropertyDescriptor<System.Action>(
                    containingType: this.GetType(),
                    nOrderIndex: 4,
                    strKeyName: "ImgTemplatePictureFromCurrentPart_Name",
                    strDisplayName: "ToolPropertiesImgToolTemplatePictureFromCurrent_Text",
                    strDescription: "ToolPropertiesImgToolTemplatePictureFromCurrent_Text",
                    getterFunction: () => new System.Action(this.PictureFromCurrentPart),
                    setterAction: null,
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.Action, // _NULL
                    bIsReadOnly: false,
                    bIsVisible: false,
                    nDecimals: null,
                    aAllowedValues: null,
                    bCanBeSelectedMultiple: false,
                    nMaxLength: null,
                    nTriggerAction: null,
                    bMarkTitle: false,
                    nExtendedSettingMask: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint
                ));
            }

            {
                // Type:          <Std::Function>
                // Key:           ImgTemplatePictureFromFile_Name
                // Name:          ToolPropertiesImgToolTemplatePictureFromFile_Text
                // Description:   ToolPropertiesImgToolTemplatePictureFromFile_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: <NA>
                // Value Set:     <NA>
                // Value Names:   <NA>

                descriptorsCollection.Add(new PropertyDescriptor<System.Action>(
                    containingType: this.GetType(),
                    nOrderIndex: 5,
                    strKeyName: "ImgTemplatePictureFromFile_Name",
                    strDisplayName: "ToolPropertiesImgToolTemplatePictureFromFile_Text",
                    strDescription: "ToolPropertiesImgToolTemplatePictureFromFile_Text",
                    getterFunction: () => new System.Action(this.PictureFromFile),
                    setterAction: null,
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.Action, // _NULL
                    bIsReadOnly: false,
                    bIsVisible: false,
                    nDecimals: null,
                    aAllowedValues: null,
                    bCanBeSelectedMultiple: false,
                    nMaxLength: null,
                    nTriggerAction: null,
                    bMarkTitle: false,
                    nExtendedSettingMask: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint
                ));
            }

            {
                // Type:          <OType_ConfigToolReference_Feature>
                // Key:           FREF_IMG_TEMPLATE_Value1
                // Name:          ToolPropertiesImgToolTemplateValue1_Text
                // Description:   ToolPropertiesImgToolTemplateValue1_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: OType_ReferencedFeatureTypeConverter
                // Value Set:     <NA>
                // Value Names:   <NA>

                descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
                    containingType: this.GetType(),
                    nOrderIndex: 6,
                    strKeyName: "FREF_IMG_TEMPLATE_Value1",
                    strDisplayName: "ToolPropertiesImgToolTemplateValue1_Text",
                    strDescription: "ToolPropertiesImgToolTemplateValue1_Text",
                    getterFunction: () => this.m_oaFReferences.GetAt(10), // Feature_10 // type: OType_ConfigToolReference_Feature
                    setterAction: value => { /* intentionally do nothing */ },
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.ReferencedFeatureEditor,
                    bIsReadOnly: false,
                    bIsVisible: true,
                    oDefaultDataMost: new ReferencedFeatureData(fAbscissaIndex: 0, nOrdinalIndex: null, fScaleFactor: 1, fAbscissaOffset: 0),
                    dataReferenceableFeaturesFilter: ReferenceableFeaturesNoPreference, // cmCDataTypes::ReferenceableFeaturesNoPreference
                    bIsVisibleInComputedFeaturesSection: true,
                    oDefaultDataLeast: new ReferencedFeatureData(fAbscissaIndex: 0, nOrdinalIndex: null, fScaleFactor: 1, fAbscissaOffset: 0),
                    oDefaultDataGreatest: new ReferencedFeatureData(fAbscissaIndex: 10, nOrdinalIndex: null, fScaleFactor: 1, fAbscissaOffset: 0),
                    bIsOptional: false,
                    nRequestedMaxFeatureCount: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint,
                    bHasInitialValue: false,
                    oInitialValueMost: default,
                    oInitialValueLeast: default
                ));
            }

            {
                // Type:          <OType_ConfigToolReference_Feature>
                // Key:           FREF_IMG_TEMPLATE_Value2
                // Name:          ToolPropertiesImgToolTemplateValue2_Text
                // Description:   ToolPropertiesImgToolTemplateValue2_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: OType_ReferencedFeatureTypeConverter
                // Value Set:     <NA>
                // Value Names:   <NA>

                descriptorsCollection.Add(new PropertyDescriptor<OType_ConfigToolReference_Feature, ReferencedFeatureIdDescriptor, ReferencedFeatureData>(
                    containingType: this.GetType(),
                    nOrderIndex: 7,
                    strKeyName: "FREF_IMG_TEMPLATE_Value2",
                    strDisplayName: "ToolPropertiesImgToolTemplateValue2_Text",
                    strDescription: "ToolPropertiesImgToolTemplateValue2_Text",
                    getterFunction: () => this.m_oaFReferences.GetAt(11), // Feature_11 // type: OType_ConfigToolReference_Feature
                    setterAction: value => { /* intentionally do nothing */ },
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.ReferencedFeatureEditor,
                    bIsReadOnly: false,
                    bIsVisible: true,
                    oDefaultDataMost: new ReferencedFeatureData(fAbscissaIndex: 0, nOrdinalIndex: null, fScaleFactor: 1, fAbscissaOffset: 0),
                    dataReferenceableFeaturesFilter: ReferenceableFeaturesNoPreference, // cmCDataTypes::ReferenceableFeaturesNoPreference
                    bIsVisibleInComputedFeaturesSection: true,
                    oDefaultDataLeast: new ReferencedFeatureData(fAbscissaIndex: 0, nOrdinalIndex: null, fScaleFactor: 1, fAbscissaOffset: 0),
                    oDefaultDataGreatest: new ReferencedFeatureData(fAbscissaIndex: 10, nOrdinalIndex: null, fScaleFactor: 1, fAbscissaOffset: 0),
                    bIsOptional: false,
                    nRequestedMaxFeatureCount: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint,
                    bHasInitialValue: false,
                    oInitialValueMost: default,
                    oInitialValueLeast: default
                ));
            }

            {
                // Type:          <int>
                // Key:           m_iDummy
                // Name:          ToolPropertiesImgToolTemplateParameter1_Text
                // Description:   ToolPropertiesImgToolTemplateParameter1_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: cmOnOffIntegerConverter
                // Value Set:     <NA>
                // Value Names:   <NA>
                // Range:         <0,255>

                descriptorsCollection.Add(new PropertyDescriptor<int>(
                    containingType: this.GetType(),
                    nOrderIndex: 8,
                    strKeyName: "m_iDummy",
                    strDisplayName: "ToolPropertiesImgToolTemplateParameter1_Text",
                    strDescription: "ToolPropertiesImgToolTemplateParameter1_Text",
                    getterFunction: () => this.m_iDummy,
                    setterAction: value => this.m_iDummy = value,
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.NumericIntEditor, // OTypeTools::CNumericEditBox
                    bIsReadOnly: false,
                    bIsVisible: true,
                    nDecimals: 0,
                    aAllowedValues: null,
                    bHasDefault: true,
                    nMinimum: 0,
                    nMaximum: 255,
                    bCanBeSelectedMultiple: false,
                    nMaxLength: 0,
                    nTriggerAction: 0,
                    bMarkTitle: false,
                    nExtendedSettingMask: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint
                ));
            }

            {
                // Type:          <byte>
                // Key:           m_bDummy
                // Name:          ToolPropertiesImgToolTemplateParameter2_Text
                // Description:   ToolPropertiesImgToolTemplateParameter2_Text
                // Category:      ToolPropertiesSectionGeneral_Text
                // Read-Only:     False
                // Advanced:      False
                // TypeConverter: cmOnOffIntegerConverter
                // Value Set:     <NA>
                // Value Names:   <NA>
                // Range:         <0,255>

                descriptorsCollection.Add(new PropertyDescriptor<int>(
                    containingType: this.GetType(),
                    nOrderIndex: 9,
                    strKeyName: "m_bDummy",
                    strDisplayName: "ToolPropertiesImgToolTemplateParameter2_Text",
                    strDescription: "ToolPropertiesImgToolTemplateParameter2_Text",
                    getterFunction: () => this.m_bDummy,
                    setterAction: value => this.m_bDummy = (byte)value,
                    strCategory: "ToolPropertiesSectionGeneral_Text",
                    nMinLabelWidth: 20,
                    cEditor: AvailableTypes.NumericIntEditor, // OTypeTools::CNumericEditBox
                    bIsReadOnly: false,
                    bIsVisible: true,
                    nDecimals: 0,
                    aAllowedValues: null,
                    bHasDefault: true,
                    nMinimum: 0,
                    nMaximum: 255,
                    bCanBeSelectedMultiple: false,
                    nMaxLength: 0,
                    nTriggerAction: 0,
                    bMarkTitle: false,
                    nExtendedSettingMask: 0,
                    cFormat: NumericToolPropertyFormat.FixedPoint
                ));
            }

        }
        
        private void PictureFromCurrentPart()
        {
            MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                strTitle: "Information_Text",
                strMessage: "Call OType_ConfigTool_IMG_TEMPLATE::TemplateImage_CreateNew(OType_PartSet* opPSet)",
                oRequestType: RequestType.Information,
                assignIcon: false,
                strButton1: "CommandOk_Text",
                strButton2: "CommandCancel_Text",
                bShowCancelCheckbox: true)
            );
        }

        private void PictureFromFile()
        {
            MessageDispatchService.Instance.RequestUserInteraction(new UserInteractionRequest(
                strTitle: "Information_Text",
                strMessage: "Call OType_ConfigTool_IMG_TEMPLATE::TemplateImage_CreateNew(OType_PartSet* opPSet)",
                oRequestType: RequestType.Information,
                assignIcon: false,
                strButton1: "CommandOk_Text",
                strButton2: "CommandCancel_Text",
                bShowCancelCheckbox: true)
            );
        }

        /// <summary>
        /// This override adds no descriptors, so this tool shows no source-image entry from this
        /// hook.
        /// </summary>
        protected override void AddSourceImageOverride(ref PropertyDescriptorCollection descriptorsCollection)
        {
            // Type: OType_ConfigTool_IMG_TEMPLATE
        }

        /// <summary>
        /// These three delegates are the callbacks InstanceManager receives in CastFromBase and the
        /// factories. They must stay static readonly so every registration shares the same
        /// instances.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(OType_ConfigTool_IMG_TEMPLATE.Deallocate);
        /// <summary>
        /// isLifecycleManaged becomes cMemoryOwn. When it is true, the new wrapper deletes the
        /// native object on dispose.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_ConfigTool_IMG_TEMPLATE> Factory = new Func<IntPtr, bool, OType_ConfigTool_IMG_TEMPLATE>((IntPtr instancePointer, bool isLifecycleManaged) => new OType_ConfigTool_IMG_TEMPLATE(instancePointer, isLifecycleManaged)); 
        internal static readonly Func<IntPtr, long> PointerResolver =  new Func<IntPtr, long>(OType_ConfigTool_IMG_TEMPLATE.PointerResolve);
        
        /// <summary>
        /// This is read from native code once, when the type is initialised. A native failure at
        /// this point surfaces as a TypeInitializationException on first use of the class.
        /// </summary>
        public static readonly uint TypeId  = NativeInterfaceMvKernelKernelToolsImagePINVOKE.OType_ConfigTool_IMG_TEMPLATE_TypeId_get();
    }
}
