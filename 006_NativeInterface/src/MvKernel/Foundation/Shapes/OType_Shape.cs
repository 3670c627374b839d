/*
 * Wraps a native shape object behind a managed handle and turns shape data into WPF geometry. Each
 * instance holds the native pointer and an ownership flag, and Dispose or the finalizer deletes
 * the native object only when that flag is set. After each native call the wrapper checks a
 * pending-exception flag and rethrows. Downcast reads the native shape type and uses CastTo to
 * build a non-owning wrapper of the matching subclass over the same pointer. Equality compares
 * handles first and then EqualsSharedPtr, and hashing goes through GetHashCodeSharedPtr; the
 * static Generate helpers build frozen geometry into ShapeInfo values that ConvertToPaths turns
 * into Path elements.
 */
namespace NativeInterface.MvKernel.Foundation.Shapes {
    using NativeInterface.Extensions;
    using NativeInterface.Extensions.Contracts.Interfaces;
    using NativeInterface.Extensions.Contracts.Interfaces.Construction;
    using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
    using NativeInterface.Extensions.Services;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using NativeInterface.Extensions;
    using NativeInterface.Extensions.ComponentModel;
    using NativeInterface.MvKernel.Foundation.Base;
    using NativeInterface.Extensions.Services;

    using Zallevia.MV.Q.PC.Resources.Localization.Controllers;

    public partial class OType_Shape : System.IDisposable, INativeTypeProxy<OType_Shape> {
        /// <summary>
        /// Holds one constructor delegate per target subclass, so CastTo builds the emitted method
        /// only on the first cast to each type. Entries are added and never removed.
        /// </summary>
        private static readonly Dictionary<Type, Func<IntPtr, bool, Object>> _constructorCache
            = new Dictionary<Type, Func<IntPtr, bool, object>>();

        /// <summary>
        /// Deallocator, Factory and PointerResolver are the delegates this type hands to
        /// InstanceManager.Manage when it wraps a returned native pointer, as opCreateCopy does.
        /// </summary>
        internal static readonly Action<System.IntPtr> Deallocator = new Action<System.IntPtr>(OType_Shape.Deallocate);
        /// <summary>
        /// Calls the internal constructor with the ownership flag it is given.
        /// </summary>
        internal static readonly Func<System.IntPtr, Boolean, OType_Shape> Factory = (IntPtr instancePointer, Boolean isLifecycleManaged) => {
            return new OType_Shape(instancePointer, isLifecycleManaged);
        };

        internal static readonly Func<System.IntPtr, System.Int64> PointerResolver = new Func<System.IntPtr, System.Int64>(OType_Shape.PointerResolve);

        /// <summary>
        /// Native pointer for every call below, reset to a zero handle once disposed. Passing a
        /// HandleRef keeps this wrapper reachable for the duration of each platform invoke.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; wrappers made by CastTo get
        /// false.
        /// </summary>
        private Boolean swigCMemOwnBase;
        /// <summary>
        /// Holds the wrapper a cast was made from. While the cast wrapper is reachable, the owning
        /// source cannot be collected, so its finalizer cannot delete the native object both of
        /// them point to.
        /// </summary>
        private OType_Shape _castedSource;
        /// <summary>
        /// Cached by the DrawingInfo property and null until its first read; _drawingProperties
        /// below is filled the same way by DrawingProperties.
        /// </summary>
        private OType_ShapeDrawingInfo _drawingInfo;
        private OType_ShapeDrawingProperties _drawingProperties;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object. The ICustomConstructible
        /// hook runs only when the runtime type implements it, and only after the handle is set, so
        /// the hook can already call native members.
        /// </summary>
        internal OType_Shape(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);

            if (this is ICustomConstructible) {
                ((ICustomConstructible)this).CustomConstruct();
            }
        }

        /// <summary>
        /// Maps null to a zero handle, so a native call that takes an optional shape receives a
        /// null pointer instead of failing here on a null dereference.
        /// </summary>
        internal static HandleRef getCPtr(OType_Shape obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path. It passes false so the custom dispose hook can tell it is running from
        /// the finalizer. The native delete still runs here when this wrapper owns the object.
        /// </summary>
        ~OType_Shape() {
            Dispose(false);
        }

        /// <summary>
        /// Suppresses finalization after an explicit dispose, so the finalizer does not repeat the
        /// work later.
        /// </summary>
        public virtual void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The custom hook runs before the native object is released, so it can still use the
        /// handle. Inside the lock the ownership flag is cleared before delete_OType_Shape, so a
        /// second call never deletes twice. The handle is zeroed for non-owning wrappers too, so
        /// any later call passes a null pointer.
        /// </summary>
        protected virtual void Dispose(bool isDisposing) {
            if (this is ICustomDisposable) {
                ((ICustomDisposable)this).CustomDispose(isDisposing);
            }

            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Emits a small dynamic method that loads the IntPtr and bool arguments, runs newobj on
        /// TTarget's non-public (IntPtr, bool) constructor and returns the result. Making TTarget
        /// the owner and passing skipVisibility true lets the method reach that constructor. The
        /// returned delegate then constructs objects as a direct call rather than through
        /// ConstructorInfo.Invoke.
        /// </summary>
        private static Func<IntPtr, Boolean, Object> CreateConstructorDelegate<TTarget>() {
            var constructor = typeof(TTarget).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Reflection.CallingConventions.HasThis, new Type[] { typeof(System.IntPtr), typeof(System.Boolean) }, null);
            var method = new System.Reflection.Emit.DynamicMethod("Create", typeof(Object), new Type[] { typeof(System.IntPtr), typeof(System.Boolean) }, typeof(TTarget), true);
            var gen = method.GetILGenerator();
            gen.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            gen.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
            gen.Emit(System.Reflection.Emit.OpCodes.Newobj, constructor);
            gen.Emit(System.Reflection.Emit.OpCodes.Ret);
            return (Func<IntPtr, bool, object>)method.CreateDelegate(typeof(Func<IntPtr, bool, object>));
        }

        /// <summary>
        /// Example: a shape whose m_iShape_Type is SHAPE_TYPE_LINE reaches this method from
        /// Downcast with TTarget set to OType_Shape_Line. The first such cast builds and caches the
        /// delegate, and later casts reuse it. A null source returns null without touching the
        /// cache.
        /// </summary>
        private static TTarget CastTo<TTarget>(OType_Shape source) where TTarget : OType_Shape, INativeTypeProxy<OType_Shape> {
            if (source == null) {
                return default(TTarget);
            }

            var targetType = typeof(TTarget);
            Func<IntPtr, bool, Object> @constructor;
            if (!_constructorCache.TryGetValue(targetType, out @constructor)) {
                @constructor = CreateConstructorDelegate<TTarget>();
                _constructorCache.Add(targetType, @constructor);
            }

            // With ownership false, disposing the result only zeroes its own handle and leaves
            // deletion of the native object to the source.
            var result = (TTarget)@constructor(getCPtr(source).Handle, false);
            result._castedSource = source;

            return result;
        }

        /// <summary>
        /// Explicit interface route to the private static Downcast, so callers holding the
        /// interface get the most specific wrapper available.
        /// </summary>
        OType_Shape INativeTypeProxy<OType_Shape>.Downcast() {
            return OType_Shape.Downcast(this);
        }

        /// <summary>
        /// Deletes a native shape from a raw pointer, without any wrapper. This is the method
        /// behind the Deallocator delegate.
        /// </summary>
        internal static void Deallocate(System.IntPtr pointer) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape(new HandleRef(null, pointer));
        }

        /// <summary>
        /// Two nulls or the same object give true, and exactly one null gives false. Otherwise
        /// equal handles give true, and distinct pointers fall back to EqualsSharedPtr. A CastTo
        /// result and its source share a handle, so they are equal on the handle test alone.
        /// </summary>
        public static bool operator ==(OType_Shape objA, OType_Shape objB) {
            if (object.ReferenceEquals(objA, objB)) {
                return true;
            }

            if (objA is null || objB is null) {
                return false;
            }

            var exactInstanceIsEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            var isSameOrEqual = exactInstanceIsEqual || OType_Shape.EqualsSharedPtr(objA, objB);
            return isSameOrEqual;
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(OType_Shape objA, OType_Shape objB) {
            return !(objA == objB);
        }

        /// <summary>
        /// Static form with exactly the steps of ==, so two nulls also compare equal here.
        /// </summary>
        public static bool Equals(OType_Shape objA, OType_Shape objB) {
            if (object.ReferenceEquals(objA, objB)) {
                return true;
            }

            if (objA is null || objB is null) {
                return false;
            }

            var exactInstanceIsEqual = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
            var isSameOrEqual = exactInstanceIsEqual || OType_Shape.EqualsSharedPtr(objA, objB);
            return isSameOrEqual;
        }

        /// <summary>
        /// There is no ReferenceEquals shortcut: the same object has the same handle, so the handle
        /// test covers it. A null argument or any object that is not an OType_Shape gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null) {
                return false;
            }

            var target = obj as OType_Shape;
            if (target is null) {
                return false;
            }

            var exactInstanceIsEqual = swigCPtr.Handle == target.swigCPtr.Handle;
            var isSameOrEqual = exactInstanceIsEqual || OType_Shape.EqualsSharedPtr(this, target);
            return isSameOrEqual;
        }

        /// <summary>
        /// Typed overload using the same rule, handle first and then EqualsSharedPtr; null gives
        /// false.
        /// </summary>
        public bool Equals(OType_Shape other) {
            if (other is null) {
                return false;
            }

            var exactInstanceIsEqual = swigCPtr.Handle == other.swigCPtr.Handle;
            var isSameOrEqual = exactInstanceIsEqual || OType_Shape.EqualsSharedPtr(this, other);
            return isSameOrEqual;
        }

        /// <summary>
        /// The hash comes from GetHashCodeSharedPtr rather than from the handle. The equality
        /// methods can call two wrappers with different handles equal, and hashing the handle would
        /// put such equal shapes in different dictionary buckets.
        /// </summary>
        public override int GetHashCode() {
            return GetHashCodeSharedPtr();
        }

        /// <summary>
        /// Numeric address of the native object through PointerResolve, the same method exposed as
        /// the PointerResolver delegate.
        /// </summary>
        Int64 INativeTypeProxy<OType_Shape>.InstanceAddress {
            get {
                return PointerResolve(swigCPtr.Handle);
            }
        }

        /// <summary>
        /// Raw pointer view of the same handle; it is zero once the wrapper is disposed.
        /// </summary>
        unsafe void* INativeTypeProxy<OType_Shape>.SharedPointer {
            get {
                return swigCPtr.Handle.ToPointer();
            }
        }

        /// <summary>
        /// Creates a new native shape and takes ownership, so Dispose or the finalizer deletes it.
        /// </summary>
        public OType_Shape():
            this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape(), true) {
        }

        /// <summary>
        /// Every native wrapper below follows this pattern: call the native entry point with
        /// swigCPtr, then, if the native side left a pending exception, retrieve it and throw it. A
        /// native failure therefore surfaces as a managed exception and the returned value is
        /// discarded.
        /// </summary>
        public virtual uint GetObjectID() {
            uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetObjectID(swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual ulong GetObjectSize() {
            ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetObjectSize(swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes in_isHeadClass through to native code. The one-argument overload below calls a
        /// separate native entry point rather than supplying a default value here.
        /// </summary>
        public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
            bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
            bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The drawing context and drawing info reach native code as raw pointers, and a null for
        /// either becomes a null pointer through getCPtr.
        /// </summary>
        public virtual bool DrawShape(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo orShapeDrawingInfo) {
            bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_DrawShape(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both flags are ref parameters the native call writes into, so callers must initialise
        /// them before calling, as C# requires for ref.
        /// </summary>
        public virtual void GetDrawingFlags(NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo in_orShapeDrawingInfo, ref bool out_bDrawShape, ref bool out_bDrawShapeValueText) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetDrawingFlags(swigCPtr, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(in_orShapeDrawingInfo), ref out_bDrawShape, ref out_bDrawShapeValueText);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the five ref sizes are written back; irFontStyle is passed by value as an input.
        /// </summary>
        public virtual void GetDrawingSizes(OType_ShapeDrawingInfo orShapeDrawingInfo, ref int irLineThickness, ref int irLength, ref int irDiameter, ref int irFontHeight_DP, ref int irFontHeight_LP, int irFontStyle) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetDrawingSizes(swigCPtr, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo), ref irLineThickness, ref irLength, ref irDiameter, ref irFontHeight_DP, ref irFontHeight_LP, irFontStyle);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both colours come back as uint values written into the two ref arguments.
        /// </summary>
        public virtual void GetDrawingColor(OType_ShapeDrawingInfo orShapeDrawingInfo, ref uint orColor, ref uint orColor_Text) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetDrawingColor(swigCPtr, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo), ref orColor, ref orColor_Text);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the other drawing members this method is not virtual, so subclasses cannot
        /// override it; iLength is passed by value.
        /// </summary>
        public  void DrawArrow(NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext pDC, NativeInterface.MvKernel.Foundation.Base.OVector orVecPosition, NativeInterface.MvKernel.Foundation.Base.OVector orVecDirection, int iLength) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_DrawArrow(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orVecPosition), NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orVecDirection), iLength);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from native code becomes null. Any other pointer goes to
        /// InstanceManager.Manage with ownership true and the factory, deallocator and resolver of
        /// OType_ShapeDrawingInfo. The pending-exception check runs after wrapping, so a wrapper
        /// may already exist when the exception is thrown.
        /// </summary>
        public virtual OType_ShapeDrawingInfo GetDefaultDrawingInfo() {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetDefaultDrawingInfo(swigCPtr);
            OType_ShapeDrawingInfo ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ShapeDrawingInfo>(cPtr, true, OType_ShapeDrawingInfo.Factory, OType_ShapeDrawingInfo.Deallocator, OType_ShapeDrawingInfo.PointerResolver);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Info-less overload backed by its own native entry point. The DrawingProperties property
        /// uses the other overload and passes DrawingInfo.
        /// </summary>
        public virtual OType_ShapeDrawingProperties GetDrawingProperties() {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetDrawingProperties__SWIG_0(swigCPtr);
            OType_ShapeDrawingProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ShapeDrawingProperties>(cPtr, true, OType_ShapeDrawingProperties.Factory, OType_ShapeDrawingProperties.Deallocator, OType_ShapeDrawingProperties.PointerResolver);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual OType_ShapeDrawingProperties GetDrawingProperties(OType_ShapeDrawingInfo oShapeDrawingInfo) {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetDrawingProperties__SWIG_1(swigCPtr, OType_ShapeDrawingInfo.getCPtr(oShapeDrawingInfo));
            OType_ShapeDrawingProperties ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_ShapeDrawingProperties>(cPtr, true, OType_ShapeDrawingProperties.Factory, OType_ShapeDrawingProperties.Deallocator, OType_ShapeDrawingProperties.PointerResolver);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native code reaches the StringBuilder only through a GCHandle converted to an IntPtr.
        /// The finally block copies the builder's contents into the out string and frees the
        /// handle, so the handle is released on every path, including a rethrown pending exception.
        /// </summary>
        public virtual bool DrawShape_SVG(out string in_outSVGStream, OType_ShapeDrawingInfo orShapeDrawingInfo) {
            in_outSVGStream = string.Empty;
            global::System.Text.StringBuilder swig_out = new global::System.Text.StringBuilder(1);
            global::System.Runtime.InteropServices.GCHandle pinned_swig_out = global::System.Runtime.InteropServices.GCHandle.Alloc(swig_out);
            try {
                bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_DrawShape_SVG(swigCPtr, global::System.Runtime.InteropServices.GCHandle.ToIntPtr(pinned_swig_out), NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo));
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                in_outSVGStream = swig_out.ToString();
                pinned_swig_out.Free();
            }
        }

        /// <summary>
        /// Each get and set goes straight to the native field with no managed caching, so a value
        /// changed on the native side shows on the next read. Downcast switches on this value.
        /// </summary>
        public int m_iShape_Type {
            set {
                NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_iShape_Type_set(swigCPtr, value);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_iShape_Type_get(swigCPtr);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public int m_iShape_Usage {
            set {
                NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_iShape_Usage_set(swigCPtr, value);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_iShape_Usage_get(swigCPtr);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public bool m_bIsAuxiliaryShape {
            set {
                NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_bIsAuxiliaryShape_set(swigCPtr, value);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_bIsAuxiliaryShape_get(swigCPtr);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        public string m_strShape_Text {
            set {
                NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_strShape_Text_set(swigCPtr, value);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            } 
            get {
                string ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_m_strShape_Text_get(swigCPtr);
                if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } 
        }

        /// <summary>
        /// The copy is wrapped as the base type with ownership true and is not passed through
        /// Downcast. A caller that needs the subclass wrapper must call Downcast through
        /// INativeTypeProxy.
        /// </summary>
        public virtual OType_Shape opCreateCopy() {
            global::System.IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_opCreateCopy(swigCPtr);
            OType_Shape ret = (cPtr == global::System.IntPtr.Zero) ? null : InstanceManager.Manage<OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null target reaches native code as a null pointer via getCPtr.
        /// </summary>
        public virtual void CopyTo(OType_Shape opShape) {
            NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_CopyTo(swigCPtr, OType_Shape.getCPtr(opShape));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual int GetHashCodeSharedPtrNative() {
            int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_GetHashCodeSharedPtrNative(swigCPtr);
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool EqualsSharedPtrNative(OType_Shape other) {
            bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_EqualsSharedPtrNative__SWIG_0(swigCPtr, OType_Shape.getCPtr(other));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static form that takes both shapes as pointers, so either argument may be null and then
        /// reaches native code as a zero pointer.
        /// </summary>
        public static bool EqualsSharedPtrNative(OType_Shape first, OType_Shape second) {
            bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_EqualsSharedPtrNative__SWIG_1(OType_Shape.getCPtr(first), OType_Shape.getCPtr(second));
            if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A subclass can override these two properties to supply WPF elements. The base returns a
        /// fresh empty list on each read and never returns null.
        /// </summary>
        public virtual IEnumerable<FrameworkElement> ShapesOverride { get { return new List<System.Windows.FrameworkElement>(); } }

        public virtual IEnumerable<Path> TextPathsOverride { get { return new List<System.Windows.Shapes.Path>(); } }

        /// <summary>
        /// Fetched from native code on first read and cached in _drawingInfo. If
        /// GetDefaultDrawingInfo returns null, nothing is cached and the next read asks native code
        /// again.
        /// </summary>
        protected OType_ShapeDrawingInfo DrawingInfo {
            get {
                return this._drawingInfo ?? (this._drawingInfo = this.GetDefaultDrawingInfo());
            }
        }

        /// <summary>
        /// Reading this forces DrawingInfo first, because the properties are requested for that
        /// info. A null result is not cached, the same as with DrawingInfo.
        /// </summary>
        protected OType_ShapeDrawingProperties DrawingProperties {
            get {
                return this._drawingProperties ?? (this._drawingProperties = this.GetDrawingProperties(this.DrawingInfo));
            }
        }

        /// <summary>
        /// Chooses the subclass wrapper from m_iShape_Type, which is read from native code on each
        /// call. The base-class value and any value not listed return the same instance. Each
        /// listed subtype returns a new non-owning wrapper from CastTo, so repeated downcasts give
        /// distinct objects that still compare equal by handle.
        /// </summary>
        private static OType_Shape Downcast(OType_Shape shape) {
            if (shape is null) {
                return null;
            }

            switch (shape.m_iShape_Type) {
                /// <summary>SHAPE_TYPE_BASE_CLASS</summary>
                /// <remarks>0x0000</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_BASE_CLASS:
                    return shape;

                /// <summary>SHAPE_TYPE_POINT</summary>
                /// <remarks>0x0001</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_POINT:
                    return CastTo<OType_Shape_Point>(shape);

                /// <summary>SHAPE_TYPE_LINE</summary>
                /// <remarks>0x0002</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_LINE:
                    return CastTo<OType_Shape_Line>(shape);

                /// <summary>SHAPE_TYPE_RECT</summary>
                /// <remarks>0x0003</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_RECT:
                    return CastTo<OType_Shape_Rectangle>(shape);

                /// <summary>SHAPE_TYPE_CIRCLE</summary>
                /// <remarks>0x0004</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_CIRCLE:
                    return CastTo<OType_Shape_Circle>(shape);

                /// <summary>SHAPE_TYPE_TEXT</summary>
                /// <remarks>0x0005</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_TEXT:
                    return CastTo<OType_Shape_Text>(shape);

                /// <summary>SHAPE_TYPE_ANGLE</summary>
                /// <remarks>0x0006</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_ANGLE:
                    return CastTo<OType_Shape_Angle>(shape);

                /// <summary>SHAPE_TYPE_VALUE</summary>
                /// <remarks>0x0007</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_VALUE:
                    return CastTo<OType_Shape_Value>(shape);

                /// <summary>SHAPE_TYPE_INVALID_FEATURE</summary>
                /// <remarks>0x0008</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_INVALID_FEATURE:
                    return CastTo<OType_Shape_InvalidFeature>(shape);

                /// <summary>SHAPE_TYPE_MEASURE_LINE</summary>
                /// <remarks>0x0009</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_MEASURE_LINE:
                    return CastTo<OType_Shape_MeasureLine>(shape);

                /// <summary>SHAPE_TYPE_IMAGE</summary>
                /// <remarks>0x000A</remarks>
                case OType_Shape_Base.Shape_t.SHAPE_TYPE_IMAGE:
                    return CastTo<OType_Shape_Image>(shape);

                default:
                    return shape;
            }
        }

        /// <summary>
        /// Null input returns null, and an empty list returns a new empty list. Otherwise each
        /// ShapeInfo is cast to Path in its original order, into a list presized to the input
        /// count.
        /// </summary>
        protected static IEnumerable<Path> ConvertToPaths(IList<ShapeInfo> shapeInfos) {
            if (shapeInfos is null) {
                return null;
            } else {
                if (shapeInfos.Count == 0) {
                    return new List<Path>(0);
                }

                var count = shapeInfos.Count;
                var shapes = new List<Path>(count);
                for (Int32 j = 0; j < count; ++j) {
                    shapes.Add((Path)shapeInfos[j]);
                }

                return shapes;
            }
        }

        /// <summary>
        /// Scales the direction to the given length, then builds a three-point outline. Head and
        /// tail each sit at the start plus two direction steps plus the positive or the negative
        /// rotation of the direction; the body is the start itself. Example: start (0,0), direction
        /// (1,0) and length 10 give a direction of (10,0). If the rotations yield (0,10) and
        /// (0,-10), the head is (20,10), the body (0,0) and the tail (20,-10).
        /// </summary>
        protected static ShapeInfo GenerateArrow(NativeInterface.MvKernel.Foundation.Base.OVector startPosition, NativeInterface.MvKernel.Foundation.Base.OVector startDirection, Int32 length, double lineThickness, Brush strokeColor) {
            var direction = startDirection.Copy();
            var position = startPosition.Copy();

            direction.Normalize();
            direction.MultiplyAssign(length);

            var directionPositive = direction.Rotate_90_Pos();
            var directionNegative = direction.Rotate_90_Neg();
            var headSource = position.Add(direction).Add(direction).Add(directionPositive);
            var tailSource = position.Add(direction).Add(direction).Add(directionNegative);
            // The three points are built through InstanceManager.New and read with iX and iY, then
            // cast to double for WPF points.
            var head = InstanceManager.New<OVector>(() => new OVector(headSource));
            var body = InstanceManager.New<OVector>(() => new OVector(position));
            var tail = InstanceManager.New<OVector>(() => new OVector(tailSource));

            // The head repeats at the end so the outline returns to its start. GenerateLine then
            // receives isFilled false and isClosed true, giving an unfilled, closed outline.
            var points = new Point[]{
                new Point{X = (double)head.iX(), Y = (double)head.iY()},
                new Point{X = (double)body.iX(), Y = (double)body.iY()},
                new Point{X = (double)tail.iX(), Y = (double)tail.iY()},
                new Point{X = (double)head.iX(), Y = (double)head.iY()},
            };

            return GenerateLine(points, lineThickness, strokeColor, false, true);
        }

        /// <summary>
        /// isLargeArc follows the sweep taken modulo 360, and the direction follows the sign of the
        /// sweep. Example: centre (0,0), radius 10, startAngle 0 and sweep 90 give startPoint
        /// (10,0) and endPoint (0,10) from ComputeArcPoints. These are drawn clockwise as a small
        /// arc.
        /// </summary>
        protected static ShapeInfo GenerateArc(Point center, double radius, double startAngle, double sweepAngle, double lineThickness, Brush strokeColor) {
            ComputeArcPoints(center, radius, startAngle, sweepAngle, out var startPoint, out var endPoint);

            var geometry = new StreamGeometry();
            using (var ctx = geometry.Open()) {
                ctx.BeginFigure(startPoint, isFilled: false, isClosed: false);

                ctx.ArcTo(
                    point: endPoint,
                    size: new Size(radius, radius),
                    rotationAngle: 0.0,
                    isLargeArc: sweepAngle % 360 > 180.0,
                    sweepDirection: sweepAngle < 0.0 ? SweepDirection.Counterclockwise : SweepDirection.Clockwise,
                    isStroked: true,
                    isSmoothJoin: false);
            }

            // Freezing makes the geometry read-only, which lets WPF use it from threads other than
            // the one that created it.
            geometry.Freeze();
            var result = new ShapeInfo(geometry, isTextPath: false, color: strokeColor, strokeThickness: lineThickness);
            return result;
        }

        /// <summary>
        /// Sweeps above 360 are capped at 360. A sweep over 180 degrees is drawn as two arcs, so
        /// that neither arc's end point lands on its start. The first arc covers up to 180 degrees
        /// from startAngle, and the second runs from startAngle + 180 for the remainder. Example:
        /// startAngle 0, sweep 360, radius 10 at (0,0) gives a first arc from (10,0) to (-10,0) and
        /// a second from (-10,0) back to (10,0).
        /// </summary>
        protected static ShapeInfo GenerateCircle(Point center, double radius, double startAngle, double sweepAngle, double lineThickness, Brush strokeColor) {
            sweepAngle = sweepAngle > 360
                ? 360
                : sweepAngle;

            ComputeArcPoints(center, radius, startAngle, sweepAngle > 180.0 ? 180.0 : sweepAngle, out var startPoint, out var endPoint);

            Point startPoint2 = default;
            if (sweepAngle > 180.0) {
                // Only the end point of this second computation is kept; its start equals endPoint
                // of the first arc.
                ComputeArcPoints(center, radius, startAngle + 180.0, sweepAngle - 180.0, out var _, out startPoint2);
            }

            var geometry = new StreamGeometry();
            using (var ctx = geometry.Open()) {
                ctx.BeginFigure(startPoint, isFilled: false, isClosed: false);

                ctx.ArcTo(
                    point: endPoint,
                    size: new Size(radius, radius),
                    rotationAngle: 0.0,
                    isLargeArc: sweepAngle % 360.0 > 180.0,
                    sweepDirection: sweepAngle < 0.0 ? SweepDirection.Counterclockwise : SweepDirection.Clockwise,
                    isStroked: true,
                    isSmoothJoin: sweepAngle > 180.0);

                // After the cap, the second arc's sweep never exceeds 180, so isLargeArc is false.
                // It is always drawn clockwise, matching the positive sweep that is needed to
                // enter this branch.
                if (sweepAngle > 180.0) {
                    ctx.ArcTo(
                        point: startPoint2,
                        size: new Size(radius, radius),
                        rotationAngle: 0.0,
                        isLargeArc: false,
                        sweepDirection: SweepDirection.Clockwise,
                        isStroked: true,
                        isSmoothJoin: false);
                }
            }

            geometry.Freeze();
            var result = new ShapeInfo(geometry, isTextPath: false, color: strokeColor, strokeThickness: lineThickness);
            return result;
        }

        /// <summary>
        /// A NaN radius returns default. The figure draws the horizontal bar, moves unstroked to
        /// the top end, then draws the vertical bar, so both bars live in one figure without a
        /// visible connecting line. Example: centre (5,5) and radius 2 give strokes from (3,5) to
        /// (7,5) and from (5,3) to (5,7).
        /// </summary>
        protected static ShapeInfo GenerateCross(Point centerPoint, double radius, double lineThickness, Brush strokeColor) {
            if (double.IsNaN(radius)) {
                return default;
            }

            var geometry = new StreamGeometry();
            using (var ctx = geometry.Open()) {
                ctx.BeginFigure(new Point(centerPoint.X - radius, centerPoint.Y), isFilled: false, isClosed: false);
                ctx.LineTo(new Point(centerPoint.X + radius, centerPoint.Y), isStroked: true, isSmoothJoin: false);
                ctx.LineTo(new Point(centerPoint.X, centerPoint.Y - radius), isStroked: false, isSmoothJoin: false);
                ctx.LineTo(new Point(centerPoint.X, centerPoint.Y + radius), isStroked: true, isSmoothJoin: false);
            }

            geometry.Freeze();
            var result = new ShapeInfo(geometry, isTextPath: false, color: strokeColor, strokeThickness: lineThickness);
            return result;
        }

        /// <summary>
        /// A null or empty list returns default. Otherwise the first point starts the figure and
        /// each later point adds a straight segment, so a single point gives a figure with no
        /// segments. isClosed joins the last point back to the first.
        /// </summary>
        public static ShapeInfo GenerateLine(IList<Point> linePoints, double lineThickness, Brush strokeColor, bool isFilled = false, bool isClosed = false) {
            if (linePoints != null && linePoints.Count > 0) {
                int count = linePoints.Count;

                StreamGeometry geometry = new StreamGeometry();
                using (var ctx = geometry.Open()) {
                    ctx.BeginFigure(linePoints[0], isFilled: isFilled, isClosed: isClosed);
                    for (int i = 1; i < count; i++) {
                        ctx.LineTo(linePoints[i], isStroked: true, isSmoothJoin: false);
                    }
                }

                geometry.Freeze();
                // A filled line takes the text-path branch, so its Path is filled with the stroke brush.
                var result = new ShapeInfo(geometry, isTextPath: isFilled, color: strokeColor, strokeThickness: lineThickness);
                return result;
            } else {
                return default;
            }
        }


        /// <summary>
        /// Empty text, an empty font name or a non-positive size returns default. Culture and
        /// reading direction come from CultureController, and pixelsPerDip comes from the DPI of
        /// Application.Current.MainWindow at call time.
        /// </summary>
        protected static ShapeInfo GenerateText(string text, Brush textColor, string fontName, double fontSize, FontWeight fontWeight, Point textPosition, bool isCentered = false) {
            if (string.IsNullOrEmpty(text)) {
                return default;
            }

            if (string.IsNullOrEmpty(fontName)) {
                return default;
            }

            if (fontSize <= 0.0) {
                return default;
            }

            var formattedText = new FormattedText(
                textToFormat: text,
                culture: CultureController.Instance.Culture,
                flowDirection: CultureController.Instance.Culture.TextInfo.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight,
                typeface: new Typeface(fontName),
                emSize: fontSize,
                foreground: textColor,
                pixelsPerDip: VisualTreeHelper.GetDpi(Application.Current.MainWindow).PixelsPerDip);
            // The weight is applied to the whole text range.
            formattedText.SetFontWeight(fontWeight);

            // Centring moves the origin back by half the measured width and height, so the text
            // box centres on textPosition. Example: text 40 wide and 12 high at (100,50) is built
            // from (80,44).
            if (isCentered) {
                textPosition.X = textPosition.X - (formattedText.Width / 2.0);
                textPosition.Y = textPosition.Y - (formattedText.Height / 2.0);
            }

            var textGeometry = formattedText.BuildGeometry(textPosition);
            textGeometry.Freeze();

            // Text is rendered as a filled path, so isTextPath is true and no stroke thickness is
            // set; NaN marks it.
            var result = new ShapeInfo(textGeometry, isTextPath: true, color: textColor, strokeThickness: double.NaN);
            return result;
        }

        /// <summary>
        /// Uses half-angle identities. Since -2r·sin²(a/2) equals r·cos a − r, and
        /// 2r·sin(a/2)·cos(a/2) equals r·sin a, each point is the centre plus (r·cos a, r·sin a),
        /// with a in degrees. Example: centre (0,0), r 10 and startAngle 90 give a half angle of
        /// 45°, where sin and cos are both 0.7071. That yields X = 0 + 10 − 10 = 0 and Y = 10.
        /// Because WPF's Y axis points down, growing angles move clockwise on screen.
        /// </summary>
        private static void ComputeArcPoints(Point center, double radius, double startAngle, double sweepAngle, out Point startPoint, out Point endPoint) {
            startPoint = default;
            endPoint = default;

            var computeAngle = Math.PI / 180 * (startAngle / 2);
            var computeSinus = Math.Sin(computeAngle);
            var computeCosinus = Math.Cos(computeAngle);

            var startPoint_X = -2.0 * radius * computeSinus * computeSinus;
            var startPoint_Y = 2.0 * radius * computeSinus * computeCosinus;
            startPoint.X = center.X + radius + startPoint_X;
            startPoint.Y = center.Y + startPoint_Y;

            // The end point uses the same formula at startAngle + sweepAngle, so a negative sweep
            // places it before the start.
            computeAngle = Math.PI / 180 * ((startAngle + sweepAngle) / 2);
            computeSinus = Math.Sin(computeAngle);
            computeCosinus = Math.Cos(computeAngle);

            var endPoint_X = -2.0 * radius * computeSinus * computeSinus;
            var endPoint_Y = 2.0 * radius * computeSinus * computeCosinus;
            endPoint.X = center.X + radius + endPoint_X;
            endPoint.Y = center.Y + endPoint_Y;
        }
    }
}
