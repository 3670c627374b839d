/*
 * Exposes a native color configuration tool to managed code through a proxy that holds the native
 * handle. Nearly every member forwards to a NativeInterfaceMvKernelKernelToolsPINVOKE entry point
 * with that handle and then rethrows any exception the native side left pending. Ownership of the
 * native object is tracked in swigCMemOwnDerived, and Dispose deletes the object only when this
 * proxy owns it. Native pointers returned by CastFromBase, CreateCopy and the histogram getters
 * are wrapped through InstanceManager.Manage, using the factory, deallocator and resolver
 * delegates of the result type. Equality and hashing compare handles first and fall back to
 * shared-pointer comparison.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.Tools {
    public partial class OType_ConfigTool_COLOR : OType_ConfigTool_Rect, IDisposable, INativeTypeProxy<OType_ConfigTool_COLOR> {
        /// <summary>
        /// The native handle for this object. Wrapping it in a HandleRef tied to this proxy keeps
        /// the proxy from being collected while a native call is still using the pointer. Dispose
        /// sets it to a zero handle, so a non-zero Handle means the proxy is still attached to a
        /// native object.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this proxy is responsible for deleting the native object. Dispose clears it
        /// before calling delete, so a second Dispose, or the finalizer running after Dispose,
        /// cannot delete the same object twice.
        /// </summary>
        private bool swigCMemOwnDerived;

        /// <summary>
        /// Frees a native instance without a wrapper. It is passed to InstanceManager.Manage
        /// together with Factory and PointerResolver, as CastFromBase does.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Lets InstanceManager.Manage build a wrapper for a native pointer. The second argument
        /// decides whether the new wrapper deletes the native object when it is disposed.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_ConfigTool_COLOR> Factory = (instancePointer, isLifecycleManaged) => new OType_ConfigTool_COLOR(instancePointer, isLifecycleManaged);
        /// <summary>
        /// Resolves a handle to the address value that InstanceAddress reports and that
        /// InstanceManager uses for this type.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;
        /// <summary>
        /// Read from the native side once, when the type is initialized. It can be read without
        /// creating an instance.
        /// </summary>
        public static readonly uint TypeId = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_TypeId_get();

        /// <summary>
        /// The base receives false, so the base never deletes the native object through its own
        /// path. Only this class's flag decides whether the delete happens. After the handle is
        /// stored, the constructor runs an ICustomConstructible hook if another part of this
        /// partial class implements one.
        /// </summary>
        internal OType_ConfigTool_COLOR(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
            swigCMemOwnDerived = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it (true), so disposing this proxy
        /// deletes that object.
        /// </summary>
        public OType_ConfigTool_COLOR() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OType_ConfigTool_COLOR(), true) {
        }

        internal static HandleRef getCPtr(OType_ConfigTool_COLOR obj) {
            // A null wrapper becomes a zero handle. Native calls then receive a null pointer
            // instead of the code throwing a NullReferenceException here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
        /// passes false so that the custom dispose hook can tell it is running from the finalizer.
        /// </summary>
        ~OType_ConfigTool_COLOR() {
            Dispose(false);
        }

        /// <summary>
        /// Releases native resources right away and removes this object from the finalizer queue.
        /// </summary>
        public override void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Steps run in a fixed order. The ICustomDisposable hook runs first, outside the lock.
        /// Then, under the lock, the native object is deleted if owned, the handle is zeroed, and
        /// base.Dispose runs. Example: disposing an owned proxy twice deletes and zeroes the handle
        /// the first time. The second time the zero handle is seen, so delete is skipped, but
        /// base.Dispose is still called.
        /// </summary>
        protected override void Dispose(bool isDisposing) {
            (this as ICustomDisposable)?.CustomDispose(isDisposing);
            // Locking on this makes concurrent Dispose calls on one proxy check and clear the
            // handle one at a time.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnDerived) {
                        swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_COLOR(swigCPtr);
                    }
                    // The handle is cleared even for a proxy that does not own the object. Any
                    // later forwarded call then passes a zero pointer instead of a dangling one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Deletes the native object unconditionally and does not touch any wrapper state. It is
        /// the Deallocator handed to InstanceManager.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OType_ConfigTool_COLOR(new HandleRef(null, pointer));
        }

        /// <summary>
        /// The proxy already has the concrete type, so the downcast returns itself.
        /// </summary>
        OType_ConfigTool_COLOR INativeTypeProxy<OType_ConfigTool_COLOR>.Downcast() {
            return this;
        }

        /// <summary>
        /// The same reference, or both null, gives true. Exactly one null gives false. Otherwise
        /// the result is true when the handles match or EqualsSharedPtr reports that both refer to
        /// the same shared object. Two wrappers with different handles can therefore still compare
        /// equal.
        /// </summary>
        public static bool operator ==(OType_ConfigTool_COLOR objA, OType_ConfigTool_COLOR objB) {
            if ((object)objA == (object)objB) {
                return true;
            }
            if ((object)objA == null || (object)objB == null) {
                return false;
            }
            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
        }

        public static bool operator !=(OType_ConfigTool_COLOR objA, OType_ConfigTool_COLOR objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// A static overload with the same rules as operator ==. For arguments of this type it is
        /// chosen over object.Equals(object, object).
        /// </summary>
        public static bool Equals(OType_ConfigTool_COLOR objA, OType_ConfigTool_COLOR objB) {
            if ((object)objA == (object)objB) {
                return true;
            }
            if ((object)objA == null || (object)objB == null) {
                return false;
            }
            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
        }

        /// <summary>
        /// Returns false for null and for objects of any other type, then applies the same
        /// handle-or-shared-pointer test as operator ==.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            OType_ConfigTool_COLOR other = obj as OType_ConfigTool_COLOR;
            if ((object)other == null) {
                return false;
            }
            return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
        }

        /// <summary>
        /// The typed overload skips the cast but uses the same comparison as Equals(object).
        /// </summary>
        public bool Equals(OType_ConfigTool_COLOR other) {
            if ((object)other == null) {
                return false;
            }
            return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
        }

        /// <summary>
        /// The hash comes from the shared pointer, not from the handle value. This keeps it in line
        /// with Equals, which can treat wrappers with different handles as equal.
        /// </summary>
        public override int GetHashCode() {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Passes the current handle through PointerResolve, the same resolver handed to
        /// InstanceManager. The extension code stores this value as the tag on its threshold
        /// descriptors.
        /// </summary>
        long INativeTypeProxy<OType_ConfigTool_COLOR>.InstanceAddress {
            get { return PointerResolve(swigCPtr.Handle); }
        }

        /// <summary>
        /// The raw handle value as an untyped pointer. After Dispose this is null, because the
        /// handle has been zeroed.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_ConfigTool_COLOR>.SharedPointer {
            get { return swigCPtr.Handle.ToPointer(); }
        }

        /// <summary>
        /// Asks the native side to cast the base object's handle to this type. A zero result gives
        /// null. A non-zero result is wrapped by InstanceManager with ownership true, using this
        /// class's delegates.
        /// </summary>
        public static OType_ConfigTool_COLOR CastFromBase(OType_ConfigTool opBase) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_CastFromBase(OType_ConfigTool.getCPtr(opBase));
            OType_ConfigTool_COLOR ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool_COLOR>(cPtr, true, Factory, Deallocator, PointerResolver);
            // Native calls cannot throw across the boundary, so any error is recorded as a pending
            // exception. It is rethrown here, before the result is returned to the caller.
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A static value read from the native side on every access. Unlike the instance members,
        /// it checks for no pending exception.
        /// </summary>
        public static double dThresholdHighDefault {
            get {
                double ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_dThresholdHighDefault_get();
                return ret;
            }
        }

        /// <summary>
        /// Forwards to the native override, so the ID comes from the color tool and not from the
        /// rectangle base.
        /// </summary>
        public override uint GetObjectID() {
            uint ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The size is reported by the native side. The managed proxy does not compute it.
        /// </summary>
        public override ulong GetObjectSize() {
            ulong ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the stream's native handle. The boolean result is returned without being
        /// interpreted.
        /// </summary>
        public override bool AddObjectData(OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two GetObjectData overloads call separate native entry points. This one also passes
        /// in_isHeadClass.
        /// </summary>
        public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Omits in_isHeadClass. The native entry point chooses how to treat the missing argument.
        /// </summary>
        public override bool GetObjectData(OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Five bAdjustMembers overloads each drop one more trailing argument, and each maps to its
        /// own native entry point. A null opInsertAfter or opPSet reaches native code as a zero
        /// pointer through getCPtr.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags, string strConfigTool_Name) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bAdjustMembers__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags, strConfigTool_Name);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the five-argument form without strConfigTool_Name.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter, uint uiFlags) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bAdjustMembers__SWIG_1(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter), uiFlags);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the four-argument form without uiFlags.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType, OType_ConfigTool opInsertAfter) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bAdjustMembers__SWIG_2(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType, OType_ConfigTool.getCPtr(opInsertAfter));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as the three-argument form without opInsertAfter.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet, int iFeatureType) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bAdjustMembers__SWIG_3(swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureType);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The shortest form, with only the part set.
        /// </summary>
        public override bool bAdjustMembers(OType_PartSet opPSet) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bAdjustMembers__SWIG_4(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The property postprocessors in the extension file call this overload with
        /// OType_PartSet.ActivePartSet after each threshold-related edit. They discard the result.
        /// </summary>
        public bool bValidateFixPropertiesThreshold(OType_PartSet opPSet) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bValidateFixPropertiesThreshold__SWIG_0(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The parameterless form uses a separate native entry point and passes no part set.
        /// </summary>
        public bool bValidateFixPropertiesThreshold() {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_bValidateFixPropertiesThreshold__SWIG_1(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards to the native override with the part set's handle and returns nothing.
        /// </summary>
        public override void UpdateDisplayConfigTool_Features(OType_PartSet opPSet) {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_UpdateDisplayConfigTool_Features(swigCPtr, OType_PartSet.getCPtr(opPSet));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the returned native list in a new owned OIntList on every call. The extension file
        /// passes this method as the data getter of the brightness histogram editor.
        /// </summary>
        public OIntList GetColorHistogram() {
            OIntList ret = InstanceManager.Manage<OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetColorHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Works like GetColorHistogram for the hue component. It is the data source of the
        /// ColorHueEditor descriptor.
        /// </summary>
        public OIntList GetColorCompHHistogram() {
            OIntList ret = InstanceManager.Manage<OIntList>(NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetColorCompHHistogram(swigCPtr), true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This property and the other m_ properties below read and write the native field
        /// directly. Nothing is cached on the managed side, so every get and every set is a native
        /// call followed by a pending-exception check.
        /// </summary>
        public bool m_bThresholdValid_LastPart {
            get {
                bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bThresholdValid_LastPart_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bThresholdValid_LastPart_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The low threshold result from the last part, stored in the native field.
        /// </summary>
        public int m_iThreshold_Low_Result_LastPart {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_Low_Result_LastPart_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_Low_Result_LastPart_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The high threshold result from the last part, stored in the native field.
        /// </summary>
        public int m_iThreshold_High_Result_LastPart {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_High_Result_LastPart_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_High_Result_LastPart_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The hue validity flag from the last part, stored in the native field.
        /// </summary>
        public bool m_bThreshold_CompHValid_LastPart {
            get {
                bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bThreshold_CompHValid_LastPart_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bThreshold_CompHValid_LastPart_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The hue low threshold result from the last part.
        /// </summary>
        public int m_iThreshold_CompH_Low_Result_LastPart {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_CompH_Low_Result_LastPart_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_CompH_Low_Result_LastPart_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The hue high threshold result from the last part.
        /// </summary>
        public int m_iThreshold_CompH_High_Result_LastPart {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_CompH_High_Result_LastPart_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_CompH_High_Result_LastPart_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The returned string is marshalled from the native call.
        /// </summary>
        public override string GetIconKey() {
            string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetIconKey(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The type key comes from the native override for this tool.
        /// </summary>
        public override string GetTypeKey() {
            string ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetTypeKey(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The out message starts empty. A GCHandle to a StringBuilder is passed as an opaque
        /// IntPtr so native code can supply text. The finally block copies the builder into the out
        /// parameter and frees the handle even when a pending exception is thrown. If native code
        /// writes nothing, the out value stays empty. The capacity of 1 is only the initial size.
        /// </summary>
        public override int iCheckPropertyCompatibility(OType_DeviceInfo opDeviceInfo, out string out_strAdjustmentMessage) {
            out_strAdjustmentMessage = string.Empty;
            StringBuilder adjustmentMessage = new StringBuilder(1);
            GCHandle adjustmentMessageHandle = GCHandle.Alloc(adjustmentMessage);
            try {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_iCheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo), GCHandle.ToIntPtr(adjustmentMessageHandle));
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                out_strAdjustmentMessage = adjustmentMessage.ToString();
                adjustmentMessageHandle.Free();
            }
        }

        /// <summary>
        /// Each wrapper argument is turned into its handle through getCPtr, so any null argument
        /// reaches native code as a zero pointer.
        /// </summary>
        public override bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart, SWIGTYPE_p_OType_DrawingContext pDC, OType_ConfigToolReference_ModificationArray opReference_Modifications, OType_ConfigToolProcessing_ControlState opProcessing_ControlState) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart), SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ConfigToolReference_ModificationArray.getCPtr(opReference_Modifications), OType_ConfigToolProcessing_ControlState.getCPtr(opProcessing_ControlState));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards with no arguments and returns nothing.
        /// </summary>
        public override void ConfigToolReference_UpdateUsedFlag() {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_ConfigToolReference_UpdateUsedFlag(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies into another tool through its handle. The native side decides what a mismatched
        /// target type does.
        /// </summary>
        public override bool CopyTo(OType_ConfigTool in_target) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_CopyTo(swigCPtr, OType_ConfigTool.getCPtr(in_target));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A zero result gives null. Otherwise the copy is wrapped with the base OType_ConfigTool
        /// delegates and owned by the new wrapper, so callers get the base type and need
        /// CastFromBase to reach the color members.
        /// </summary>
        public override OType_ConfigTool CreateCopy() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_CreateCopy(swigCPtr);
            OType_ConfigTool ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_ConfigTool>(cPtr, true, OType_ConfigTool.Factory, OType_ConfigTool.Deallocator, OType_ConfigTool.PointerResolver);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The threshold function selector. The extension file shows it only for the standard and
        /// RGB threshold types.
        /// </summary>
        public int m_iThreshold_Function {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_Function_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_Function_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The threshold type. The extension file reads it while collecting descriptors to decide
        /// which threshold editors appear.
        /// </summary>
        public int m_iThreshold_Type {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_Type_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_Type_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The hue threshold function selector, shown only for the RGB threshold type.
        /// </summary>
        public int m_iThreshold_CompH_Function {
            get {
                int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_CompH_Function_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_iThreshold_CompH_Function_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The brightness feature flag, forwarded to the native field.
        /// </summary>
        public bool m_bUseBrightFeatures {
            get {
                bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bUseBrightFeatures_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bUseBrightFeatures_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The color feature flag, forwarded to the native field.
        /// </summary>
        public bool m_bUseColorFeatures {
            get {
                bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bUseColorFeatures_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_m_bUseColorFeatures_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// A native update with no arguments and no return value.
        /// </summary>
        public void UpdateUseFeatures() {
            NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_UpdateUseFeatures(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native hash that GetHashCodeSharedPtr can rely on.
        /// </summary>
        public override int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Compares against other's handle. A null other is passed as a zero handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_ConfigTool_COLOR other) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The static form passes both handles, so either argument may be null and reaches native
        /// code as zero.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_ConfigTool_COLOR first, OType_ConfigTool_COLOR second) {
            bool ret = NativeInterfaceMvKernelKernelToolsPINVOKE.OType_ConfigTool_COLOR_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
            if (NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
