/*
 * Wraps a native invalid-feature shape in a managed proxy. The handle in swigCPtr is passed to
 * native entry points for identity, serialization, drawing, copying and position access, and each
 * such call rethrows any pending native exception once it returns. Proxies come from the public
 * constructors, which allocate a native object and take ownership of it, or from CastFromBase and
 * opCreateCopy, which register the returned pointer with InstanceManager through the Factory,
 * Deallocator and PointerResolver delegates. Equality compares raw handles first and then falls
 * back to shared-pointer comparison. For display it contributes no geometry, only an optional text
 * label that is built lazily from drawing properties and rebuilt when the culture changes.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Shapes;
    using Zallevia.MV.Q.PC.Resources.Localization.Converters;
    using Zallevia.MV.Q.PC.Resources.Localization.Events;
    using NativeInterface.Extensions.ComponentModel;
    using NativeInterface.Extensions.Contracts.Converters;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Services;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.MvKernel.Foundation.Streams;
    using NativeInterface.Untyped;

    public partial class OType_Shape_InvalidFeature : OType_Shape, IDisposable, INativeTypeProxy<OType_Shape_InvalidFeature> {
        /// <summary>
        /// Handle to the native object; Dispose sets it to zero so later Dispose calls find nothing
        /// to delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this proxy must delete the native object; kept apart from the base class
        /// because the base is constructed with ownership false.
        /// </summary>
        private bool swigCMemOwnDerived;
        /// <summary>
        /// Empty list returned by ShapesOverride, created on first access and reused afterwards.
        /// </summary>
        private IList<Path> _emptyShapePaths;
        /// <summary>
        /// Labels produced by BuildTexts; null means not yet built, an empty list means nothing to
        /// show.
        /// </summary>
        private IList<ShapeInfo> _textInfos;
        /// <summary>
        /// Non-null once TextPathsOverride has subscribed to culture changes, which keeps it from
        /// subscribing a second time.
        /// </summary>
        private CultureChangedEvent _cultureChangedEvent;

        /// <summary>
        /// Passes false to the base so only this class deletes the native object; the handle is
        /// stored before CustomConstruct runs, so that hook can already call into native code.
        /// </summary>
        internal OType_Shape_InvalidFeature(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, false) {
            this.swigCMemOwnDerived = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
            if (this is ICustomConstructible constructible) constructible.CustomConstruct();
        }

        /// <summary>
        /// A null proxy yields a zero handle, so native calls receive a null pointer instead of a
        /// managed exception being raised here.
        /// </summary>
        internal new static HandleRef getCPtr(OType_Shape_InvalidFeature obj) {
            if (obj != null) return obj.swigCPtr;
            return new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// Passes false so the dispose hook and the base know they were reached from finalization
        /// rather than from Dispose.
        /// </summary>
        ~OType_Shape_InvalidFeature() {
            Dispose(false);
        }

        public override void Dispose() {
            Dispose(isDisposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs the custom dispose hook first, then deletes the native object under a lock on this
        /// instance. Clearing the ownership flag before the delete and zeroing the handle
        /// afterwards means a repeated call, or the finalizer after Dispose, deletes nothing twice.
        /// The base is disposed inside the same lock whether or not this proxy owned the object.
        /// </summary>
        protected override void Dispose(bool isDisposing) {
            if (this is ICustomDisposable disposable) disposable.CustomDispose(isDisposing);
            lock (this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                    if (this.swigCMemOwnDerived) {
                        this.swigCMemOwnDerived = false;
                        NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_InvalidFeature(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(isDisposing);
            }
        }

        /// <summary>
        /// Delegates handed to InstanceManager so it can create, free and resolve proxies of this
        /// type.
        /// </summary>
        internal static readonly Action<IntPtr> Deallocator = Deallocate;
        /// <summary>
        /// isLifecycleManaged becomes the ownership flag, so when it is true the new proxy deletes
        /// the native object on Dispose.
        /// </summary>
        internal static readonly Func<IntPtr, bool, OType_Shape_InvalidFeature> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => {
            return new OType_Shape_InvalidFeature(instancePointer, isLifecycleManaged);
        };
        internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

        /// <summary>
        /// Deletes a native object from a bare pointer with no proxy involved; InstanceManager
        /// receives it through Deallocator.
        /// </summary>
        internal static void Deallocate(IntPtr pointer) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_InvalidFeature(new HandleRef(null, pointer));
        }

        OType_Shape_InvalidFeature INativeTypeProxy<OType_Shape_InvalidFeature>.Downcast() => this;

        /// <summary>
        /// Same reference, or both null, is equal; exactly one null is unequal. Otherwise equal
        /// handles match at once, and differing handles still match when EqualsSharedPtr reports a
        /// match.
        /// </summary>
        public static bool operator==(OType_Shape_InvalidFeature objA, OType_Shape_InvalidFeature objB) {
            if (ReferenceEquals(objA, objB)) return true;
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
            var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
            return areEqual;
        }

        public static bool operator!=(OType_Shape_InvalidFeature objA, OType_Shape_InvalidFeature objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// Static form with the same null, handle and shared-pointer rules as operator==.
        /// </summary>
        public static bool Equals(OType_Shape_InvalidFeature objA, OType_Shape_InvalidFeature objB) {
            if (ReferenceEquals(objA, objB)) return true;
            if (ReferenceEquals(objA, null) || ReferenceEquals(objB, null)) return false;
            var areEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            if (!areEqual) areEqual = EqualsSharedPtr(objA, objB);
            return areEqual;
        }

        /// <summary>
        /// The as-cast makes objects of other types unequal; the (object) cast keeps the null test
        /// from re-entering operator==.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            var other = obj as OType_Shape_InvalidFeature;
            if ((object)other == null) return false;
            var areEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
            if (!areEqual) areEqual = EqualsSharedPtr(this, other);
            return areEqual;
        }

        public bool Equals(OType_Shape_InvalidFeature other) {
            if ((object)other == null) return false;
            var areEqual = this.swigCPtr.Handle == other.swigCPtr.Handle;
            if (!areEqual) areEqual = EqualsSharedPtr(this, other);
            return areEqual;
        }

        /// <summary>
        /// Uses the shared-pointer hash rather than the handle, in line with the shared-pointer
        /// fallback in Equals.
        /// </summary>
        public override int GetHashCode() {
            return GetHashCodeSharedPtr();
        }

        long INativeTypeProxy<OType_Shape_InvalidFeature>.InstanceAddress {
            get {
                return PointerResolve(this.swigCPtr.Handle);
            }
        }

        /// <summary>
        /// Raw pointer view of the handle; it becomes zero once Dispose has run.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_Shape_InvalidFeature>.SharedPointer {
            get {
                return this.swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// A zero native result gives null; otherwise the proxy is registered as owner of the
        /// returned pointer. The pending-exception check follows wrapping, so an exception can
        /// still be thrown after a proxy was created.
        /// </summary>
        public static OType_Shape_InvalidFeature CastFromBase(OType_Shape opBase) {
            var cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_CastFromBase(OType_Shape.getCPtr(opBase));
            var ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape_InvalidFeature>(cPtr, true, Factory, Deallocator, PointerResolver);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OType_Shape_InvalidFeature() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_InvalidFeature__SWIG_0(), true) {
        }

        /// <summary>
        /// The native constructor runs and the proxy takes ownership before the pending-exception
        /// check, so a failure is thrown only after construction completes.
        /// </summary>
        public OType_Shape_InvalidFeature(OVector orTextPosition) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_InvalidFeature__SWIG_1(OVector.getCPtr(orTextPosition)), true) {
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        public override uint GetObjectID() {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_GetObjectID(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public override ulong GetObjectSize() {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_GetObjectSize(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Forwards the stream handle to native serialization; the boolean result comes straight
        /// from native code.
        /// </summary>
        public override bool AddObjectData(OByteStream in_stream) {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_AddObjectData(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public override bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_GetObjectData__SWIG_0(this.swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public override bool GetObjectData(OByteStream in_stream) {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_GetObjectData__SWIG_1(this.swigCPtr, OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Native drawing path, separate from the WPF path and text properties further down.
        /// </summary>
        public override bool DrawShape(SWIGTYPE_p_OType_DrawingContext pDC, OType_ShapeDrawingInfo orShapeDrawingInfo) {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_DrawShape(this.swigCPtr, SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// The getter registers the returned pointer with InstanceManager with ownership true; the
        /// setter hands the value's handle to native code. BuildTexts reads this property twice for
        /// each build.
        /// </summary>
        public OVector m_oPosition { 
            get {
                var returnValue = InstanceManager.Manage<OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_m_oPosition_get(this.swigCPtr), true, OVector.Factory, OVector.Deallocator, OVector.PointerResolver);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
                return returnValue;
            } 
            set {
                NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_m_oPosition_set(this.swigCPtr, OVector.getCPtr(value));
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            } 
        }

        /// <summary>
        /// The copy is wrapped as the base type through OType_Shape.Factory; CastFromBase can turn
        /// it back into this type.
        /// </summary>
        public override OType_Shape opCreateCopy() {
            var cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_opCreateCopy(this.swigCPtr);
            var returnValue = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public override void CopyTo(OType_Shape opShape) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_CopyTo(this.swigCPtr, OType_Shape.getCPtr(opShape));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        public override int GetHashCodeSharedPtrNative() {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_GetHashCodeSharedPtrNative(this.swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// getCPtr turns a null argument into a zero handle before the native comparison.
        /// </summary>
        public virtual bool EqualsSharedPtrNative(OType_Shape_InvalidFeature other) {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_EqualsSharedPtrNative__SWIG_0(this.swigCPtr, getCPtr(other));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        public static bool EqualsSharedPtrNative(OType_Shape_InvalidFeature first, OType_Shape_InvalidFeature second) {
            var returnValue = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_InvalidFeature_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return returnValue;
        }

        /// <summary>
        /// Contributes no geometry: the list is created once and never filled.
        /// </summary>
        public override IEnumerable<FrameworkElement> ShapesOverride => _emptyShapePaths ?? (_emptyShapePaths = new List<Path>());
        /// <summary>
        /// The first read builds the labels and subscribes to culture changes once; every read
        /// converts the cached infos to paths again.
        /// </summary>
        public override IEnumerable<Path> TextPathsOverride {
            get {
                if (_textInfos == null) BuildTexts();
                if(_cultureChangedEvent == null) {
                    _cultureChangedEvent = EventService.Aggregator.GetEvent<CultureChangedEvent>();
                    _cultureChangedEvent.Subscribe(HandleCultureChangedEvent);
                } 
                return ConvertToPaths(_textInfos);
            }
        }

        /// <summary>
        /// Starts from a new list so that a rebuild replaces the earlier labels instead of
        /// appending to them. The list stays empty when drawing info or properties are missing, or
        /// when value text is switched off.
        /// </summary>
        private void BuildTexts() {
            _textInfos = new List<ShapeInfo>();
            var oDrawingInfo = DrawingInfo;
            if (oDrawingInfo == null) return;
            var oDrawingProperties = DrawingProperties;
            if (oDrawingProperties == null || !oDrawingProperties.m_bDrawShapeValueText) return;
            // Example: shape text "A" gives "A: " followed by the label; null or empty shape text
            // gives the label alone.
            var value = m_strShape_Text ?? string.Empty;
            if (!string.IsNullOrEmpty(value)) value += ": ";
            var label = LocalizedTextConverter.Translate("InfrastructureSysStr84_Text", "_Name");
            // An empty translation hides the whole label, even when shape text exists.
            if (string.IsNullOrEmpty(label)) return;
            value += label;
            if (string.IsNullOrEmpty(value)) return;
            // Places the text one font height below the position; position (10, 20) with font
            // height 12 gives (10, 32).
            var pos = new Point(m_oPosition.dX(), m_oPosition.dY() + oDrawingProperties.m_iFontHeight_LP);
            var info = GenerateText(text: value, textColor: oDrawingProperties.m_oColor_Text.ToSolidBrush(), fontName: oDrawingInfo.m_strDrawingStyle_FontName, fontSize: oDrawingProperties.m_iFontHeight_LP, fontWeight: FontWeight.FromOpenTypeWeight(oDrawingProperties.m_iFontWeight), textPosition: pos, isCentered: false);
            // An invalid result is dropped, which leaves the list empty.
            if (info.IsValid) _textInfos.Add(info);
        }

        /// <summary>
        /// The argument is ignored; the rebuild replaces _textInfos, so the next read of
        /// TextPathsOverride shows the label in the new culture.
        /// </summary>
        private void HandleCultureChangedEvent<T>(T notUsed) {
            BuildTexts();
        }
    }
}
