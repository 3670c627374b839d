/*
 * Wraps a native configuration-tool object that runs a HALCON script procedure, and exposes it to
 * managed code through a handle to native memory. Each instance method and property passes the
 * stored handle to a static native entry point. Most of them then rethrow any exception the native
 * side left pending, so a native error surfaces as a managed exception right after the call. A
 * flag set at construction records ownership, and Dispose or the finalizer deletes the native
 * object only when that flag is set. Equality compares native addresses first and falls back to a
 * shared-pointer comparison, while static delegates let an instance manager create, resolve and
 * free wrappers for pointers that native calls return.
 */
namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using Extensions.Contracts.Interfaces;
    using Extensions.Contracts.Interfaces.Construction;
    using Extensions.Contracts.Interfaces.Destruction;
    using Extensions.Services;
    using Foundation.Base;
    using Foundation.Streams;
    using MvKernel.Kernel.Infrastructure;
    using MvKernel.Kernel.Tools;
    using Untyped;
    
    public partial class OType_ConfigTool_HALCON_SCRIPT : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_HALCON_SCRIPT>
    {
        /// <summary>
        /// Handle to the native object. As a HandleRef it keeps this wrapper reachable while a
        /// native call that uses it is running. Dispose resets it to a zero handle, so any call
        /// made after Dispose passes a null pointer to native code.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Ownership flag for this level of the hierarchy. The base constructor always receives
        /// false, so this flag alone decides whether Dispose deletes the native object through this
        /// class's delete entry point.
        /// </summary>
        private bool swigCMemOwnDerived;
        
        /// <summary>
        /// Stores the handle and the ownership flag before the custom construction hook runs, so
        /// the hook can already use the native pointer. Passing false to the base keeps the base
        /// from also claiming ownership of the same pointer, which would otherwise be deleted
        /// twice.
        /// </summary>
        internal OType_ConfigTool_HALCON_SCRIPT(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false)
        {
            this.swigCMemOwnDerived = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            OType_ConfigTool_HALCON_SCRIPT other = this;
            if (((object)other == null))
            {
                return;
            }
            ((ICustomConstructible)other).CustomConstruct();
        }
        
        /// <summary>
        /// Returns the handle that native calls expect. A null wrapper maps to a zero handle, so a
        /// native function receives a null pointer instead of the call failing on a null reference.
        /// </summary>
        internal static HandleRef getCPtr(OType_ConfigTool_HALCON_SCRIPT obj)
        {
            return ((obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        
        /// <summary>
        /// Finalizer path. It passes false to show there is no deterministic caller, and the native
        /// object is still deleted if this wrapper owns it.
        /// </summary>
        ~OType_ConfigTool_HALCON_SCRIPT()
        {
            this.Dispose(false);
        }
        
        /// <summary>
        /// Deterministic release. Suppressing finalization afterwards stops the finalizer from
        /// running the dispose logic a second time on an object that is already released.
        /// </summary>
        public override void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Runs the custom dispose hook first. Then, under a lock on this instance, it frees the
        /// native memory and resets the handle before the base class releases its own part.
        /// </summary>
        protected override void Dispose(bool isDisposing)
        {
            if (((object)this != null))
            {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }
            // The lock serializes Dispose calls on the same wrapper, so two threads cannot both
            // see a nonzero handle with the ownership flag set.
            lock (this)
            {
                if ((this.swigCPtr.Handle != IntPtr.Zero))
                {
                    // The ownership flag is cleared before the delete call. Together with the
                    // zeroed handle, this means a repeated Dispose finds nothing to delete and
                    // cannot free the same native object twice.
                    if (this.swigCMemOwnDerived)
                    {
                        this.swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_HALCON_SCRIPT(this.swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so a
                    // non-owning wrapper also stops referring to the native object after Dispose.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base disposes while the lock is still held. The constructor gave the base
                // false for ownership of this pointer.
                base.Dispose(isDisposing);
            }
        }
        
        /// <summary>
        /// Deletes the native object at the given address unconditionally, with no wrapper and no
        /// ownership flag involved. It is exposed to the instance manager through Deallocator.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OType_ConfigTool_HALCON_SCRIPT(new HandleRef(null, pointer));
        }
        
        /// <summary>
        /// The proxy's concrete type already matches, so this returns the same instance unchanged.
        /// </summary>
        OType_ConfigTool_HALCON_SCRIPT INativeTypeProxy<OType_ConfigTool_HALCON_SCRIPT>.Downcast()
        {
            return this;
        }
        
        /// <summary>
        /// Decides equality in four steps: the same reference, including both null, is true;
        /// exactly one null is false; identical native addresses are true; otherwise the
        /// shared-pointer comparison decides. For example, two distinct wrappers created over the
        /// same native address compare equal without reaching the fallback.
        /// </summary>
        public static bool operator ==(OType_ConfigTool_HALCON_SCRIPT objA, OType_ConfigTool_HALCON_SCRIPT objB)
        {
            if (((object)objA == (object)objB))
            {
                return true;
            }
            if ((((object)objA == null) 
                        || ((object)objB == null)))
            {
                return false;
            }
            // A quick address check that avoids the shared-pointer comparison whenever both
            // wrappers hold the same raw pointer.
            bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }
        
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, including for null
        /// operands.
        /// </summary>
        public static bool operator !=(OType_ConfigTool_HALCON_SCRIPT objA, OType_ConfigTool_HALCON_SCRIPT objB)
        {
            return !(objA == objB);
        }
        
        /// <summary>
        /// Static form that follows the same four steps as the == operator and gives the same
        /// results for every pair of arguments.
        /// </summary>
        public static bool Equals(OType_ConfigTool_HALCON_SCRIPT objA, OType_ConfigTool_HALCON_SCRIPT objB)
        {
            if (((object)objA == (object)objB))
            {
                return true;
            }
            if ((((object)objA == null) 
                        || ((object)objB == null)))
            {
                return false;
            }
            bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }
        
        /// <summary>
        /// Returns false for null and for any object that is not this type, even a base-type
        /// wrapper over the same native object. Otherwise it compares handles and then falls back
        /// to the shared-pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            OType_ConfigTool_HALCON_SCRIPT other = (obj as OType_ConfigTool_HALCON_SCRIPT);
            if (((object)other == null))
            {
                return false;
            }
            bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }
        
        /// <summary>
        /// Typed overload that skips the type test. A null argument gives false, and unlike the
        /// static forms there is no reference-identity shortcut before the handle check.
        /// </summary>
        public bool Equals(OType_ConfigTool_HALCON_SCRIPT other)
        {
            if (((object)other == null))
            {
                return false;
            }
            bool result = (this.swigCPtr.Handle == other.swigCPtr.Handle);
            if (!result)
            {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }
        
        /// <summary>
        /// Delegates to GetHashCodeSharedPtr instead of hashing the handle value directly.
        /// </summary>
        public override int GetHashCode()
        {
            return this.GetHashCodeSharedPtr();
        }
        
        /// <summary>
        /// Turns the stored handle into a numeric address through PointerResolve, the same function
        /// that is exposed as PointerResolver.
        /// </summary>
        long INativeTypeProxy<OType_ConfigTool_HALCON_SCRIPT>.InstanceAddress
        {
            get
            {
                return PointerResolve(this.swigCPtr.Handle);
            }
        }
        
        /// <summary>
        /// Exposes the raw native pointer. After Dispose the handle is zero, so this yields a null
        /// pointer.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_ConfigTool_HALCON_SCRIPT>.SharedPointer
        {
            get
            {
                return this.swigCPtr.Handle.ToPointer();
            }
        }
        
        /// <summary>
        /// Cached delegate over Deallocate. It is handed to the instance manager together with
        /// Factory and PointerResolver whenever a native call returns a pointer of this type.
        /// </summary>
        internal readonly static Action<IntPtr> Deallocator = Deallocate;
        
        /// <summary>
        /// Builds a wrapper from a native pointer. isLifecycleManaged becomes cMemoryOwn, so it
        /// decides whether that wrapper's Dispose deletes the native object.
        /// </summary>
        internal readonly static Func<IntPtr, bool, OType_ConfigTool_HALCON_SCRIPT> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_HALCON_SCRIPT(instancePointer, isLifecycleManaged);
        
        /// <summary>
        /// Cached delegate over PointerResolve, passed alongside Factory and Deallocator so
        /// pointers can be mapped to address values.
        /// </summary>
        internal readonly static Func<IntPtr, long> PointerResolver = PointerResolve;
        
        /// <summary>
        /// Read once from native code during type initialization. Every later access returns the
        /// stored value without another native call.
        /// </summary>
        public readonly static uint TypeId = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_TypeId_get();
        
        /// <summary>
        /// Asks native code to convert a base configuration-tool pointer to this type. A null
        /// opBase reaches native code as a zero pointer through the base getCPtr.
        /// </summary>
        public static OType_ConfigTool_HALCON_SCRIPT CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool opBase)
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_CastFromBase(NativeInterface.MvKernel.Kernel.Infrastructure.OType_ConfigTool.getCPtr(opBase));
            // A zero pointer from native code becomes null rather than a wrapper. A nonzero
            // pointer goes to the instance manager with true as the lifecycle flag and this
            // class's factory, deallocator and resolver.
            OType_ConfigTool_HALCON_SCRIPT ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool_HALCON_SCRIPT.Factory, OType_ConfigTool_HALCON_SCRIPT.Deallocator, OType_ConfigTool_HALCON_SCRIPT.PointerResolver);
            // The pending-exception check comes after wrapping, so a native error still throws
            // even when a pointer was returned.
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object and passes true, so this wrapper owns it and deletes it on
        /// Dispose.
        /// </summary>
        public OType_ConfigTool_HALCON_SCRIPT() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OType_ConfigTool_HALCON_SCRIPT(), true)
        {
        }
        
        /// <summary>
        /// Like the forwarding methods below, this passes the handle to its native counterpart and
        /// throws the pending native exception, if there is one, before returning the result.
        /// </summary>
        public override uint GetObjectID()
        {
            uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the size that the native object reports. Nothing is computed on the managed
        /// side.
        /// </summary>
        public override ulong GetObjectSize()
        {
            ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetObjectSize(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The stream is passed by handle, so native code works on the same stream object the
        /// caller holds, and the returned flag reports success.
        /// </summary>
        public override bool AddObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This overload forwards in_isHeadClass. The one-argument overload below omits it and
        /// calls a separate native entry point instead of forwarding here.
        /// </summary>
        public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override bool GetObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This is the longest of five bAdjustMembers overloads, each of which drops one more
        /// trailing argument. Each overload calls its own native entry point rather than forwarding
        /// to this form, and each object argument is converted to its handle first.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_0(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Omits strConfigTool_Name and calls the matching native overload directly.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_1(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Omits uiFlags and the name, and forwards only the part set, feature type and
        /// insert-after tool.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_2(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards only the part set and feature type, so the insert-after tool is not passed at
        /// all.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_3(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The shortest form, which passes only the part set handle to its own native entry point.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bAdjustMembers__SWIG_4(this.swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing, so a pending native exception rethrown here is the only failure signal.
        /// </summary>
        public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet)
        {
            NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_UpdateDisplayConfigTool_Features(this.swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// bUseChildTools is forwarded as given. The two shorter overloads below each call separate
        /// native entry points.
        /// </summary>
        public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType, bool bUseChildTools)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_0(this.swigCPtr, iSoftwareAddInType, bUseChildTools);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Omits bUseChildTools and calls its own native overload instead of supplying a value
        /// here.
        /// </summary>
        public override bool bIsSoftwareAddInUsed(int iSoftwareAddInType)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_1(this.swigCPtr, iSoftwareAddInType);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes no add-in type and passes only the handle to the native overload.
        /// </summary>
        public override bool bIsSoftwareAddInUsed()
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bIsSoftwareAddInUsed__SWIG_2(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The key string comes straight from native code and is not cached, so each call asks
        /// native code again.
        /// </summary>
        public override string GetIconKey()
        {
            string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetIconKey(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Like GetIconKey, this fetches the key from native code on every call.
        /// </summary>
        public override string GetTypeKey()
        {
            string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetTypeKey(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A new method, not an override. The drawing context goes by handle, and the three indices
        /// are forwarded unchanged.
        /// </summary>
        public void DrawPossibleXYResults(SWIGTYPE_p_OType_DrawingContext pDC, int iIndex_Prev, int iIndex_This, int iIndex_Next)
        {
            NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_DrawPossibleXYResults(this.swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), iIndex_Prev, iIndex_This, iIndex_Next);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static and called without an instance handle. Unlike the instance methods, no
        /// pending-exception check follows this call, so the native result is returned directly.
        /// </summary>
        public static bool bIsHalconLicenseSupported()
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bIsHalconLicenseSupported();
            return ret;
        }
        
        /// <summary>
        /// Static, and passes bSupported to native code with no instance handle and no
        /// pending-exception check afterwards.
        /// </summary>
        public static void SetHalconLicenseSupport(bool bSupported)
        {
            NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_SetHalconLicenseSupport(bSupported);
        }
        
        /// <summary>
        /// The out message is filled through a StringBuilder that native code reaches by way of the
        /// pointer from a GCHandle. The handle keeps the builder alive for the whole call. Capacity
        /// 1 is only a starting size, because a StringBuilder grows when text is added.
        /// </summary>
        public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage)
        {
            // Assigned first so the out parameter has a value on every path, including when the
            // native call throws.
            out_strAdjustmentMessage = string.Empty;

            StringBuilder sb_out_strAdjustmentMessage = new StringBuilder(1);
            GCHandle gch_out_strAdjustmentMessage = GCHandle.Alloc(sb_out_strAdjustmentMessage);
            try
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_iCheckPropertyCompatibility(this.swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(gch_out_strAdjustmentMessage));
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                // This runs even when a pending exception is thrown, so the out parameter receives
                // the builder's current contents, which may be empty. Freeing the handle here
                // releases it on every path.
                out_strAdjustmentMessage = sb_out_strAdjustmentMessage.ToString();
                gch_out_strAdjustmentMessage.Free();
            }
        }
        
        /// <summary>
        /// Forwards the device info by handle and returns the native license result.
        /// </summary>
        public override bool bCheckLicense(OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bCheckLicense(this.swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native success flag. These load, unload, teach and test entry points do not
        /// check on the managed side that they are called in any particular order.
        /// </summary>
        public override bool InitAfterCheckprogramLoad(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_InitAfterCheckprogramLoad(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the same part set and device info pair as InitAfterCheckprogramLoad, both by
        /// handle.
        /// </summary>
        public override bool FinalizeBeforeCheckprogramUnload(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_FinalizeBeforeCheckprogramUnload(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards both arguments by handle and returns the native success flag.
        /// </summary>
        public override bool InitTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_InitTeach(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards both arguments by handle, in the same way as InitTeach.
        /// </summary>
        public override bool StopTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_StopTeach(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards both arguments by handle and returns the native success flag.
        /// </summary>
        public override bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_InitTest(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards both arguments by handle, in the same way as InitTest.
        /// </summary>
        public override bool StopTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_StopTest(this.swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards seven arguments in order. Each object argument is converted to its handle, and
        /// the classification type is passed as a plain int.
        /// </summary>
        public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_ExtractObject(this.swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns nothing, so a pending native exception is the only failure signal.
        /// </summary>
        public override void ConfigToolReference_UpdateUsedFlag()
        {
            NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_ConfigToolReference_UpdateUsedFlag(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The target is passed by handle, so the native copy writes into the caller's object, and
        /// the returned flag reports success.
        /// </summary>
        public override bool CopyTo(OType_ConfigTool in_target)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_CopyTo(this.swigCPtr, OType_ConfigTool.getCPtr(in_target));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Native code allocates the copy. A nonzero pointer is wrapped as the base type
        /// OType_ConfigTool with lifecycle flag true, using the base type's factory, deallocator
        /// and resolver rather than this class's. A zero pointer becomes null.
        /// </summary>
        public override OType_ConfigTool CreateCopy()
        {
            IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_CreateCopy(this.swigCPtr);
            OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native check result. The path consulted is held on the native side, not
        /// passed from here.
        /// </summary>
        public bool bExistsHalconScriptFile()
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bExistsHalconScriptFile(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native write result. Any I/O failure detail is exposed separately through
        /// m_bHalconScriptFile_IOError.
        /// </summary>
        public bool bWriteHalconScriptFile()
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bWriteHalconScriptFile(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native delete result without touching any managed state.
        /// </summary>
        public bool bDeleteHalconScriptFile()
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bDeleteHalconScriptFile(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native load result. Any exception text is exposed through
        /// m_strHalconExceptionText_LoadProcedure.
        /// </summary>
        public bool bLoadHalconProcedure()
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bLoadHalconProcedure(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The two coordinates are passed by reference, so native code can change them and the
        /// caller sees the new values. The out string uses the same builder and GCHandle scheme as
        /// iCheckPropertyCompatibility.
        /// </summary>
        public bool bConvertHalconResultToConfigToolFeature(SWIGTYPE_p_HalconCpp__HTuple in_hoScriptResult_Value, OType_ConfigToolFeature out_ConfigToolFeature, out string out_strConfigToolFeature, ref int in_iCST2Halcon_X, ref int in_iCST2Halcon_Y)
        {
            // Gives the out parameter a value before anything can throw.
            out_strConfigToolFeature = string.Empty;

            StringBuilder sb_out_strConfigToolFeature = new StringBuilder(1);
            GCHandle gch_out_strConfigToolFeature = GCHandle.Alloc(sb_out_strConfigToolFeature);
            try
            {
                bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_bConvertHalconResultToConfigToolFeature(this.swigCPtr, SWIGTYPE_p_HalconCpp__HTuple.getCPtr(in_hoScriptResult_Value), OType_ConfigToolFeature.getCPtr(out_ConfigToolFeature), GCHandle.ToIntPtr(gch_out_strConfigToolFeature), ref in_iCST2Halcon_X, ref in_iCST2Halcon_Y);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally
            {
                // Runs on success and on a thrown pending exception alike, copying the builder's
                // text out and then releasing the handle.
                out_strConfigToolFeature = sb_out_strConfigToolFeature.ToString();
                gch_out_strConfigToolFeature.Free();
            }
        }
        
        /// <summary>
        /// Each property below reads and writes the native member directly on every access, with no
        /// managed cache, so its value always reflects the current native state.
        /// </summary>
        public bool m_bUseOutputControlParameterNamesAsFeatureName
        {
            get
            {
                bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_bUseOutputControlParameterNamesAsFeatureName_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_bUseOutputControlParameterNamesAsFeatureName_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// An int read from or written to the native member. The managed side applies no range
        /// check to the value.
        /// </summary>
        public int m_iUseImageChannel
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iUseImageChannel_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iUseImageChannel_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// An int passed through to the native member without any managed validation.
        /// </summary>
        public int m_iOEMPassword_Type
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iOEMPassword_Type_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iOEMPassword_Type_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// One of four native parameter counts, each readable and writable through its own native
        /// getter and setter pair.
        /// </summary>
        public int m_iNumInputIconicParam
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumInputIconicParam_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumInputIconicParam_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Native count member, accessed in the same way as m_iNumInputIconicParam.
        /// </summary>
        public int m_iNumOutputIconicParam
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputIconicParam_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputIconicParam_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Native count member, read and written without managed validation.
        /// </summary>
        public int m_iNumInputCtrlParam
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumInputCtrlParam_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumInputCtrlParam_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Native count member, read and written without managed validation.
        /// </summary>
        public int m_iNumOutputCtrlParam
        {
            get
            {
                int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputCtrlParam_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_iNumOutputCtrlParam_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// An opaque wrapper rather than a managed string. The getter wraps a nonzero pointer with
        /// lifecycle flag false, whereas CreateCopy passes true, and a zero pointer gives null. The
        /// setter passes the wrapper's pointer.
        /// </summary>
        public SWIGTYPE_p_std__u16string m_strRefFeat_Name
        {
            get
            {
                IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strRefFeat_Name_get(this.swigCPtr);
                SWIGTYPE_p_std__u16string ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, false, SWIGTYPE_p_std__u16string.Factory, SWIGTYPE_p_std__u16string.Deallocator, SWIGTYPE_p_std__u16string.PointerResolver);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strRefFeat_Name_set(this.swigCPtr, SWIGTYPE_p_std__u16string.getCPtr(value));
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// A string member that is passed through to native code on both get and set.
        /// </summary>
        public string m_strHalconScriptFile_Path
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconScriptFile_Path_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconScriptFile_Path_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// A string member that is passed through to native code on both get and set.
        /// </summary>
        public string m_strHalconProcedureName
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconProcedureName_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconProcedureName_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// The native member for the I/O error flag. It is readable and also writable from managed
        /// code.
        /// </summary>
        public bool m_bHalconScriptFile_IOError
        {
            get
            {
                bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_bHalconScriptFile_IOError_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_bHalconScriptFile_IOError_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// A native string member that is writable from managed code as well as readable.
        /// </summary>
        public string m_strHalconExceptionText_LastPart
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LastPart_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LastPart_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// A native string member for the load exception text, passed through on get and set.
        /// </summary>
        public string m_strHalconExceptionText_LoadProcedure
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LoadProcedure_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strHalconExceptionText_LoadProcedure_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// A native string member passed through on get and set.
        /// </summary>
        public string m_strProcedurePath_Previous
        {
            get
            {
                string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strProcedurePath_Previous_get(this.swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
            set
            {
                NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_m_strProcedurePath_Previous_set(this.swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        /// <summary>
        /// Returns the hash computed by native code for this object's shared pointer.
        /// </summary>
        public override int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// An instance comparison done in native code. A null other reaches native code as a zero
        /// handle through getCPtr.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_ConfigTool_HALCON_SCRIPT other)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_ConfigTool_HALCON_SCRIPT.getCPtr(other));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static form of the comparison. Either argument may be null, and each null maps to a zero
        /// handle before the native call.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_ConfigTool_HALCON_SCRIPT first, OType_ConfigTool_HALCON_SCRIPT second)
        {
            bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OType_ConfigTool_HALCON_SCRIPT_EqualsSharedPtrNative__SWIG_1(OType_ConfigTool_HALCON_SCRIPT.getCPtr(first), OType_ConfigTool_HALCON_SCRIPT.getCPtr(second));
            if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
