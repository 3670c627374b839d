/*
 * Wraps a native shape object that carries a numeric value and a position, and forwards identity,
 * serialization, drawing, copying and field access to native calls through this wrapper's handle.
 * After each native call the pending-exception slot is checked, so a native error is rethrown as a
 * managed exception before any result is returned. Native memory is released by Dispose, either
 * explicitly or from the finalizer, but only when this wrapper owns it. Two wrappers compare equal
 * when they share a handle or, failing that, when the inherited shared-pointer comparison says so.
 * For display, the shape adds no geometry paths and at most one text label of the form "text:
 * value". That label is built lazily and rebuilt whenever the culture-changed event fires.
 */
using System.Windows.Shapes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;

using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;

using NativeInterface.Untyped;
using Zallevia.MV.Q.PC.Resources.Localization.Events;
using Prism.Events;
using System.Globalization;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.Extensions.ComponentModel;
using System.Windows;
namespace NativeInterface.MvKernel.Foundation.Shapes {
	using THIS = NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value;

	public partial class OType_Shape_Value
	: OType_Shape
	, IDisposable
	, INativeTypeProxy<NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value>
	{
		/// <summary>
		/// Handle to the native object, passed to every native call; Dispose resets it to a zero
		/// handle.
		/// </summary>
		private HandleRef swigCPtr;

		/// <summary>
		/// Whether this wrapper deletes the native object on dispose. The base constructor always
		/// receives false, so deleting the object is left to this level alone.
		/// </summary>
		private bool		swigCMemOwnDerived;

		/// <summary>
		/// Passes false to the base so the native object is deleted from only one level, then runs
		/// the ICustomConstructible hook if this instance implements it.
		/// </summary>
		internal OType_Shape_Value(IntPtr cPtr, bool cMemoryOwn)
		: base(cPtr, false)
		{
			swigCMemOwnDerived	= cMemoryOwn;
			swigCPtr			= new HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
        }

		/// <summary>
		/// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
		/// throwing here.
		/// </summary>
		internal static HandleRef getCPtr(NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value	obj)
		{
			return ((obj == null)
				? new HandleRef(null, IntPtr.Zero)
				: obj.swigCPtr
				);
		}

		/// <summary>
		/// The finalizer path: Dispose(false) releases the native object if this wrapper still owns
		/// it.
		/// </summary>
		~OType_Shape_Value()
		{
			Dispose(false);
		}


		public override void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
   		}

		/// <summary>
		/// The custom dispose hook runs first and outside the lock. The lock serializes an explicit
		/// Dispose against the finalizer. The ownership flag is cleared before the delete, and the
		/// handle is zeroed whether or not it was owned, so a second call finds a zero handle and
		/// deletes nothing. base.Dispose still runs inside the lock on every call.
		/// </summary>
		protected override void Dispose(bool isDisposing)
		{
			if (this is ICustomDisposable)
			{
				(this as ICustomDisposable).CustomDispose(isDisposing);
			}
			lock(this)
			{
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwnDerived) {
						swigCMemOwnDerived = false;
						NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Value(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(isDisposing);
			}
		}

		/// <summary>
		/// Deletes a native object from a bare pointer, with no wrapper involved; Deallocator
		/// exposes this as a delegate for InstanceManager.Manage.
		/// </summary>
		internal static void	Deallocate(IntPtr pointer) 
		{
			NativeInterfaceMvKernelFoundationShapesPINVOKE.delete_OType_Shape_Value(new HandleRef(null, pointer));
		}
		internal static readonly Action<IntPtr>	Deallocator = (pointer) => Deallocate(pointer);

		/// <summary>
		/// A proxy of this type downcasts to itself, so no native call is needed.
		/// </summary>
		NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value INativeTypeProxy<NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value>.Downcast()
		{
			return this;
		}

		/// <summary>
		/// Checks reference identity, then null on either side, then handle identity. Only when the
		/// handles differ does it fall back to the inherited EqualsSharedPtr. Two nulls compare
		/// equal through the first check.
		/// </summary>
		public static bool operator == (OType_Shape_Value objA, OType_Shape_Value objB)
		{
		    if (((object)objA == (object)objB)
		    	) return true;
		    if (((object)objA == null) || ((object)objB == null))
				return false;
		    
		    bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
		    if (!result) result = EqualsSharedPtr(objA, objB);
		    return result;
		}

		public static bool operator != (OType_Shape_Value objA, OType_Shape_Value objB)
		{
			return !(objA == objB);
		}

		/// <summary>
		/// Same sequence as operator ==, exposed as a static method taking typed arguments.
		/// </summary>
		public static bool Equals (OType_Shape_Value objA, OType_Shape_Value objB)
		{
		    if (((object)objA == (object)objB)
		    	) return true;
		    if (((object)objA == null) || ((object)objB == null))
				return false;
		    
		    bool result = (objA.swigCPtr.Handle == objB.swigCPtr.Handle);
		    if (!result) result = EqualsSharedPtr(objA, objB);
		    return result;
		}

		/// <summary>
		/// Returns false for null and for any object that is not an OType_Shape_Value, then
		/// compares handles and falls back to EqualsSharedPtr.
		/// </summary>
		public override bool Equals (object		obj)
		{
			if (obj == null) return false;
			var ptr = obj as OType_Shape_Value;
			if ((object) ptr == null) return false;

			bool result = (swigCPtr.Handle == ptr.swigCPtr.Handle);
	      	if (!result) result = EqualsSharedPtr(this, ptr);
	      	return result;
		}

		public bool Equals			(OType_Shape_Value other)
		{
			if	((object) other == null) return false;

			bool result = (swigCPtr.Handle == other.swigCPtr.Handle);
	      	if (!result) result = EqualsSharedPtr(this, other);
	      	return result;
		}

		/// <summary>
		/// The hash comes from the inherited GetHashCodeSharedPtr rather than from swigCPtr,
		/// because equality can hold between two different handles.
		/// </summary>
		public override int GetHashCode ()
		{
			return GetHashCodeSharedPtr();
		}

		/// <summary>
		/// The address reported to the proxy interface is PointerResolve applied to the current
		/// handle.
		/// </summary>
		long INativeTypeProxy<NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value>.InstanceAddress
		{
			get {
				return PointerResolve(swigCPtr.Handle);
			}
		}
		/// <summary>
		/// Exposes the raw handle as an unmanaged pointer; after Dispose this is null.
		/// </summary>
		unsafe void* INativeTypeProxy<NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value>.SharedPointer
		{
			get {
				return swigCPtr.Handle.ToPointer();
			}
		}
		/// <summary>
		/// Factory, Deallocator and PointerResolver are the three delegates InstanceManager.Manage
		/// takes to create, free and identify wrappers for native pointers of this type.
		/// </summary>
		internal static readonly Func<IntPtr, bool, NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value>	Factory			= (instancePointer, isLifecycleManaged) => new NativeInterface.MvKernel.Foundation.Shapes.OType_Shape_Value(instancePointer, isLifecycleManaged);
		internal static readonly Func<IntPtr, long>													PointerResolver = PointerResolve;

		/// <summary>
		/// Asks the native side to cast a base shape. A zero result yields null; otherwise the
		/// result is wrapped with ownership through InstanceManager. The pending-exception check
		/// runs after wrapping, so a wrapper may already exist when the method throws.
		/// </summary>
		public static OType_Shape_Value CastFromBase (OType_Shape opBase) 
		{
			IntPtr	cPtr	= NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_CastFromBase(OType_Shape.getCPtr(opBase));
			var		ret		= (cPtr == IntPtr.Zero)
				? null
				: InstanceManager.Manage<OType_Shape_Value>(cPtr, true, Factory, Deallocator, PointerResolver)
				;
			if			(NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		/// <summary>
		/// Creates a new native object owned by this wrapper.
		/// </summary>
		public OType_Shape_Value() : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Value__SWIG_0(), true) {
		}

		/// <summary>
		/// Native construction from usage, value and position; the position goes across by handle.
		/// The pending check runs after the chained constructor has already taken ownership.
		/// </summary>
		public OType_Shape_Value(int iShape_Usage, double dValue, NativeInterface.MvKernel.Foundation.Base.OVector orValuePosition) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Value__SWIG_1(iShape_Usage, dValue, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orValuePosition)), true) {
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Like the previous constructor, plus a value name passed to native construction.
		/// </summary>
		public OType_Shape_Value(int iShape_Usage, string strrShape_ValueName, double dValue, NativeInterface.MvKernel.Foundation.Base.OVector orValuePosition) : this(NativeInterfaceMvKernelFoundationShapesPINVOKE.new_OType_Shape_Value__SWIG_2(iShape_Usage, strrShape_ValueName, dValue, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(orValuePosition)), true) {
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// Identity, size, serialization and drawing calls each forward this wrapper's handle and
		/// convert pending native errors into exceptions.
		/// </summary>
		public override uint GetObjectID() {
			uint ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_GetObjectID(swigCPtr);
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		public override ulong GetObjectSize() {
			ulong ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_GetObjectSize(swigCPtr);
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		/// <summary>
		/// The stream is passed by handle, so the native side works on the stream's own native
		/// object.
		/// </summary>
		public override bool AddObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_AddObjectData(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		/// <summary>
		/// in_isHeadClass is passed through unchanged; the one-argument overload uses a separate
		/// native entry.
		/// </summary>
		public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream, bool in_isHeadClass) {
			bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_GetObjectData__SWIG_0(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		public override bool GetObjectData(NativeInterface.MvKernel.Foundation.Streams.OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_GetObjectData__SWIG_1(swigCPtr, NativeInterface.MvKernel.Foundation.Streams.OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		public override bool DrawShape (NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext	pDC, NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo	orShapeDrawingInfo) {
			bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_DrawShape(swigCPtr, NativeInterface.Untyped.SWIGTYPE_p_OType_DrawingContext.getCPtr(pDC), NativeInterface.MvKernel.Foundation.Shapes.OType_ShapeDrawingInfo.getCPtr(orShapeDrawingInfo)); 
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		/// <summary>
		/// Each get and set goes to the native field; nothing is cached here, so repeated reads
		/// each cross into native code.
		/// </summary>
		public double m_dValue
		{
			get {
				double ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_m_dValue_get(swigCPtr);
				if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
				{
					throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
				}
				return ret;
			}
			set {
				NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_m_dValue_set(swigCPtr, value);
				if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
				{
					throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
				}
			}
		}

		/// <summary>
		/// Every get wraps the returned native pointer through InstanceManager with ownership set
		/// to true. The setter passes the vector's handle to native code.
		/// </summary>
		public NativeInterface.MvKernel.Foundation.Base.OVector m_oValuePosition
		{
			get {
				var ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector>(NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_m_oValuePosition_get(swigCPtr), true, NativeInterface.MvKernel.Foundation.Base.OVector.Factory, NativeInterface.MvKernel.Foundation.Base.OVector.Deallocator, NativeInterface.MvKernel.Foundation.Base.OVector.PointerResolver);
				if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
				{
					throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
				}
				return ret;
			}
			set {
				NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_m_oValuePosition_set(swigCPtr, NativeInterface.MvKernel.Foundation.Base.OVector.getCPtr(value));
				if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
				{
					throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
				}
			}
		}

		/// <summary>
		/// The native copy comes back typed as the base OType_Shape. A zero pointer yields null;
		/// otherwise the copy is wrapped with ownership.
		/// </summary>
		public override NativeInterface.MvKernel.Foundation.Shapes.OType_Shape opCreateCopy() {
			IntPtr cPtr = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_opCreateCopy(swigCPtr);
			var ret = (cPtr == global::System.IntPtr.Zero) 
				? null 
				: InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Shapes.OType_Shape>(cPtr, true, OType_Shape.Factory, OType_Shape.Deallocator, OType_Shape.PointerResolver);
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		} 

		/// <summary>
		/// Copies this shape's native state into opShape, passed by handle.
		/// </summary>
		public override void CopyTo(NativeInterface.MvKernel.Foundation.Shapes.OType_Shape opShape) {
			NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_CopyTo(swigCPtr, NativeInterface.MvKernel.Foundation.Shapes.OType_Shape.getCPtr(opShape));
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
		} 

		public override int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}

		/// <summary>
		/// Instance form of the native shared-pointer comparison; a null other goes across as a
		/// zero handle through getCPtr.
		/// </summary>
		public virtual bool EqualsSharedPtrNative (THIS other) {
			bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_EqualsSharedPtrNative__SWIG_0(swigCPtr, THIS.getCPtr(other));
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret; 
		}
		/// <summary>
		/// Static form; either argument may be null and is then sent as a zero handle.
		/// </summary>
		public static bool EqualsSharedPtrNative (THIS first, THIS second) {
			bool ret = NativeInterfaceMvKernelFoundationShapesPINVOKE.OType_Shape_Value_EqualsSharedPtrNative__SWIG_1(getCPtr(first),getCPtr(second));
			if (NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Pending)
			{
				throw		NativeInterfaceMvKernelFoundationShapesPINVOKE.SWIGPendingException.Retrieve();
			}
			return ret;
		}
	
		/// <summary>
		/// Created on first access and returned thereafter, always empty, so this shape contributes
		/// no geometry paths.
		/// </summary>
		private IList<Path> _emptyShapePaths;
		public override IEnumerable<FrameworkElement>		ShapesOverride
		{
			get {
				return _emptyShapePaths ?? (_emptyShapePaths = new List<Path>());
			}
		}

		/// <summary>
		/// Cached label infos; null means not built yet, while an empty list means it was built
		/// with nothing to show.
		/// </summary>
		private IList<ShapeInfo> _textInfos;
		/// <summary>
		/// Held so the subscription below happens only once per instance.
		/// </summary>
		private CultureChangedEvent _cultureChangedEvent;
		/// <summary>
		/// Builds the labels on first access, subscribes once to culture changes, then converts the
		/// cached infos to paths on every access.
		/// </summary>
		public override IEnumerable<System.Windows.Shapes.Path> TextPathsOverride
		{
			get {
				if (_textInfos == null)
					BuildTextPaths();
				if (_cultureChangedEvent == null)
				{
					// The handler only rebuilds _textInfos; callers see the new label the next
					// time they read this property.
					_cultureChangedEvent = EventService.Aggregator.GetEvent<CultureChangedEvent>();
					(_cultureChangedEvent as PubSubEvent<CultureInfo>).Subscribe(HandleHandleCultureChangedEventEvent<CultureInfo>);
				}
				return OType_Shape.ConvertToPaths(_textInfos);
			}
		}

		/// <summary>
		/// Replaces the list before any check, so every early return leaves an empty list rather
		/// than null and the getter does not rebuild again. The label is omitted when drawing info
		/// is missing, when properties are missing, or when m_bDrawShapeValueText is false. For
		/// example, with m_strShape_Text "Depth" and a formatted value "12.5", the label reads
		/// "Depth: 12.5". With null or empty text it is just "12.5".
		/// </summary>
		private void BuildTextPaths()
		{
			_textInfos = new List<ShapeInfo>();
			var oDrawingInfo = DrawingInfo;
			if (oDrawingInfo == null)
				return;

			var oProperty = DrawingProperties;
			if ((oProperty == null) || (!oProperty.m_bDrawShapeValueText))
				return;

			var value = m_dValue;
			string strtext = m_strShape_Text ?? string.Empty;
			if (!string.IsNullOrEmpty(strtext))
			{
				strtext += ": ";
			}
			var strValue = value.ToHumanReadableString();
			// An empty formatted value suppresses the whole label, even when shape text is
			// present.
			if (string.IsNullOrEmpty(strValue)) return;
			strtext += strValue;
			if (string.IsNullOrEmpty(strtext)) return;

			// The anchor is the value position moved along Y by the font height in logical units.
			var oTextmitte	= new Point(m_oValuePosition.dX(), m_oValuePosition.dY() + oProperty.m_iFontHeight_LP);
			var oTextInfo	= GenerateText(strtext, oProperty.m_oColor_Text.ToSolidBrush(), oDrawingInfo.m_strDrawingStyle_FontName, oProperty.m_iFontHeight_LP, System.Windows.FontWeight.FromOpenTypeWeight(oProperty.m_iFontWeight), oTextmitte, false);
			// Only text infos reporting IsValid are kept, so the list holds zero or one entry.
			if (oTextInfo.IsValid)
				_textInfos.Add(oTextInfo);
		}

		/// <summary>
		/// The culture argument is ignored; the label is rebuilt from current native values and
		/// properties.
		/// </summary>
		private void HandleHandleCultureChangedEventEvent<T>(T notUsed)
		{
			BuildTextPaths();
		}
	}
}
