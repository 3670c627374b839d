/*
 * Wraps one native camera object in a managed proxy that the rest of the kernel and the view
 * models use as IDeviceCamera. Native pointers enter through the constructors, the static Create_*
 * methods and the copy and wrap calls, each of which hands the pointer with Factory, Deallocator
 * and PointerResolver to InstanceManager.Manage. Downcast and CastTo then rewrap the same pointer,
 * without ownership, as the subclass picked by the camera type id. The UI-facing properties check
 * a disposal flag, lock SynchronizationRoot, convert units, call the native getters and setters
 * and publish settings events. Disposal first runs CustomDispose, which sets that flag once, and
 * then, under the same lock, deletes the native object if this wrapper owns it.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
    using CommonServiceLocator;
    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvDeviceInterface.DevInterface;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Streams;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using NativeInterface.Extensions.Contracts.Events.CameraRelated;
    using NativeInterface.Extensions;

    /// <summary>
    /// !!!VORSICHT --- Syncronisierung mit C++ Code!!!
    /// In dieser Klasse sind keine Konstanten erlaubt, da das Einfügen von Konstanten über die Interfaces auch 
    /// ein rebuild der abhängigen C++ Komponenten nach sich zieht. ---> Sehr aufwändig - da alle Kameras im Client
    /// neu gestartet werden müssen etc.
    /// </summary>
    public partial class OType_Device_Camera: ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OType_Device_Camera>, IDeviceCamera {

        #region USER

        #region Consts -----

        /// <summary>
        /// Holds one compiled constructor delegate per target subclass, filled lazily by CastTo on
        /// the first cast to that type. Keys are the subclass types and values create an instance
        /// from a native pointer and an ownership flag. Entries are never removed, so the cache
        /// grows at most to the number of distinct cast targets in the Downcast switch.
        /// </summary>
        private static readonly Dictionary<Type, Func<IntPtr, bool, Object>> _constructorCache = new Dictionary<Type, Func<IntPtr, bool, Object>>();

        /// <summary>
        /// Passed as the deallocation callback to InstanceManager.Manage in every wrapping call in
        /// this class. It deletes the native object by raw pointer, with no managed wrapper
        /// involved.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = new Action<IntPtr>(Deallocate);
        /// <summary>
        /// Factory that InstanceManager.Manage uses to build a base-class wrapper around a native
        /// pointer. It forwards the ownership flag unchanged to the internal constructor, so the
        /// wrapper it returns deletes the native object on dispose when the flag is true.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_Device_Camera> Factory =
            // ReSharper disable once ArrangeAnonymousMethodBody
            new Func<IntPtr, bool, OType_Device_Camera>((instancePointer, isLifecycleManaged) => { return new OType_Device_Camera(instancePointer, isLifecycleManaged); });
        /// <summary>
        /// Third callback passed with Factory and Deallocator to InstanceManager.Manage. It
        /// delegates to PointerResolve, which also supplies InstanceAddress.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = new Func<IntPtr, long>(PointerResolve);

        #endregion Consts -----

        #region Events -----

        /// <summary>
        /// Looked up once, when the type is initialized, and shared by every camera instance. The
        /// Gain, ShutterTimeInMilliseconds and SetFieldOfView paths publish it with the camera's
        /// Index when the native setter returns false.
        /// </summary>
        private static readonly CameraSettingsChangedEvent _cameraSettingsChangedEvent = 
            EventService.Aggregator.GetEvent<CameraSettingsChangedEvent>();

        /// <summary>
        /// Shared aggregator event that is published with the camera instance itself whenever a
        /// native setter returns true in Gain, ShutterTimeInMilliseconds or SetFieldOfView.
        /// </summary>
        private static readonly RequestCameraSettingsSendEvent _requestCameraSettingsSendEvent = 
            EventService.Aggregator.GetEvent<RequestCameraSettingsSendEvent>();

        #endregion Events -----

        #region Static Methods -----

        /// <summary>
        /// Gibt die aktuell ausgewählte Kamera - sofern im <see cref="OType_PartSet" /> 
        /// bestimmt - zurück. Ansonsten <see langword="null" />
        /// </summary>
        public static OType_Device_Camera ActiveCamera => OType_PartSet.ActivePartSet?.ActiveCamera;

        /// <summary>
        /// Verzweigt eine gegebene Kameraklasseninstanz anhangs typspezifischer Logik in eine 
        /// Basisklasseninstanz <unterstützter> abgeleiteter Klassen.
        /// </summary>
        /// <param name="camera">Instanz einer Kameraklasse vom Typ <see cref="OType_Device_Camera"/>
        /// oder eines abgeleiteten Typs</param>
        /// <returns>Basisklasseninstanz der gegebenen Kameraklasseninstanz</returns>
        private static OType_Device_Camera Downcast(OType_Device_Camera camera) {
            // A null input gives a null result, so callers can pass the result of lookups such as
            // ActiveCamera straight through.
            if (camera == null) { return null; }

            // Reads the type id from the native object and builds a new subclass wrapper over the
            // same pointer through CastTo. For example, a camera whose id equals filter_Visor2_R5B
            // comes back as a fresh OType_Device_Camera_Visor2_R5B that shares the native object,
            // does not own it and keeps the original wrapper alive. Each call creates another
            // wrapper, so results are compared through the overloaded equality and not by
            // reference.
            switch (camera.GetCameraTypeId()) {
                case (uint) Camera_Filter.filter_IDS_uEye_LE_USB_R10B:
                    return CastTo<OType_Device_Camera_IDS_uEye_USB_R2B>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_LE_USB_R10C:
                    return CastTo<OType_Device_Camera_IDS_uEye_USB_R2C>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R5B:
                    return CastTo<OType_Device_Camera_IDS_uEye_USB_R5B>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R5C:
                    return CastTo<OType_Device_Camera_IDS_uEye_USB_R5C>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R9B:
                    return CastTo<OType_Device_Camera_IDS_uEye_USB_R9B>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R9C:
                    return CastTo<OType_Device_Camera_IDS_uEye_USB_R9C>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R10B:
                    return CastTo<OType_Device_Camera_IDS_uEye_LE_USB_R10B>(camera);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R10C:
                    return CastTo<OType_Device_Camera_IDS_uEye_LE_USB_R10C>(camera);

                case (uint) Camera_Filter.filter_Visor2_R2B:
                    return CastTo<OType_Device_Camera_Visor2_R2B>(camera);
                case (uint) Camera_Filter.filter_Visor2_R2C:
                    return CastTo<OType_Device_Camera_Visor2_R2C>(camera);
                case (uint) Camera_Filter.filter_Visor2_R5B:
                    return CastTo<OType_Device_Camera_Visor2_R5B>(camera);
                case (uint) Camera_Filter.filter_Visor2_R5C:
                    return CastTo<OType_Device_Camera_Visor2_R5C>(camera);
                case (uint) Camera_Filter.filter_Visor2_Dummy1:
                    return CastTo<OType_Device_Camera_Visor2_Dummy1>(camera);
                case (uint) Camera_Filter.filter_Visor2_Dummy2:
                    return CastTo<OType_Device_Camera_Visor2_Dummy2>(camera);

                // An id that is not listed returns the input instance itself, typed as the base
                // class, with no new wrapper and no change of ownership.
                default: return camera;
            }
        }

        /// <summary>
        /// Ermittelt für den gegebenen numerischen Kameratypenbezeichner <paramref name="typeId"/> die
        /// .NET-Typrepräsentanz (nicht Instanz!) der Kameraklasse. Diese repräsentiert nicht den
        /// Laufzeittyp des/der eventuell bereits mit diesem Typenbezeichner existierenden(!)
        /// Gerätepartners/Kameraobjekts. Siehe auch
        /// <see cref="OType_Device_Camera.Downcast(NativeInterface.MvKernel.Kernel.Infrastructure.OType_Device_Camera)" />.
        /// </summary>
        /// <param name="typeId">Numerischer Kameratypbezeichner</param>
        /// <returns>Instanz der Typrepräsentanz der Kameraklasse mit dem gegebenen Typenbezeichner</returns>
        public static Type ResolveCameraType(uint typeId) {
            // Maps the same ids to the same subclass types as the Downcast switch, but returns
            // only the Type and touches no native object, so it works before any camera exists.
            // For example, filter_Visor2_Dummy1 yields typeof(OType_Device_Camera_Visor2_Dummy1).
            switch (typeId) {
                case (uint) Camera_Filter.filter_IDS_uEye_LE_USB_R10B:
                    return typeof(OType_Device_Camera_IDS_uEye_USB_R2B);
                case (uint) Camera_Filter.filter_IDS_uEye_LE_USB_R10C:
                    return typeof(OType_Device_Camera_IDS_uEye_USB_R2C);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R5B:
                    return typeof(OType_Device_Camera_IDS_uEye_USB_R5B);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R5C:
                    return typeof(OType_Device_Camera_IDS_uEye_USB_R5C);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R9B:
                    return typeof(OType_Device_Camera_IDS_uEye_USB_R9B);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R9C:
                    return typeof(OType_Device_Camera_IDS_uEye_USB_R9C);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R10B:
                    return typeof(OType_Device_Camera_IDS_uEye_LE_USB_R10B);
                case (uint) Camera_Filter.filter_IDS_uEye_USB_R10C:
                    return typeof(OType_Device_Camera_IDS_uEye_LE_USB_R10C);

                case (uint) Camera_Filter.filter_Visor2_R2B:
                    return typeof(OType_Device_Camera_Visor2_R2B);
                case (uint) Camera_Filter.filter_Visor2_R2C:
                    return typeof(OType_Device_Camera_Visor2_R2C);
                case (uint) Camera_Filter.filter_Visor2_R5B:
                    return typeof(OType_Device_Camera_Visor2_R5B);
                case (uint) Camera_Filter.filter_Visor2_R5C:
                    return typeof(OType_Device_Camera_Visor2_R5C);
                case (uint) Camera_Filter.filter_Visor2_Dummy1:
                    return typeof(OType_Device_Camera_Visor2_Dummy1);
                case (uint) Camera_Filter.filter_Visor2_Dummy2:
                    return typeof(OType_Device_Camera_Visor2_Dummy2);

                // An unknown id yields null, not the base type, so callers must check for null
                // before using the result, for example with Activator or reflection.
                default:
                    return null;
            }
        }

        #endregion Static Methods -----

        #region Members -----

        #region PInvoke Members -----

        /// <summary>
        /// Pairs this wrapper with the native pointer. HandleRef keeps the managed wrapper from
        /// being collected while a P/Invoke call that receives it is still running. Dispose sets it
        /// to a zero handle, and every native call that follows then receives IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native object. Dispose clears it
        /// before deleting, so the delete happens at most once per wrapper. CastTo wrappers are
        /// created with false and never delete.
        /// </summary>
        private bool swigCMemOwnBase;

        #endregion PInvoke Members -----

        #region Enums -----

        /// <summary>
        /// The integer values cross the native boundary through (int) casts in SetAcquisitionMode
        /// and back through an enum cast in GetAcquisitionMode, so each number has to match the
        /// native side. No member has the value 7.
        /// </summary>
        public enum AcquisitionModes {
            ACQ_MODE_STOP = 1,
            ACQ_MODE_SINGLE_SHOT = 2,
            ACQ_MODE_FREE_RUN = 3,
            ACQ_MODE_SELECT_SHOT = 4,
            ACQ_MODE_FPGA_SINGLE_SHOT = 5,
            ACQ_MODE_FPGA_CONTINUOUS = 6,
            ACQ_MODE_FREE_RUN_SLAVE = 8,
            ACQ_MODE_SEQUENCE_MASTER= 9,
            ACQ_MODE_SEQUENCE_SLAVE = 10,
            ACQ_MODE_FREE_RUN_SLAVE_STOP = 11,

            // NURSIM
            ACQ_MODE_Q3D_SNAPSHOT = 12
        };

        /// <summary>
        /// Returned by GetBayerPatternType as a direct cast of the native integer. A native value
        /// outside 0 to 3 arrives as an unnamed enum value, because C# enum casts do not validate.
        /// </summary>
        public enum BayerPatternTypes {
            NONE = 0,
            GB_RG = 1,
            RG_GB = 2,
            BG_GR = 3
        };

        /// <summary>
        /// Sent to and read from native code as plain integers in the IlluminationMode accessors,
        /// so the numbering must stay aligned with the native definitions.
        /// </summary>
        public enum IlluminationModes {
            OFF = 0,
            CONTINUOUS = 1,
            NORMAL = 2, // clock-active
            PULSED = 3  // pulse-active
        };

        /// <summary>
        /// Sent to and read from native code as plain integers in the TriggerSource accessors.
        /// Values outside 0 to 2 returned by native code pass through unchecked.
        /// </summary>
        public enum TriggerSources {
            SOFTWARE = 0,
            INTERNAL = 1,
            EXTERNAL = 2
        };

        #endregion Enums -----
        #region INativeTypeProxy Members -----

        /// <summary>
        /// Native address.
        /// </summary>
        long INativeTypeProxy<OType_Device_Camera>.InstanceAddress => PointerResolve(swigCPtr.Handle);

        /// <summary>
        /// Native pointer.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_Device_Camera>.SharedPointer => swigCPtr.Handle.ToPointer();

        /// <summary>
        /// Cast into an instance of the supported derived camera type
        /// denoting the exact same object as the one this method is invoked on.
        /// </summary>
        /// <returns>An instance referencing the same object</returns>
        OType_Device_Camera INativeTypeProxy<OType_Device_Camera>.Downcast() { return Downcast(this); }

        /// <summary>
        /// Merlin interal use only.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            // Deletes the native object for a raw pointer without going through any wrapper.
            // Because it does not look at swigCMemOwnBase, the caller decides whether deletion is
            // due; here it is only handed to InstanceManager.Manage as Deallocator.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Device_Camera(
                new HandleRef(null, pointer));
        }

        #endregion INativeTypeProxy Members -----
        #region IEquatable<T> Members -----

        /// <summary>
        /// Two wrappers count as equal when they are the same reference, when they hold the same
        /// native handle, or when EqualsSharedPtr reports equality. A base wrapper and its CastTo
        /// result share a handle and therefore compare equal.
        /// </summary>
        public static Boolean operator ==(OType_Device_Camera objA, OType_Device_Camera objB) {
            // This also returns true when both sides are null. The casts to Object on the next
            // check keep the comparison from recursing into this operator.
            if (ReferenceEquals(objA, objB)) { return true; }

            // If one is null, but not both, return false.
            if ((Object) objA == null || (Object) objB == null) { return false; }
            // Fast path: identical raw pointers mean the same native object, so no native call is
            // needed.
            var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            // Only reached for different handles. A disposed wrapper has a zero handle, so
            // comparing it with a live one always goes through this fallback.
            if (!equals) { equals = EqualsSharedPtr(objA, objB); }
            return equals;
        }

        /// <summary>
        /// Defined as the negation of ==, so both operators apply the same handle and
        /// shared-pointer rules.
        /// </summary>
        public static Boolean operator !=(OType_Device_Camera objA, OType_Device_Camera objB) { return !(objA == objB); }

        /// <summary>
        /// Static counterpart of operator == with the same steps, for callers that want a named
        /// method instead of the operator.
        /// </summary>
        public static Boolean Equals(OType_Device_Camera objA, OType_Device_Camera objB) {
            if (ReferenceEquals(objA, objB)) { return true; }

            // If one is null, but not both, return false.
            if ((Object) objA == null || (Object) objB == null) { return false; }
            var equals = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!equals) { equals = EqualsSharedPtr(objA, objB); }
            return equals;
        }

        /// <summary>
        /// Any argument that is null or not a camera wrapper returns false. The handle check makes
        /// a wrapper equal to itself, so no reference shortcut is needed.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if (obj == null) { return false; }
            var val = obj as OType_Device_Camera;
            if ((Object) val == null) { return false; }
            var equals = swigCPtr.Handle == val.swigCPtr.Handle;
            if (!equals) { equals = EqualsSharedPtr(this, val); }
            return equals;
        }

        /// <summary>
        /// Typed overload used by IEquatable-style callers. It repeats the handle check and then
        /// the shared-pointer fallback.
        /// </summary>
        public Boolean Equals(OType_Device_Camera other) {
            if ((Object) other == null) { return false; }
            var equals = swigCPtr.Handle == other.swigCPtr.Handle;
            if (!equals) { equals = EqualsSharedPtr(this, other); }
            return equals;
        }

        /// <summary>
        /// The hash is not taken from the handle, because two wrappers with different handles can
        /// still be equal through EqualsSharedPtr. GetHashCodeSharedPtr has to agree with that
        /// comparison for dictionary and set lookups to work.
        /// </summary>
        public override Int32 GetHashCode() { return GetHashCodeSharedPtr(); }

        #endregion IEquatable<T> Members -----
        #region Non-PInvoke Members -----

        /// <summary>
        /// Shared by Factory, the public constructors and CastTo's generated delegates, which find
        /// it by its non-public (IntPtr, bool) signature. Every subclass used with CastTo needs a
        /// non-public constructor with exactly these parameters.
        /// </summary>
        internal OType_Device_Camera(IntPtr cPtr, bool cMemoryOwn) {
            // Ownership and handle are set before the CustomConstruct hook runs, so a subclass
            // hook can already make native calls through swigCPtr.
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            (this as ICustomConstructible)?.CustomConstruct();
        }

        /// <summary>
        /// Lets the static wrappers pass a possibly null camera to native code: null becomes a zero
        /// handle instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(OType_Device_Camera obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Builds a fast factory for TTarget once, so later casts avoid reflection-based Invoke.
        /// The emitted method returns Object, which CastTo casts to TTarget.
        /// </summary>
        private static Func<IntPtr, Boolean /*myOwn*/, Object> CreateConstructorDelegate<TTarget>() {
            var type = typeof(TTarget);
            // Looks only for a non-public instance constructor taking IntPtr and Boolean, matching
            // the internal constructor pattern of this class.
            var constructorInfo = type.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic,
                                                      null,
                                                      CallingConventions.HasThis,
                                                      new Type[] { typeof(IntPtr), typeof(Boolean) },
                                                      null);

            // Create the dynamic method
            var method = new DynamicMethod("Create", typeof(Object), new Type[] { typeof(IntPtr), typeof(Boolean) }, typeof(TTarget), true);

            // Create the il
            var generator = method.GetILGenerator();
            // The IL pushes the pointer and then the ownership flag, calls the constructor found
            // above and returns the new object. For example, calling the delegate with (ptr,
            // false) runs new TTarget(ptr, false). The DynamicMethod is owned by TTarget and skips
            // visibility checks, which is what lets it call the non-public constructor.
            generator.Emit(OpCodes.Ldarg_0);
            generator.Emit(OpCodes.Ldarg_1);
            generator.Emit(OpCodes.Newobj, constructorInfo);
            generator.Emit(OpCodes.Ret);
            // Binds the dynamic method to the exact delegate type stored in _constructorCache.
            return (Func<IntPtr, Boolean /*myOwn*/, Object>) method.CreateDelegate(typeof(Func<IntPtr, Boolean /*myOwn*/, Object>));
        }

        /// <summary>
        /// Lock shared by the property accessors, SetFieldOfView and Dispose(bool). A native
        /// release in Dispose therefore waits until accessors that already hold the lock are done.
        /// Derived or outside code can lock on it too, since it is public.
        /// </summary>
        public readonly object SynchronizationRoot = new object();


        // This is where the cast operator should go but C# doesn't seem to have
        // some sort of parameterized return type

        // As stated in msdn:
        // In safe code, it is safe to reference an object that has been marked for deletion. 
        // The finalizer will not actually run until there are no more safe references to the object

        // Dispose() calls Dispose(true)
        ~OType_Device_Camera() { Dispose(false); }

        /// <summary>
        /// Explicit disposal path, running the same steps as the finalizer but with isDisposing
        /// true, which lets CustomDispose dispatch the disposal of the reference image.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            // After an explicit dispose the finalizer is skipped, so Dispose(false) will not run a
            // second time for this wrapper.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Order: CustomDispose first, which sets the disposed flag so new accessor calls bail out,
        /// and only then the native release under SynchronizationRoot. Both the finalizer and
        /// Dispose() land here.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            // The condition goes through the overloaded operator !=, and for the instance running
            // this method it evaluates to true.
            if (this != null) {
                ((ICustomDisposable) this).CustomDispose(isDisposing);
            }

            // Locks on SynchronizationRoot, so the native release waits for property accessors
            // holding SynchronizationRoot.
            lock (SynchronizationRoot) {
                // A zero handle means the release already happened or never had a pointer, so
                // repeated Dispose calls are harmless.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        // The flag is cleared before the native delete, so even if the delete
                        // throws, a later call will not try it again.
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Device_Camera(swigCPtr);
                    }
                    // Non-owning wrappers, such as CastTo results, only drop their pointer here;
                    // the native object stays alive for its owner.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Rewraps the source's native pointer as TTarget without taking ownership. The constructor
        /// delegate comes from _constructorCache or is compiled on the first use for that type.
        /// </summary>
        private static TTarget CastTo<TTarget>(OType_Device_Camera source) where TTarget : OType_Device_Camera, INativeTypeProxy<OType_Device_Camera> {
            // A null source gives null.
            if (source == null) { return default(TTarget); }
            var type = typeof(TTarget);
            Func<IntPtr, Boolean /*myOwn*/, Object> constructor;
            // Looks up the per-type delegate and compiles it if missing. The dictionary is read
            // and written here with no lock.
            if (!_constructorCache.TryGetValue(type, out constructor)) {
                constructor = CreateConstructorDelegate<TTarget>();
                _constructorCache.Add(type, constructor);
            }
            // Ownership false: the new wrapper never deletes the native object, so only the
            // source, or whoever owns the pointer, releases it.
            var result = (TTarget) constructor(getCPtr(source).Handle, false);
            // Holding the source reference keeps it reachable while the cast wrapper is, so the
            // owning wrapper's finalizer cannot delete the shared native object while the cast
            // result is still in use.
            result._castedSource = source;
            return result;
        }

        #endregion Non-PInvoke Members -----

        /// <summary>
        /// Set only by CastTo on the wrapper it creates; it stays null on wrappers built any other
        /// way.
        /// </summary>
        private OType_Device_Camera _castedSource;
        private const int _false = 0;
        private const int _true = 1;
        /// <summary>
        /// 0 while live, 1 after CustomDispose has run. It only moves from 0 to 1, through the
        /// CompareExchange in CustomDispose.
        /// </summary>
        private int _interlockedIsDisposed;
        /// <summary>
        /// DateTime stored as the long from ToBinary so that it can be read and written atomically
        /// with Interlocked, even where a 64-bit field would otherwise tear.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        #region Private members -----

        /// <summary>
        /// CompareExchange with equal comparand and value never changes the field, but it returns
        /// the current value atomically, so this is a thread-safe read: 1 gives true, 0 gives
        /// false.
        /// </summary>
        private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;
        /// <summary>
        /// Writes use Interlocked.Exchange and reads use CompareExchange(ref x, 0, 0), which
        /// returns the stored long without changing it. ToBinary and FromBinary keep the DateTime
        /// kind. Before the first write the field is 0.
        /// </summary>
        private DateTime DisposalTimeStamp {
            get => DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0));
            set => Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }

        #endregion Private members -----

        #endregion Members -----

        #region IDeviceCamera Members -----

        /// <summary>
        /// Position of this camera in the active part set's assigned cameras. The null-propagation
        /// yields -1 when there is no active part set or no list. After disposal the guard returns
        /// default(int), which is 0 and not -1.
        /// </summary>
        public int Index => DisposalGuard(() => OType_PartSet.ActivePartSet?.AssignedCameras?.GetIndexOf(this) ?? -1);

        /// <summary>
        /// Runtime type of this wrapper, which is a subclass after Downcast. Returns null once the
        /// camera is disposed.
        /// </summary>
        public Type CameraType => DisposalGuard(GetType);

        /// <summary>
        /// Short code derived from the native type id, used by ToString. It is empty after disposal
        /// and "???" for ids not in the list. Both IDS and Visor2 ids map onto the same codes; for
        /// example, filter_Visor2_Dummy1 gives "R9B", the same as filter_IDS_uEye_USB_R9B.
        /// </summary>
        private string CameraTypeCode => !DisposalGuard() ? string.Empty :
            (GetCameraTypeId()) switch {
                (uint) Camera_Filter.filter_IDS_uEye_LE_USB_R10B => "R2B",
                (uint) Camera_Filter.filter_IDS_uEye_LE_USB_R10C => "R2C",
                (uint) Camera_Filter.filter_IDS_uEye_USB_R5B => "R5B",
                (uint) Camera_Filter.filter_IDS_uEye_USB_R5C => "R5C",
                (uint) Camera_Filter.filter_IDS_uEye_USB_R9B => "R9B",
                (uint) Camera_Filter.filter_IDS_uEye_USB_R9C => "R9C",
                (uint) Camera_Filter.filter_IDS_uEye_USB_R10B => "R10B",
                (uint) Camera_Filter.filter_IDS_uEye_USB_R10C => "R10C",

                (uint) Camera_Filter.filter_Visor2_R2B => "R2B",
                (uint) Camera_Filter.filter_Visor2_R2C => "R2C",
                (uint) Camera_Filter.filter_Visor2_R5B => "R5B",
                (uint) Camera_Filter.filter_Visor2_R5C => "R5C",
                (uint) Camera_Filter.filter_Visor2_Dummy1 => "R9B",
                (uint) Camera_Filter.filter_Visor2_Dummy2 => "R9C",

                _ => "???",
            };

        /// <summary>
        /// Asks native code for a new info item wrapper on each read; there is no caching, so
        /// repeated reads make repeated native calls. Null after disposal.
        /// </summary>
        public OType_Device_Camera_InfoItem CameraInfo => DisposalGuard(GetCameraInfo);
        /// <summary>
        /// Gain value passed to and from native code without conversion. Read and write both run
        /// under SynchronizationRoot so that they cannot overlap a native release in Dispose.
        /// </summary>
        public double Gain {
            get {
                // NaN rather than 0 signals a disposed camera, so a bound view can tell it apart
                // from a real gain of zero.
                if (!DisposalGuard()) { return double.NaN; }
                // The disposal check happens before the lock, so a dispose can begin in between;
                // Dispose(bool) still waits for this lock before deleting, and the pointer stays
                // valid for the call.
                lock (SynchronizationRoot) {
                    return GetGain();
                }
            }
            set {
                if (!DisposalGuard()) { return; }
                lock (SynchronizationRoot) {
                    // A true result means native code accepted the value and the camera itself is
                    // published with the send-request event. A false result publishes the changed
                    // event with Index and raises a property change for Gain instead.
                    if (SetGain(value)) {
                        _requestCameraSettingsSendEvent.Publish(this);
                    } else {
                        // Index takes its own disposal guard and reads the active part set, so it
                        // can be -1 when the camera is not assigned.
                        _cameraSettingsChangedEvent.Publish(Index);
                        AutoRaisePropertyChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the native shutter time, which is in microseconds judging by the setter
        /// parameter in_ShutterTime_uSec, in milliseconds.
        /// </summary>
        public double ShutterTimeInMilliseconds {
            get {
                if (!DisposalGuard()) { return double.NaN; }
                lock (SynchronizationRoot) {
                    // Double division, so nothing is truncated: a native 2500 gives 2.5.
                    return GetShutterTime() / 1000;
                }
            }
            set {
                if (!DisposalGuard()) { return; }
                lock (SynchronizationRoot) {
                    // Converted back to the native unit: setting 4.2 sends 4200. The same accepted
                    // or rejected branches as Gain follow.
                    if (SetShutterTime(value * 1000)) {
                        _requestCameraSettingsSendEvent.Publish(this);
                    } else {
                        _cameraSettingsChangedEvent.Publish(Index);
                        AutoRaisePropertyChanged();
                    }
                }
            }
        }

        /// <summary>
        /// Height of the sensor window. Writes go through SetFieldOfView, which keeps offset plus
        /// height within the sensor height.
        /// </summary>
        public double WindowHeight {
            get {
                if (!DisposalGuard()) { return double.NaN; }
                lock (SynchronizationRoot) {
                    return GetWindowHeight();
                }
            }
            set {
                if (DisposalGuard()) {
                    // The sensor height and current Y offset are read before SetFieldOfView takes
                    // the lock, so they come from native code without holding SynchronizationRoot.
                    // A height that is out of range is clamped to the sensor height
                    // (fixByLowerLimit false).
                    SetFieldOfView(value, false, SetWindowHeight, GetSensorHeight(), GetWindowOffsetY(), SetWindowOffsetY);
                }
            }
        }

        /// <summary>
        /// Despite its name, this property reads and writes the native Y offset of the window.
        /// </summary>
        public double WindowOffsetBottom {
            get {
                if (!DisposalGuard()) { return double.NaN; }
                lock (SynchronizationRoot) {
                    return GetWindowOffsetY();
                }
            }
            set {
                if (DisposalGuard()) {
                    // For an offset, an out-of-range value is reset to 0 (fixByLowerLimit true),
                    // and the current height serves as the complementary value that may shrink to
                    // fit.
                    SetFieldOfView(value, true, SetWindowOffsetY, GetSensorHeight(), GetWindowHeight(), SetWindowHeight);
                }
            }
        }

        /// <summary>
        /// Native X offset of the window. Writes keep offset plus width within the sensor width.
        /// </summary>
        public double WindowOffsetLeft {
            get {
                if (!DisposalGuard()) { return double.NaN; }
                lock (SynchronizationRoot) {
                    return GetWindowOffsetX();
                }
            }
            set {
                if (DisposalGuard()) {
                    // Example: sensor width 1280, width 1000, new left offset 400. Since 400 +
                    // 1000 > 1280, SetFieldOfView first sets the width to 880 and then the offset
                    // to 400.
                    SetFieldOfView(value, true, SetWindowOffsetX, GetSensorWidth(), GetWindowWidth(), SetWindowWidth);
                }
            }
        }

        /// <summary>
        /// Width of the sensor window, read under the lock and written through SetFieldOfView.
        /// </summary>
        public double WindowWidth {
            get {
                if (!DisposalGuard()) { return double.NaN; }
                lock (SynchronizationRoot) {
                    return GetWindowWidth();
                }
            }
            set {
                if (DisposalGuard()) {
                    // Example: sensor width 1280, offset 400, new width 1000. The sum 1400 exceeds
                    // 1280, so the offset is moved to 280 and then the width is set to 1000. A
                    // width of 1500 is first clamped to 1280, which moves the offset to 0.
                    SetFieldOfView(value, false, SetWindowWidth, GetSensorWidth(), GetWindowOffsetX(), SetWindowOffsetX);
                }
            }
        }

        /// <summary>
        /// A weak reference, so the camera does not keep its ribbon view model alive. Once the view
        /// model is collected, the next read creates a new one.
        /// </summary>
        private WeakReference<ICameraRibbonViewModel> _ribbonViewModelCache;
        /// <summary>
        /// Returns the cached ribbon view model while it is usable, otherwise resolves a new one
        /// from the service locator and initializes it with this camera. Null after disposal.
        /// </summary>
        public ICameraRibbonViewModel RibbonViewModel {
            get {
                if (!DisposalGuard()) { return null; }
                // Reused only if the weak target is still alive, is not disposed and, when it is a
                // ViewModelBase, has no pending dispose request. A view model that is not a
                // ViewModelBase makes the null-propagation yield null, which passes the != true
                // test.
                if (
                    _ribbonViewModelCache != null
                    && _ribbonViewModelCache.TryGetTarget(out var cachedViewModel) &&
                    // ReSharper disable once MergeSequentialChecks // Type attribution/boxing not explicit!
                    !cachedViewModel.IsDisposed && (cachedViewModel as ViewModelBase)?.IsDisposeRequested != true
                ) {
                    return cachedViewModel;
                }

                // Each miss produces a new instance from the container, so two consecutive misses
                // give two different view models.
                var ribbonViewModel = ServiceLocator.Current.GetInstance<ICameraRibbonViewModel>();
                ribbonViewModel.Init(this);
                // The previous cache entry is replaced; any earlier view model that is still
                // referenced elsewhere is not disposed here.
                _ribbonViewModelCache = new WeakReference<ICameraRibbonViewModel>(ribbonViewModel);
                return ribbonViewModel;
            }
        }

        /// <summary>
        /// Same microsecond-to-millisecond division as ShutterTimeInMilliseconds. These three read
        /// without SynchronizationRoot and give 0, the default double, after disposal instead of
        /// NaN.
        /// </summary>
        public double ShutterTimeDefaultInMilliseconds => DisposalGuard(() => GetShutterTimeDefault() / 1000);
        public double ShutterTimeMinInMilliseconds => DisposalGuard(() => GetShutterTimeMin() / 1000);
        public double ShutterTimeMaxInMilliseconds => DisposalGuard(() => GetShutterTimeMax() / 1000);

        #endregion IDeviceCamera Members -----

        #endregion USER

        #region IMerlinNativeTypeProxy Members -----

        /// <summary>
        /// Merlin native type wrapper/proxy method.
        /// </summary>
        public OType_Device_Camera ThisPtr() {
            // Asks native code for a pointer to this object and wraps it as a new owning wrapper
            // through InstanceManager.Manage. A null native pointer gives null.
            var cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ThisPtr(swigCPtr);
            OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
            // SWIG pattern: native code records an exception instead of throwing across the
            // boundary, and it is rethrown here after the call. The wrap on the line above has
            // already run at that point.
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        #endregion IMerlinNativeTypeProxy Members -----

        /// <summary>
        /// Creates a new native camera for the given type id. This wrapper owns it and deletes it
        /// on dispose.
        /// </summary>
        public OType_Device_Camera(uint in_cameraTypeId) : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Device_Camera__SWIG_0(in_cameraTypeId), true) {
        }

        /// <summary>
        /// Creates a native camera with the native default type. It is owned by this wrapper, like
        /// the typed constructor.
        /// </summary>
        public OType_Device_Camera() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Device_Camera__SWIG_1(), true) {
        }

        /// <summary>
        /// Forwards the construction and serialization settings to native initialization. A null
        /// settings object is passed as a zero handle through getCPtr.
        /// </summary>
        public virtual void InitializeMembers(bool in_ObjectConstruction, OType_ObjectSerializationSettings in_serializationSettings) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_InitializeMembers(swigCPtr, in_ObjectConstruction, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read directly from the native object on every call, including inside Downcast,
        /// CameraTypeCode and the Downcast done through INativeTypeProxy. After disposal it
        /// receives a zero handle.
        /// </summary>
        public uint GetCameraTypeId() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetCameraTypeId(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Factory for a native camera described by an info item. The result is an owning
        /// base-class wrapper; Downcast gives the type-specific view.
        /// </summary>
        public static OType_Device_Camera Create_ByInfoItem(OType_Device_Camera_InfoItem in_cameraInfo) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Create_ByInfoItem(OType_Device_Camera_InfoItem.getCPtr(in_cameraInfo));
            OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Rebuilds a camera from a byte stream under the given serialization settings. A null
        /// native result gives null, and pending native exceptions are rethrown after wrapping.
        /// </summary>
        public static OType_Device_Camera Create_FromStream(OByteStream in_stream, OType_ObjectSerializationSettings
                                                                                        in_serializationSettings) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Create_FromStream(OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up a camera by object id and wraps it as an owning wrapper, or returns null. This
        /// wrapper does not read the pending-exception state after the call.
        /// </summary>
        public static OType_Device_Camera Create_ByObjectID(uint in_ObjectID) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_Create_ByObjectID(in_ObjectID);
            OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
            return ret;
        }

        /// <summary>
        /// Fills the given info item for a camera type id and returns native code's success flag.
        /// The pending-exception state is not read here.
        /// </summary>
        public static bool InitInfoItem(OType_Device_Camera_InfoItem in_cameraInfo, uint in_cameraTypeId) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_InitInfoItem(OType_Device_Camera_InfoItem.getCPtr(in_cameraInfo), in_cameraTypeId);
            return ret;
        }

        /// <summary>
        /// Static query on a possibly null camera; null is sent as a zero handle. The
        /// pending-exception state is not read here.
        /// </summary>
        public static bool ShouldUseCamera(OType_Device_Camera in_camera) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ShouldUseCamera(OType_Device_Camera.getCPtr(in_camera));
            return ret;
        }

        /// <summary>
        /// Virtual, like most native wrappers below, so subclasses from Downcast can override it;
        /// the base version always calls the base native entry point.
        /// </summary>
        public virtual uint GetObjectID() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native size of the serialized object under the given settings, as an unsigned 64-bit
        /// value.
        /// </summary>
        public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
            ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes this camera's data into the stream and returns native code's success flag.
        /// </summary>
        public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload with a head-class flag; it maps to a separate native entry point and not to the
        /// two-argument overload.
        /// </summary>
        public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Copies native state into the target camera; a null target is passed as a zero handle.
        /// </summary>
        public virtual void CopyTo(OType_Device_Camera inout_Target) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_CopyTo(swigCPtr, OType_Device_Camera.getCPtr(inout_Target));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// New native copy wrapped as an owning wrapper, so disposing the copy does not affect this
        /// camera.
        /// </summary>
        public virtual OType_Device_Camera CreateCopy() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_CreateCopy(swigCPtr);
            OType_Device_Camera ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Compares a raw camera handle with this camera's handle in native code.
        /// </summary>
        public virtual bool IsCameraHandle(uint hCam) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_IsCameraHandle(swigCPtr, hCam);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool IsValidCameraHandle() {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_IsValidCameraHandle(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual uint GetCameraHandle() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetCameraHandle(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Detach and the AttachCameraHandleForReuse call below form a pair: the handle returned
        /// here is the value that Attach takes back.
        /// </summary>
        public virtual uint DetachCameraHandleForReuse() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_DetachCameraHandleForReuse(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void AttachCameraHandleForReuse(uint hReuseHandle) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_AttachCameraHandleForReuse(swigCPtr, hReuseHandle);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns native code's integer result unchanged; its meaning is defined on the native
        /// side.
        /// </summary>
        public virtual int AdjustPropertyCompatibility(OType_DeviceInfo in_DeviceInfo) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_AdjustPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(in_DeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like AdjustPropertyCompatibility, but native code also writes a message, collected in a
        /// StringBuilder.
        /// </summary>
        public virtual int CheckPropertyCompatibility(OType_DeviceInfo in_DeviceInfo, out string out_AdjustmentMessage) {
            out_AdjustmentMessage = string.Empty;
            // Starts with a capacity of 1; native code fills it through the handle, so the builder
            // grows as needed and no fixed buffer length applies.
            var out_AdjustmentMessageDummy = new StringBuilder(1);

            // Beispiele aufgrund der fehlenden Doku im Swig Interface
            // http://alice.desy.de/sites/site_geant4/content/software/clhep/manual/RefGuide/dataStructure/tuple/javaexamples/InterfaceMember.java
            //
            // Alternative use GCHandle and manual memory management with hardcoded 255 array member
            // often causes system corruption as the own memory might already have been disposed
            // keep allocation alive?
            var handle = GCHandle.Alloc(out_AdjustmentMessageDummy);

            // Assigned only inside try. If native code reports an exception it is thrown before
            // the return, so the method never returns an unassigned value.
            int ret;

            // The managed StringBuilder reaches native code as an opaque GCHandle, not as a
            // buffer. The handle is valid only until the finally block frees it, so native code
            // must not keep the IntPtr after the call.
            try {
                ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_CheckPropertyCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(in_DeviceInfo), GCHandle.ToIntPtr(handle));
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            } finally {
                // Runs even when the call throws, so the out parameter gets whatever text was
                // written before the failure, or the empty string.
                out_AdjustmentMessage = out_AdjustmentMessageDummy.ToString();
                // Frees the normal, non-pinned handle allocated above. Without this the
                // StringBuilder would stay rooted for the life of the process.
                handle.Free();
            }

            return ret;
        }

        /// <summary>
        /// Teach and test calls take the part set and device info as handles. A null argument
        /// becomes a zero handle, and the bool is native code's result.
        /// </summary>
        public virtual bool InitTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_InitTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Counterpart to InitTeach with the same argument handling.
        /// </summary>
        public virtual bool StopTeach(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_StopTeach(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Starts the test phase; StopTest below takes the same arguments.
        /// </summary>
        public virtual bool InitTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_InitTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool StopTest(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_StopTest(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The part classification type is passed as a plain int; the part, part set and device
        /// info are passed as handles.
        /// </summary>
        public virtual bool ExtractObject(int iPartClassificationType, OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_ExtractObject(swigCPtr, iPartClassificationType, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool PostClassifyObject(OType_PartSet opPSet, OType_DeviceInfo opDeviceInfo, OType_Part opPart) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_PostClassifyObject(swigCPtr, OType_PartSet.getCPtr(opPSet), OType_DeviceInfo.getCPtr(opDeviceInfo), OType_Part.getCPtr(opPart));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills the given image in one native call. The image wrapper is passed by handle, so its
        /// native object is modified in place.
        /// </summary>
        public virtual bool GetImageSynchron(OType_Image inout_spImage) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetImageSynchron(swigCPtr, OType_Image.getCPtr(inout_spImage));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads image data for the asynchronous path; GetImageAsync_SetTrigger below is the
        /// trigger step of that path.
        /// </summary>
        public virtual bool GetImageAsync_GetImageData(OType_Image inout_spImage) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetImageAsync_GetImageData(swigCPtr, OType_Image.getCPtr(inout_spImage));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetImageAsync_SetTrigger() {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetImageAsync_SetTrigger(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each call returns a new owning info-item wrapper, so every result is a separate managed
        /// object that has its own dispose.
        /// </summary>
        public OType_Device_Camera_InfoItem GetCameraInfo() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetCameraInfo(swigCPtr);
            OType_Device_Camera_InfoItem ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Device_Camera_InfoItem.Factory, OType_Device_Camera_InfoItem.Deallocator, OType_Device_Camera_InfoItem.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning image wrapper, or null. CustomDispose fetches the image through
        /// this method and disposes it.
        /// </summary>
        public OType_Image GetCameraReferenceImage() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetCameraReferenceImage(swigCPtr);
            OType_Image ret= (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the image by handle; a null image is sent as a zero handle.
        /// </summary>
        public void SetCameraReferenceImage(OType_Image in_image) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetCameraReferenceImage(swigCPtr, OType_Image.getCPtr(in_image));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unsigned sensor width. The WindowWidth and WindowOffsetLeft setters convert it to double
        /// and use it as the upper limit in SetFieldOfView.
        /// </summary>
        public virtual uint GetSensorWidth() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetSensorWidth(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unsigned sensor height, used as the upper limit for WindowHeight and WindowOffsetBottom
        /// writes.
        /// </summary>
        public virtual uint GetSensorHeight() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetSensorHeight(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual uint GetBitsPerPixel() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetBitsPerPixel(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual uint GetPixelClock() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetPixelClock(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The native integer is cast without a range check, like the other enum getters below.
        /// </summary>
        public virtual OType_Device_Camera.BayerPatternTypes GetBayerPatternType() {
            OType_Device_Camera.BayerPatternTypes ret = (OType_Device_Camera.BayerPatternTypes) NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetBayerPatternType(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Applies the property values of another camera to this one; the other camera is passed as
        /// a handle.
        /// </summary>
        public virtual bool SetVariableProperties(OType_Device_Camera in_newPropertyValues) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetVariableProperties(swigCPtr, OType_Device_Camera.getCPtr(in_newPropertyValues));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overloads with and without bForce call separate native entry points; the enum reaches
        /// native code as its integer value.
        /// </summary>
        public virtual bool SetAcquisitionMode(OType_Device_Camera.AcquisitionModes in_AcquisitionMode, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetAcquisitionMode__SWIG_0(swigCPtr, (int) in_AcquisitionMode, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetAcquisitionMode(OType_Device_Camera.AcquisitionModes in_AcquisitionMode) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetAcquisitionMode__SWIG_1(swigCPtr, (int) in_AcquisitionMode);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_Device_Camera.AcquisitionModes GetAcquisitionMode() {
            OType_Device_Camera.AcquisitionModes ret = (OType_Device_Camera.AcquisitionModes) NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetAcquisitionMode(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Gain setter with a force flag. The Gain property uses the one-argument overload below.
        /// </summary>
        public virtual bool SetGain(double in_Gain, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetGain__SWIG_0(swigCPtr, in_Gain, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native setter used by the Gain property. Its bool result picks the event that the
        /// property publishes.
        /// </summary>
        public virtual bool SetGain(double in_Gain) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetGain__SWIG_1(swigCPtr, in_Gain);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetGain() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetGain(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetGainDefault() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetGainDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetGainMin() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetGainMin(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetGainMax() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetGainMax(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetGainIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetGainIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes microseconds, per the parameter name; ShutterTimeInMilliseconds multiplies by 1000
        /// before calling the one-argument overload.
        /// </summary>
        public virtual bool SetShutterTime(double in_ShutterTime_uSec, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetShutterTime__SWIG_0(swigCPtr, in_ShutterTime_uSec, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetShutterTime(double in_ShutterTime_uSec) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetShutterTime__SWIG_1(swigCPtr, in_ShutterTime_uSec);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetShutterTime() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetShutterTime(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetShutterTimeDefault() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetShutterTimeDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetShutterTimeMin() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetShutterTimeMin(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetShutterTimeMax() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetShutterTimeMax(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetShutterTimeIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetShutterTimeIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Sets all four window values in one native call. The Window* properties do not use it;
        /// they set width, height and offsets one by one through SetFieldOfView.
        /// </summary>
        public virtual bool SetWindow(double in_WindowOffsetX, double in_WindowOffsetY, double in_WindowWidth, double in_WindowHeight, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindow__SWIG_0(swigCPtr, in_WindowOffsetX, in_WindowOffsetY, in_WindowWidth, in_WindowHeight, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindow(double in_WindowOffsetX, double in_WindowOffsetY, double in_WindowWidth, double in_WindowHeight) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindow__SWIG_1(swigCPtr, in_WindowOffsetX, in_WindowOffsetY, in_WindowWidth, in_WindowHeight);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The four ref arguments receive the native window values; the bool is native code's
        /// result.
        /// </summary>
        public virtual bool GetWindow(ref double out_WindowOffsetX, ref double out_WindowOffsetY, ref double out_WindowWidth, ref double out_WindowHeight) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindow(swigCPtr, ref out_WindowOffsetX, ref out_WindowOffsetY, ref out_WindowWidth, ref out_WindowHeight);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Pairs of overloads with and without bForce follow for each window value. SetFieldOfView
        /// uses the one-argument versions as method groups that match Func&lt;double, bool&gt;.
        /// </summary>
        public virtual bool SetWindowOffsetX(double in_WindowOffsetX, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowOffsetX__SWIG_0(swigCPtr, in_WindowOffsetX, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowOffsetX(double in_WindowOffsetX) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowOffsetX__SWIG_1(swigCPtr, in_WindowOffsetX);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowOffsetX() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowOffsetX(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Increment getters return native step sizes; none of the properties in this class rounds
        /// values to them.
        /// </summary>
        public virtual double GetWindowOffsetXIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowOffsetXIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowOffsetY(double in_WindowOffsetY, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowOffsetY__SWIG_0(swigCPtr, in_WindowOffsetY, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowOffsetY(double in_WindowOffsetY) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowOffsetY__SWIG_1(swigCPtr, in_WindowOffsetY);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowOffsetY() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowOffsetY(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowOffsetYIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowOffsetYIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowWidth(double in_WindowWidth, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowWidth__SWIG_0(swigCPtr, in_WindowWidth, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowWidth(double in_WindowWidth) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowWidth__SWIG_1(swigCPtr, in_WindowWidth);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowWidth() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowWidth(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowWidthDefault() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowWidthDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowWidthIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowWidthIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowHeight(double in_WindowHeight, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowHeight__SWIG_0(swigCPtr, in_WindowHeight, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetWindowHeight(double in_WindowHeight) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetWindowHeight__SWIG_1(swigCPtr, in_WindowHeight);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowHeight() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowHeight(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowHeightDefault() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowHeightDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetWindowHeightIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetWindowHeightIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The trigger source is sent as its integer value; the force overload maps to its own
        /// native entry point.
        /// </summary>
        public virtual bool SetTriggerSource(OType_Device_Camera.TriggerSources in_TriggerSource, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetTriggerSource__SWIG_0(swigCPtr, (int) in_TriggerSource, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetTriggerSource(OType_Device_Camera.TriggerSources in_TriggerSource) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetTriggerSource__SWIG_1(swigCPtr, (int) in_TriggerSource);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_Device_Camera.TriggerSources GetTriggerSource() {
            OType_Device_Camera.TriggerSources ret = (OType_Device_Camera.TriggerSources) NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerSource(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_Device_Camera.TriggerSources GetTriggerSourceDefault() {
            OType_Device_Camera.TriggerSources ret = (OType_Device_Camera.TriggerSources) NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerSourceDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Trigger delay is passed as a double with no unit conversion, unlike the shutter time.
        /// </summary>
        public virtual bool SetTriggerDelay(double in_TriggerDelay, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetTriggerDelay__SWIG_0(swigCPtr, in_TriggerDelay, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetTriggerDelay(double in_TriggerDelay) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetTriggerDelay__SWIG_1(swigCPtr, in_TriggerDelay);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetTriggerDelay() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerDelay(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetTriggerDelayDefault() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerDelayDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetTriggerDelayMin() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerDelayMin(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetTriggerDelayMax() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerDelayMax(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual double GetTriggerDelayIncrement() {
            double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetTriggerDelayIncrement(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The illumination mode is sent as its integer value, 0 to 3 for the named members.
        /// </summary>
        public virtual bool SetIlluminationMode(OType_Device_Camera.IlluminationModes in_IlluminationMode, bool bForce) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetIlluminationMode__SWIG_0(swigCPtr, (int) in_IlluminationMode, bForce);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool SetIlluminationMode(OType_Device_Camera.IlluminationModes in_IlluminationMode) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_SetIlluminationMode__SWIG_1(swigCPtr, (int) in_IlluminationMode);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_Device_Camera.IlluminationModes GetIlluminationMode() {
            OType_Device_Camera.IlluminationModes ret = (OType_Device_Camera.IlluminationModes) NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetIlluminationMode(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_Device_Camera.IlluminationModes GetIlluminationModeDefault() {
            OType_Device_Camera.IlluminationModes ret = (OType_Device_Camera.IlluminationModes) NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetIlluminationModeDefault(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a new owning transformer wrapper, or null if native code returns no pointer.
        /// </summary>
        public OCoordTrans_Transformer CoordTransformer() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_CoordTransformer(swigCPtr);
            OCoordTrans_Transformer ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OCoordTrans_Transformer.Factory, NativeInterface.MvKernel.Kernel.Infrastructure.OCoordTrans_Transformer.Deallocator, OCoordTrans_Transformer.PointerResolver);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads and writes the native member field directly, with no disposal guard and no lock.
        /// </summary>
        public int m_deviceCamera_Type {
            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_m_deviceCamera_Type_set(swigCPtr, value);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_m_deviceCamera_Type_get(swigCPtr);
                if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Native hash of the shared pointer, exposed for the shared-pointer equality and hashing
        /// helpers.
        /// </summary>
        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Instance comparison in native code; a null other is passed as a zero handle.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_Device_Camera other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Device_Camera.getCPtr(other));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static variant that accepts null on both sides, mapping each to a zero handle before the
        /// native comparison.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_Device_Camera first, OType_Device_Camera second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Device_Camera_EqualsSharedPtrNative__SWIG_1(OType_Device_Camera.getCPtr(first), OType_Device_Camera.getCPtr(second));
            if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Example: an R5C camera with serial "A1" prints "[R5C] s/n: A1"; a blank serial prints
        /// "&lt;empty&gt;". CameraInfo is fetched twice when the serial is present, each time as a
        /// new wrapper. A disposed camera prints "[] s/n: &lt;empty&gt;".
        /// </summary>
        public override string ToString() =>
            $"[{CameraTypeCode}] s/n: {(string.IsNullOrWhiteSpace(CameraInfo?.ManufacturerSerialNumber) ? "<empty>" : CameraInfo.ManufacturerSerialNumber)}";

        /// <summary>
        /// Sets one window value and, if needed, shrinks its partner so that value plus partner
        /// stays within the sensor dimension. Out-of-range input is reset to 0 for offsets
        /// (fixByLowerLimit true) or to the limit for sizes, then the partner is adjusted, then the
        /// value is written, and an event is published with the result.
        /// </summary>
        private void SetFieldOfView(double newValue, bool fixByLowerLimit, Func<double, bool> newValueSetter, double upperLimit, double complementary, Func<double, bool> complementarySetter) {
            // Bad context values, such as a non-positive or non-finite limit or a partner outside
            // 0 to the limit, leave the window untouched. They return before the try, so no
            // property change is raised either.
            if (double.IsNaN(upperLimit) || 
                double.IsInfinity(upperLimit) || 
                upperLimit <= 0 ||
                double.IsNaN(complementary) || 
                double.IsInfinity(complementary) || 
                complementary < 0 || 
                complementary > upperLimit
            ) { return; }

            // The lock covers both native setters and the change notifications, so Dispose cannot
            // release the native object between the two writes.
            lock (SynchronizationRoot) {
                // The finally block runs on every path inside the try, including the early return
                // and exceptions from the setters.
                try {
                    // Single dimension out of range -> fix it and proceed with context-sensitive fitting
                    if (double.IsNaN(newValue) || double.IsInfinity(newValue) || newValue < 0 || newValue > upperLimit) {
                        // Example: limit 1024. An offset of -3 or 2000 becomes 0; a height of 1500
                        // or NaN becomes 1024.
                        newValue = fixByLowerLimit ? 0 : upperLimit;
                    }

                    // Dimensions out of range -> fit (width in this case) into new context 
                    if (newValue + complementary > upperLimit) {
                        // newValue is now between 0 and the limit. Example: limit 1024, new offset
                        // 600, height 700 gives a height of 424.
                        complementary = upperLimit - newValue;
                        if (complementary < 0) { complementary = 0; }
                        // If native code rejects the shrunken partner, the main value is not
                        // written and no event is published; only the change notifications in
                        // finally run.
                        if (!complementarySetter(complementary)) { return; }
                    }

                    // Accepted: the camera is published with the send-request event. Rejected: the
                    // changed event is published with Index.
                    if (newValueSetter(newValue)) {
                        _requestCameraSettingsSendEvent.Publish(this);
                    } else {
                        _cameraSettingsChangedEvent.Publish(Index);
                    }

                } finally {
                    // All four window properties are raised, because one write can change two
                    // native values, and rejected writes still notify the UI, which then reads the
                    // values again.
                    RaisePropertyChanged(nameof(WindowHeight));
                    RaisePropertyChanged(nameof(WindowOffsetBottom));
                    RaisePropertyChanged(nameof(WindowOffsetLeft));
                    RaisePropertyChanged(nameof(WindowWidth));
                }
            }
        }

        /// <summary>
        /// Returns default(T) when disposed or when no function is given, so the result depends on
        /// T: 0 for numbers, null for references.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func) {
            if (!DisposalGuard()) { return default; }
            return func != null ? func() : default;
        }

        /// <summary>
        /// True while the camera is usable. It reads the disposal flag atomically through
        /// IsDisposed.
        /// </summary>
        private bool DisposalGuard() {
            if (IsDisposed) { return false; }

            return true;
        }

        /// <summary>
        /// Runs from Dispose(bool) before the native pointer is released. The CompareExchange lets
        /// only the first call move the flag from 0 to 1; any later call, from any thread, returns
        /// immediately.
        /// </summary>
        public override void CustomDispose(bool isDisposing) {
            if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false) { return; }

            // Local time of the first disposal, stored atomically for DisposalTimeStamp readers.
            DisposalTimeStamp = DateTime.Now;

            // Only on explicit disposal. On the finalizer path (isDisposing false) the reference
            // image is not touched.
            if (isDisposing) {
                // The reference image is fetched and disposed through DispatchService.Invoke. The
                // native pointer has not been cleared yet at this point, because Dispose(bool)
                // calls CustomDispose before releasing it.
                DispatchService.Invoke(() => GetCameraReferenceImage()?.CustomDispose(true));
            }

            // The base disposal runs after the flag and timestamp are set, so property accessors
            // already return their disposed defaults while it runs.
            base.CustomDispose(isDisposing);
        }
    }
}
