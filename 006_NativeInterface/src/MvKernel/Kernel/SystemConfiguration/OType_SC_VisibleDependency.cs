/*
 * Wraps one native system-configuration dependency record as a managed proxy that holds a native
 * pointer and a flag saying whether this wrapper owns that memory. Each property and data method
 * passes the pointer to a P/Invoke entry point and then rethrows any exception the native side
 * left pending. Dispose, called directly or by the finalizer, deletes the native object only when
 * it is owned, and then zeroes the handle so later disposal does nothing. Equality first compares
 * handles and, when they differ, falls back to EqualsSharedPtr. The static Factory, Deallocator
 * and PointerResolver delegates let generic code create, release and resolve instances from a raw
 * pointer.
 */
namespace NativeInterface.MvKernel.Kernel.SystemConfiguration {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class OType_SC_VisibleDependency : global::System.IDisposable, global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency> {
        /// <summary>
        /// Native object pointer. HandleRef keeps this wrapper reachable for the length of a
        /// P/Invoke call, so the finalizer cannot delete the object in the middle of a call.
        /// IntPtr.Zero means the wrapper has been disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs at most once for each wrapper.
        /// </summary>
        private bool swigCMemOwnBase;
        
        /// <summary>
        /// Sets the ownership flag and handle before calling the optional CustomConstruct hook. The
        /// hook therefore already sees a valid handle and may call native members; it runs only
        /// when the partial class implements ICustomConstructible.
        /// </summary>
        internal OType_SC_VisibleDependency(global::System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }
        
        /// <summary>
        /// Turns a null wrapper into a zero handle, so native calls get a null pointer rather than
        /// throwing NullReferenceException when they read obj.swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(OType_SC_VisibleDependency obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer passes false, so the CustomDispose hook can tell that it was reached from
        /// finalization and not from an explicit Dispose.
        /// </summary>
        ~OType_SC_VisibleDependency() {
            Dispose(false);
        }
        
        /// <summary>
        /// Suppressing finalization after Dispose(true) stops the finalizer from running the same
        /// path a second time.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// CustomDispose runs before the lock and before the native delete, so a hook still sees a
        /// live handle.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable) {
                ((NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable)this).CustomDispose(isDisposing);
            }
            // The lock makes concurrent Dispose calls on the same instance run one after another,
            // so only one of them can see the non-zero handle and delete it.
            lock(this) {
                // A zero handle means the object is already released, which makes a repeated
                // Dispose a no-op.
                if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // A non-owning wrapper, for example one built with cMemoryOwn false, only
                    // drops its handle and leaves the native object alive for its owner.
                    if (this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SC_VisibleDependency(swigCPtr);
                    }
                    // The handle is reset whether or not the object was owned, so any use after
                    // Dispose passes a null pointer to native code.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Lets generic code delete a native object of this type given only a raw pointer, without
        /// building a wrapper first.
        /// </summary>
        internal readonly static global::System.Action<global::System.IntPtr> Deallocator = new global::System.Action<global::System.IntPtr>(Deallocate);
        
        /// <summary>
        /// Builds a wrapper from a pointer and an ownership flag. This is the shape
        /// InstanceManager.Manage takes, as the m_oVarValue getter shows with
        /// OType_Variant.Factory.
        /// </summary>
        internal readonly static global::System.Func<global::System.IntPtr, bool, OType_SC_VisibleDependency> Factory = new global::System.Func<global::System.IntPtr, bool, OType_SC_VisibleDependency>((__instancePointer, __isLifecycleManaged) => {
            return new OType_SC_VisibleDependency(__instancePointer, __isLifecycleManaged);
        });
        
        /// <summary>
        /// Deletes whatever the pointer refers to, with no zero check and no ownership check.
        /// Callers must pass only a pointer they own that no wrapper will delete again.
        /// </summary>
        internal static void Deallocate(System.IntPtr pointer) {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.delete_OType_SC_VisibleDependency(new HandleRef(null, pointer));
        }

        /// <summary>
        /// The proxy already has the concrete type, so the downcast returns the same instance.
        /// </summary>
        OType_SC_VisibleDependency global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency>.Downcast()
        {
            return this;
        }

        /// <summary>
        /// Same reference, including both null, gives true. Exactly one null gives false. Two
        /// wrappers that Factory built from one pointer have equal handles and match without a
        /// native call. Different handles are left to EqualsSharedPtr to decide.
        /// </summary>
        public static bool operator ==(OType_SC_VisibleDependency objA, OType_SC_VisibleDependency objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }
            var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result)
            {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }

        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(OType_SC_VisibleDependency objA, OType_SC_VisibleDependency objB)
        {
            return !(objA == objB);
        }

        /// <summary>
        /// Uses the same steps as operator ==, so the static call and the operator give the same
        /// result for any pair, nulls included.
        /// </summary>
        public static bool Equals(OType_SC_VisibleDependency objA, OType_SC_VisibleDependency objB)
        {
            if (ReferenceEquals(objA, objB))
            {
                return true;
            }
            if (((object)objA == null) || ((object)objB == null))
            {
                return false;
            }
            var result = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!result)
            {
                result = EqualsSharedPtr(objA, objB);
            }
            return result;
        }
        
        /// <summary>
        /// Any object that is not this wrapper type gives false. When other is this same instance,
        /// the handle comparison matches, so the result is true without a reference shortcut.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var other = obj as OType_SC_VisibleDependency;
            if (other == null)
            {
                return false;
            }
            var result = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!result)
            {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }
        
        /// <summary>
        /// Here other == null uses the overloaded operator, which returns true only when other is a
        /// null reference. A non-null argument continues to the handle comparison and then to the
        /// EqualsSharedPtr fallback.
        /// </summary>
        public bool Equals(OType_SC_VisibleDependency other)
        {
            if (other == null)
            {
                return false;
            }
            var result = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!result)
            {
                result = EqualsSharedPtr(this, other);
            }
            return result;
        }
        
        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr and not from the handle, because two wrappers
        /// whose handles differ can still be equal through EqualsSharedPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Reports the address that PointerResolve produces from the current handle. After Dispose
        /// that handle is zero.
        /// </summary>
        long global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency>.InstanceAddress
        {
            get {
                return PointerResolve(swigCPtr.Handle);
            }
        }

        /// <summary>
        /// Exposes the raw handle as an unmanaged pointer. It stays valid only while the wrapper is
        /// undisposed and the native object is alive.
        /// </summary>
        unsafe void* global::NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OType_SC_VisibleDependency>.SharedPointer
        {
            get {
                return swigCPtr.Handle.ToPointer();
            }
        }
        
        /// <summary>
        /// Makes PointerResolve available as a delegate, in the same way
        /// OType_Variant.PointerResolver is passed to InstanceManager.Manage.
        /// </summary>
        internal readonly static global::System.Func<System.IntPtr, long> PointerResolver = new global::System.Func<System.IntPtr, long>(PointerResolve);
        
        /// <summary>
        /// Allocates a default native object, and this wrapper owns it, so Dispose or the finalizer
        /// will delete it.
        /// </summary>
        public OType_SC_VisibleDependency() : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SC_VisibleDependency__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Allocates a native object from a value type, a package number and a position, and this
        /// wrapper owns it. All three arguments are passed through unchanged.
        /// </summary>
        public OType_SC_VisibleDependency(int iValueType, int iComPackageNo, int uiComPackagePos) : this(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.new_OType_SC_VisibleDependency__SWIG_1(iValueType, iComPackageNo, uiComPackagePos), true) {
        }
        
        /// <summary>
        /// Forwards bObjectConstruction to the native member initialiser, which can tell a first
        /// construction apart from a later re-initialisation.
        /// </summary>
        public virtual void InitializeMembers(bool bObjectConstruction) {
            NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_InitializeMembers(swigCPtr, bObjectConstruction);
            // The native side records an exception instead of throwing across the boundary.
            // Pending is checked straight after the call, and Retrieve turns it into a managed
            // exception before the result is used.
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the native object identifier. The pending check comes before the return, so a
        /// native failure never hands back ret.
        /// </summary>
        public virtual uint GetObjectID() {
            uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native object size as a 64-bit unsigned value, exactly as the native call
        /// reports it.
        /// </summary>
        public virtual ulong GetObjectSize() {
            ulong ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the stream's native pointer, or a zero pointer when in_stream is null, and
        /// returns the native success flag.
        /// </summary>
        public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// This overload adds in_isHeadClass and maps to native entry __SWIG_0. The one-argument
        /// overload below maps to __SWIG_1.
        /// </summary>
        public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Uses the native variant that takes no head-class flag. A null stream becomes a zero
        /// pointer through getCPtr.
        /// </summary>
        public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each get and set reads or writes the native field directly, with nothing cached here. A
        /// value written through another wrapper of the same native object is seen at once.
        /// </summary>
        public byte m_bCompareMethod {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bCompareMethod_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bCompareMethod_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Package number of the first operand. It pairs with m_uiComPackagePos_1, just as the _2
        /// properties form the second pair.
        /// </summary>
        public int m_iComPackageNo_1 {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_iComPackageNo_1_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_iComPackageNo_1_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Unsigned position paired with m_iComPackageNo_1, passed unchanged as a uint.
        /// </summary>
        public uint m_uiComPackagePos_1 {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_uiComPackagePos_1_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_uiComPackagePos_1_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Boolean field stored natively. Its setter and getter follow the same forward-then-check
        /// pattern as the other fields.
        /// </summary>
        public bool m_bCompareValue {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bCompareValue_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bCompareValue_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Package number of the second pair. It is independent of the _1 fields, and each has its
        /// own native getter and setter.
        /// </summary>
        public int m_iComPackageNo_2 {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_iComPackageNo_2_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_iComPackageNo_2_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Unsigned position paired with m_iComPackageNo_2.
        /// </summary>
        public uint m_uiComPackagePos_2 {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_uiComPackagePos_2_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                uint ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_uiComPackagePos_2_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Stored as a byte on the native side, while the three-argument constructor takes its
        /// value type as an int.
        /// </summary>
        public byte m_bValueType {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bValueType_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                byte ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bValueType_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Has a getter only. InstanceManager.Manage receives the returned pointer with ownership
        /// true, together with OType_Variant's Factory, Deallocator and PointerResolver. The
        /// pending-exception check runs only after Manage has wrapped the pointer.
        /// </summary>
        public NativeInterface.MvKernel.Foundation.Base.OType_Variant m_oVarValue {
            get {
                NativeInterface.MvKernel.Foundation.Base.OType_Variant ret = global::NativeInterface.Extensions.Services.InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_Variant>(NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_oVarValue_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OType_Variant.Factory, NativeInterface.MvKernel.Foundation.Base.OType_Variant.Deallocator, NativeInterface.MvKernel.Foundation.Base.OType_Variant.PointerResolver);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Flag read by the visibility evaluation. Writes go straight to the native field.
        /// </summary>
        public bool m_bUseForVisible {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bUseForVisible_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bUseForVisible_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Flag for the edit evaluation. It is the counterpart of m_bUseForVisible.
        /// </summary>
        public bool m_bUseForEdit {
            set {
                NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bUseForEdit_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_m_bUseForEdit_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Evaluates the dependency against the given configuration. A null opSysConf is passed to
        /// native code as a zero pointer.
        /// </summary>
        public bool bDependencyResult(OType_SysConf opSysConf) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_bDependencyResult(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(opSysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Visibility-specific result. It takes the same configuration argument as
        /// bDependencyResult.
        /// </summary>
        public bool bDependencyResult_Visible(OType_SysConf opSysConf) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_bDependencyResult_Visible(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(opSysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Edit-specific result, computed against the same configuration argument.
        /// </summary>
        public bool bDependencyResult_Edit(OType_SysConf opSysConf) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_bDependencyResult_Edit(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(opSysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The native entry returns a string that P/Invoke marshals into a managed string.
        /// </summary>
        public string oStrGetDependencyString(OType_SysConf opSysConf) {
            string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_oStrGetDependencyString(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(opSysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Text form of the visibility result for the given configuration.
        /// </summary>
        public string oStrGetResultString_Visible(OType_SysConf opSysConf) {
            string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_oStrGetResultString_Visible(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(opSysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Text form of the edit result for the given configuration.
        /// </summary>
        public string oStrGetResultString_Edit(OType_SysConf opSysConf) {
            string ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_oStrGetResultString_Edit(swigCPtr, NativeInterface.MvKernel.Kernel.SystemConfiguration.OType_SysConf.getCPtr(opSysConf));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Gets the hash code straight from the native entry point for this handle.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Compares natively with other. A null other is sent as a zero pointer and not rejected
        /// here.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_SC_VisibleDependency other) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_SC_VisibleDependency.getCPtr(other));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Static form that takes two wrappers, either of which may be null and is then sent as a
        /// zero pointer. It uses native entry __SWIG_1, while the instance form uses __SWIG_0.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_SC_VisibleDependency first, OType_SC_VisibleDependency second) {
            bool ret = NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.OType_SC_VisibleDependency_EqualsSharedPtrNative__SWIG_1(OType_SC_VisibleDependency.getCPtr(first), OType_SC_VisibleDependency.getCPtr(second));
            if (NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelSystemConfigurationPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
