/*
 * Wraps one native pattern-matching template object and exposes its settings to managed code and
 * to data binding. Each raw m_ property and each method forwards through a HandleRef to a native
 * entry point, then rethrows any exception the native side left pending. The friendlier properties
 * such as Contrast, AngleStart and PyramidLevels clamp or wrap values before writing them through
 * the m_ properties and then raise a property-change notification. Lifetime follows an ownership
 * flag: Dispose, explicit or from the finalizer, deletes the native object only when this wrapper
 * owns it. Width, Height, the source-image offsets and the tool link live only on the managed
 * side, and CutPatternTemplateFromSourceImage combines them to crop the template image.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Media.Imaging;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;
using NativeInterface.Untyped;

namespace NativeInterface.MvKernel.Kernel.ToolsHalcon
	{
 	public partial class OPatternMatching_V2_Template : ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OPatternMatching_V2_Template>
	{
		/// <summary>
		/// Native object address paired with this wrapper. Every native call passes it, and Dispose
		/// swaps it for a zero handle so later Dispose calls find nothing to release.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper owns the native object. Dispose clears it before deleting, so the
		/// object is deleted at most once through this wrapper.
		/// </summary>
		private bool swigCMemOwnBase;
		
		/// <summary>
		/// Managed-only top-left position of the template inside a source image, 500 pixels by
		/// default on each axis. These values are not stored in the native object;
		/// CutPatternTemplateFromSourceImage reads them.
		/// </summary>
		public int OffsetXInSourceImage { get; set; } = 500;
		public int OffsetYInSourceImage { get; set; } = 500;
		public const int MinimumXOffset = -2048;
		public const int MinimumYOffset = -2048;
		public const int MaximumXOffset = 2048;
		public const int MaximumYOffset = 2048;
		/// <summary>
		/// Held weakly so the template does not keep its tool alive; see Tool.
		/// </summary>
		private WeakReference<OType_ConfigTool_PMATCH_V2> _toolReference;

		/// <summary>
		/// The ownership flag is set before the handle. CustomConstruct runs only if the partial
		/// class implements ICustomConstructible; otherwise the cast yields null and the call is
		/// skipped.
		/// </summary>
		internal OPatternMatching_V2_Template(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so native functions receive a null pointer instead
		/// of managed code throwing on the dereference.
		/// </summary>
		internal static HandleRef getCPtr(OPatternMatching_V2_Template obj)
		{
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Finalizer path: passes false so CustomDispose can tell it was reached from the
		/// finalizer. An owned native object is still deleted here.
		/// </summary>
		~OPatternMatching_V2_Template() 
		{
			Dispose(false);
		}

		/// <summary>
		/// Suppressing finalization after an explicit Dispose keeps the finalizer from running this
		/// object's teardown a second time.
		/// </summary>
		public virtual void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// CustomDispose runs on every call, before and outside the lock, even when the native
		/// object is already gone. The lock keeps concurrent Dispose calls from both seeing a live
		/// handle and deleting twice.
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			(this as ICustomDisposable)?.CustomDispose(isDisposing);
			
			lock(this)
			{
				// A zero handle means the object was already released or was never set, so
				// repeated Dispose calls stop here.
				if(swigCPtr.Handle != IntPtr.Zero)
				{
					// A non-owning wrapper only drops its handle; the native object is left to
					// whoever owns it.
					if (swigCMemOwnBase)
					{
						swigCMemOwnBase = false;
						NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_Template(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// These three delegates are handed to InstanceManager.Manage, as in opCreateCopy, so that
		/// it can build, free and resolve wrappers of this type from raw pointers.
		/// </summary>
		internal static readonly Action<IntPtr> Deallocator = Deallocate;
		internal static readonly Func<IntPtr, bool, OPatternMatching_V2_Template> Factory = (instancePointer, isLifecycleManaged) => new OPatternMatching_V2_Template(instancePointer, isLifecycleManaged);
		internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

		/// <summary>
		/// Deletes the native object at the raw pointer without checking any ownership flag, so the
		/// caller must own that object.
		/// </summary>
		internal static void Deallocate(IntPtr pointer)
		{
			NativeInterfaceMvKernelKernelToolsHalconPINVOKE.delete_OPatternMatching_V2_Template(new HandleRef(null, pointer));
		}

		OPatternMatching_V2_Template INativeTypeProxy<OPatternMatching_V2_Template>.Downcast() { return this; }

		/// <summary>
		/// Rules: two null or identical references are equal, and exactly one null is unequal. Two
		/// wrappers with the same native address are equal; otherwise EqualsSharedPtr decides, so
		/// wrappers with different addresses can still compare equal.
		/// </summary>
		public static bool operator ==(OPatternMatching_V2_Template objA, OPatternMatching_V2_Template objB)
		{
			if (ReferenceEquals(objA, objB)) return true;
			if (objA is null || objB is null) return false;

			var equalityResult = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if(equalityResult == false) equalityResult = EqualsSharedPtr(objA, objB);
			return equalityResult;
		}

		public static bool operator !=(OPatternMatching_V2_Template objA, OPatternMatching_V2_Template objB)
		{
			return !(objA == objB);
		}

		/// <summary>
		/// Static form with the same rules as the == operator.
		/// </summary>
		public static bool Equals(OPatternMatching_V2_Template objA, OPatternMatching_V2_Template objB)
		{
			if (ReferenceEquals(objA, objB)) return true;
			if (objA is null || objB is null) return false;

			var equalityResult = objA.swigCPtr.Handle == objB.swigCPtr.Handle;
			if(equalityResult == false) equalityResult = EqualsSharedPtr(objA, objB);
			return equalityResult;
		}
		/// <summary>
		/// Any object that is not this type compares unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is null) return false;
			var target = obj as OPatternMatching_V2_Template;
			if (target is null) return false;

			var equalityResult = this.swigCPtr.Handle == target.swigCPtr.Handle;
			if(equalityResult == false) equalityResult = EqualsSharedPtr(this, target);
			return equalityResult;
		}

		/// <summary>
		/// Unlike ==, a null other always gives false here, even though this instance is non-null.
		/// </summary>
		public bool Equals(OPatternMatching_V2_Template other)
		{
			if (other is null) return false;

			var equalityResult = this.swigCPtr.Handle == other.swigCPtr.Handle;
			if(equalityResult == false) equalityResult = EqualsSharedPtr(this, other);
			return equalityResult;
		}

		/// <summary>
		/// The hash comes from GetHashCodeSharedPtr rather than from the handle, because equality
		/// can hold across different handles. Keep the two consistent when changing either one.
		/// </summary>
		public override int GetHashCode()
		{
			return GetHashCodeSharedPtr();
		}

		/// <summary>
		/// Resolved from the current handle, which is the zero handle once Dispose has run.
		/// </summary>
		long INativeTypeProxy<OPatternMatching_V2_Template>.InstanceAddress => PointerResolve(this.swigCPtr.Handle);

		unsafe void* INativeTypeProxy<OPatternMatching_V2_Template>.SharedPointer => this.swigCPtr.Handle.ToPointer();

		/// <summary>
		/// Creates a new native object and takes ownership of it, so Dispose or the finalizer will
		/// delete it.
		/// </summary>
		public OPatternMatching_V2_Template() : this(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.new_OPatternMatching_V2_Template(), true) {
}
			
		public virtual void InitializeMembers(bool bObjectConstruction) {
			NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_InitializeMembers(swigCPtr, bObjectConstruction);
			// Every native wrapper below follows the same pattern: make the call, then, if the
			// native side recorded an exception, retrieve it and throw it here. Native errors
			// therefore surface as managed exceptions only after the call returns.
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
		}

		public void ClearHalconModel() {
			NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_ClearHalconModel(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual uint GetObjectID() {
			uint ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetObjectID(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual ulong GetObjectSize() {
			ulong ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetObjectSize(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A null stream becomes a zero handle through getCPtr and is passed on to native code.
		/// </summary>
		public virtual bool AddObjectData(OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The one-argument overload calls a separate native entry point that takes no
		/// in_isHeadClass flag.
		/// </summary>
		public virtual bool GetObjectData(OByteStream in_stream, bool in_isHeadClass) {
			bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), in_isHeadClass);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetObjectData(OByteStream in_stream) {
			bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream));
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static call with no instance state: fills out_halconImage from channel
		/// in_useImageChannel of in_image.
		/// </summary>
		public static void CreateHalconImageObject(SWIGTYPE_p_HalconCpp__HObject out_halconImage, OType_Image in_image, int in_useImageChannel) {
			NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_CreateHalconImageObject(SWIGTYPE_p_HalconCpp__HObject.getCPtr(out_halconImage), OType_Image.getCPtr(in_image), in_useImageChannel);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void AutoAdjustParameters() {
			NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_AutoAdjustParameters(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The integer result comes straight from native code and is not interpreted here. The
		/// one-argument overload calls a native entry point that takes no channel.
		/// </summary>
		public int CreateModelContour(int in_evaluationTimeOutMs, int in_useImageChannel) {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_CreateModelContour__SWIG_0(swigCPtr, in_evaluationTimeOutMs, in_useImageChannel);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int CreateModelContour(int in_evaluationTimeOutMs) {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_CreateModelContour__SWIG_1(swigCPtr, in_evaluationTimeOutMs);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes the contour into the caller's out_destination; the overload below omits the
		/// channel argument.
		/// </summary>
		public int PreviewModelContour(OVector_Array out_destination, int in_useImageChannel) {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_PreviewModelContour__SWIG_0(swigCPtr, OVector_Array.getCPtr(out_destination), in_useImageChannel);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int PreviewModelContour(OVector_Array out_destination) {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_PreviewModelContour__SWIG_1(swigCPtr, OVector_Array.getCPtr(out_destination));
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int GetEffectiveMetric() {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetEffectiveMetric(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int GetEffectivePyramidLevels() {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetEffectivePyramidLevels(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A null target is sent to native code as a null pointer.
		/// </summary>
		public virtual void CopyTo(OPatternMatching_V2_Template opTarget) {
			NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_CopyTo(swigCPtr, OPatternMatching_V2_Template.getCPtr(opTarget));
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero pointer yields null. Otherwise the copy is wrapped with isLifecycleManaged true
		/// plus this type's delegates. The pending-exception check runs after wrapping, so if it
		/// throws, the wrapper is built but never returned.
		/// </summary>
		public virtual OPatternMatching_V2_Template opCreateCopy() {
			IntPtr cPtr = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_opCreateCopy(swigCPtr);
			OPatternMatching_V2_Template ret = (cPtr == IntPtr.Zero) ? null : InstanceManager.Manage<ToolsHalcon.OPatternMatching_V2_Template>(cPtr, true, OPatternMatching_V2_Template.Factory, OPatternMatching_V2_Template.Deallocator, OPatternMatching_V2_Template.PointerResolver);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int GetModelId() {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetModelId(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The m_ properties read and write native fields directly. Each get and set crosses into
		/// native code, with no clamping and no change notification; the bindable properties
		/// further down add both.
		/// </summary>
		public bool m_recreateModel {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_recreateModel_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_recreateModel_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_pyramidLevels {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_pyramidLevels_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_pyramidLevels_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public double m_angleStartDeg {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_angleStartDeg_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_angleStartDeg_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public double m_angleExtentDeg {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_angleExtentDeg_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_angleExtentDeg_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public double m_angleStepDeg {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_angleStepDeg_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_angleStepDeg_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_pointReduction {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_pointReduction_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_pointReduction_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_preGeneration {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_preGeneration_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_preGeneration_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_metric {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_metric_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_metric_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_contrast {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contrast_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contrast_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_contrastHysteresis {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contrastHysteresis_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contrastHysteresis_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_objectSizeMin {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_objectSizeMin_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_objectSizeMin_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_contrastMin {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contrastMin_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contrastMin_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_offsetX {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_offsetX_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_offsetX_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public int m_offsetY {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_offsetY_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_offsetY_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public double m_offsetAngleDeg {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_offsetAngleDeg_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				double ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_offsetAngleDeg_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public string m_name {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_name_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				string ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_name_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Each read wraps the native image pointer again through InstanceManager.Manage. There is
		/// no setter, so the image is changed in place, for example by CropImage.
		/// </summary>
		public OType_Image m_image {
			get {
				OType_Image ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OType_Image>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_image_get(swigCPtr), true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public bool m_useContour {
			set {
				NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_useContour_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_useContour_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Read-only like m_image: each access wraps the native contour pointer anew.
		/// </summary>
		public OVector_Array m_contour {
			get {
				OVector_Array ret = InstanceManager.Manage<NativeInterface.MvKernel.Foundation.Base.OVector_Array>(NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_m_contour_get(swigCPtr), true, OVector_Array.Factory, OVector_Array.Deallocator, OVector_Array.PointerResolver);
				if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Native hash and equality entry points. The static overload below accepts null on either
		/// side, because getCPtr turns it into a null pointer.
		/// </summary>
		public virtual int GetHashCodeSharedPtrNative() {
			int ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool EqualsSharedPtrNative(OPatternMatching_V2_Template other) {
			bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_EqualsSharedPtrNative__SWIG_0(swigCPtr, OPatternMatching_V2_Template.getCPtr(other));
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static bool EqualsSharedPtrNative(OPatternMatching_V2_Template first, OPatternMatching_V2_Template second) {
			bool ret = NativeInterfaceMvKernelKernelToolsHalconPINVOKE.OPatternMatching_V2_Template_EqualsSharedPtrNative__SWIG_1(OPatternMatching_V2_Template.getCPtr(first), OPatternMatching_V2_Template.getCPtr(second));
			if (NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelToolsHalconPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Clamped to 10..160 before being stored. For example, 200 stores 160, 4 stores 10 and 75
		/// stores 75. The notification is raised even when clamping changed the value.
		/// </summary>
		public int Contrast
		{
			get
			{
				return m_contrast;
			}
			set
			{
				if (value > 160)
				{
					m_contrast = 160;
				}
				else if (value < 10)
				{
					m_contrast = 10;
				}
				else
				{
					m_contrast = value;
				}

				AutoRaisePropertyChanged(nameof(Contrast));
			}
		}

		/// <summary>
		/// Clamped to 0..25. For example, 30 stores 25 and -3 stores 0.
		/// </summary>
		public int ContrastHysteresis
		{
			get
			{
				return m_contrastHysteresis;
			}
			set
			{
				if (value > 25)
				{
					m_contrastHysteresis = 25;
				}
				else if (value < 0)
				{
					m_contrastHysteresis = 0;
				}
				else
				{
					m_contrastHysteresis = value;
				}

				AutoRaisePropertyChanged(nameof(ContrastHysteresis));
			}
		}

		/// <summary>
		/// Clamped to 0..50 before being written to the native minimum object size.
		/// </summary>
		public int MinimumObjectSize
		{
			get
			{
				return m_objectSizeMin;
			}
			set
			{
				if (value > 50)
				{
					m_objectSizeMin = 50;
				}
				else if (value < 0)
				{
					m_objectSizeMin = 0;
				}
				else
				{
					m_objectSizeMin = value;
				}

				AutoRaisePropertyChanged(nameof(MinimumObjectSize));
			}
		}

		/// <summary>
		/// Same 10..160 clamp as Contrast, but stored in the separate native m_contrastMin field.
		/// </summary>
		public int MinimumContrast
		{
			get
			{
				return m_contrastMin;
			}
			set
			{
				if (value > 160)
				{
					m_contrastMin = 160;
				}
				else if (value < 10)
				{
					m_contrastMin = 10;
				}
				else
				{
					m_contrastMin = value;
				}

				AutoRaisePropertyChanged(nameof(MinimumContrast));
			}
		}

		/// <summary>
		/// Null when the template has no image. Each read goes through m_image, so it obtains a
		/// fresh wrapper.
		/// </summary>
		public BitmapSource PreviewImage => m_image?.Image;

		/// <summary>
		/// Clamped to 0..10. For example, 12 stores 10.
		/// </summary>
		public int PyramidLevels
		{
			get
			{
				return m_pyramidLevels;
			}
			set
			{
				if (value > 10)
				{
					m_pyramidLevels = 10;
				}
				else if (value < 0)
				{
					m_pyramidLevels = 0;
				}
				else
				{
					m_pyramidLevels = value;
				}

				AutoRaisePropertyChanged(nameof(PyramidLevels));
			}
		}

		/// <summary>
		/// OffsetX and OffsetY are written through unchanged, without any clamping.
		/// </summary>
		public int OffsetX
		{
			get
			{
				return m_offsetX;
			}
			set
			{
				m_offsetX = value;
				AutoRaisePropertyChanged(nameof(OffsetX));
			}
		}

		public int OffsetY
		{
			get
			{
				return m_offsetY;
			}
			set
			{
				m_offsetY = value;
				AutoRaisePropertyChanged(nameof(OffsetY));
			}
		}

		/// <summary>
		/// The getter reports 0 for any stored value outside [0, 360), such as one written directly
		/// through m_offsetAngleDeg.
		/// </summary>
		public double AngleOffset
		{
			get
			{
				if (m_offsetAngleDeg < 0 || m_offsetAngleDeg >= 360) return 0;
				return m_offsetAngleDeg;
			}
			set
			{
				var tempValue = value;
				// Magnitudes above 1e6 are replaced by 0, which also keeps the wrapping loops
				// below short (at most about 2,800 passes).
				if (value > 1e+06 || value < -1e+06)
				{
					tempValue = 0;
				}

				// Wraps the value into [0, 360). For example, -30 becomes 330, 725 becomes 5 and
				// 2e6 becomes 0.
				while (tempValue < 0)
				{
					tempValue += 360;
				}

				while (tempValue >= 360)
				{
					tempValue -= 360;
				}

				m_offsetAngleDeg = tempValue;
				AutoRaisePropertyChanged(nameof(AngleOffset));
			}
		}

		public double AngleStart
		{
			get
			{
				// The getter accepts exactly 360, even though the setter below only ever stores
				// values in [0, 360).
				if (m_angleStartDeg < 0 || m_angleStartDeg > 360) return 0;
				return m_angleStartDeg;
			}
			set
			{
				var tempValue = value;
				if (value > 1e+06 || value < -1e+06)
				{
					tempValue = 0;
				}

				// Same wrapping as AngleOffset. For example, -90 stores 270 and 360 stores 0.
				while (tempValue < 0)
				{
					tempValue += 360;
				}

				while (tempValue >= 360)
				{
					tempValue -= 360;
				}

				m_angleStartDeg = tempValue;
				AutoRaisePropertyChanged(nameof(AngleStart));
			}
		}

		public double AngleRange
		{
			get
			{
				// The range spans [0, 360], so a full turn is allowed.
				if (m_angleExtentDeg < 0 || m_angleExtentDeg > 360) return 0;
				return m_angleExtentDeg;
			}
			set
			{
				var tempValue = value;
				if (value > 1e+06 || value < -1e+06)
				{
					tempValue = 0;
				}

				while (tempValue < 0)
				{
					tempValue += 360;
				}

				// Uses > rather than >=, so 360 is kept as a full turn instead of collapsing to 0.
				// For example, 720 becomes 360, 400 becomes 40 and -90 becomes 270.
				while (tempValue > 360)
				{
					tempValue -= 360;
				}

				m_angleExtentDeg = tempValue;
				AutoRaisePropertyChanged(nameof(AngleRange));
			}
		}

		public double AngleStep
		{
			get
			{
				// A negative step that the setter let through reads back as 0.
				if (m_angleStepDeg < 0 || m_angleStepDeg > 360) return 0;
				return m_angleStepDeg;
			}
			set
			{
				var tempValue = value;
				// Only an upper cap is applied: the current AngleRange. With a range of 90, a step
				// of 120 stores 90. There is no lower bound, and lowering AngleRange later does
				// not re-cap the step, so set the range first.
				tempValue = Math.Min(tempValue, AngleRange);

				m_angleStepDeg = tempValue;
				AutoRaisePropertyChanged(nameof(AngleStep));
			}
		}

		/// <summary>
		/// Passed straight through to the native name, with a change notification.
		/// </summary>
		public string Name
		{
			get
			{
				return m_name;
			}
			set
			{
				m_name = value;
				AutoRaisePropertyChanged(nameof(Name));
			}
		}

		/// <summary>
		/// Managed-only size in pixels of the region cut by CutPatternTemplateFromSourceImage; the
		/// native object does not store it.
		/// </summary>
		public int Height { get; set; }

		public int Width { get; set; }

		/// <summary>
		/// Returns null when no tool was ever set or when the tool has been garbage-collected.
		/// </summary>
		public OType_ConfigTool_PMATCH_V2 Tool
		{
			get
			{
				OType_ConfigTool_PMATCH_V2 result = null;
				_toolReference?.TryGetTarget(out result);
				return result;
			}
			set
			{
				// Reuses the existing weak reference rather than allocating a new one. Setting
				// null clears the target.
				if (_toolReference != null)
				{
					_toolReference.SetTarget(value);
				}
				else
				{
					_toolReference = new WeakReference<OType_ConfigTool_PMATCH_V2>(value);
				}
			}
		}

		/// <summary>
		/// Returns silently if either the source image or the template image is missing. Otherwise
		/// it reshapes m_image to Width by Height at the source's bytes per pixel, with zero
		/// virtual offsets, and copies the matching region from the source to its origin.
		/// </summary>
		public void CutPatternTemplateFromSourceImage(OType_Image sourceImage, bool flipVertically)
		{
			if (sourceImage == null || m_image == null)
				return;
			// The column is made relative to the source's X origin, while the row offset is used
			// as given. For example, OffsetXInSourceImage 500 with GetImage_X 100 and
			// OffsetYInSourceImage 500 reads from column 400, row 500.
			OType_Image.CropImage(targetImage: m_image, targetNewBytesPerPixel: (byte)sourceImage.GetImage_BytesPerPixel(), targetNewWidthInPixel: Width, targetNewHeightInPixel: Height, targetNewOffsetXVirtualInPixel: 0, targetNewOffsetYVirtualInPixel: 0,
				targetOffsetColumnsInPixel: 0,
				targetOffsetRowsInPixel: 0,
				sourceImage: sourceImage,
				sourceOffsetColumnsInPixel: OffsetXInSourceImage - sourceImage.GetImage_X(),
				sourceOffsetRowsInPixel: OffsetYInSourceImage, sourceCroppedWidthInPixel: Width, sourceCroppedHeightInPixel: Height, flipVertically: flipVertically);
		}
	}
}
