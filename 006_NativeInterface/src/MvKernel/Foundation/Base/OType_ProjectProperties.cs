/*
 * Wraps one native project-properties object behind a managed proxy and forwards each member read
 * or write to a P/Invoke entry point. A wrapper is built either from a raw pointer plus an
 * ownership flag, or by the public constructor, which allocates a fresh native object and owns it.
 * Dispose or the finalizer deletes the native object only when the wrapper owns it. Equality and
 * hashing go by native address, so two wrappers of the same object count as one. The orientation
 * and sort-type switches also publish a settings-changed event, but only while this object is the
 * active configuration's settings, and that requires the service locator to be configured before
 * the type is first used.
 */
namespace NativeInterface.MvKernel.Foundation.Base
{
    using System;
    using System.Runtime.InteropServices;

    using CommonServiceLocator;

    using Prism.Events;

    using NativeInterface.Extensions.Contracts.Events;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;

    public class OType_ProjectProperties : IDisposable, INativeTypeProxy<OType_ProjectProperties>, IProjectSettings
    {
        /// <summary>
        /// These three are resolved once, when the type is initialized, so the service locator must
        /// already be set up by then; the event instance is cached and shared by every wrapper.
        /// </summary>
        private static readonly IConfigurationManager _configurationManager = ServiceLocator.Current.GetInstance<IConfigurationManager>();
        private static readonly IEventAggregator _eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
        private static readonly ProjectSettingsChangedEvent _projectSettingsChangedEvent = _eventAggregator.GetEvent<ProjectSettingsChangedEvent>();

        /// <summary>
        /// Holds the native address with this proxy as its owner, which keeps the wrapper reachable
        /// for the GC while a P/Invoke call that uses it is running; it becomes zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// True only when this wrapper and the active configuration's ProjectSettings point at the
        /// same native address; a missing manager, active configuration or settings compares
        /// against null and yields false. Example: two wrappers over address 0x2000, one owning and
        /// one not, are both active when either is the active settings.
        /// </summary>
        public bool IsActive => Equals(this, _configurationManager?.ActiveConfiguration?.ProjectSettings);

        /// <summary>
        /// Reads and writes the native orientation switch through m_bProject_Use_Orientations, and
        /// notifies subscribers when the value flips on the active settings object.
        /// </summary>
        public bool IsOrientationUsed
        {
            get => m_bProject_Use_Orientations;
            set
            {
                // Writing the current value is a no-op, with no native write and no event, so
                // repeated identical assignments raise no notification.
                if (value == m_bProject_Use_Orientations)
                {
                    return;
                }

                m_bProject_Use_Orientations = value;
                // Settings that are not the active ones change silently. The native write happens
                // before this check, so subscribers that read the value see the new one.
                if (IsActive)
                {
                    _projectSettingsChangedEvent.Publish();
                }
            }
        }

        /// <summary>
        /// Follows the same change-then-publish rule as IsOrientationUsed, applied to the native
        /// sort-type field m_bProject_Use_SortTypes.
        /// </summary>
        public bool IsTypeUsed
        {
            get => m_bProject_Use_SortTypes;
            set
            {
                if (value == m_bProject_Use_SortTypes)
                {
                    return;
                }

                m_bProject_Use_SortTypes = value;

                if (IsActive)
                {
                    _projectSettingsChangedEvent.Publish();
                }
            }
        }

        /// <summary>
        /// Takes ownership only when cMemoryOwn is true, and a borrowed pointer is never deleted by
        /// this wrapper. If the instance implements ICustomConstructible, its hook runs after the
        /// handle is stored, so the hook can already call native members.
        /// </summary>
        internal OType_ProjectProperties(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Turns a wrapper into the handle passed to P/Invoke calls; null maps to a zero handle, so
        /// native code receives a null pointer instead of managed code throwing.
        /// </summary>
        internal static HandleRef getCPtr(OType_ProjectProperties obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// This is the finalizer path; it passes false so the custom hook and the cleanup know they
        /// were not reached through an explicit Dispose.
        /// </summary>
        ~OType_ProjectProperties()
        {
            Dispose(false);
        }

        /// <summary>
        /// After an explicit release, suppressing finalization avoids a second Dispose(false) call
        /// from the finalizer thread.
        /// </summary>
        public virtual void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the optional custom hook first, while the native object is still alive, then frees
        /// native memory under a lock on this wrapper, so a concurrent Dispose and finalizer cannot
        /// both delete it. A later call finds a zero handle and skips the native part.
        /// </summary>
        protected virtual void Dispose(bool isDisposing)
        {
            // Call user-defined destructor
            (this as ICustomDisposable)?.CustomDispose(isDisposing);

            // Free unmanaged resources
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        NativeInterfaceMvKernelFoundationBasePINVOKE.delete_OType_ProjectProperties(swigCPtr);
                    }

                    // Non-owning wrappers drop their handle here too, so after disposal
                    // InstanceAddress reports zero and any two disposed wrappers compare equal.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        internal static void Deallocate(IntPtr pointer)
        {
            // no-op
        }

        OType_ProjectProperties INativeTypeProxy<OType_ProjectProperties>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Compares native addresses, not field values, so two wrappers over different native
        /// objects with identical settings are unequal. The same reference or two nulls give true,
        /// and exactly one null gives false.
        /// </summary>
        public static bool operator ==(OType_ProjectProperties objA, OType_ProjectProperties objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
            {
                return false;
            }
            return objA.swigCPtr.Handle == objB.swigCPtr.Handle;
        }

        public static bool operator !=(OType_ProjectProperties objA, OType_ProjectProperties objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// The static form follows the same rules as operator ==. IsActive goes through the Equals
        /// overloads, so changing any of them changes when the settings event is published.
        /// </summary>
        public static bool Equals(OType_ProjectProperties objA, OType_ProjectProperties objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null))
            {
                return false;
            }
            return objA.swigCPtr.Handle == objB.swigCPtr.Handle;
        }

        /// <summary>
        /// A null argument or an object of another type is never equal; otherwise the addresses are
        /// compared as in operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                { return false; }
            var other = obj as OType_ProjectProperties;
            if (other == null)
                { return false; } // obj has a different type than OType_ProjectProperties
            return (this.swigCPtr.Handle == other.swigCPtr.Handle);
        }

        public bool Equals(OType_ProjectProperties other)
        {
            if (other == null)
                { return false; }
            return (this.swigCPtr.Handle == other.swigCPtr.Handle);
        }

        /// <summary>
        /// Hashes the native address, matching the address-based equality: wrappers over the same
        /// pointer share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Widens the pointer to 64 bits; for example, address 0x2000 becomes the Int64 value 8192.
        /// </summary>
        internal static Int64 PointerResolve(IntPtr instancePointer)
        {
            return instancePointer.ToInt64();
        }

        Int64 INativeTypeProxy<OType_ProjectProperties>.InstanceAddress
        {
            get => PointerResolve(swigCPtr.Handle);
        }

        /// <summary>
        /// This type exposes no shared-pointer form, so the proxy contract gets null.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_ProjectProperties>.SharedPointer
        {
            get => null;
        }

        /// <summary>
        /// These delegates let generic code build, release and identify wrappers of this type from
        /// a raw pointer; the factory passes the ownership flag straight to the internal
        /// constructor.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = OType_ProjectProperties.Deallocate;
        internal static readonly Func<IntPtr, bool, OType_ProjectProperties> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_ProjectProperties(instancePointer, isLifecycleManaged);
        internal static readonly Func<IntPtr, Int64> PointerResolver = OType_ProjectProperties.PointerResolve;

        //--- SWIG constructors & destructors
        //---
        public OType_ProjectProperties() : this(NativeInterfaceMvKernelFoundationBasePINVOKE.new_OType_ProjectProperties(), true)
        {
        }

        //--- SWIG member variables
        //---
        public bool m_bProject_SaveFile_IncludeOldFormat
        {
            // Each member property below is a pass-through: the setter writes the native field
            // immediately and the getter reads it on every access, with no managed caching.
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_SaveFile_IncludeOldFormat_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_SaveFile_IncludeOldFormat_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bProject_Use_MultiPartSets
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_MultiPartSets_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_MultiPartSets_get(swigCPtr);
                return ret;
            }
        }

        /// <summary>
        /// IsOrientationUsed uses this as its backing store; assigning it directly changes the same
        /// native field without publishing the settings-changed event.
        /// </summary>
        public bool m_bProject_Use_Orientations
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_Orientations_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_Orientations_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bProject_Use_ManualOrientations
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_ManualOrientations_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_ManualOrientations_get(swigCPtr);
                return ret;
            }
        }

        /// <summary>
        /// IsTypeUsed uses this as its backing store; a direct assignment bypasses both the
        /// unchanged-value check and the event.
        /// </summary>
        public bool m_bProject_Use_SortTypes
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_SortTypes_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_SortTypes_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bProject_Use_ManualTypes
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_ManualTypes_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_ManualTypes_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bProject_Use_Quality
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_Quality_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_Quality_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bProject_Use_Alternative_Value
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_Alternative_Value_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_Alternative_Value_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bProject_Use_NewToolsOnCameraImage
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_NewToolsOnCameraImage_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bProject_Use_NewToolsOnCameraImage_get(swigCPtr);
                return ret;
            }
        }

        public bool m_bUpdate_ProjectDescription
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bUpdate_ProjectDescription_set(swigCPtr, value);
            }
            get
            {
                bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_bUpdate_ProjectDescription_get(swigCPtr);
                return ret;
            }
        }

        /// <summary>
        /// The double is passed by value to the native setter, with no range check on the managed
        /// side.
        /// </summary>
        public double m_dCaliper_ImageScaling_x
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_dCaliper_ImageScaling_x_set(swigCPtr, value);
            }
            get
            {
                double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_dCaliper_ImageScaling_x_get(swigCPtr);
                return ret;
            }
        }

        public double m_dCaliper_ImageScaling_y
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_dCaliper_ImageScaling_y_set(swigCPtr, value);
            }
            get
            {
                double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_dCaliper_ImageScaling_y_get(swigCPtr);
                return ret;
            }
        }

        public double m_dCaliper_World_ZPos
        {
            set
            {
                NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_dCaliper_World_ZPos_set(swigCPtr, value);
            }
            get
            {
                double ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_m_dCaliper_World_ZPos_get(swigCPtr);
                return ret;
            }
        }

        //--- SWIG special methods
        //---
        public virtual uint GetObjectID()
        {
            uint ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_GetObjectID(swigCPtr);
            return ret;
        }

        public virtual ulong GetObjectSize()
        {
            ulong ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_GetObjectSize(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Passes the stream's native handle, which is zero for a null stream; a native error
        /// recorded during the call is rethrown here as a managed exception before the result is
        /// returned.
        /// </summary>
        public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Maps to the native overload that takes in_isHeadClass; the one-argument form below calls
        /// a separate native overload and supplies no default itself.
        /// </summary>
        public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationBasePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        //--- SWIG methods
        //---
        public void Default_ProjectProperties()
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_Default_ProjectProperties(swigCPtr);
        }

        public void WriteRegistry_ProjectProperties()
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_WriteRegistry_ProjectProperties(swigCPtr);
        }

        public void ReadRegistry_ProjectProperties()
        {
            NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_ReadRegistry_ProjectProperties(swigCPtr);
        }

        /// <summary>
        /// Each bUse… query below is its own native entry point, separate from the m_bProject_Use_…
        /// field getters above, and returns what the native method returns.
        /// </summary>
        public bool bUseMultiPartSets()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseMultiPartSets(swigCPtr);
            return ret;
        }

        public bool bUseOrientations()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseOrientations(swigCPtr);
            return ret;
        }

        public bool bUseManualOrientations()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseManualOrientations(swigCPtr);
            return ret;
        }

        public bool bUseSortTypes()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseSortTypes(swigCPtr);
            return ret;
        }

        public bool bUseManualSortTypes()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseManualSortTypes(swigCPtr);
            return ret;
        }

        public bool bUseQuality()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseQuality(swigCPtr);
            return ret;
        }

        public bool bUseAlternativeValue()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseAlternativeValue(swigCPtr);
            return ret;
        }

        public bool bUseNewToolsOnCameraImage()
        {
            bool ret = NativeInterfaceMvKernelFoundationBasePINVOKE.OType_ProjectProperties_bUseNewToolsOnCameraImage(swigCPtr);
            return ret;
        }
    }
}
