/*
 * Wraps one native system-configuration entry as a bindable view-model object. Each wrapper holds
 * a handle to the native instance and a flag saying whether it owns it. Most members forward to
 * the interop class and then rethrow any exception the native call left pending. On top of that
 * sit lazily computed UI flags, cached metadata and a cached list of selectable values; subscribed
 * events clear them, and a disposal guard returns defaults once the wrapper is disposed. Downcast
 * builds non-owning subtype wrappers over the same pointer, and disposal runs managed cleanup
 * before deleting an owned native object.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Threading;
    using System.Runtime.InteropServices;

    using CommonServiceLocator;

    using Zallevia.MV.Q.PC.Resources.Localization.Events;

    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Streams;

    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Models;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.Extensions.Contracts.Converters;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Events.PhysicalDeviceRelated;
    using NativeInterface.Extensions.Contracts.Events;
    using NativeInterface.Untyped;

    /// <inheritdoc cref="MStdC.IA_SC.xml" />
    public partial class OType_SCEntry : ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OType_SCEntry>,
                                                                ICustomConstructible
    {
#region Cached constructor delegates

        /// <summary>
        /// These static delegates are handed to InstanceManager.Manage by the methods below that
        /// wrap returned native pointers, so every call reuses the same delegate instances instead
        /// of allocating new ones. Deallocator deletes a native instance given only its raw
        /// pointer. Factory builds a wrapper through the internal constructor, and its bool decides
        /// whether that wrapper owns the native memory.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        internal static readonly Func<IntPtr, bool, OType_SCEntry> Factory = (instancePointer, isLifecycleManaged) => new OType_SCEntry(instancePointer, isLifecycleManaged);

        /// <summary>
        /// Turns a native pointer into the numeric address; the same function backs
        /// InstanceAddress, and this delegate is passed to InstanceManager.Manage together with
        /// Factory and Deallocator.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Maps each downcast target type to a constructor delegate built once by
        /// CreateConstructorDelegate. CastTo fills an entry on the first cast to a type, and later
        /// casts to that type call the stored delegate directly instead of emitting code again.
        /// </summary>
        private static readonly Dictionary<Type, Func<IntPtr, bool, object>> _constructorCache =
                new Dictionary<Type, Func<IntPtr, bool, object>>();    

#endregion Cached constructor delegates

#region Fields and members

        /* CODEGEN BEGIN */
        internal OType_SCEntry(IntPtr cPtr, bool cMemoryOwn)
        {
            // Dispose(bool) reads this flag to decide whether the native object is deleted. A
            // wrapper made with false, such as a view produced by CastTo, only borrows the pointer
            // and never frees it.
            swigCMemOwnBase = cMemoryOwn;
            // The HandleRef pairs the pointer with this wrapper, which keeps the wrapper from
            // being collected while a native call that received the handle is still running.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);

            // The non-heap-managed constructor also triggers CustomConstruct(), making interaction with Vm and local caching throughout the app more reliable.
            this.CustomConstruct();
        }

        /// <summary>
        /// Null maps to a zero handle. Every method that takes another wrapper as an argument
        /// therefore passes a null native pointer when given null, instead of failing here with a
        /// null dereference.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(OType_SCEntry obj)
        {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

#endregion Fields and members

        /// <summary>
        /// The finalizer passes false, so CustomDispose skips the dispatched cleanup but the native
        /// object is still deleted if this wrapper owns it. Dispose() suppresses finalization once
        /// it completes, so this path normally covers wrappers that were never disposed explicitly.
        /// </summary>
        ~OType_SCEntry()
        {
            Dispose(/*isDisposing*/ false);
        }

        public virtual void Dispose()
        {
            Dispose(isDisposing: true);
            // Suppressing finalization after cleanup stops the finalizer from running
            // Dispose(false) again on an object whose handle is already zero.
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (this != null)
            {
                // Managed cleanup runs before the native object is released, while the handle is
                // still valid. A repeated Dispose is harmless at this step, because CustomDispose
                // returns at once after its first run.
                this.CustomDispose(isDisposing);
            }

            // The lock makes the ownership test, the delete and the handle reset one step for any
            // threads disposing this wrapper at the same moment, so only one of them sees a
            // non-zero handle.
            lock (this)
            {
                /* CODEGEN BEGIN */
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // Only an owning wrapper deletes the native instance. Clearing the flag before
                    // the delete call means a repeated dispose finds it false and cannot delete
                    // twice. Non-owning wrappers, such as downcast views, only drop their handle.
                    if (swigCMemOwnBase)
                    {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry(swigCPtr);
                    }

                    // Zeroing the handle marks the wrapper as released. A second Dispose skips the
                    // whole block, and later forwarding calls pass a zero handle to native code.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }


        /// <summary>
        /// Builds a delegate that calls TTarget's non-public (IntPtr, bool) constructor directly.
        /// The dynamic method is owned by TTarget and is created with visibility checks skipped,
        /// which lets its body reach that internal constructor. The body loads both arguments,
        /// emits newobj and returns the new wrapper typed as object.
        /// </summary>
        private static Func<IntPtr, bool, object> CreateConstructorDelegate<TTarget>()

        {
            ConstructorInfo ci = typeof(TTarget).GetConstructor(
                BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.HasThis, new Type[] { typeof(IntPtr), typeof(bool) }, null);

            DynamicMethod dmCtor = new DynamicMethod("Create", typeof(object), new Type[] { typeof(IntPtr), typeof(bool) }, typeof(TTarget), true);

            ILGenerator ilCtor = dmCtor.GetILGenerator();
            // The arguments are pushed in constructor order, pointer first and ownership flag
            // second, matching the parameter types looked up for ci above.
            ilCtor.Emit(OpCodes.Ldarg_0);
            ilCtor.Emit(OpCodes.Ldarg_1);
            ilCtor.Emit(OpCodes.Newobj, ci);
            ilCtor.Emit(OpCodes.Ret);


            // The resulting delegate is what _constructorCache stores, so emitting happens once
            // for each target type that CastTo meets rather than once per cast.
            return (Func<IntPtr, bool, object>)dmCtor.CreateDelegate(typeof(Func<IntPtr, bool, object>));
        }

        /// <summary>
        /// Creates a TTarget wrapper over the same native pointer as source without taking
        /// ownership. Because cMemoryOwn is false, disposing the result never deletes the native
        /// object. A null source returns default(TTarget), which is null for these wrapper classes.
        /// </summary>
        private static TTarget CastTo<TTarget>(OType_SCEntry source)
            where TTarget : OType_SCEntry, INativeTypeProxy<OType_SCEntry>
        {

            if (source == null)
            {
                return default(TTarget);
            }

            Type targetType = typeof(TTarget);
            // The first cast to a subtype compiles and stores its constructor delegate, and later
            // casts reuse it. For example, the first Downcast of a header entry builds the
            // delegate for OType_SCEntry_Header, and every later header downcast finds that
            // delegate in the cache.
            if (!_constructorCache.TryGetValue(targetType, out var constructor))
            {
                constructor = CreateConstructorDelegate<TTarget>();
                _constructorCache.Add(targetType, constructor);
            }

            // The new wrapper goes through the internal constructor, so it also runs its own
            // CustomConstruct and subscribes to the same events as source, independently of
            // source's subscriptions.
            var downcasted = (TTarget)constructor(getCPtr(source).Handle, /*cMemoryOwn*/ false);
            // Holding source in a field keeps the original wrapper reachable for as long as the
            // downcast view is. An owning source therefore cannot be finalized, and delete the
            // shared native object, while the borrowed view is still in use.
            downcasted._castedSource = source;
            return downcasted;
        }

        /// <summary>
        /// The proxy interface's entry point for downcasting. It routes through the private static
        /// Downcast, which chooses the subtype from the native type code.
        /// </summary>
        OType_SCEntry INativeTypeProxy<OType_SCEntry>.Downcast() => OType_SCEntry.Downcast(this);


        /// <summary>
        /// Deletes the native instance behind a raw pointer without needing a wrapper. It is the
        /// body of the Deallocator delegate, so the instance manager, not a wrapper's ownership
        /// flag, decides when it runs.
        /// </summary>
        internal static void Deallocate(IntPtr pointer)
        {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SCEntry(new System.Runtime.InteropServices.HandleRef(null, pointer));
        }

        /// <summary>
        /// Equality means the same native instance, not the same wrapper: a source and its downcast
        /// view share one pointer and compare equal. The null tests below cast to object so they
        /// use reference comparison; writing objA == null would call this operator again and
        /// recurse without end.
        /// </summary>
        public static bool operator ==(OType_SCEntry objA, OType_SCEntry objB)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(objA, objB))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            // This covers most cases, because same (non-shared) handles indicate same underlying instance.
            bool isSameInstance = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

            // Return true if the fields match...
            if (!isSameInstance)
            {
                // This should only rarely execute because in most cases handles are truly same when objects refer to same underlying C++ instance.
                isSameInstance = OType_SCEntry.EqualsSharedPtr(objA, objB);
            }

            // The result is true only when the handles match or the shared-pointer comparison
            // matched. A null on exactly one side returns earlier and never reaches either test.
            return isSameInstance;
        }

        /// <summary>
        /// Defined through == so both operators always agree, including in every null case.
        /// </summary>
        public static bool operator !=(OType_SCEntry objA, OType_SCEntry objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Static counterpart of == with the same three steps: reference identity, null check, then
        /// handle comparison with a shared-pointer fallback. Calls with two OType_SCEntry arguments
        /// bind to this overload rather than to object.Equals(object, object).
        /// </summary>
        public static bool Equals(OType_SCEntry objA, OType_SCEntry objB)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(objA, objB))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }

            // This covers most cases, because same (non-shared) handles indicate same underlying instance.
            bool isSameInstance = objA.swigCPtr.Handle == objB.swigCPtr.Handle;

            // Return true if the fields match...
            if (!isSameInstance)
            {
                // This should only rarely execute because in most cases handles are truly same when objects refer to same underlying C++ instance.
                isSameInstance = OType_SCEntry.EqualsSharedPtr(objA, objB);
            }

            return isSameInstance;
        }

        /// <summary>
        /// Returns false for null and for any object that is not an OType_SCEntry. A downcast
        /// subtype wrapper passes the as-cast, so it can equal the base wrapper it came from.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            OType_SCEntry nativeType = obj as OType_SCEntry;
            if ((object)nativeType == null)
            {
                return false;
            }

            // Wrappers with the same handle are equal without any native call. Only wrappers whose
            // handles differ pay for the shared-pointer comparison.
            var isSameInstance = this.swigCPtr.Handle == nativeType.swigCPtr.Handle;
            if (!isSameInstance)
            {
                // This should only rarely execute because in most cases handles are truly same when objects refer to same underlying C++ instance.
                isSameInstance = OType_SCEntry.EqualsSharedPtr(this, nativeType);
            }

            return isSameInstance;
        }

        /// <summary>
        /// Typed overload, chosen when the argument is statically an OType_SCEntry, which avoids
        /// the as-cast. It follows the same handle-then-shared-pointer order as Equals(object).
        /// </summary>
        public bool Equals(OType_SCEntry other)
        {
            if ((object)other == null)
            {
                return false;
            }

            bool isSameInstance = this.swigCPtr.Handle == other.swigCPtr.Handle;
            if (!isSameInstance)
            {
                // This should only rarely execute because in most cases handles are truly same when objects refer to same underlying C++ instance.
                isSameInstance = OType_SCEntry.EqualsSharedPtr(this, other);
            }

            return isSameInstance;        
        }

        /// <summary>
        /// Equal wrappers must hash alike, and Equals can succeed for wrappers whose handles
        /// differ. The hash therefore comes from GetHashCodeSharedPtr rather than from the handle
        /// value.
        /// </summary>
        public override int GetHashCode()
        {
            return this.GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Resolved with PointerResolve, the same function the PointerResolver delegate wraps, so
        /// the proxy interface and the instance manager compute the address the same way.
        /// </summary>
        long INativeTypeProxy<OType_SCEntry>.InstanceAddress => PointerResolve(swigCPtr.Handle);

        /// <summary>
        /// Exposes the raw handle as an unmanaged pointer. After disposal the handle is zero, so
        /// this yields a null pointer.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_SCEntry>.SharedPointer => swigCPtr.Handle.ToPointer();

        /* CODEGEN END */

        public OType_SCEntry() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry__SWIG_0(), true)
        {
        }

        /// <summary>
        /// Creates a new native entry bound to the given configuration and owns it; a null sysConf
        /// passes a zero handle. The chained constructor runs first, so CustomConstruct has already
        /// subscribed to events before the pending-exception check below can throw.
        /// </summary>
        public OType_SCEntry(OType_SysConf sysConf) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SCEntry__SWIG_1(OType_SysConf.getCPtr(sysConf)), true) {
          if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Every forwarding member follows one pattern. It calls the native entry point with this
        /// wrapper's handle, then checks whether the native side recorded an exception during that
        /// call. If so, it retrieves and throws that exception here, so a native failure surfaces
        /// as a managed exception at the call site rather than on some later, unrelated call.
        /// </summary>
        public virtual void InitializeMembers(bool bObjectConstruction)
        {
          NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_InitializeMembers(swigCPtr, bObjectConstruction);
          if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Values such as the object ID and size are read from the native object on every call;
        /// nothing is cached on the managed side.
        /// </summary>
        public virtual uint GetObjectID()
        {
            uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual ulong GetObjectSize()
        {
            ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the stream's handle, which becomes a zero handle when the stream is null. The
        /// bool result is returned exactly as native code produced it.
        /// </summary>
        public virtual bool AddObjectData(OByteStream in_stream)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two overloads map to two separate native entry points. This form passes
        /// in_isHeadClass explicitly; the two-argument form below calls the native overload that
        /// lacks it.
        /// </summary>
        public virtual bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf, bool in_isHeadClass)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetObjectData(OByteStream in_stream, OType_SysConf sysConf)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_SysConf.getCPtr(sysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned code drives Downcast, SetUiFlags and both property-grid helpers. Each
        /// compares it against E_SCEntry_TYPE constants, and a code that matches none of them falls
        /// to that method's default path.
        /// </summary>
        public virtual int iGetType()
        {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_iGetType(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards iLevel unchanged; the int result is the native return value, not a managed
        /// status.
        /// </summary>
        public virtual int SetCurrentValueAsNewDefaultValue(int iLevel)
        {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_SetCurrentValueAsNewDefaultValue(swigCPtr, iLevel);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills out_oPropInitData in place rather than returning a new object, so the caller
        /// supplies the container and keeps it. The filter enum crosses as its int value. MetaInfo
        /// uses this four-argument overload with ShowAll and the current language code.
        /// </summary>
        public virtual bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible, int iLanguage)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bGetPropertyInitialisationData__SWIG_0(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible, iLanguage);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bGetPropertyInitialisationData(OType_SCEntryPropertyInitialisationData out_oPropInitData, int iLevel, VisibilityFilter filterVisible)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bGetPropertyInitialisationData__SWIG_1(swigCPtr, OType_SCEntryPropertyInitialisationData.getCPtr(out_oPropInitData), iLevel, (int)filterVisible);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The filter crosses as an int and the level and language as plain ints; the bool result
        /// comes straight from native code.
        /// </summary>
        public virtual bool bDisplayUpdate(bool bParentVisible, int iLevel, VisibilityFilter filterVisible, int iLanguage)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bDisplayUpdate(swigCPtr, bParentVisible, iLevel, (int)filterVisible, iLanguage);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like every m_ property here, each get and set crosses into native memory. Two reads can
        /// therefore differ if native code changed the entry in between, and nothing is cached on
        /// the managed side.
        /// </summary>
        public bool m_bDisplay_Visible {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bDisplay_Visible_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bDisplay_Visible_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// IsLocked is the negation of this flag and reads it afresh on each access, not through
        /// the cached UI flags.
        /// </summary>
        public bool m_bDisplay_Enabled {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bDisplay_Enabled_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bDisplay_Enabled_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// IconKey maps this number to a resource key. A value outside the known E_SCEntry_Icon
        /// constants makes IconKey report an exception.
        /// </summary>
        public int m_iDisplay_Icon {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_iDisplay_Icon_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_iDisplay_Icon_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public int m_iDisplay_ErrorID {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_iDisplay_ErrorID_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_iDisplay_ErrorID_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string m_strDisplay_DebugMsg {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_DebugMsg_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_DebugMsg_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string m_strDisplay_Title {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_Title_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_Title_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// TextualValue returns this field, and the IsSelected setter raises a change for
        /// TextualValue so bound views re-read it.
        /// </summary>
        public string m_strDisplay_Value {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_Value_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_Value_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The Unit property returns this field through the disposal guard.
        /// </summary>
        public string m_strDisplay_Unit {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_Unit_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_strDisplay_Unit_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Copies this entry's native state into the target's native object. A null target becomes
        /// a zero handle, and the result of that is decided by native code.
        /// </summary>
        public virtual void CopyTo(OType_SCEntry opTargetSCEntry)
        {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_CopyTo(swigCPtr, OType_SCEntry.getCPtr(opTargetSCEntry));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from native code becomes null. Otherwise InstanceManager.Manage wraps the
        /// copy with lifecycle management on and is given this class's cached factory, deallocator
        /// and resolver, so it can build the wrapper and later free the native copy. The
        /// pending-exception check runs after the wrapping step.
        /// </summary>
        public virtual OType_SCEntry opCreateCopy()
        {
            IntPtr ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_opCreateCopy(swigCPtr);
            OType_SCEntry obj = (ret == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(ret, /*isLifecycleManaged*/ true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return obj;
        }

        /// <summary>
        /// Same wrapping pattern as opCreateCopy, but it uses OType_SysConf's own delegates, so the
        /// result is a configuration wrapper, or null for a zero pointer.
        /// </summary>
        public virtual OType_SysConf GetSysConf()
        {
            IntPtr ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetSysConf(swigCPtr);
            OType_SysConf obj = (ret == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SysConf>(ret, /*isLifecycleManaged*/ true, OType_SysConf.Factory, OType_SysConf.Deallocator, OType_SysConf.PointerResolver);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return obj;
        }

        /// <summary>
        /// A null in_sysConf passes a zero handle through getCPtr.
        /// </summary>
        public virtual void SetSysConf(OType_SysConf in_sysConf)
        {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_SetSysConf(swigCPtr, OType_SysConf.getCPtr(in_sysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This ID is the key that opFindSCEntry_BySCEntryID searches by.
        /// </summary>
        public virtual uint GetSCEntryID()
        {
            uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetSCEntryID(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool AssignNewSCEntryID()
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_AssignNewSCEntryID(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The ref int is marshalled by reference, so native code can overwrite the caller's
        /// variable, and the pointer-to-pointer wrapper is passed as a handle. A zero result
        /// pointer yields null. A found entry comes back as a base wrapper, and the proxy
        /// interface's Downcast turns it into its subtype.
        /// </summary>
        public virtual OType_SCEntry opFindSCEntry_BySCEntryID(uint in_uiSCEntryID, SWIGTYPE_p_p_OType_SCEntryArray out_opParentSCEntryArray, ref int out_iParentSCEntryArrayIndex)
        {
            IntPtr ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_opFindSCEntry_BySCEntryID(swigCPtr, in_uiSCEntryID, SWIGTYPE_p_p_OType_SCEntryArray.getCPtr(out_opParentSCEntryArray), ref out_iParentSCEntryArrayIndex);
            OType_SCEntry obj = (ret == IntPtr.Zero) ? null : InstanceManager.Manage<OType_SCEntry>(ret, /*isLifecycleManaged*/ true, OType_SCEntry.Factory, OType_SCEntry.Deallocator, OType_SCEntry.PointerResolver);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return obj;
        }

        public string oStrGetTitle()
        {
            string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_oStrGetTitle(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetTitle(string oStrNewTitle)
        {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_SetTitle(swigCPtr, oStrNewTitle);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The flags and both ints are forwarded unchanged; the bool result is the native outcome.
        /// </summary>
        public virtual bool bAdjustDefaultValue(bool bUseVisibilityDependency, int iLevelEdit, int iExcludePackNo)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bAdjustDefaultValue(swigCPtr, bUseVisibilityDependency, iLevelEdit, iExcludePackNo);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bSetToDefaultValue(bool bSend)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bSetToDefaultValue(swigCPtr, bSend);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bSetAllParametersToDefault(bool bUseVisibilityDependency, int iLevelEdit, int iPreResetAll, int iExcludePackNo)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bSetAllParametersToDefault(swigCPtr, bUseVisibilityDependency, iLevelEdit, iPreResetAll, iExcludePackNo);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two overloads map to distinct native entry points. The NumericValue and
        /// AssignedValueDescription setters call the one-argument form with true, after writing
        /// into the value object returned by GetValue.
        /// </summary>
        public virtual bool bSetValue(bool bSend, bool bSilent)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bSetValue__SWIG_0(swigCPtr, bSend, bSilent);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bSetValue(bool bSend)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bSetValue__SWIG_1(swigCPtr, bSend);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bGetValue(bool bSend, bool bSilent)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bGetValue__SWIG_0(swigCPtr, bSend, bSilent);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bGetValue(bool bSend)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bGetValue__SWIG_1(swigCPtr, bSend);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call wraps the returned pointer through InstanceManager.Manage, or returns null for
        /// a zero pointer. The property setters below call GetValue twice, once for the null test
        /// and once for the write.
        /// </summary>
        public virtual OType_Variant GetValue()
        {
            IntPtr ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetValue(swigCPtr);
            OType_Variant obj = (ret == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Variant>(ret, /*isLifecycleManaged*/ true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return obj;
        }

        public virtual bool IsDefaultValueAvailable()
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_IsDefaultValueAvailable(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same wrapping as GetValue. IsDefaultValueAvailable can be checked first, because this
        /// method may return null for a zero pointer.
        /// </summary>
        public virtual OType_Variant GetDefaultValue()
        {
            IntPtr ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetDefaultValue(swigCPtr);
            OType_Variant obj = (ret == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Variant>(ret, /*isLifecycleManaged*/ true, OType_Variant.Factory, OType_Variant.Deallocator, OType_Variant.PointerResolver);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return obj;
        }

        public virtual bool bIsEditAllowed(int iLevel)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bIsEditAllowed(swigCPtr, iLevel);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The level setters return the native success flag rather than throwing; only a pending
        /// native exception throws.
        /// </summary>
        public virtual bool bSetLevelEdit(int iLevel)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bSetLevelEdit(swigCPtr, iLevel);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int iGetLevelEdit()
        {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_iGetLevelEdit(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool bSetLevelVisible(int iLevel)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_bSetLevelVisible(swigCPtr, iLevel);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int iGetLevelVisible()
        {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_iGetLevelVisible(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The mask crosses as an int and is cast back. Bits without a named VisibilityFilter
        /// member therefore survive the round trip unchanged.
        /// </summary>
        public virtual VisibilityFilter GetFilterMaskVisible()
        {
            VisibilityFilter ret = (VisibilityFilter)NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetFilterMaskVisible(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// bPropagateToChildEntries is forwarded as given; whether child entries change is decided
        /// in native code.
        /// </summary>
        public virtual void SetFilterMaskVisible(VisibilityFilter filterMaskVisible, bool bPropagateToChildEntries)
        {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_SetFilterMaskVisible(swigCPtr, (int)filterMaskVisible, bPropagateToChildEntries);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        public int iGetHelpID()
        {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_iGetHelpID(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void SetHelpID(int iHelpID)
        {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_SetHelpID(swigCPtr, iHelpID);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Raw byte view of the stored type field. The managed logic in this class switches on
        /// iGetType instead.
        /// </summary>
        public byte m_bSCEntry_Type {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bSCEntry_Type_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bSCEntry_Type_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte m_bLevelVisible {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bLevelVisible_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bLevelVisible_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte m_bLevelEdit {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bLevelEdit_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bLevelEdit_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public byte m_bIcon {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bIcon_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_bIcon_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public int m_iHelpID {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_iHelpID_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_iHelpID_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The same int round trip as GetFilterMaskVisible: the enum is cast to int on set and back
        /// on get.
        /// </summary>
        public VisibilityFilter m_filterMaskVisible {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_filterMaskVisible_set(swigCPtr, (int)value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                VisibilityFilter ret = (VisibilityFilter)NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_filterMaskVisible_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string m_oStrTitle {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_oStrTitle_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_m_oStrTitle_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// Native hash of the shared pointer. GetHashCode here goes through GetHashCodeSharedPtr,
        /// not directly through this method.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative()
        {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OType_SCEntry other)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SCEntry.getCPtr(other));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static form with its own native entry point. Either argument may be null and is then
        /// passed as a zero handle.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_SCEntry first, OType_SCEntry second)
        {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SCEntry_EqualsSharedPtrNative__SWIG_1(OType_SCEntry.getCPtr(first), OType_SCEntry.getCPtr(second));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

#region Caching

        /// <summary>
        /// CompareExchange(ref x, 1, 1) never changes the field, because it writes 1 only when the
        /// value is already 1. It acts as an atomic read with a full fence, so a disposal on
        /// another thread is seen at once. Before CustomDispose the field is 0, which gives false;
        /// afterwards it is 1, which gives true.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

        /// <summary>
        /// The timestamp is stored as a long from ToBinary so Interlocked can update it.
        /// CompareExchange with 0 and 0 reads all 64 bits atomically, which a plain read does not
        /// promise in a 32-bit process. Before disposal the field is 0, which FromBinary turns into
        /// DateTime.MinValue.
        /// </summary>
        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

#endregion Caching

#region IaSC derived properties / flags for UI, DataGrid and properties

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsActionExternal => DisposalGuard(() =>
        {
            // Every cached flag getter repeats this step. The first read runs SetUiFlags, which
            // sets all six flags together, so later reads of any flag are plain field reads. Once
            // computed, the flags stay for the life of the wrapper, because CleanCaches does not
            // touch them.
            if (!_areFlagsInitialized)
            {
                SetUiFlags(this);
            }

            return _isActionExternal;
        });

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsActionInternal => DisposalGuard(() =>
        {
            if (!_areFlagsInitialized)
            {
                SetUiFlags(this);
            }

            return _isActionInternal;
        });

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsDropdown => DisposalGuard(() =>
        {
            if (!_areFlagsInitialized)
            {
                SetUiFlags(this);
            }

            return _isDropdown;
        });

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsHeader => DisposalGuard(() =>
        {
            if (!_areFlagsInitialized)
            {
                SetUiFlags(this);
            }

            return _isHeader;
        });

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsLocked => DisposalGuard(() => !m_bDisplay_Enabled);

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsNumeric => DisposalGuard(() =>
        {
            if (!_areFlagsInitialized)
            {
                SetUiFlags(this);
            }

            return _isNumeric;
        });

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsReadOnly => DisposalGuard(() =>
        {
            if (!_areFlagsInitialized)
            {
                SetUiFlags(this);
            }

            return _isReadOnly;
        });

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public string IconKey => DisposalGuard(() =>
        {
            // Maps the native icon number to a resource key string. For example,
            // ESI_LockedParamSymbol gives the locked-parameter key, and ESI_ActionSymbol gives the
            // action key.
            switch (m_iDisplay_Icon)
            {
                case E_SCEntry_Icon.ESI_HeaderSymbol:
                    return "SysConfTreeViewParamHeader_Icon";
                case E_SCEntry_Icon.ESI_EditableParamSymbol:
                    return "SysConfTreeViewParamEditable_Icon";
                case E_SCEntry_Icon.ESI_LockedParamSymbol:
                    return "SysConfTreeViewParamLocked_Icon";
                case E_SCEntry_Icon.ESI_ActionSymbol:
                    return "SysConfTreeViewParamAction_Icon";
                case E_SCEntry_Icon.ESI_EditableParamToggleSymbol:
                    return "SysConfTreeViewParamEditableToggle_Icon";
                case E_SCEntry_Icon.ESI_LockedParamInfoRequestSymbol:
                    return "SysConfTreeViewParamInfoRequest_Icon";
                case E_SCEntry_Icon.ESI_LockedParamInfoSymbol:
                    return "SysConfTreeViewParamInfo_Icon";
                case E_SCEntry_Icon.ESI_LockedParamInfoParamSymbol:
                    return "SysConfTreeViewParamInfoParam_Icon";
                default:
                    // An icon number outside the listed constants is reported through the logger
                    // service. If that call returns, the getter yields an empty key.
                    LoggerService.Instance.Throw(new Exception($"Could not retrieve suitable symbol localization key for an {nameof(OType_SCEntry)} with numeric type: {m_iDisplay_Icon}"));
                    return string.Empty;
            }
        });

        /// <summary>
        /// Lazily built metadata for this entry, kept until a culture change, a device or
        /// configuration event, a write through AssignedValueDescription, or disposal clears it.
        /// The first read resolves the user access level from the service locator, using
        /// UserAccessLevel.DefaultAccessLevel when that returns null. It then asks native code to
        /// fill a new container for all visibility filters in the current language.
        /// </summary>
        private OType_SCEntryPropertyInitialisationData MetaInfo
        {
            get
            {
                return DisposalGuard(() =>
                {
                    if (_metaInfoCache != null)
                    {
                        return _metaInfoCache;
                    }

                    var userAccessLevel = ServiceLocator.Current.GetInstance<UserAccessLevel>();
                    var tuneLevel = userAccessLevel?.EffectiveUserAccessLevel ?? UserAccessLevel.DefaultAccessLevel;
                    // The container comes from InstanceManager.New, is filled in place by the call
                    // below, and the same object is returned on every later read until the cache
                    // is cleared.
                    _metaInfoCache = InstanceManager.New<OType_SCEntryPropertyInitialisationData>();
                    this.bGetPropertyInitialisationData(_metaInfoCache, tuneLevel, VisibilityFilter.ShowAll, LanguageCode.ToLanguageCode());
                    return _metaInfoCache;
                });
            }
        }

        #region PropertyGrid helpers

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public Type PropertyGridValueType
        {
            get
            {
                // Returns typeof(Nullable) when the entry's type cannot be resolved. After
                // disposal the guard returns default(Type), which is null rather than
                // typeof(Nullable).
                return DisposalGuard(() =>
                {
                    if (!OType_SCEntry.GetPropertyGridValueType(this, out var valueType))
                    {
                        return typeof(Nullable);
                    }

                    return valueType;
                });
            }
        }

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public object PropertyGridValue
        {
            get
            {
                // The property grid receives whatever GetPropertyGridValue returns: the header's
                // branch array, the entry itself, a clone target's value, or null. After disposal
                // it also receives null.
                return DisposalGuard(() =>
                {
                    return OType_SCEntry.GetPropertyGridValue(this);
                });
            }
        }

        #endregion PropertyGrid helpers

        #region Symbol for uncertain current state

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public IList<KeyValuePair<double, string>> AssignableValues
        {
            get
            {
                return DisposalGuard(() =>
                {
                    if (_assignableValuesCache != null)
                    {
                        return _assignableValuesCache;
                    }

                    // Pairs each possible numeric value with its description by index. With 3
                    // values and 3 descriptions the cache gets 3 pairs. With 3 values and 2
                    // descriptions the getter returns null and caches nothing, so the next read
                    // checks the counts again.
                    var valueCount = this.MetaInfo.m_oaPossibleValues.GetCount();
                    var descriptionCount = this.MetaInfo.m_straPossibleValues.GetCount();
                    if (valueCount != descriptionCount)
                    {
                        return null;
                    }

                    // The list is cached until CleanCaches or disposal drops it.
                    // OnCultureChangedCallback clears only _metaInfoCache and leaves this list in
                    // place.
                    _assignableValuesCache = new List<KeyValuePair<double, string>>();
                    for (int index = 0; index < valueCount; index++)
                    {
                        // MetaInfo is read through its property on each iteration. After the first
                        // read it returns the cached container, so all pairs come from one
                        // metadata object.
                        _assignableValuesCache.Add(new KeyValuePair<double, string>(this.MetaInfo.m_oaPossibleValues.GetAt(index).dGetValue(), this.MetaInfo.m_straPossibleValues.GetAt(index)));
                    }

                    return _assignableValuesCache;
                });
            }
        }

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public KeyValuePair<double, string> AssignedValueDescription
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    // The key is the current numeric value, or 0 when there is no value object.
                    // The text comes from the cached metadata's m_strValue, so it reflects the
                    // value as it was when the metadata was built.
                    return new KeyValuePair<double, string>(this.GetValue()?.dGetValue() ?? 0, this.MetaInfo?.m_strValue);
                });
            }
            set
            {
                this.DisposalGuard<bool /*just a fake unused type param, but would also be fixable with ?*/>(() =>
                {
                    // Without a value object nothing is written and no change is raised; the
                    // guard's bool result is discarded.
                    if (this.GetValue() == null)
                    {
                        return false;
                    }

                    this.GetValue().iSetValueDirect(value.Key);
                    this.bSetValue(true);
                    // Dropping the metadata cache forces the next read of AssignedValueDescription
                    // to rebuild it, so its description text follows the value just written.
                    _metaInfoCache = null;
                    this.AutoRaisePropertyChanged(nameof(this.AssignedValueDescription));
                    return true;
                });
            }
        }

        public double NumericValue
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    // NaN means there is no value object. After disposal the guard returns
                    // default(double), which is 0, not NaN.
                    return this.GetValue()?.dGetValue() ?? double.NaN;
                });
            }
            set
            {
                this.DisposalGuard<bool /*just a fake unused type param, but would also be fixable with ?*/>(() =>
                {
                    if (this.GetValue() == null)
                    {
                        return false;
                    }

                    // Writes into the value object and commits with bSetValue(true) before
                    // notifying. Unlike the AssignedValueDescription setter, this one leaves the
                    // metadata cache in place.
                    this.GetValue().iSetValueDirect(value);
                    this.bSetValue(true);
                    this.AutoRaisePropertyChanged(nameof(this.NumericValue));
                    return true;
                });
            }
        }

        public string TextualValue
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    return this.m_strDisplay_Value;
                });
            }
        }

        public double Minimum
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    // The limits come from the cached metadata, so they stay as first read until a
                    // clearing event. After disposal the guard returns 0.
                    return this.MetaInfo.m_oLimitValue_Min.dGetValue();
                });
            }
        }

        public double Maximum
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    return this.MetaInfo.m_oLimitValue_Max.dGetValue();
                });
            }
        }

        public string Unit
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    return this.m_strDisplay_Unit;
                });
            }
        }

        #endregion Symbol for uncertain current state

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsSelected
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    // Selection is purely managed state: it is kept in a field and never sent to
                    // native code.
                    return this._isSelected;
                });
            }

            set
            {
                this.DisposalGuard<bool /*just a fake unused type param, but would also be fixable with ?*/>(() =>
                {
                    this._isSelected = value;
                    this.AutoRaisePropertyChanged(nameof(this.IsSelected));
                    // Selection also raises a change for TextualValue, so bound views re-read the
                    // display value when a row is selected or deselected.
                    this.RaisePropertyChanged(nameof(this.TextualValue));
                    return true;
                });
            }
        }

        /// <inheritdoc cref="MStdC.IA_SC.xml" />
        public bool IsExpanded
        {
            get
            {
                return this.DisposalGuard(() =>
                {
                    // Expansion, like selection, lives only in this wrapper and resets with every
                    // new wrapper for the same native instance.
                    return this._isExpanded;
                });
            }

            set
            {
                this.DisposalGuard<bool /*just a fake unused type param, but would also be fixable with ?*/>(() =>
                {
                    this._isExpanded = value;
                    this.AutoRaisePropertyChanged(nameof(this.IsExpanded));
                    return true;
                });
            }
        }

#endregion IaSC derived properties / flags for UI, DataGrid and properties

#region ICustomConstructible

        public void CustomConstruct()
        {
            // Only the first caller flips the flag from 0 to 1 and subscribes. Any later call
            // returns at once, so the handlers are never registered twice on one wrapper.
            if (Interlocked.CompareExchange(ref _interlockedIsCustomConstructed, _true, _false) != _false)
            {
                return;
            }

            // A culture change clears only the metadata, whose content depends on the language
            // code. Device mode, connection and configuration-data events clear both caches.
            this.Subscribe<CultureChangedEvent, CultureInfo>(this.OnCultureChangedCallback);
            this.Subscribe<DeviceConfigModeChangedEvent>(this.CleanCaches);
            this.Subscribe<DeviceConnectionStateChangedEvent>(this.CleanCaches);
            this.Subscribe<SystemConfigDataChangedEvent>(this.CleanCaches);
        }

#endregion ICustomConstructible

#region Destruction

        /// <summary>
        /// Perform various cleanup tasks that are NOT related to interop cleanup (i.e. incl. unregistering events, unpairing TypeConverters etc.).
        /// </summary>
        /// <param name="isDisposing">
        /// Indicates if the destructor was invoked through the Dispose() method (interface: <see cref="IDisposable" />), or the finalizer (that means: the GC), which called the destructor (so when value is <code>false</code>).
        /// </param>
        /// <remarks>
        /// <para>
        /// The isDisposing parameter denotes if the destructor was invoked through the <see cref="Dispose()" /> method (that is, when the parameter evaluates as <b>true</b>) or if the <b>destructor</b> was called by the internal destructor of the wrapper class (this is the <b>GC</b>, which calls the destructor when it detects that the object has gone out of scope, that is, when the parameter evaluates as <b>false</b>).
        /// The <b>problem</b> is: If we rely on the destructor of the wrapper for initiating managed clean up when no longer needed, we need to be aware that the <b>GC takes care of wrapper destruction non-deterministically</b> and therefore the timing is very much <b>unknown to us</b>.
        /// In theory this could mean that the method likely got called late and was therefore not triggered -> Memory leak, which would not be nice for controlling this tool in e.g. 0.1ms length cycle times.
        /// Note though, that - so far - <b>memory leaks</b> have <b>not been experienced</b> in any tests of the software, yet there need to be some measures to guarantee a <b>timely destruction</b> in the <code>Dispose()</code> method, which <b>must</b> and <b>should</b> be invoked by the client to <b>trigger cleanup deterministically</b>.
        /// As a <b>matter of principle</b> you can <b>not assume</b> that this class is being handled correctly in all cases.
        /// Therefore, all tasks in <code>Dispose()</code>, which do not happen to be critical, are also executed in the destructor (however, possibly the <b>execution order</b> would be different).
        /// </para>
        /// <para>
        /// Despite this, the <b>generation of the destructor code will not be adapted</b> because of: <b>(1)</b> It is <b>more complicated</b> to generate better overridable implementations, <b>(2)</b> sub classes would <b>in turn need to be modified</b> by the CodeGenerator (which might not happen at all, or only from time to time etc.).
        /// </para>
        /// <para>
        /// <b>Minor adaptions</b> (minor with respect to e.g.: quick to implement, low risk) to the base behaviour are <b>allowed</b>. In this case <b>make changes to the destructor yourself</b>, as you <b>are made responsible</b> for <u>cleaning the native resource</u> in a <b><u>timely manner</u></b> as well!
        /// <b>This means:</b> Do not wait for the GC to invoke the destructor yourself, instead invoke <code>Dispose(true);</code> according to the <b>pattern</b> for clean up.
        /// </para>
        /// </remarks>
        public override void CustomDispose(bool isDisposing)
        {
            // Uses the same flip-once pattern as CustomConstruct: the first call sets the disposed
            // flag, and later calls return immediately. From this point on the disposal guards
            // make every guarded property return its default.
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
            {
                return;
            }

            // Stored atomically through the DisposalTimeStamp setter right after the disposed flag
            // flips.
            this.DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                // Explicit disposal hands the metadata disposal and a change notification for all
                // properties to the dispatch service. Bindings that re-read after that
                // notification pass through the disposal guards and get defaults, because the flag
                // is already set.
                DispatchService.Invoke(() =>
                {
                    _metaInfoCache?.Dispose();
                    _metaInfoCache = null;
                    this.RaisePropertyChangedAll();
                });
            }

            // These run on both paths. On the finalizer path the metadata container is dropped
            // here without its Dispose being called in this method.
            _assignableValuesCache = null;
            _metaInfoCache = null;

            // The base class's cleanup runs last, after this class's caches are cleared.
            base.CustomDispose(isDisposing);
        }

#endregion Destruction

#region Downcast helper

        /// <summary>
        /// Maps the native type code to the matching subtype and uses CastTo to build a non-owning
        /// wrapper over the same pointer. For example, an entry whose code is EST_TYPE_CLONE
        /// becomes an OType_SCEntry_Clone view. A code outside the listed constants returns the
        /// same wrapper unchanged, and null returns null.
        /// </summary>
        private static OType_SCEntry Downcast(OType_SCEntry scEntry)
        {
            if (scEntry == null)
            {
                return null;
            }

            switch (scEntry.iGetType())
            {
                case E_SCEntry_TYPE.EST_TYPE_HEADER:
                    return OType_SCEntry.CastTo<OType_SCEntry_Header>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_ACTION_EXTERNAL:
                    return OType_SCEntry.CastTo<OType_SCEntry_ActionExternal>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_ACTION_INTERNAL:
                    return OType_SCEntry.CastTo<OType_SCEntry_ActionInternal>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_DATA_DISCRETE:
                    return OType_SCEntry.CastTo<OType_SCEntry_DataDescrete>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_DATA_CONTINUOUS:
                    return OType_SCEntry.CastTo<OType_SCEntry_DataContinuous>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA:
                    return OType_SCEntry.CastTo<OType_SCEntry_Info>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA_DISCRETE:
                    return OType_SCEntry.CastTo<OType_SCEntry_DataDescrete_Info>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA_CONTINUOUS:
                    return OType_SCEntry.CastTo<OType_SCEntry_DataContinuous_Info>(scEntry);

                case E_SCEntry_TYPE.EST_TYPE_CLONE:
                    return OType_SCEntry.CastTo<OType_SCEntry_Clone>(scEntry);

                default:
                    return scEntry;
            }
        }

#endregion Downcast helper

#region PropertyGrid related discrepancy resolvement

        /// <summary>
        /// Helper hack to get possible datatype of the properties of various sub types of OType_SCEntry, properly.
        /// </summary>
        /// <param name="scEntry">
        /// The entry to inspect.
        /// </param>
        /// <param name="valueType">
        /// The resolved value type, or <see cref="Nullable"/> if none could be resolved.
        /// </param>
        /// <returns>
        /// <c>true</c> if the entry type is known.
        /// </returns>
        public static bool GetPropertyGridValueType(OType_SCEntry scEntry, out Type valueType)

        {
            // valueType starts as typeof(Nullable), so every false return leaves it set to that. A
            // null entry returns false at once.
            valueType = typeof(Nullable);
            if (scEntry == null)
            {
                return false;
            }

            switch (scEntry.iGetType())
            {
                // Headers report their child array type, data entries of either kind report the
                // variant type, and action and info entries report string.
                case E_SCEntry_TYPE.EST_TYPE_HEADER:
                    valueType = typeof(OType_SCEntryArray);
                    return true;

                case E_SCEntry_TYPE.EST_TYPE_DATA_DISCRETE:
                case E_SCEntry_TYPE.EST_TYPE_DATA_CONTINUOUS:
                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA_DISCRETE:
                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA_CONTINUOUS:
                    valueType = typeof(OType_Variant);
                    return true;

                case E_SCEntry_TYPE.EST_TYPE_ACTION_EXTERNAL:
                case E_SCEntry_TYPE.EST_TYPE_ACTION_INTERNAL:
                    valueType = typeof(String);
                    return true;

                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA:
                    valueType = typeof(String);
                    return true;

                case E_SCEntry_TYPE.EST_TYPE_CLONE:
                    // The as-cast succeeds only for a wrapper that already is the clone subtype,
                    // such as one produced by Downcast. A base wrapper that carries the clone code
                    // makes this method return false.
                    var cloneSCEntry = scEntry as OType_SCEntry_Clone;
                    if (cloneSCEntry == null)
                    {
                        return false;
                    }

                    // Recurses on the entry the clone points to and returns true whatever the
                    // recursive call returns. If the target resolves nothing, valueType ends as
                    // typeof(Nullable).
                    OType_SCEntry.GetPropertyGridValueType(cloneSCEntry.opGetClonePtr(), out valueType);
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Helper hack to get value of the properties of various sub types of OType_SCEntry, properly.
        /// </summary>
        /// <param name="scEntry">
        /// The entry to inspect.
        /// </param>
        /// <returns>
        /// The value to show in the property grid, or <c>null</c>.
        /// </returns>
        public static object GetPropertyGridValue(OType_SCEntry scEntry)
        {
            // Mirrors GetPropertyGridValueType case by case. Headers give their branch array;
            // value, action and info entries give the entry itself; clones give their target's
            // value. Unknown codes and failed subtype casts give null.
            if (scEntry == null)
            {
                return null;
            }

            switch (scEntry.iGetType())
            {
                case E_SCEntry_TYPE.EST_TYPE_HEADER:
                    var headerSCEntry = scEntry as OType_SCEntry_Header;
                    if (headerSCEntry == null)
                    {
                        return null;
                    }

                    return headerSCEntry.m_oaSCEntryArrayBranch;

                case E_SCEntry_TYPE.EST_TYPE_DATA_DISCRETE:
                case E_SCEntry_TYPE.EST_TYPE_DATA_CONTINUOUS:
                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA_DISCRETE:
                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA_CONTINUOUS:
                    return scEntry;

                case E_SCEntry_TYPE.EST_TYPE_ACTION_EXTERNAL:
                case E_SCEntry_TYPE.EST_TYPE_ACTION_INTERNAL:
                    return scEntry;

                case E_SCEntry_TYPE.EST_TYPE_INFO_DATA:
                    return scEntry;

                case E_SCEntry_TYPE.EST_TYPE_CLONE:
                    var cloneSCEntry = scEntry as OType_SCEntry_Clone;
                    if (cloneSCEntry == null)
                    {
                        return null;
                    }

                    // A clone of a clone recurses again, until the chain reaches a non-clone entry
                    // or a wrapper that fails the clone cast.
                    return OType_SCEntry.GetPropertyGridValue(cloneSCEntry.opGetClonePtr());
            }

            return null;
        }

#endregion PropertyGrid related discrepancy resolvement

#region Flag helper logic

        public static void SetUiFlags(OType_SCEntry scEntry)
        {
            // The type code is read once and all six flags are reset first, so at most one flag
            // ends up true for a non-clone entry. An unknown code leaves them all false but still
            // marks them initialised. scEntry is dereferenced without a null check.
            var scEntryType = scEntry.iGetType();

            scEntry._isActionExternal = false;
            scEntry._isActionInternal = false;
            scEntry._isDropdown = false;
            scEntry._isHeader = false;
            scEntry._isNumeric = false;
            scEntry._isReadOnly = false;

            // For example, EST_TYPE_INFO_DATA_DISCRETE sets only _isReadOnly, not _isDropdown. All
            // three info variants are treated as read-only, whatever their data kind.
            if (scEntryType == E_SCEntry_TYPE.EST_TYPE_HEADER)
            {
                scEntry._isHeader = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_DATA_CONTINUOUS)
            {
                scEntry._isNumeric = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_INFO_DATA_CONTINUOUS)
            {
                scEntry._isReadOnly = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_DATA_DISCRETE)
            {
                scEntry._isDropdown = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_INFO_DATA_DISCRETE)
            {
                scEntry._isReadOnly = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_ACTION_EXTERNAL)
            {
                scEntry._isActionExternal = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_ACTION_INTERNAL)
            {
                scEntry._isActionInternal = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_INFO_DATA)
            {
                scEntry._isReadOnly = true;
            }
            else if (scEntryType == E_SCEntry_TYPE.EST_TYPE_CLONE)
            {
                // A clone's flags are computed on the entry it points to and copied to this entry. When this instance is
                // not an OType_SCEntry_Clone wrapper, the method returns before marking the flags
                // initialised, so they are recomputed on the next read.
                var scEntryClone = scEntry as OType_SCEntry_Clone;
                if (scEntryClone == null)
                {
                    return;
                }

                // The target's flags are recomputed on each call through this same static method,
                // which writes into the target's own fields. They are then copied here, so a chain
                // of clones resolves down to its final target.
                var cloneTarget = scEntryClone.opGetClonePtr();
                OType_SCEntry.SetUiFlags(cloneTarget);
                scEntry._isActionExternal = cloneTarget._isActionExternal;
                scEntry._isActionInternal = cloneTarget._isActionInternal;
                scEntry._isDropdown = cloneTarget._isDropdown;
                scEntry._isHeader = cloneTarget._isHeader;
                scEntry._isNumeric = cloneTarget._isNumeric;
                scEntry._isReadOnly = cloneTarget._isReadOnly;
            }

            scEntry._areFlagsInitialized = true;
        }

#endregion Flag helper logic

#region Event and subscription callback handlers

        /// <summary>
        /// The culture argument is ignored; only the fact that the culture changed matters.
        /// </summary>
        private void OnCultureChangedCallback(CultureInfo notUsed)
        {
            _metaInfoCache = null;
        }

        private void CleanCaches()
        {
            _assignableValuesCache = null;
            _metaInfoCache = null;
        }

#endregion Event and subscription callback handlers

#region Disposal guard and safeguarding

        /// <summary>
        /// Returns default(T) once disposal has been flagged or when func is null: false for bools,
        /// null for references and 0 for doubles. The UI-facing properties route through here, so a
        /// read after disposal has been flagged returns before calling into native code.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func)
        {
            if (!this.DisposalGuard())
            {
                return default(T);
            }

            if (func == null)
            {
                return default(T);
            }

            return func();
        }

        /// <summary>
        /// Action form for callers that need no result; the setters in this class use the generic
        /// form instead.
        /// </summary>
        private void DisposalGuard(Action action)
        {
            if (!this.DisposalGuard())
            {
                return;
            }

            if (action != null)
            {
                action();
            }
        }

        /// <summary>
        /// Reduces to the atomic IsDisposed read, so the guard reflects a disposal flagged on
        /// another thread.
        /// </summary>
        private bool DisposalGuard()
        {
            if (this.IsDisposed)
            {
                return false;
            }

            return true;
        }

#endregion Disposal guard and safeguarding

#region UI Interaction constants

        /// <summary>
        /// The interlocked flags are ints, and these constants name their two states: 0 for not yet
        /// and 1 for done.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

#endregion UI Interaction constants

#region Fields

        /// <summary>
        /// Handle to the native instance, zero once disposed; every forwarding member passes it to
        /// native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native instance. Dispose clears it just before
        /// the delete.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// Set only by CastTo; it keeps the wrapper that a downcast view came from reachable.
        /// </summary>
        private OType_SCEntry _castedSource;
        /// <summary>
        /// Written only through Interlocked, and read through CompareExchange, so construction and
        /// disposal each happen once even across threads.
        /// </summary>
        private int _interlockedIsCustomConstructed;
        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// Built by AssignableValues, and cleared by CleanCaches and CustomDispose.
        /// </summary>
        private List<KeyValuePair<double, string>> _assignableValuesCache;

        /// <summary>
        /// Guards the six type-derived flags below. _isExpanded and _isSelected are UI state set by
        /// their own properties, not by SetUiFlags.
        /// </summary>
        private bool _areFlagsInitialized;
        private bool _isActionExternal;
        private bool _isActionInternal;
        private bool _isDropdown;
        private bool _isExpanded;
        private bool _isHeader;
        private bool _isNumeric;
        private bool _isReadOnly;
        private bool _isSelected;
        /// <summary>
        /// Built by MetaInfo. It is cleared by the event callbacks, by the AssignedValueDescription
        /// setter and by CustomDispose, which also disposes it on the explicit path.
        /// </summary>
        private OType_SCEntryPropertyInitialisationData _metaInfoCache;

#endregion Fields
    }
}
