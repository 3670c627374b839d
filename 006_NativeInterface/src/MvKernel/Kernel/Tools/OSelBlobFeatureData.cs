/*
 * Wraps one native blob-feature record and exposes its fields as properties. Each property getter
 * and setter calls a matching accessor in NativeInterfaceMvKernelKernelToolsPINVOKE and passes the
 * held handle, so no value is cached on the managed side. An instance either allocates a fresh
 * native object through the public constructor, or adopts an existing pointer through the internal
 * constructor or the Factory delegate; a flag records whether this wrapper must delete it. Dispose
 * and the finalizer both go through Dispose(bool), which runs an optional custom hook and then,
 * under a lock, deletes owned memory at most once and zeroes the handle. Equality and hashing use
 * the native address, so separate wrappers over the same pointer compare equal.
 */
namespace NativeInterface.MvKernel.Kernel.Tools {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Most properties come in pairs: a value (int or float) followed by a bool validity flag for
    /// the same feature. The managed side does not link the two, and setting a value never touches
    /// its flag.
    /// </summary>
    public class OSelBlobFeatureData : IDisposable, NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OSelBlobFeatureData> {
        /// <summary>
        /// Holds the native address. HandleRef keeps this wrapper reachable until a native call
        /// that receives it returns, so the finalizer cannot free the object in the middle of a
        /// call. It becomes zero after disposal.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object. It is cleared before the
        /// delete call, so any later disposal pass skips the delete.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Sets the ownership flag and handle first. The CustomConstruct hook then runs only when
        /// the runtime instance implements ICustomConstructible, and it already sees a valid
        /// handle.
        /// </summary>
        internal OSelBlobFeatureData(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr    = new HandleRef(this, cPtr);
            (this as NativeInterface.Extensions.Contracts.Interfaces.Construction.ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle, so native calls receive a null pointer and no
        /// NullReferenceException is raised on the managed side.
        /// </summary>
        internal static HandleRef getCPtr(OSelBlobFeatureData obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
        /// passes false, so the custom hook can tell that it is on the finalizer thread.
        /// </summary>
        ~OSelBlobFeatureData() {
            Dispose(false);
        }

        /// <summary>
        /// Deterministic release. Calling it again is harmless, because the second pass finds a
        /// zero handle.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The custom hook runs before the lock and while the handle is still valid. The lock on
        /// this serializes a Dispose call with the finalizer or with another thread. In an owned
        /// instance, the first pass deletes the object, clears the flag and zeroes the handle, and
        /// the second pass finds a zero handle and does nothing. In a non-owned instance, the
        /// handle is only zeroed.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is NativeInterface.Extensions.Contracts.Interfaces.Destruction.ICustomDisposable customDisposable) {
                customDisposable.CustomDispose(isDisposing);
			}
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Clearing the flag before the native delete ensures that no later pass
                        // reaches the delete again.
                        swigCMemOwn = false;
                        // Frees the native object through the exported delete function, which is
                        // called only for objects this wrapper owns.
                        NativeInterfaceMvKernelKernelToolsPINVOKE.delete_OSelBlobFeatureData(swigCPtr);
                    }
                    // The handle is zeroed for owned and non-owned instances alike. Later property
                    // calls therefore pass a null pointer rather than a stale address.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Takes a raw pointer and does no work in its body. It is the target of the Deallocator
        /// delegate below.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            // Custom deallocations go here
        }

        /// <summary>
        /// Returns the same instance, which is already of the interface's type argument.
        /// </summary>
        OSelBlobFeatureData NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OSelBlobFeatureData>.Downcast() {
            return this;
        }

        /// <summary>
        /// The reference check covers the case where both sides are null (result true). If only one
        /// side is null, the result is false. Otherwise the native addresses decide: two wrappers
        /// that Factory built from the same pointer compare equal even though they are distinct
        /// objects, and so do two disposed wrappers, because both hold zero.
        /// </summary>
        public static bool operator==(OSelBlobFeatureData objA, OSelBlobFeatureData objB) {
            if (ReferenceEquals(objA, objB)) {
                return true;
            }

            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
                return false;
            }

            // Compares only the addresses. The ownership flag plays no part, so an owning wrapper
            // and a non-owning wrapper over the same object are equal.
            var result = ((objA.swigCPtr.Handle == objB.swigCPtr.Handle) ? true : false);
            return result;
        }

        public static bool operator!=(OSelBlobFeatureData objA, OSelBlobFeatureData objB) {
            // Defined as the negation of ==, so null handling matches exactly.
            return !(objA == objB);
        }

        /// <summary>
        /// Same rules as operator==: reference identity first, then the null checks, then address
        /// comparison.
        /// </summary>
        public static bool Equals(OSelBlobFeatureData objA, OSelBlobFeatureData objB) {
            if (ReferenceEquals(objA, objB)) {
                return true;
            }

            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
                return false;
            }

            var result = ((objA.swigCPtr.Handle == objB.swigCPtr.Handle) ? true : false);
            return result;
        }

        /// <summary>
        /// Returns false for null and for objects of any other type. Otherwise it compares
        /// addresses, which agrees with operator== for non-null arguments.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }

            if (!(obj is OSelBlobFeatureData typedObject)) {
                return false;
            }

            var result = ((swigCPtr.Handle == typedObject.swigCPtr.Handle) ? true : false);
            return result;
        }

        /// <summary>
        /// Typed overload that avoids the type test. A null argument returns false, because this
        /// instance is never null here.
        /// </summary>
        public bool Equals(OSelBlobFeatureData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }

            var result = ((swigCPtr.Handle == other.swigCPtr.Handle) ? true : false);
            return result;
        }

        /// <summary>
        /// The hash comes from the address, so objects that are equal hash alike. Disposal changes
        /// the address to zero and so changes the hash, so remove a wrapper from hashed collections
        /// before disposing it.
        /// </summary>
        public override int GetHashCode() {
            return swigCPtr.Handle.GetHashCode();
        }

        /// <summary>
        /// Widens the pointer to a 64-bit integer. On a 32-bit process the address fits unchanged;
        /// on a 64-bit process it is a direct reinterpretation.
        /// </summary>
        internal static Int64 PointerResolve(IntPtr instancePointer) {
            return (Int64) instancePointer;
        }

        /// <summary>
        /// Reports the current native address through PointerResolve. It reads zero once the
        /// wrapper is disposed.
        /// </summary>
        Int64 NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OSelBlobFeatureData>.InstanceAddress {
            get {
                var result = PointerResolve(swigCPtr.Handle);
                return result;
            }
        }

        /// <summary>
        /// Always yields a null pointer, so callers get no shared pointer from this type.
        /// </summary>
        unsafe void* NativeInterface.Extensions.Contracts.Interfaces.INativeTypeProxy<OSelBlobFeatureData>.SharedPointer {
            get {
                return null;
            }
        }

        /// <summary>
        /// Unlike most features, this value has no validity partner. Each read and write crosses
        /// into native code, so reads reflect changes made on the native side.
        /// </summary>
        public int iBlobConnectID {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iBlobConnectID_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iBlobConnectID_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Integer value of the area feature. Its validity is held separately in
        /// bValid_SelBlobArea.
        /// </summary>
        public int iValue_SelBlobArea {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobArea_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobArea_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Independent native bool. Writing iValue_SelBlobArea does not set it, so callers must
        /// write both when they update a feature.
        /// </summary>
        public bool bValid_SelBlobArea {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobArea_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobArea_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// The coordinate features are split into separate X and Y integer properties. Each one has
        /// its own validity flag, so X can be valid while Y is not.
        /// </summary>
        public int iValue_SelBlobLeft_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobLeft_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobLeft_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobLeft_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobLeft_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobLeft_X_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobLeft_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobLeft_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobLeft_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobLeft_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobLeft_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobLeft_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Same pattern as the left point: one integer per axis, each with its own flag.
        /// </summary>
        public int iValue_SelBlobTop_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobTop_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobTop_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobTop_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobTop_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobTop_X_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobTop_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobTop_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobTop_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobTop_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobTop_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobTop_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Integer X of the right point. It is read from and written to native memory on every
        /// access.
        /// </summary>
        public int iValue_SelBlobRight_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobRight_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobRight_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobRight_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobRight_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobRight_X_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobRight_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobRight_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobRight_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobRight_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobRight_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobRight_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Integer X of the bottom point, paired with bValid_SelBlobBottom_X.
        /// </summary>
        public int iValue_SelBlobBottom_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobBottom_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobBottom_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobBottom_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobBottom_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobBottom_X_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobBottom_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobBottom_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobBottom_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobBottom_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobBottom_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobBottom_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// The center coordinates are floats, unlike the integer edge points, so fractional
        /// positions pass through without rounding.
        /// </summary>
        public float fValue_SelBlobCenter_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCenter_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCenter_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobCenter_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCenter_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCenter_X_get(swigCPtr);
                return result;
            }
        }

        public float fValue_SelBlobCenter_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCenter_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCenter_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobCenter_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCenter_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCenter_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Float X of this feature, with its own validity flag following the Y pair.
        /// </summary>
        public float fValue_SelBlobCG_co_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCG_co_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCG_co_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobCG_co_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCG_co_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCG_co_X_get(swigCPtr);
                return result;
            }
        }

        public float fValue_SelBlobCG_co_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCG_co_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCG_co_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobCG_co_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCG_co_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCG_co_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Single float value whose validity is held separately in bValid_SelBlobTraegAchse.
        /// </summary>
        public float fValue_SelBlobTraegAchse {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobTraegAchse_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobTraegAchse_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobTraegAchse {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobTraegAchse_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobTraegAchse_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Integer feature. The compact feature below uses a float instead, so conversions between
        /// them are up to the caller.
        /// </summary>
        public int iValue_SelBlobCircum {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobCircum_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobCircum_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobCircum {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCircum_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCircum_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Float feature paired with bValid_SelBlobCompact.
        /// </summary>
        public float fValue_SelBlobCompact {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCompact_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobCompact_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobCompact {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCompact_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobCompact_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Float magnitude. The matching integer X and Y and the float angle follow, and each has
        /// its own flag.
        /// </summary>
        public float fValue_SelBlobPolMin {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMin_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMin_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMin {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Integer X that belongs with the PolMin value above. It is validated independently
        /// through bValid_SelBlobPolMin_X.
        /// </summary>
        public int iValue_SelBlobPolMin_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMin_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMin_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMin_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_X_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobPolMin_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMin_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMin_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMin_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Float angle for PolMin. The unit is whatever native code stores, and this property only
        /// passes it through.
        /// </summary>
        public float fValue_SelBlobPolMin_Angle {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMin_Angle_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMin_Angle_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMin_Angle {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_Angle_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMin_Angle_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Mirrors the PolMin group: a float value, then integer X and Y, then a float angle, each
        /// with a flag.
        /// </summary>
        public float fValue_SelBlobPolMax {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMax_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMax_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMax {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobPolMax_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMax_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMax_X_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMax_X {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_X_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_X_get(swigCPtr);
                return result;
            }
        }

        public int iValue_SelBlobPolMax_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMax_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_iValue_SelBlobPolMax_Y_get(swigCPtr);
                return result;
            }
        }

        public bool bValid_SelBlobPolMax_Y {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_Y_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_Y_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Float angle for PolMax, passed through unchanged like the PolMin angle.
        /// </summary>
        public float fValue_SelBlobPolMax_Angle {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMax_Angle_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_fValue_SelBlobPolMax_Angle_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Last validity flag. Like the others, it is stored natively and read fresh on each
        /// access.
        /// </summary>
        public bool bValid_SelBlobPolMax_Angle {
            set {
                NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_Angle_set(swigCPtr, value);
            }

            get {
                var result = NativeInterfaceMvKernelKernelToolsPINVOKE.OSelBlobFeatureData_bValid_SelBlobPolMax_Angle_get(swigCPtr);
                return result;
            }
        }

        /// <summary>
        /// Allocates a new native object and passes true for ownership, so Dispose or the finalizer
        /// will delete it.
        /// </summary>
        public OSelBlobFeatureData() : this(NativeInterfaceMvKernelKernelToolsPINVOKE.new_OSelBlobFeatureData(), true) {
        }

        /// <summary>
        /// Exposes Deallocate as a delegate for code that handles many wrapper types uniformly.
        /// </summary>
        internal readonly static Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// Wraps an existing pointer, and isLifecycleManaged becomes the ownership flag. Pass false
        /// for memory owned elsewhere so that disposal only zeroes the handle and never deletes the
        /// object.
        /// </summary>
        internal readonly static Func<IntPtr, bool, OSelBlobFeatureData> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
            return new OSelBlobFeatureData(instancePointer, isLifecycleManaged);
        };
        /// <summary>
        /// Delegate form of PointerResolve, which turns a raw pointer into the same Int64 that
        /// InstanceAddress reports.
        /// </summary>
        internal readonly static Func<IntPtr, Int64> PointerResolver = PointerResolve;
    }
}
