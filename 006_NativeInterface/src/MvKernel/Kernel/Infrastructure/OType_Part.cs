/*
 * Wraps a native part object in a managed view model. The m_ members read or write native fields
 * through the interop layer and rethrow any exception the native side left pending. The
 * plain-named properties add a disposal check, change notifications and derived values for
 * bindings. Several derived values share native fields: the sign of the orientation field carries
 * the ignored flag, the classification and deviation fields decide the quality shown, and the
 * active part set and active camera choose the part array, camera image and coordinate
 * transformer. Dispose runs custom disposal first, marking the part disposed and disposing its
 * image and time wrappers, and then deletes the native object only if this wrapper owns it.
 * Guarded members then return defaults, while the raw native accessors are not guarded.
 */
namespace NativeInterface.MvKernel.Kernel.Infrastructure {
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using System.Windows.Media.Imaging;
    using Zallevia.MV.Q.PC.Resources.Localization.Controllers;
    using Zallevia.MV.Q.PC.Resources.Localization.Events;
    using NativeInterface.Extensions.Bases;
    using NativeInterface.Extensions.Collections;
    using NativeInterface.Extensions.Contracts.Enums;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Collections;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.CoordTransformers;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Contracts.Interfaces.ImageExtraction;
    using NativeInterface.Extensions.Contracts.Interfaces.UiRelated;
    using NativeInterface.Extensions.Services;
    using NativeInterface.Extensions.Services.Dispatcher;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Contracts;
    using NativeInterface.MvKernel.Foundation.Shapes;
    using NativeInterface.MvKernel.Foundation.Streams;

    public partial class OType_Part : ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OType_Part>, ICustomConstructible, IPartImageExtractor, IQualityIndicator {
        /// <summary>
        /// The values are bit flags, but Test is 0x01 and Teach 0x02, so numeric order differs from
        /// declaration order. The switches in QualityIndicatorValue and GetPartArrayOfAPart match
        /// single values exactly, so a stored combination such as 3 (Test and Teach) matches
        /// neither case and falls to their default branches. Because many names share each value,
        /// Enum.ToString and the debugger may show any alias rather than the name written in code.
        /// </summary>
        [Flags] public enum ClassificationType {
            None = 0x00,
            Teach = 0x02,
            Test = 0x01,
            Live = 0x04,
            Process = 0x08,
            // Further names of the five values above, as the part arrays, film strips, parts
            // lists, storage locations and result views call them.
            Unknown = None,
            /// <summary>
            /// None, Unknown, Part and eClassification_Undefined are all 0. QualityIndicatorValue
            /// reports 0 as Unknown, and GetPartArrayOfAPart sends it to the active part array.
            /// </summary>
            Part = None,
            eClassification_Undefined = None,
            Test_Part = Test,
            TestArray = Test,
            TEST = Test,
            CLASS_TEST = Test,
            TestParts = Test,
            defectParts = Test,
            Dosing = Test,
            Unclassified = Test,
            HWRecipe = Test,
            Lost = Test,
            Sample = Teach,
            SampleArray = Teach,
            SAMPLE = Teach,
            CLASS_TEACH = Teach,
            SampleParts = Teach,
            ReferenceParts = Teach,
            goodParts = Teach,
            LaserWelding = Teach,
            Good = Teach,
            HWInitiator = Teach,
            Ok = Teach,
            Lt_Raw = Live,
            LivePartArray = Live,
            Intact = Live,
            CLASS_LIVE = Live,
            Regular = Live,
            LiveWith2D3D = Live,
            Transport = Live,
            eClassificationReject = Live,
            Proc_Target = Process,
            ProcessPartArray = Process,
            CLASS_PROCESS = Process,
            ProcessParts = Process,
            RESULT = Process,
            All = Process,
            _Q = Process,
            MonitoringSetMaster = Process,
            KinematicProcessPart = Process,
            ProcessTask = Process,
            eClassificationBadPosition = Process,
            // No part array is called Mechanics: it has a bit of its own, shared with none of the five values.
            Mechanics = 0x10,
            // The teach data quality decisions "good" and "bad" as the native rule stores them.
            eClassificationGood = 10,
            eClassificationBad = 11
        }

        /// <summary>
        /// The background task in GetCameraImagePreviewByIndexAsync sets this to a weak reference
        /// to the loaded large preview. A PropertyChanged for this name tells bindings to read
        /// Target again. Target can become null once nothing else holds the bitmap.
        /// </summary>
        public WeakReference AsyncPreviewHelper { get; private set; }

        /// <summary>
        /// The native integer is cast directly, so any stored number comes through unchanged,
        /// including combinations and values that match no declared name. After disposal the getter
        /// returns None.
        /// </summary>
        public ClassificationType Classification {
            get {
                return DisposalGuard(() => (ClassificationType)this.m_iPartClassificationType);
            }

            set {
                // The lambda returns the assigned value, so it binds to the Func overload of
                // DisposalGuard. After disposal the write is skipped, and no PropertyChanged is
                // raised here, unlike Comment or Type.
                DisposalGuard(() =>
                                  {
                                      ClassificationType classification = value;
                                      return this.m_iPartClassificationType = (int)classification;
                                  });
            }
        }

        public string Comment {
            get {
                return this.DisposalGuard(() => this.m_strComment);
            }

            set {
                if(!DisposalGuard()) {
                    return;
                }

                // Compares with the native value, so assigning the text already stored writes
                // nothing and raises nothing. Null and an empty string count as different values.
                if(value == this.m_strComment) {
                    return;
                }

                this.m_strComment = value;
                this.RaisePropertyChanged(nameof(this.Comment));
            }
        }

        /// <summary>
        /// Depends only on global selection, not on this part: it takes the camera array of the
        /// active part set and the index of the active camera. It has no disposal check.
        /// </summary>
        public ICoordTransformer CoordTransformer {
            get {
                OType_Device_Camera_Array cameraArray = OType_PartSet.ActivePartSet?.AssignedCameras;
                if(cameraArray == null) {
                    return null;
                }

                int? cameraIndex = OType_Device_Camera.ActiveCamera?.Index;
                // The index must lie in 0 to count-1. With two assigned cameras an active index of
                // 2 gives null, as does having no active camera.
                if(!cameraIndex.HasValue || cameraIndex < 0 || cameraIndex >= cameraArray.GetCount32()) {
                    return null;
                }

                // A null camera entry at that index also gives null rather than throwing.
                return cameraArray.GetAt(cameraIndex.Value)?.CoordTransformer();
            }
        }

        public bool IsIgnored {
            get {
                // A stored 0 counts as ignored here, even though Orientation reports it as 1.
                return this.DisposalGuard(() => this.m_iOrientation <= 0);
            }

            set {
                if(!DisposalGuard()) {
                    return;
                }

                // The sign of the stored orientation is the ignored flag: zero or negative means
                // ignored, and the magnitude is the real orientation. Toggling only flips the
                // sign, so the value survives; a stored 0 is restored as 1, which it reports. For
                // example, 3 becomes -3 when ignored and 3 again when restored, and Orientation
                // reports 3 both times.
                int storedOrientation = this.m_iOrientation;
                if(value == (storedOrientation <= 0)) {
                    return;
                }

                this.m_iOrientation = storedOrientation == 0 ? 1 : -storedOrientation;
                // Orientation and QualityIndicatorValue derive from the same field, so their
                // bindings are told too. For a Teach part the quality flips between TeachPart and
                // NoTeachPart.
                this.RaisePropertyChanged(nameof(this.IsIgnored));
                this.RaisePropertyChanged(nameof(this.Orientation));
                this.RaisePropertyChanged(nameof(this.QualityIndicatorValue));
            }
        }

        /// <summary>
        /// Backed by the native display-selection flag. UpdateIsSelected re-raises the notification
        /// when that flag is written without this setter.
        /// </summary>
        public bool IsSelected {
            get {
                return this.DisposalGuard(() => this.m_isDisplaySelected);
            }

            set {
                if(!DisposalGuard()) {
                    return;
                }

                bool storedSelectedState = this.m_isDisplaySelected;
                if(value == storedSelectedState) {
                    return;
                }

                this.m_isDisplaySelected = value;
                this.RaisePropertyChanged(nameof(this.IsSelected));
            }
        }

        /// <summary>
        /// Computed on every read by comparing this part with the active part of the active part
        /// set, using handle or shared-pointer equality, so two wrappers of one native part both
        /// report true. The result is not stored, so IndicateActiveStateChanged must be called to
        /// refresh bindings. It is false when no part set is active and after disposal.
        /// </summary>
        public bool IsActivePart {
            get {
                return this.DisposalGuard(() => Equals(this, OType_PartSet.ActivePartSet?.ActivePart));
            }
        }

        /// <summary>
        /// The method group goes through DisposalGuard, so after disposal this is null without the
        /// classification being read.
        /// </summary>
        public OType_PartArray PartArray {
            get {
                return this.DisposalGuard(this.GetPartArrayOfAPart);
            }
        }

        /// <summary>
        /// Before handing out the image array, creates the strong-reference object once so the
        /// images stay reachable while this part lives. The array is returned even when creation
        /// was skipped because the array was null.
        /// </summary>
        public INotifyList<OType_Image> AvailableImages {
            get {
                if(!DisposalGuard()) {
                    return null;
                }

                // Only the first access that gets a non-null array creates it. Later accesses
                // reuse the stored object, whichever accessor created it.
                if(this._cameraImagesStrongRefs == null) {
                    this._cameraImagesStrongRefs = this.m_oaCameraImages?.CreateImagesStrongRef();
                }

                return this.m_oaCameraImages;
            }
        }

        /// <summary>
        /// Returns a new one-element list holding the image at the active camera's index. It
        /// returns null when no camera is active, when there are no images, or when the index is
        /// past the end. For example, with three images and active camera 1 the list holds image 1;
        /// with active camera 3 it is null.
        /// </summary>
        public INotifyList<OType_Image> RenderImages {
            get {
                if(!DisposalGuard()) {
                    return null;
                }

                if(OType_Device_Camera.ActiveCamera == null) {
                    return null;
                }

                // The native array is read once into a local, so the count check and the element
                // lookup use the same wrapper.
                var cameraImages = this.m_oaCameraImages;
                if(cameraImages == null || cameraImages.GetCount() < 1 || OType_Device_Camera.ActiveCamera.Index >= cameraImages.GetCount()) {
                    return null;
                }

                if(this._cameraImagesStrongRefs == null) {
                    this._cameraImagesStrongRefs = cameraImages.CreateImagesStrongRef();
                }

                return new NotifyList<OType_Image>() { cameraImages.GetAt(OType_Device_Camera.ActiveCamera.Index) };
            }
        }

        public INotifyList<OType_Shape> RenderShapes {
            get {
                // Null both before and after disposal; a part supplies no shapes for rendering.
                return this.DisposalGuard(() => null as INotifyList<OType_Shape>);
            }
        }

        public int Orientation {
            get {
                if(!DisposalGuard()) {
                    return 0;
                }

                // Reports the magnitude of the stored value: 0 reads as 1, -4 reads as 4, and 4
                // reads as 4.
                var fetchedOrientation = this.m_iOrientation;
                return
                    fetchedOrientation == 0 ? 1
                    : fetchedOrientation < 0 ? -fetchedOrientation
                    : fetchedOrientation;
            }

            set {
                if(!DisposalGuard()) {
                    return;
                }

                // Zero and negative values are dropped silently, so the ignored state cannot be
                // set through this property.
                if(value <= 0) {
                    return;
                }

                // Compares with the raw stored value, not the reported one. With -3 stored
                // (ignored), setting 3 is not equal, so 3 is written and the ignored state is
                // cleared as well.
                if(value == this.m_iOrientation) {
                    return;
                }

                this.m_iOrientation = value;
                this.RaisePropertyChanged(nameof(this.Orientation));
                this.RaisePropertyChanged(nameof(this.QualityIndicatorValue));
            }
        }

        public Quality QualityIndicatorValue {
            get {
                if(!DisposalGuard()) {
                    return Quality.Unknown;
                }

                // Switches on the exact classification value. Live, None, Mechanics and
                // combinations such as 10 or 11 all give Unknown.
                switch (this.Classification) {
                    case ClassificationType.Teach:
                        if(this.IsIgnored) {
                            return Quality.NoTeachPart;
                        }

                        return Quality.TeachPart;

                    case ClassificationType.Test:
                        // A deviation below 100 is Good and 100 or more is Bad: 99.9 gives Good,
                        // 100 gives Bad, and NaN also gives Bad because the comparison is false.
                        if(this.m_dPart_Deviation < 100) {
                            return Quality.Good;
                        }

                        return Quality.Bad;

                    case ClassificationType.Process:
                        // Process parts use the same threshold of 100 as test parts.
                        if(this.m_dPart_Deviation < 100) {
                            return Quality.Good;
                        }

                        return Quality.Bad;

                    default:
                        return Quality.Unknown;
                }
            }
        }

        /// <summary>
        /// Reads the native acquisition time once and caches it. DateTime.MinValue marks the cache
        /// as empty, so a native time equal to MinValue is read again on every access. Nothing here
        /// clears the cache, so a later change to the native time is not seen through this
        /// property.
        /// </summary>
        public DateTime TimeStamp {
            get {
                return this.DisposalGuard(() => this._timeStampCache != DateTime.MinValue ? this._timeStampCache : this._timeStampCache = this.m_oAcquisition_TimeDate.DateTimeStamp);
            }
        }

        /// <summary>
        /// Formats with the culture CultureController holds at the moment of reading. After a
        /// culture change, bindings read this again only when something raises its name.
        /// </summary>
        public string TimeStampText {
            get {
                return this.DisposalGuard(() => this.TimeStamp.ToString(CultureController.Instance.Culture));
            }
        }

        public int Type {
            get {
                // The part type number is stored in the native m_iPartTypeNo field.
                return this.DisposalGuard(() => this.m_iPartTypeNo);
            }

            set {
                if(!DisposalGuard()) {
                    return;
                }

                if(value == this.m_iPartTypeNo) {
                    return;
                }

                this.m_iPartTypeNo = value;
                this.RaisePropertyChanged(nameof(this.Type));
            }
        }

        /// <summary>
        /// Values for the interlocked flag fields. Interlocked works on int, so the flags are kept
        /// as 0 and 1.
        /// </summary>
        private const int _false = 0, _true = 1;

        /// <summary>
        /// Deletes the native object behind a bare pointer. It is handed to InstanceManager.Manage
        /// together with Factory and PointerResolver, the same way the other wrapper types here are
        /// handed over.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;

        /// <summary>
        /// Builds a wrapper around a native pointer. The bool becomes swigCMemOwnBase, which
        /// decides whether Dispose deletes the native object.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_Part> Factory = (instancePointer, isLifecycleManaged) => new OType_Part(instancePointer, isLifecycleManaged);

        /// <summary>
        /// Passed to InstanceManager.Manage alongside Factory and Deallocator; InstanceAddress uses
        /// the same function.
        /// </summary>
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// 0 until CustomConstruct has run once, then 1.
        /// </summary>
        private int _interlockedIsCustomConstructed;

        /// <summary>
        /// 0 while the part is alive and 1 once CustomDispose has started. Nothing resets it, so
        /// disposal cannot be undone.
        /// </summary>
        private int _interlockedIsDisposed;

        /// <summary>
        /// The disposal time as DateTime.ToBinary, kept in a long so Interlocked can read and write
        /// it atomically even where 64-bit reads are not atomic.
        /// </summary>
        private long _interlockedDisposedTimestamp;

        /// <summary>
        /// The native object handle. HandleRef keeps this wrapper from being collected during an
        /// interop call that uses it. It is zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper owns the native object and must delete it. It is cleared before
        /// the delete, so a second Dispose cannot delete twice.
        /// </summary>
        private bool swigCMemOwnBase;

        /// <summary>
        /// MinValue means the timestamp has not been cached yet.
        /// </summary>
        private DateTime _timeStampCache = DateTime.MinValue;

        /// <summary>
        /// Holds whatever CreateImagesStrongRef returns, only to keep the camera images reachable.
        /// It is set at most once and held, not consulted.
        /// </summary>
        private object _cameraImagesStrongRefs;

        private bool IsDisposed {
            get {
                // CompareExchange with the same value as comparand and replacement never changes
                // the field. It acts as an atomic, fenced read that returns 1 only after
                // CustomDispose has run.
                return Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _true) == _true;
            }
        }

        private DateTime DisposalTimeStamp {
            get {
                // Comparing with 0 and writing 0 leaves the field unchanged and returns it
                // atomically. An unset field decodes as DateTime.FromBinary(0), which is
                // DateTime.MinValue.
                return DateTime.FromBinary(Interlocked.CompareExchange(ref this._interlockedDisposedTimestamp, 0, 0));
            }

            set {
                // ToBinary keeps the DateTimeKind, so the local time from DateTime.Now
                // round-trips.
                Interlocked.Exchange(ref this._interlockedDisposedTimestamp, value.ToBinary());
            }
        }

        /// <summary>
        /// Every construction path ends here, so each wrapper subscribes to culture changes through
        /// CustomConstruct.
        /// </summary>
        internal OType_Part(IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwnBase = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            this.CustomConstruct();
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls that take another part receive a
        /// null pointer instead of failing here.
        /// </summary>
        internal static HandleRef getCPtr(OType_Part obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization. It takes the
        /// non-disposing path, which skips disposing the camera images and the time wrapper.
        /// </summary>
        ~OType_Part() {
            this.Dispose(false);
        }

        public virtual void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Custom disposal runs first, while the handle is still valid, because its disposing path
        /// reaches the camera images and acquisition time through that handle. The native object is
        /// released afterwards.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if(this != null) {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }

            // The lock serialises concurrent Dispose calls, so the ownership check and the delete
            // happen once.
            lock(this) {
                if(this.swigCPtr.Handle != IntPtr.Zero) {
                    if(this.swigCMemOwnBase) {
                        this.swigCMemOwnBase = false;
                        NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Part(this.swigCPtr);
                    }

                    // The handle is zeroed even for non-owning wrappers, so later native accessors
                    // on this wrapper pass a null pointer.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Deletes with no wrapper and no ownership check. The caller must own the pointer and must
        /// not use it afterwards.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            var hRef = new HandleRef(null, pointer);
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_Part(hRef);
        }

        OType_Part INativeTypeProxy<OType_Part>.Downcast() {
            // Already the most derived proxy type, so it returns itself.
            return this;
        }

        /// <summary>
        /// Equality means the same native object, not the same wrapper. Two parts are equal when
        /// they are the same reference or share a handle, and otherwise EqualsSharedPtr decides.
        /// Two nulls are equal; a single null is not.
        /// </summary>
        public static bool operator ==(OType_Part objA, OType_Part objB) {
            if(ReferenceEquals(objA, objB)) {
                return true;
            }

            if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
                return false;
            }

            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
        }

        public static bool operator !=(OType_Part objA, OType_Part objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// The same rule as the == operator. IsActivePart binds to this static form because both of
        /// its arguments are parts.
        /// </summary>
        public static bool Equals(OType_Part objA, OType_Part objB) {
            if(ReferenceEquals(objA, objB)) {
                return true;
            }

            if(ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) {
                return false;
            }

            return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
        }

        /// <summary>
        /// Any argument that is not an OType_Part, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj == null) {
                return false;
            }

            var other = obj as OType_Part;
            if(ReferenceEquals(other, null)) {
                return false;
            }

            return this.swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
        }

        public bool Equals(OType_Part other) {
            if(ReferenceEquals(other, null)) {
                return false;
            }

            return this.swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr rather than from wrapper identity. Wrappers
        /// that Equals treats as equal must produce the same value for dictionaries and sets to
        /// work.
        /// </summary>
        public override int GetHashCode() {
            return GetHashCodeSharedPtr();
        }

        long INativeTypeProxy<OType_Part>.InstanceAddress {
            get {
                // Resolves the handle through PointerResolve, the same function InstanceManager
                // receives as PointerResolver.
                return PointerResolve(this.swigCPtr.Handle);
            }
        }

        unsafe void*INativeTypeProxy<OType_Part>.SharedPointer {
            get {
                // Exposes the handle value unchanged as a raw pointer; it is zero after Dispose.
                return this.swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// Creates a new native part and owns it, so Dispose deletes it.
        /// </summary>
        public OType_Part()
            : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_Part(), true) {
        }

        public void CustomConstruct() {
            // The 0-to-1 exchange lets only the first caller subscribe. The constructor already
            // calls this, so any later call does nothing and adds no duplicate handler.
            if(Interlocked.CompareExchange(ref this._interlockedIsCustomConstructed, _true, _false) != _false) {
                return;
            }

            this.Subscribe<CultureChangedEvent, System.Globalization.CultureInfo>(this.HandleCultureChanged);
        }

        public override void CustomDispose(bool isDisposing) {
            // Only the first call proceeds, whether it comes from Dispose or from the finalizer.
            // IsDisposed becomes true here, before the native handle is cleared, so guarded
            // members stop reaching native memory from this point on.
            if(Interlocked.CompareExchange(ref this._interlockedIsDisposed, _true, _false) != _false) {
                return;
            }

            this.DisposalTimeStamp = DateTime.Now;
            // Only an explicit Dispose disposes the image array and the time wrapper, through
            // DispatchService.Invoke; the finalizer path skips this step.
            if(isDisposing) {
                DispatchService.Invoke(() => {
                    this.m_oaCameraImages.CustomDispose(true);
                    this.m_oAcquisition_TimeDate?.CustomDispose(true);
                });
            }

            // Base disposal runs last, after the disposal flag and timestamp are set.
            base.CustomDispose(isDisposing);
        }

        public void InitializeMembers(bool bObjectConstruction) {
            // Each native member below has the same shape: make the interop call, then, if the
            // native side left an exception pending, retrieve and throw it, dropping any return
            // value. None of them checks the disposal flag.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_InitializeMembers(this.swigCPtr, bObjectConstruction);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual uint GetObjectID() {
            uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetObjectID(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings) {
            // A null settings object becomes a zero handle through getCPtr.
            ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetObjectSize(this.swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
            // The stream and settings go over as raw handles. The boolean is the native return
            // value, so a false result comes back without any exception.
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public int iGetCompressProgressSteps() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_iGetCompressProgressSteps(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public int iCompressImageData(AProgressCtrl opProgressCtrl) {
            // The progress control goes over as a handle; a null control gives a zero handle.
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_iCompressImageData(this.swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public int iDeCompressImageData(AProgressCtrl opProgressCtrl) {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_iDeCompressImageData(this.swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public int m_iTypeContourDataBackUp {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iTypeContourDataBackUp_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iTypeContourDataBackUp_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public double m_dPart_HelpValue {
            get {
                double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dPart_HelpValue_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dPart_HelpValue_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public bool bGetFeatureDisplayData(OType_PartSet opPSet, int iFeatureIndex, bool bShowOnlyDDIOFeatures, bool bUseQuality, bool bHideDisabledFeatures, bool bShowFeature_Alternative, ref int irIconIndex, out string orStrToolName, out string orStrFeatureName, out string orStrFeatureValue, out string orStrFeatureValueConverted, out string orStrDeviationScatter, out string orStrTolerance, out string orStrCalculationTime) {
            // Each text output gets a StringBuilder and a normal GCHandle to it. The handle,
            // converted to an IntPtr, lets the builder be found again from the pointer during the
            // call so text can be written into it. The starting capacity of 1 only sets the
            // builder's initial size.
            orStrToolName = string.Empty;
            StringBuilder sb_orStrToolName = new StringBuilder(1);
            GCHandle hOrStrToolName = GCHandle.Alloc(sb_orStrToolName);
            orStrFeatureName = string.Empty;
            StringBuilder sb_orStrFeatureName = new StringBuilder(1);
            GCHandle hOrStrFeatureName = GCHandle.Alloc(sb_orStrFeatureName);
            orStrFeatureValue = string.Empty;
            StringBuilder sb_orStrFeatureValue = new StringBuilder(1);
            GCHandle hOrStrFeatureValue = GCHandle.Alloc(sb_orStrFeatureValue);
            orStrFeatureValueConverted = string.Empty;
            StringBuilder sb_orStrFeatureValueConverted = new StringBuilder(1);
            GCHandle hOrStrFeatureValueConverted = GCHandle.Alloc(sb_orStrFeatureValueConverted);
            orStrDeviationScatter = string.Empty;
            StringBuilder sb_orStrDeviationScatter = new StringBuilder(1);
            GCHandle hOrStrDeviationScatter = GCHandle.Alloc(sb_orStrDeviationScatter);
            orStrTolerance = string.Empty;
            StringBuilder sb_orStrTolerance = new StringBuilder(1);
            GCHandle hOrStrTolerance = GCHandle.Alloc(sb_orStrTolerance);
            orStrCalculationTime = string.Empty;
            StringBuilder sb_orStrCalculationTime = new StringBuilder(1);
            GCHandle hOrStrCalculationTime = GCHandle.Alloc(sb_orStrCalculationTime);
            try {
                // irIconIndex is passed by reference, so the caller's value goes in and the native
                // value comes back.
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_bGetFeatureDisplayData(this.swigCPtr, OType_PartSet.getCPtr(opPSet), iFeatureIndex, bShowOnlyDDIOFeatures, bUseQuality, bHideDisabledFeatures, bShowFeature_Alternative, ref irIconIndex, GCHandle.ToIntPtr(hOrStrToolName), GCHandle.ToIntPtr(hOrStrFeatureName), GCHandle.ToIntPtr(hOrStrFeatureValue), GCHandle.ToIntPtr(hOrStrFeatureValueConverted), GCHandle.ToIntPtr(hOrStrDeviationScatter), GCHandle.ToIntPtr(hOrStrTolerance), GCHandle.ToIntPtr(hOrStrCalculationTime));
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            } finally {
                orStrToolName = sb_orStrToolName.ToString();
                hOrStrToolName.Free();
                orStrFeatureName = sb_orStrFeatureName.ToString();
                hOrStrFeatureName.Free();
                orStrFeatureValue = sb_orStrFeatureValue.ToString();
                hOrStrFeatureValue.Free();
                orStrFeatureValueConverted = sb_orStrFeatureValueConverted.ToString();
                hOrStrFeatureValueConverted.Free();
                orStrDeviationScatter = sb_orStrDeviationScatter.ToString();
                hOrStrDeviationScatter.Free();
                orStrTolerance = sb_orStrTolerance.ToString();
                hOrStrTolerance.Free();
                orStrCalculationTime = sb_orStrCalculationTime.ToString();
                hOrStrCalculationTime.Free();
            }
        }

        public virtual int iGetModifiedFlag() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_iGetModifiedFlag(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public virtual void SetModifiedFlag(int iModifiedFlag) {
            // The flag value is passed through unchanged; this property raises no notification.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_SetModifiedFlag(this.swigCPtr, iModifiedFlag);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public int m_iJobNo {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iJobNo_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iJobNo_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The raw field behind Type. Writing it directly skips the change check, the disposal
        /// guard and PropertyChanged.
        /// </summary>
        public int m_iPartTypeNo {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPartTypeNo_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPartTypeNo_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The raw signed field behind Orientation and IsIgnored: the magnitude is the orientation,
        /// and zero or negative marks the part ignored. Writing it here bypasses the sign handling
        /// and the notifications.
        /// </summary>
        public int m_iOrientation {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iOrientation_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iOrientation_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The raw field behind Classification. Any int is accepted, including values that match no
        /// enum name.
        /// </summary>
        public int m_iPartClassificationType {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPartClassificationType_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPartClassificationType_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The raw deviation that QualityIndicatorValue compares against 100 for Test and Process
        /// parts. Writes here raise no QualityIndicatorValue notification.
        /// </summary>
        public double m_dPart_Deviation {
            get {
                double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dPart_Deviation_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dPart_Deviation_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public double m_dOrientationQuality {
            get {
                double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dOrientationQuality_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dOrientationQuality_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public double m_dCValue {
            get {
                double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dCValue_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_dCValue_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public int m_iAcquisition_ExtInfoIndex {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iAcquisition_ExtInfoIndex_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iAcquisition_ExtInfoIndex_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public long m_llAcquisition_EncoderTick {
            get {
                long ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_llAcquisition_EncoderTick_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_llAcquisition_EncoderTick_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public uint m_uiAcquisition_Part_Number {
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_uiAcquisition_Part_Number_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_uiAcquisition_Part_Number_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public uint m_uiAcquisition_Counter {
            get {
                uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_uiAcquisition_Counter_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_uiAcquisition_Counter_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public int m_iAcquisition_Tolerance {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iAcquisition_Tolerance_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iAcquisition_Tolerance_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        protected OTime m_oAcquisition_TimeDate {
            get {
                // Wraps the native time through InstanceManager.Manage with the lifecycle flag
                // set. The wrapper is built before the pending-exception check, so it exists even
                // when the call then throws. TimeStamp reads its DateTimeStamp once, and
                // CustomDispose disposes it on the explicit path.
                OTime ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oAcquisition_TimeDate_get(this.swigCPtr), true, OTime.Factory, OTime.Deallocator, OTime.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public string m_strAcquisition_CheckProgramName {
            get {
                string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_strAcquisition_CheckProgramName_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_strAcquisition_CheckProgramName_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The raw field behind Comment; writing it here raises no notification.
        /// </summary>
        public string m_strComment {
            get {
                string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_strComment_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_strComment_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The feature list read by GetFeature and UpdateClassificationSymbols. Each access goes
        /// through the native getter again.
        /// </summary>
        public OType_FeatureArray m_oaFeatures {
            get {
                OType_FeatureArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oaFeatures_get(this.swigCPtr), true, OType_FeatureArray.Factory, OType_FeatureArray.Deallocator, OType_FeatureArray.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        /// <summary>
        /// Private: callers reach camera images through AvailableImages, RenderImages and the
        /// Get…Image methods, which first create the strong-reference object.
        /// </summary>
        private OType_Image_Array m_oaCameraImages {
            get {
                OType_Image_Array ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oaCameraImages_get(this.swigCPtr), true, OType_Image_Array.Factory, OType_Image_Array.Deallocator, OType_Image_Array.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public OType_DeviceDigitalIORegister m_oDeviceDigitalIOResults {
            get {
                OType_DeviceDigitalIORegister ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oDeviceDigitalIOResults_get(this.swigCPtr), true, OType_DeviceDigitalIORegister.Factory, OType_DeviceDigitalIORegister.Deallocator, OType_DeviceDigitalIORegister.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public OType_DeviceDataIOResultArray m_oaDeviceDataIOResults {
            get {
                OType_DeviceDataIOResultArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oaDeviceDataIOResults_get(this.swigCPtr), true, OType_DeviceDataIOResultArray.Factory, OType_DeviceDataIOResultArray.Deallocator, OType_DeviceDataIOResultArray.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public OType_ProcessingTimeArray m_oaProcessingTimes {
            get {
                OType_ProcessingTimeArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oaProcessingTimes_get(this.swigCPtr), true, OType_ProcessingTimeArray.Factory, OType_ProcessingTimeArray.Deallocator, OType_ProcessingTimeArray.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public TimerNative m_TotalProcessTime {
            get {
                TimerNative ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_TotalProcessTime_get(this.swigCPtr), true, TimerNative.Factory, TimerNative.Deallocator, TimerNative.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public OType_DeviceDiagnosticArray m_oaDeviceDiagnostics {
            get {
                OType_DeviceDiagnosticArray ret = InstanceManager.Manage(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_oaDeviceDiagnostics_get(this.swigCPtr), true, OType_DeviceDiagnosticArray.Factory, OType_DeviceDiagnosticArray.Deallocator, OType_DeviceDiagnosticArray.PointerResolver);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }
        }

        public virtual OType_Part opCreateCopy() {
            // A zero pointer from the native copy yields null. Otherwise the copy is wrapped with
            // the lifecycle flag set, like other returned objects.
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_opCreateCopy(this.swigCPtr);
            OType_Part ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public void CopyTo(OType_Part opPart, int iPartialCopy) {
            // Both overloads pass this part's handle first and the target's handle second.
            // iPartialCopy is passed through unchanged, and a null target becomes a zero handle.
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_CopyTo__SWIG_0(this.swigCPtr, OType_Part.getCPtr(opPart), iPartialCopy);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void CopyTo(OType_Part opPart) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_CopyTo__SWIG_1(this.swigCPtr, OType_Part.getCPtr(opPart));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveAll() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_RemoveAll(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveAllResults() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_RemoveAllResults(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveEmptyCameraImages() {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_RemoveEmptyCameraImages(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public int m_iPart_Number {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPart_Number_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPart_Number_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public int m_iPart_ContourLength {
            get {
                int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPart_ContourLength_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_iPart_ContourLength_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        /// <summary>
        /// The raw flag behind IsSelected. After writing it here, call UpdateIsSelected so bindings
        /// see the change.
        /// </summary>
        public bool m_isDisplaySelected {
            get {
                bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_isDisplaySelected_get(this.swigCPtr);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }

                return ret;
            }

            set {
                NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_m_isDisplaySelected_set(this.swigCPtr, value);
                if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                    throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
                }
            }
        }

        public OType_Feature GetPosition_Result(int iPositionType, int iReferenceType) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetPosition_Result(this.swigCPtr, iPositionType, iReferenceType);
            // Null when the native lookup yields a zero pointer.
            OType_Feature ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Feature.Factory, OType_Feature.Deallocator, OType_Feature.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// The protected native lookups below are wrapped by public methods that first run the
        /// disposal check and create the strong-reference object for camera images.
        /// </summary>
        protected OType_Image GetImageByReferenceNative(int in_reference) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetImageByReferenceNative(this.swigCPtr, in_reference);
            OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        protected OType_Image GetCameraImageByIndexNative(int in_cameraIndex) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetCameraImageByIndexNative(this.swigCPtr, in_cameraIndex);
            OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        protected OType_Image GetCameraImageByReferenceNative(int in_cameraReference) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetCameraImageByReferenceNative(this.swigCPtr, in_cameraReference);
            OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public OType_Image GetFeatureImage(int in_featureIndex) {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetFeatureImage(this.swigCPtr, in_featureIndex);
            OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        protected OType_Image GetFirstCameraImageNative() {
            IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetFirstCameraImageNative(this.swigCPtr);
            OType_Image ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage(cPtr, true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Returns the native reference number. Unlike the image getters, it creates no
        /// strong-reference object.
        /// </summary>
        public int GetFirstCameraImageReference() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetFirstCameraImageReference(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// Called only through UpdateClassificationSymbols, which passes true.
        /// </summary>
        private void UpdateFeatureClassificationSymbolsNative(bool in_useQuality) {
            NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_UpdateFeatureClassificationSymbolsNative(this.swigCPtr, in_useQuality);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_GetHashCodeSharedPtrNative(this.swigCPtr);
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OType_Part other) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, OType_Part.getCPtr(other));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// The static form compares two handles; a null argument passes a zero handle.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_Part first, OType_Part second) {
            bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_Part_EqualsSharedPtrNative__SWIG_1(OType_Part.getCPtr(first), OType_Part.getCPtr(second));
            if(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) {
                throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
            }

            return ret;
        }

        /// <summary>
        /// There is no range check here. The index goes straight to the native lookup, and a zero
        /// pointer result becomes null.
        /// </summary>
        public OType_Image GetCameraImageByIndex(int cameraIndex) {
            if(!DisposalGuard()) {
                return null;
            }

            if(this._cameraImagesStrongRefs == null) {
                this._cameraImagesStrongRefs = this.m_oaCameraImages?.CreateImagesStrongRef();
            }

            return GetCameraImageByIndexNative(cameraIndex);
        }

        /// <summary>
        /// Returns the large preview at once when it is already available. Otherwise it returns the
        /// loading placeholder and loads the preview in a background task, publishing it through
        /// AsyncPreviewHelper. An index out of range, a missing image array or a missing image
        /// gives null; with two images, index 2 or -1 gives null.
        /// </summary>
        public BitmapSource GetCameraImagePreviewByIndexAsync(int cameraIndex) {
            if(!DisposalGuard()) {
                return null;
            }

            if(cameraIndex < 0 || this.m_oaCameraImages == null || cameraIndex >= this.m_oaCameraImages.GetCount()) {
                return null;
            }

            if(this._cameraImagesStrongRefs == null) {
                this._cameraImagesStrongRefs = this.m_oaCameraImages.CreateImagesStrongRef();
            }

            var nativeImage = this.GetCameraImageByIndex(cameraIndex);
            if(nativeImage == null) {
                return null;
            }

            // PreviewLarge is read synchronously only when IsLargePreviewImageAvailable reports it
            // ready; otherwise the read happens inside the task.
            if(nativeImage.IsLargePreviewImageAvailable) {
                return nativeImage.PreviewLarge;
            }

            // Each call that finds no ready preview starts another task. The result is held only
            // weakly, and the notification is raised through DispatchService.Invoke so listeners
            // can read AsyncPreviewHelper again.
            DispatchService.RunTask(() => {
                this.AsyncPreviewHelper = new WeakReference(nativeImage.PreviewLarge);
                DispatchService.Invoke(() => {
                    this.RaisePropertyChanged(nameof(this.AsyncPreviewHelper));
                });
            });
            return OType_Image.MessageBitmapPreviewLargeLoading;
        }

        /// <summary>
        /// Same guard and strong-reference step as GetCameraImageByIndex, then the native
        /// first-image lookup.
        /// </summary>
        public OType_Image GetFirstCameraImage() {
            if(!DisposalGuard()) {
                return null;
            }

            if(this._cameraImagesStrongRefs == null) {
                this._cameraImagesStrongRefs = this.m_oaCameraImages?.CreateImagesStrongRef();
            }

            return GetFirstCameraImageNative();
        }

        public OType_Image GetImageByReference(int reference) {
            if(!DisposalGuard()) {
                return null;
            }

            // The strong-reference object is created only for references from -107 to -100
            // inclusive: -103 creates it, while -99 and -108 do not. Other references go straight
            // to the native lookup.
            if(this._cameraImagesStrongRefs == null && (reference >= -107 && reference <= -100)) {
                this._cameraImagesStrongRefs = this.m_oaCameraImages?.CreateImagesStrongRef();
            }

            return GetImageByReferenceNative(reference);
        }

        /// <summary>
        /// Same guard and strong-reference step as GetCameraImageByIndex, but the lookup is by
        /// camera reference.
        /// </summary>
        public OType_Image GetCameraImageByReference(int cameraReference) {
            if(!DisposalGuard()) {
                return null;
            }

            if(this._cameraImagesStrongRefs == null) {
                this._cameraImagesStrongRefs = this.m_oaCameraImages?.CreateImagesStrongRef();
            }

            return GetCameraImageByReferenceNative(cameraReference);
        }

        /// <summary>
        /// Returns null for a negative index or one at or past the count. With four features,
        /// indices 0 to 3 return features and 4 returns null. A null feature array also gives null.
        /// </summary>
        public OType_Feature GetFeature(int featureIndex) {
            if(!DisposalGuard()) {
                return null;
            }

            if(featureIndex < 0) {
                return null;
            }

            if(this.m_oaFeatures == null || featureIndex >= this.m_oaFeatures.GetCount()) {
                return null;
            }

            return this.m_oaFeatures.GetAt(featureIndex);
        }

        /// <summary>
        /// Call this when the active part of the active part set changes. IsActivePart is computed
        /// on read and gets no other notification.
        /// </summary>
        public void IndicateActiveStateChanged() {
            if(!DisposalGuard()) {
                return;
            }

            this.RaisePropertyChanged(nameof(this.IsActivePart));
        }

        /// <summary>
        /// Not disposal-guarded. It refreshes the native classification symbols with quality use
        /// on, then asks every non-null feature to notify its symbol change. The native update runs
        /// first so the notifications see the new symbols.
        /// </summary>
        public void UpdateClassificationSymbols() {
            this.UpdateFeatureClassificationSymbolsNative(true);
            foreach(OType_Feature f in this.m_oaFeatures) {
                if(f == null) {
                    continue;
                }

                f.IndicateClassificationSymbolChanged();
            }
        }

        /// <summary>
        /// Not guarded. It re-raises IsSelected for bindings after m_isDisplaySelected changed
        /// without the IsSelected setter.
        /// </summary>
        public void UpdateIsSelected() {
            this.RaisePropertyChanged(nameof(this.IsSelected));
        }

        /// <summary>
        /// Maps the exact classification to the matching array of the active part set. None,
        /// Mechanics and combinations such as 10 use ActivePartArray. With no active part set every
        /// branch gives null.
        /// </summary>
        private OType_PartArray GetPartArrayOfAPart() {
            switch (this.Classification) {
                case ClassificationType.Live:
                    return OType_PartSet.ActivePartSet?.LiveParts;

                case ClassificationType.Process:
                    return OType_PartSet.ActivePartSet?.ProcessParts;

                case ClassificationType.Teach:
                    return OType_PartSet.ActivePartSet?.TeachParts;

                case ClassificationType.Test:
                    return OType_PartSet.ActivePartSet?.TestParts;

                default:
                    return OType_PartSet.ActivePartSet?.ActivePartArray;
            }
        }

        /// <summary>
        /// Ignores the new culture value and only raises a change for m_oAcquisition_TimeDate;
        /// after disposal it does nothing.
        /// </summary>
        private void HandleCultureChanged(System.Globalization.CultureInfo cultureInfo) {
            this.DisposalGuard(() => {
                this.RaisePropertyChanged(nameof(this.m_oAcquisition_TimeDate));
            });
        }

        /// <summary>
        /// Returns default(T) after disposal or for a null function: null, 0, false, or None for
        /// Classification.
        /// </summary>
        private T DisposalGuard<T>(Func<T> func) {
            if(!DisposalGuard()) {
                return default(T);
            }

            if(func == null) {
                return default(T);
            }

            return func();
        }

        /// <summary>
        /// A null action is ignored, and nothing runs after disposal.
        /// </summary>
        private void DisposalGuard(Action action) {
            if(!DisposalGuard()) {
                return;
            }

            action?.Invoke();
        }

        /// <summary>
        /// True until CustomDispose sets the disposed flag.
        /// </summary>
        private bool DisposalGuard() {
            if(this.IsDisposed) {
                return false;
            }

            return true;
        }
    }
}
