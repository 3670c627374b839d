/*
 * Wraps a native inspection job behind a HandleRef, forwarding most calls through
 * NativeInterfaceMvKernelKernelInfrastructurePINVOKE and rethrowing exceptions the native side
 * left pending. Selections of part, feature, tool, camera and DDIO are read from native lists,
 * cached weakly under _cacheAccessCookie, and announced through Prism events only while this part
 * set is the active one. Edits end in RequestUpdatePartSetAsync, which merges their parameters
 * into one pending record; at most one update task runs at a time, and its continuation starts new
 * ones while parameters remain. CustomConstruct wires handles and subscriptions once, and
 * CustomDispose sets the flag that makes every guarded member return defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Collections;
using NativeInterface.Extensions.Contracts.Enums;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Contracts.Events.CameraRelated;
using NativeInterface.Extensions.Contracts.Interfaces;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using NativeInterface.Extensions.Contracts.Interfaces.Configurations;
using NativeInterface.Extensions.Contracts.Interfaces.Construction;
using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
using NativeInterface.Extensions.Contracts.Interfaces.Navigation;
using NativeInterface.Extensions.Models;
using NativeInterface.Extensions.Services;
using NativeInterface.Extensions.Services.Dispatcher;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Foundation.Contracts;
using NativeInterface.MvKernel.Foundation.Streams;
using NativeInterface.MvKernel.Kernel.Tools;
using NativeInterface.FrontEnd.NativeControllers;
using NativeInterface.MvKernel.Kernel.Controllers;
using NativeInterface.Untyped;
using Prism.Events;
using Prism.Logging;

namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
	/// <summary>
	///   <para>Inspection job.</para>
	/// </summary>
	/// <remarks>
	///   <para>C++ Name: OType_PartSet</para>
	/// </remarks>
	public partial class OType_PartSet : ViewModelBaseCustomDisposable, IDisposable, INativeTypeProxy<OType_PartSet>, ICustomConstructible
	{
		/// <summary>
		/// Records which of the two DDIO arrays the remembered active index refers to.
		/// ActiveDataIoArray maps Digital to DigitalDeviceDataIos and Ethernet to
		/// EthernetDeviceDataIos, and a null value means no array has been chosen yet.
		/// </summary>
		private enum DeviceIoType
		{
			Digital,
			Ethernet
		}
		/// <summary>
		/// Static delegates handed to InstanceManager.Manage, as opCreateCopy does. They let the
		/// manager build a wrapper for a native pointer, free a raw pointer through
		/// delete_OType_PartSet, and resolve a pointer through PointerResolve, which is the same
		/// resolution InstanceAddress uses.
		/// </summary>
		internal static readonly Action<IntPtr> Deallocator = Deallocate;
		/// <summary>
		/// The boolean passed in by Manage becomes cMemoryOwn. A wrapper created with true deletes
		/// its native object on Dispose, while one created with false only drops its handle.
		/// </summary>
		internal static readonly Func<IntPtr, bool, OType_PartSet> Factory = (IntPtr instancePointer, bool isLifecycleManaged) => new OType_PartSet(instancePointer, isLifecycleManaged);
		internal static readonly Func<IntPtr, long> PointerResolver = PointerResolve;

		/// <summary>
		/// Static initializers run once when the type is initialized. The service locator must
		/// therefore already be able to supply IConfigurationManager before this type is first
		/// touched. The same holds for the event aggregator and the permissions checker below.
		/// </summary>
		private static readonly IConfigurationManager _configurationManager = CommonServiceLocator.ServiceLocator.Current.GetInstance<IConfigurationManager>();
		private static readonly IEventAggregator _eventAggregator = EventService.Aggregator;

		/// <summary>
		/// Each event instance is fetched once and shared by every part set. Most are raised
		/// through the private Publish helpers, which stay silent unless this part set is the
		/// active one.
		/// </summary>
		private static readonly ActiveCameraSelectionChangedEvent _activeCameraSelectionChangedEvent = _eventAggregator.GetEvent<ActiveCameraSelectionChangedEvent>();
		private static readonly ActiveDdioSelectionChangedEvent _activeDdioSelectionChangedEvent = _eventAggregator.GetEvent<ActiveDdioSelectionChangedEvent>();
		private static readonly ActiveFeatureSelectionChangedEvent _activeFeatureSelectionChangedEvent = _eventAggregator.GetEvent<ActiveFeatureSelectionChangedEvent>();
		private static readonly ActivePartSelectionChangedEvent _activePartSelectionChangedEvent = _eventAggregator.GetEvent<ActivePartSelectionChangedEvent>();
		private static readonly ActivePartArraySelectionChangedEvent _activePartArraySelectionChangedEvent = _eventAggregator.GetEvent<ActivePartArraySelectionChangedEvent>();
		private static readonly ActivePartSetDataChangedEvent _activePartSetDataChangedEvent = _eventAggregator.GetEvent<ActivePartSetDataChangedEvent>();
		private static readonly ActiveToolSelectionChangedEvent _activeToolSelectionChangedEvent = _eventAggregator.GetEvent<ActiveToolSelectionChangedEvent>();
		private static readonly CameraSettingsChangedEvent _cameraSettingsChangedEvent = _eventAggregator.GetEvent<CameraSettingsChangedEvent>();
		private static readonly CameraAssignmentChangedEvent _cameraAssignmentChangedEvent = _eventAggregator.GetEvent<CameraAssignmentChangedEvent>();
		private static readonly FeatureArrayChangedEvent _featureArrayChangedEvent = _eventAggregator.GetEvent<FeatureArrayChangedEvent>();
		private static readonly FeatureSelectionChangedEvent _featureSelectionChangedEvent = _eventAggregator.GetEvent<FeatureSelectionChangedEvent>();
		private static readonly LoggingPartArrayTypeChangedEvent _loggingPartArrayTypeChangedEvent = _eventAggregator.GetEvent<LoggingPartArrayTypeChangedEvent>();
		private static readonly NewPartReceivedEvent _newPartReceivedEvent = _eventAggregator.GetEvent<NewPartReceivedEvent>();
		private static readonly PartPropertyChangedEvent _partPropertyChangedEvent = _eventAggregator.GetEvent<PartPropertyChangedEvent>();
		private static readonly ProjectSettingsChangedEvent _projectSettingsChangedEvent = _eventAggregator.GetEvent<ProjectSettingsChangedEvent>();
		private static readonly SerializableDataChangedEvent _serializableDataChangedEvent = _eventAggregator.GetEvent<SerializableDataChangedEvent>();
		private static readonly TeachDataPropertyChangedEvent _teachDataPropertyChangedEvent = _eventAggregator.GetEvent<TeachDataPropertyChangedEvent>();
		private static readonly ToolPropertyChangedEvent _toolPropertyChangedEvent = _eventAggregator.GetEvent<ToolPropertyChangedEvent>();
		private static readonly ToolSelectionChangedEvent _toolSelectionChangedEvent = _eventAggregator.GetEvent<ToolSelectionChangedEvent>();

		/// <summary>
		/// Consulted before camera settings, job updates and camera assignments are sent to the
		/// device. A refusal makes the Apply methods return early. For camera assignment, a refusal
		/// skips the send but still publishes the local changes.
		/// </summary>
		private static readonly IPermissionsChecker _permissionsChecker = CommonServiceLocator.ServiceLocator.Current.GetInstance<IPermissionsChecker>();

		/// <summary>
		/// Fixed identifier tables that the RegularDdioTypeIds, RegularToolConfigs and
		/// RegularToolTypeIds properties return as these same static instances. The config table
		/// holds two values per row.
		/// </summary>
		private static readonly uint[] _regularDdioTypeIds = { 0xFED07001U, 0xFED07003U, 0xFED07004U, 0xFED07007U, 0xFED07008U, 0xFED07009U, 0xFED0700AU, 0xFED0700BU };
		private static readonly uint[,] _regularToolTypeConfigs = { { 0xFED06001U, 0x12CU }, { 0XFED06001U, 0X13AU }, { 0xFED06002U, 0X258U }, { 0xFED06101U, 0X068U }, { 0XFED06102U, 0X096U }, { 0XFED06103U, 0X0C9U }, { 0XFED06103U, 0X39CU }, { 0XFED06104U, 0X103U }, { 0XFED06105U, 0X171U }, { 0XFED06105U, 0X174U }, { 0XFED06106U, 0X190U }, { 0XFED06108U, 0X1F4U }, { 0xFED0610AU, 0X28AU }, { 0xFED0610BU, 0X2BCU }, { 0XFED0610CU, 0X320U }, { 0XFED0610CU, 0X323U }, { 0XFED0610EU, 0X3E8U }, { 0xFED0610FU, 0X41AU }, { 0xFED06110U, 0X44CU }, { 0xFED06113U, 0X4B4U }, { 0XFED06114U, 0X581U } };
		private static readonly uint[] _regularToolTypeIds = { 0xFED06001U, 0xFED06002U, 0xFED06101U, 0xFED06102U, 0xFED06103U, 0xFED06104U, 0xFED06105U, 0xFED06106U, 0xFED06108U, 0xFED0610AU, 0xFED0610BU, 0xFED0610CU, 0xFED0610EU, 0xFED0610FU, 0xFED06110U, 0xFED06113U, 0XFED06114U };

		/// <summary>
		/// Integer flag values used with Interlocked, which needs numeric fields, for
		/// _interlockedIsCustomConstructed and _interlockedIsDisposed.
		/// </summary>
		private const int _false = 0;
		private const int _true = 1;
		/// <summary>
		/// Passed as the timing argument of the DelayWithIdleCpu handle built in CustomConstruct.
		/// That handle raises IndicatePartArrayChanged on arrays that received new parts.
		/// </summary>
		private const int _newPartReceivedCollectionUpdateHandleDelayIdleTime = 50;

		/// <summary>
		/// Handle to the native object; HandleRef keeps this wrapper reachable for the duration of
		/// each native call. Dispose replaces it with a zero handle, after which getCPtr returns
		/// IntPtr.Zero for this wrapper.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper owns the native object. Dispose clears it before deleting, so
		/// the native delete runs at most once.
		/// </summary>
		private bool swigCMemOwnBase;

		/// <summary>
		/// Lock for the selection, classification-boundary and world-unit caches. Monitor locks are
		/// reentrant, which lets the SelectedTools and SelectedFeatures setters call each other on
		/// the same thread while holding it.
		/// </summary>
		private readonly object _cacheAccessCookie = new object();
		/// <summary>
		/// Guards _isCameraAssignmentInProgress, so that only one AssignCameras run performs the
		/// native assignment at a time.
		/// </summary>
		private readonly object _cameraAssignmentLock = new object();
		/// <summary>
		/// Guards _updateParametersCache. RequestUpdatePartSetAsync merges into that cache, and
		/// PartSetUpdateHandler takes it and clears it.
		/// </summary>
		private readonly object _updateParametersAccessCookie = new object();
		/// <summary>
		/// Created in CustomConstruct in Aggregate mode. Calibration changes and send requests
		/// reach ApplyCameraSettings through this handle instead of calling it directly.
		/// </summary>
		private ExecutableHandle<OType_Device_Camera> _applyCameraSettingsHandle;
		/// <summary>
		/// Set once by CustomConstruct through CompareExchange, so repeated calls leave the
		/// subscriptions and handles untouched.
		/// </summary>
		private int _interlockedIsCustomConstructed;
		/// <summary>
		/// Set to 1 by the first CustomDispose. IsDisposed reads this field, and every
		/// DisposalGuard overload checks it.
		/// </summary>
		private int _interlockedIsDisposed;
		/// <summary>
		/// Holds a DateTime.ToBinary value so it can be written and read atomically as a long; see
		/// DisposalTimeStamp.
		/// </summary>
		private long _interlockedDisposedTimestamp;
		/// <summary>
		/// Remembered position of the active DDIO: the type selects the array and the index selects
		/// the element. The ActiveDeviceIo getter checks the pair against the current array count
		/// and falls back to the first digital or ethernet entry.
		/// </summary>
		private DeviceIoType? _activeDeviceIoType;
		private int? _activeDeviceIoIndex;
		/// <summary>
		/// Backing value for ActiveNavigationStep. RequestUpdatePartSetAsync suppresses updates
		/// while this step has no entry in StepsWithPartSetUpdate, unless suppression is
		/// prohibited.
		/// </summary>
		private NavStepContracts.Type _activeNavigationStep;
		/// <summary>
		/// Maps (feature index, zero-based type, zero-based orientation) to the tuple filled by
		/// GetFeatureBoundaries: lower and upper without tolerance, lower and upper with tolerance,
		/// then the mean. ClearClassificationCache and ClearCache drop it.
		/// </summary>
		private Dictionary<Tuple<int, int, int>, Tuple<double, double, double, double, double>> _classificationBoundariesCache;
		/// <summary>
		/// Weak cache: the GC may collect the cached wrapper, and ConfigToolArray then fetches a
		/// fresh one from the native side. ClearCache and CustomDispose reset it.
		/// </summary>
		private WeakReference<OType_ConfigToolArray> _configToolsArrayCache;
		/// <summary>
		/// Filled only when the native controller wrapper is an ODeviceController. Otherwise
		/// DeviceController returns null on every access without caching.
		/// </summary>
		private WeakReference<ODeviceController> _deviceControllerCache;
		/// <summary>
		/// True from the moment AssignCameras starts the native assignment until its finishing
		/// steps. A second call that sees it defers itself through YieldUntil.
		/// </summary>
		private bool _isCameraAssignmentInProgress;
		/// <summary>
		/// Created in CustomConstruct. OnNewPartReceivedCallback passes the receiving part array
		/// wrapped in a WeakReference, so the delayed action does not keep the array alive.
		/// </summary>
		private ExecutableHandle<WeakReference> _newPartReceivedCollectionUpdateHandle;
		/// <summary>
		/// Holds 1 while an update task runs. QueueOrExecutePartSetUpdate sets it with
		/// Interlocked.Exchange, and PartSetUpdateHandler resets it to 0 in its finally block.
		/// </summary>
		private int _isPartSetUpdateInProgress;
		/// <summary>
		/// Set when an update is skipped because the active navigation step takes no part set
		/// updates. Requests with updateOnlyIfPreviousSuppressed run only while this flag is true,
		/// and any forwarded request clears it.
		/// </summary>
		private bool _wasPartSetUpdateSuppressed;
		/// <summary>
		/// Selected features are cached together with the part they were computed for. The cache is
		/// trusted only while that part still equals ActivePart.
		/// </summary>
		private Tuple<WeakReference<OType_Part>, WeakReference<OType_Feature[]>> _selectedFeaturesCache;
		private WeakReference<OType_ConfigTool[]> _selectedToolsCache;
		/// <summary>
		/// Pending update parameters; null means no update is waiting. Requests merged here before
		/// the update task takes them are processed as one update.
		/// </summary>
		private PartSetUpdateParameters _updateParametersCache;
		/// <summary>
		/// Computed once by WorldUnits from the coordinate transformer and kept until ClearCache or
		/// disposal; an Undefined result is cached too.
		/// </summary>
		private WorldUnits? _worldUnitsCache;

		/// <summary>
		///   For internal use only.
		/// </summary>
		internal OType_PartSet(IntPtr cPtr, bool cMemoryOwn)
		{
			// Ownership and the handle are stored first. CustomConstruct then runs once for this
			// wrapper and creates its execution handles and event subscriptions.
			swigCMemOwnBase = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
			(this as ICustomConstructible)?.CustomConstruct();
		}

		/// <summary>
		///   For internal use only.
		/// </summary>
		internal static HandleRef getCPtr(OType_PartSet obj)
		{
			// A null wrapper maps to a zero handle, so calls such as CopyTo(null) or
			// EqualsSharedPtrNative with a null side pass a null pointer to native code instead of
			// failing here.
			return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~OType_PartSet()
		{
			// Finalizer path: with isDisposing false, CustomDispose skips the dispatcher cleanup
			// of child arrays and cameras. The native object is still deleted if this wrapper owns
			// it.
			Dispose(false);
		}

		public virtual void Dispose()
		{
			Dispose(true);
			// After a full dispose, finalization is suppressed so Dispose(false) does not run
			// again on the finalizer thread.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool isDisposing)
		{
			((ICustomDisposable) this).CustomDispose(isDisposing);
			// CustomDispose runs first, and its own Interlocked flag makes it a no-op on later
			// calls. The lock then serialises the native deletion between concurrent Dispose
			// calls.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwnBase)
					{
						// Ownership is cleared before the delete call, so a repeated Dispose
						// cannot delete the same object twice. The handle is zeroed even for
						// wrappers that never owned their object.
						swigCMemOwnBase = false;
						NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		internal static void Deallocate(IntPtr pointer)
		{
			// Deletes a native object from a raw pointer without any wrapper; InstanceManager
			// receives this method as Deallocator.
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.delete_OType_PartSet(new HandleRef(null, pointer));
		}

		OType_PartSet INativeTypeProxy<OType_PartSet>.Downcast()
		{
			return this;
		}

		public static bool operator ==(OType_PartSet objA, OType_PartSet objB)
		{
			// Equality order: same reference, then either side null, then identical native
			// handles, then EqualsSharedPtr for distinct handles. The casts to object keep the
			// null checks from recursing into this operator.
			if (ReferenceEquals(objA, objB))
				return true;
			if ((object) objA == null || (object) objB == null)
				return false;
			return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
		}

		public static bool operator !=(OType_PartSet objA, OType_PartSet objB)
		{
			return !(objA == objB);
		}

		/// <summary>
		/// Applies the same rules as operator ==.
		/// </summary>
		public static bool Equals(OType_PartSet objA, OType_PartSet objB)
		{
			if (ReferenceEquals(objA, objB))
				return true;
			if ((object) objA == null || (object) objB == null)
				return false;
			return objA.swigCPtr.Handle == objB.swigCPtr.Handle || EqualsSharedPtr(objA, objB);
		}

		/// <summary>
		/// Objects that are not part sets compare unequal. GetHashCode uses GetHashCodeSharedPtr
		/// rather than the raw handle.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var other = obj as OType_PartSet;
			if ((object) other == null)
				return false;
			return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
		}

		public bool Equals(OType_PartSet other)
		{
			if ((object) other == null)
				return false;
			return swigCPtr.Handle == other.swigCPtr.Handle || EqualsSharedPtr(this, other);
		}

		public override int GetHashCode()
		{
			return GetHashCodeSharedPtr();
		}

		long INativeTypeProxy<OType_PartSet>.InstanceAddress
		{
			// Resolved through PointerResolve from the current handle, which is zero after
			// Dispose.
			get { return PointerResolve(swigCPtr.Handle); }
		}

		unsafe void* INativeTypeProxy<OType_PartSet>.SharedPointer
		{
			// Raw pointer taken from the handle; it is null once Dispose has zeroed swigCPtr.
			get { return swigCPtr.Handle.ToPointer(); }
		}

		/// <summary>
		/// Each public constructor creates a native object through its own native constructor and
		/// passes ownership true, so the wrapper deletes that object on Dispose.
		/// </summary>
		public OType_PartSet(ADeviceMainParameters spDeviceMainParameters)
			: this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet__SWIG_0(ADeviceMainParameters.getCPtr(spDeviceMainParameters)), true)
		{
		}

		public OType_PartSet() : this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet__SWIG_1(), true)
		{
		}

		public OType_PartSet(int iNum_SubType, ODeviceController_Base spDeviceController, ADeviceMainParameters spDeviceMainParameters,
			ADeviceMainParameters spGlobalDeviceMainParameters, AProgressCtrl opProgressCtrl)
			: this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet__SWIG_2(iNum_SubType, ODeviceController_Base.getCPtr(spDeviceController),
				ADeviceMainParameters.getCPtr(spDeviceMainParameters), ADeviceMainParameters.getCPtr(spGlobalDeviceMainParameters), AProgressCtrl.getCPtr(opProgressCtrl)), true)
		{
			// A native exception from this constructor is rethrown only after this(...) has
			// finished, so CustomConstruct has already run by then.
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public OType_PartSet(int iNum_SubType, ODeviceController_Base spDeviceController, ADeviceMainParameters spDeviceMainParameters,
			ADeviceMainParameters spGlobalDeviceMainParameters)
			: this(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.new_OType_PartSet__SWIG_3(iNum_SubType, ODeviceController_Base.getCPtr(spDeviceController),
				ADeviceMainParameters.getCPtr(spDeviceMainParameters), ADeviceMainParameters.getCPtr(spGlobalDeviceMainParameters)), true)
		{
		}

		#region Native Members

		/// <summary>
		/// Throughout this region, most members forward to a native function with swigCPtr. They
		/// then check SWIGPendingException and rethrow any exception the native side recorded
		/// during the call.
		/// </summary>
		public void InitializeMembers(bool bObjectConstruction, OType_ObjectSerializationSettings in_serializationSettings)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_InitializeMembers(swigCPtr, bObjectConstruction, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static, so it needs no instance, and it does not check for a pending native exception.
		/// </summary>
		public static uint GetObjectID()
		{
			uint ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetObjectID();
			return ret;
		}

		public virtual ulong GetObjectSize(OType_ObjectSerializationSettings in_serializationSettings)
		{
			ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetObjectSize(swigCPtr, OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool AddObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_AddObjectData(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings, bool in_isHeadClass)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetObjectData__SWIG_0(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings), in_isHeadClass);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool GetObjectData(OByteStream in_stream, OType_ObjectSerializationSettings in_serializationSettings)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetObjectData__SWIG_1(swigCPtr, OByteStream.getCPtr(in_stream), OType_ObjectSerializationSettings.getCPtr(in_serializationSettings));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static bool GetObjectData_CheckProgramInfoItem(OByteStream in_stream, OType_CheckProgramInfoItem opCheckProgramInfoItem)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetObjectData_CheckProgramInfoItem(OByteStream.getCPtr(in_stream), OType_CheckProgramInfoItem.getCPtr(opCheckProgramInfoItem));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool LoadFromFile(string cpFilename)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_LoadFromFile(swigCPtr, cpFilename);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool SaveToFile(string cpFilename)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SaveToFile(swigCPtr, cpFilename);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void SetProgressCtrl(AProgressCtrl opProgressCtrl)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetProgressCtrl(swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public AProgressCtrl opGetProgressCtrl()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_opGetProgressCtrl(swigCPtr);
			// Pointer-returning members map IntPtr.Zero to null. Otherwise they hand the pointer
			// to InstanceManager.Manage with lifecycle management on, using the target type's
			// Factory, Deallocator and PointerResolver.
			AProgressCtrl ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<AProgressCtrl>(cPtr, true, AProgressCtrl.Factory, AProgressCtrl.Deallocator, AProgressCtrl.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void SetDisplayedImages(OIntList in_displayedList)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetDisplayedImages(swigCPtr, OIntList.getCPtr(in_displayedList));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public int iLoadParts(string oStr_FName, int iType)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iLoadParts(swigCPtr, oStr_FName, iType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iParts2File(int iType, SWIGTYPE_p_mv__File file, int iFileType, AProgressCtrl opProgressCtrl)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iParts2File__SWIG_0(swigCPtr, iType, SWIGTYPE_p_mv__File.getCPtr(file), iFileType, AProgressCtrl.getCPtr(opProgressCtrl));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iParts2File(int iType, SWIGTYPE_p_mv__File file, int iFileType)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iParts2File__SWIG_1(swigCPtr, iType, SWIGTYPE_p_mv__File.getCPtr(file), iFileType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iFeatures2File(int iType, SWIGTYPE_p_mv__File file, bool bDoNotExportHalconFeatures)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iFeatures2File(swigCPtr, iType, SWIGTYPE_p_mv__File.getCPtr(file), bDoNotExportHalconFeatures);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iGetCompressProgressSteps()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iGetCompressProgressSteps(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iCompressImageData(AProgressCtrl opProgressCtrl)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iCompressImageData(swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iDeCompressImageData(AProgressCtrl opProgressCtrl)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iDeCompressImageData(swigCPtr, AProgressCtrl.getCPtr(opProgressCtrl));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public ulong GetPartSetSizeFullInBytes()
		{
			ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetPartSetSizeFullInBytes(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public ulong GetPartSetSizeOnDeviceInBytes()
		{
			ulong ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetPartSetSizeOnDeviceInBytes(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bIsActivePartLastPartInArray()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bIsActivePartLastPartInArray(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The protected tool and feature members are the native halves of AddFeatures,
		/// ExportTools, InsertTools, MoveTools, RemoveFeatures, RemoveTools, ResetReferences and
		/// SortTools below. Those public methods add null checks, abort handling and update
		/// requests around them.
		/// </summary>
		protected bool AddFeaturesNative(OIntList in_featureTypes, OType_ConfigTool in_tool)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_AddFeaturesNative(swigCPtr, OIntList.getCPtr(in_featureTypes), OType_ConfigTool.getCPtr(in_tool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool ContainsAllTools(OType_ConfigToolArray in_subset)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_ContainsAllTools(swigCPtr, OType_ConfigToolArray.getCPtr(in_subset));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool ContainsSomeTools(OType_ConfigToolArray in_subset)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_ContainsSomeTools(swigCPtr, OType_ConfigToolArray.getCPtr(in_subset));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected OType_ConfigToolArray ExportToolsNative(OType_ConfigToolArray in_subset)
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_ExportToolsNative(swigCPtr, OType_ConfigToolArray.getCPtr(in_subset));
			OType_ConfigToolArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected bool InsertToolsNative(OType_ConfigToolArray in_tools, OType_ConfigToolArray in_targetArray, int in_targetIndex)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_InsertToolsNative(swigCPtr, OType_ConfigToolArray.getCPtr(in_tools), OType_ConfigToolArray.getCPtr(in_targetArray), in_targetIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected bool MoveToolsNative(OType_ConfigToolArrayBase in_tools, OType_ConfigToolArray in_targetArray, int in_targetIndex)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_MoveToolsNative(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_tools), OType_ConfigToolArray.getCPtr(in_targetArray), in_targetIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected bool RemoveFeaturesNative(OIntList in_featureTypes, OType_ConfigTool in_tool)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveFeaturesNative(swigCPtr, OIntList.getCPtr(in_featureTypes), OType_ConfigTool.getCPtr(in_tool));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected bool RemoveToolsNative(OType_ConfigToolArrayBase in_tools)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveToolsNative(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_tools));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected bool ResetReferencesNative(OType_ConfigToolArrayBase in_tools, OType_ConfigTool in_target, bool in_pretend)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_ResetReferencesNative(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_tools), OType_ConfigTool.getCPtr(in_target), in_pretend);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected OType_ConfigToolArray SortToolsNative(OType_ConfigToolArrayBase in_tools)
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SortToolsNative(swigCPtr, OType_ConfigToolArrayBase.getCPtr(in_tools));
			OType_ConfigToolArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public ReferenceInfoFeatures GetFeatureReferencesInfo()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetFeatureReferencesInfo(swigCPtr);
			ReferenceInfoFeatures ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<ReferenceInfoFeatures>(cPtr, true, ReferenceInfoFeatures.Factory, ReferenceInfoFeatures.Deallocator, ReferenceInfoFeatures.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public ReferenceInfoTools GetToolReferencesInfo()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetToolReferencesInfo(swigCPtr);
			ReferenceInfoTools ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<ReferenceInfoTools>(cPtr, true, ReferenceInfoTools.Factory, ReferenceInfoTools.Deallocator, ReferenceInfoTools.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void SetFeatureEnable(OType_ConfigToolFeatureListBase in_features, int in_newType)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetFeatureEnable__SWIG_0(swigCPtr, OType_ConfigToolFeatureListBase.getCPtr(in_features), in_newType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public bool SetFeatureEnable(int iFeatureIndex, int iSetType)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetFeatureEnable__SWIG_1(swigCPtr, iFeatureIndex, iSetType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bIsFeatureEnabled(int iFeatureIndex)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bIsFeatureEnabled(swigCPtr, iFeatureIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool AutoAssignAllStdRef(int startFeatureIndex)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_AutoAssignAllStdRef__SWIG_0(swigCPtr, startFeatureIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool AutoAssignAllStdRef()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_AutoAssignAllStdRef__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void ResetAllStdRef()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_ResetAllStdRef(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public bool SetSortParameters(int in_iSortType, int in_iFeatureIndex)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetSortParameters__SWIG_0(swigCPtr, in_iSortType, in_iFeatureIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool SetSortParameters(int in_iSortType)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetSortParameters__SWIG_1(swigCPtr, in_iSortType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Writes its results through the ref arguments. SortingParameters seeds them with 0 and -1
		/// before calling.
		/// </summary>
		public void GetSortParameters(ref int out_iSortType, ref int out_iFeatureIndex)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetSortParameters(swigCPtr, ref out_iSortType, ref out_iFeatureIndex);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public bool bCanInsertDdio(OType_DeviceDataIOArray in_spNewDdios, int in_iInsertAt, out string out_errorMessage)
		{
			out_errorMessage = string.Empty;
			var errorMessageBuilder = new StringBuilder(1);
			// The StringBuilder reaches native code as a GCHandle pointer rather than as a buffer.
			// The finally block reads its text even when the pending exception is rethrown, then
			// frees the handle so the builder can be collected.
			var errorMessageHandle = GCHandle.Alloc(errorMessageBuilder);
			try
			{
				bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bCanInsertDdio(swigCPtr, OType_DeviceDataIOArray.getCPtr(in_spNewDdios), in_iInsertAt, GCHandle.ToIntPtr(errorMessageHandle));
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			finally
			{
				out_errorMessage = errorMessageBuilder.ToString();
				errorMessageHandle.Free();
			}
		}

		public bool bInsertDdio(OType_DeviceDataIOArray in_spNewDdios, int in_iInsertAt, ref int out_iIndexFirstInserted, ref bool out_bIsFirstInsertedDigital,
			ref bool out_bIsFirstInsertedEthernet, out string out_errorMessage)
		{
			out_errorMessage = string.Empty;
			var errorMessageBuilder = new StringBuilder(1);
			var errorMessageHandle = GCHandle.Alloc(errorMessageBuilder);
			try
			{
				// On success, the native side reports the index of the first inserted DDIO and
				// which array it went into through the ref flags. InsertDdios uses these values to
				// activate that DDIO.
				bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bInsertDdio(swigCPtr, OType_DeviceDataIOArray.getCPtr(in_spNewDdios), in_iInsertAt,
					ref out_iIndexFirstInserted, ref out_bIsFirstInsertedDigital, ref out_bIsFirstInsertedEthernet, GCHandle.ToIntPtr(errorMessageHandle));
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			finally
			{
				out_errorMessage = errorMessageBuilder.ToString();
				errorMessageHandle.Free();
			}
		}

		/// <summary>
		/// Returns the removed DDIO, or null when nothing was removed; RemoveDdio treats null as
		/// failure.
		/// </summary>
		public OType_DeviceDataIO spRemoveDdio(int in_iIndex, bool in_bIsDigitalDdio, bool in_bIsEthernetDdio)
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spRemoveDdio(swigCPtr, in_iIndex, in_bIsDigitalDdio, in_bIsEthernetDdio);
			OType_DeviceDataIO ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIO>(cPtr, true, OType_DeviceDataIO.Factory, OType_DeviceDataIO.Deallocator, OType_DeviceDataIO.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool ShouldGenerateShapesForDrawing(int in_feature)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_ShouldGenerateShapesForDrawing(swigCPtr, in_feature);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_ConfigToolFeatureList spGenerateConfigToolFeatureList()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGenerateConfigToolFeatureList(swigCPtr);
			OType_ConfigToolFeatureList ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolFeatureList>(cPtr, true, OType_ConfigToolFeatureList.Factory, OType_ConfigToolFeatureList.Deallocator, OType_ConfigToolFeatureList.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void RemoveAll()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAll(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllTestParts()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllTestParts(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllTeachParts()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllTeachParts(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllSubTypes()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllSubTypes(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllVectors()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllVectors(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllConfigTools()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllConfigTools(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllDeviceDataIOs()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllDeviceDataIOs(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAllAssignedCameras()
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_RemoveAllAssignedCameras(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public OType_PartSet opCreateCopy()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_opCreateCopy(swigCPtr);
			// The copy is wrapped with ownership, so disposing the returned wrapper deletes the
			// copy.
			OType_PartSet ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_PartSet>(cPtr, true, Factory, Deallocator, PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void CopyTo(OType_PartSet opShape)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_CopyTo(swigCPtr, getCPtr(opShape));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public int iAdjustPartSetCompatibility(OType_DeviceInfo opDeviceInfo)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iAdjustPartSetCompatibility(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iCheckLicense(OType_DeviceInfo opDeviceInfo)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iCheckLicense(swigCPtr, OType_DeviceInfo.getCPtr(opDeviceInfo));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool HasPartData(bool checkValid)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_HasPartData__SWIG_0(swigCPtr, checkValid);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool HasPartData()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_HasPartData__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bIsSoftwareAddInUsed(int iSoftwareAddInType)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bIsSoftwareAddInUsed__SWIG_0(swigCPtr, iSoftwareAddInType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bIsSoftwareAddInUsed()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bIsSoftwareAddInUsed__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bIsCoordTransformerUsed()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bIsCoordTransformerUsed(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bIsCreateImageFromContourRequired()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bIsCreateImageFromContourRequired(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string strGetValueDescription(byte bFeature_Value_Description)
		{
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_strGetValueDescription(swigCPtr, bFeature_Value_Description);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public string strGetValueDescriptionType(byte bFeature_Value_Description)
		{
			string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_strGetValueDescriptionType(swigCPtr, bFeature_Value_Description);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iGetNum_SubTypes()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iGetNum_SubTypes(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_PartSet_SubType opGetSubType(int iSubType)
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_opGetSubType(swigCPtr, iSubType);
			OType_PartSet_SubType ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_PartSet_SubType>(cPtr, true, OType_PartSet_SubType.Factory, OType_PartSet_SubType.Deallocator, OType_PartSet_SubType.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected ODeviceController_Base spGetDeviceController()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetDeviceController(swigCPtr);
			ODeviceController_Base ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<ODeviceController_Base>(cPtr, true, ODeviceController_Base.Factory, ODeviceController_Base.Deallocator, ODeviceController_Base.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_DeviceInfo spGetDeviceInfo()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetDeviceInfo(swigCPtr);
			OType_DeviceInfo ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_DeviceInfo opGetDeviceInfo()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_opGetDeviceInfo(swigCPtr);
			OType_DeviceInfo ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceInfo>(cPtr, true, OType_DeviceInfo.Factory, OType_DeviceInfo.Deallocator, OType_DeviceInfo.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OCoordTrans_Transformer spGetCoordTransformerFromCameraReference(int iCameraReference)
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetCoordTransformerFromCameraReference(swigCPtr, iCameraReference);
			OCoordTrans_Transformer ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OCoordTrans_Transformer>(cPtr, true, OCoordTrans_Transformer.Factory, OCoordTrans_Transformer.Deallocator, OCoordTrans_Transformer.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public ADeviceMainParameters spGetDeviceMainParameters()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetDeviceMainParameters(swigCPtr);
			ADeviceMainParameters ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<ADeviceMainParameters>(cPtr, true, ADeviceMainParameters.Factory, ADeviceMainParameters.Deallocator, ADeviceMainParameters.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Part spGetSamplePart()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetSamplePart(swigCPtr);
			OType_Part ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Part spGetActivePart()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetActivePart(swigCPtr);
			OType_Part ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Part spGetActiveLivePart()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetActiveLivePart(swigCPtr);
			OType_Part ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Part spGetActiveProcessPart()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetActiveProcessPart(swigCPtr);
			OType_Part ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Part spGetActiveTeachPart()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetActiveTeachPart(swigCPtr);
			OType_Part ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Part spGetActiveTestPart()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetActiveTestPart(swigCPtr);
			OType_Part ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Part>(cPtr, true, OType_Part.Factory, OType_Part.Deallocator, OType_Part.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowPartSet_SubType_GetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowPartSet_SubType_GetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowGetPartClassificationType()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowGetPartClassificationType(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowSetPartClassificationType(int iType)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowSetPartClassificationType(swigCPtr, iType);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowLivePartGetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowLivePartGetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowLivePartNo(int i, bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowLivePartNo__SWIG_0(swigCPtr, i, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowLivePartNo(int i)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowLivePartNo__SWIG_1(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowProcessPartGetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowProcessPartGetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowProcessPartNo(int i, bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowProcessPartNo__SWIG_0(swigCPtr, i, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowProcessPartNo(int i)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowProcessPartNo__SWIG_1(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartGetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartGetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartNo(int i, bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartNo__SWIG_0(swigCPtr, i, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartNo(int i)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartNo__SWIG_1(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartPrev(bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartPrev__SWIG_0(swigCPtr, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartPrev()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartPrev__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartNext(bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartNext__SWIG_0(swigCPtr, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTeachPartNext()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTeachPartNext__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartGetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartGetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartNo(int i, bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartNo__SWIG_0(swigCPtr, i, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartNo(int i)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartNo__SWIG_1(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartPrev(bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartPrev__SWIG_0(swigCPtr, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartPrev()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartPrev__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartNext(bool resetSelection)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartNext__SWIG_0(swigCPtr, resetSelection);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowTestPartNext()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowTestPartNext__SWIG_1(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowVectorGetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowVectorGetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowVectorNo(int i)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowVectorNo(swigCPtr, i);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowVectorPrev()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowVectorPrev(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowVectorNext()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowVectorNext(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iShowFeatureGetNo()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iShowFeatureGetNo(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public int iSetShowPart(OType_Part opPart)
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_iSetShowPart(swigCPtr, OType_Part.getCPtr(opPart));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bResetShowPart()
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bResetShowPart(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Fills lower, upper and mean values through ref arguments. GetFeatureBoundaries calls
		/// this twice, with and without tolerance, and passes zero-based type and orientation.
		/// </summary>
		public bool bGetFeatureBoundaries(int in_iFeatureIndex, int in_iType, int in_iOrientation, bool in_bWithTolerance, ref double out_dLowerBoundary,
			ref double out_dUpperBoundary, ref double out_dMeanValue)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bGetFeatureBoundaries(swigCPtr, in_iFeatureIndex, in_iType, in_iOrientation, in_bWithTolerance,
				ref out_dLowerBoundary, ref out_dUpperBoundary, ref out_dMeanValue);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bGetFeatureBoundariesNoSubTypes(int in_iFeatureIndex, bool in_bWithTolerance, ref double out_dLowerBoundary, ref double out_dUpperBoundary,
			ref double out_dMeanValue)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bGetFeatureBoundariesNoSubTypes(swigCPtr, in_iFeatureIndex, in_bWithTolerance,
				ref out_dLowerBoundary, ref out_dUpperBoundary, ref out_dMeanValue);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool bGetFeatureBoundariesUsingSubTypes(int in_iTypeIndex, int in_iOrientationIndex, int in_iFeatureIndex, bool in_bWithTolerance,
			ref double out_dLowerBoundary, ref double out_dUpperBoundary, ref double out_dMeanValue)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_bGetFeatureBoundariesUsingSubTypes(swigCPtr, in_iTypeIndex, in_iOrientationIndex,
				in_iFeatureIndex, in_bWithTolerance, ref out_dLowerBoundary, ref out_dUpperBoundary, ref out_dMeanValue);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void SetDeviceController(ODeviceController_Base spDeviceController)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetDeviceController(swigCPtr, ODeviceController_Base.getCPtr(spDeviceController));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetGlobalDeviceMainParameters(ADeviceMainParameters spGlobalDeviceMainParameters)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetGlobalDeviceMainParameters(swigCPtr, ADeviceMainParameters.getCPtr(spGlobalDeviceMainParameters));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Field accessors read and write the native member on every access; nothing is cached on
		/// the managed side.
		/// </summary>
		public int m_iPartSetNumberOnDeviceOnly
		{
			get
			{
				int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_iPartSetNumberOnDeviceOnly_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_iPartSetNumberOnDeviceOnly_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public string m_oStrPartSet_Name
		{
			get
			{
				string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oStrPartSet_Name_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oStrPartSet_Name_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public string m_oStrPartSet_Comment
		{
			get
			{
				string ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oStrPartSet_Comment_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oStrPartSet_Comment_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public OType_Image m_oPartSet_Image
		{
			get
			{
				// Embedded objects such as the image and the creation time are wrapped with the
				// lifecycle flag set to true. m_versionData and m_oPartSet_Protection below pass
				// false instead.
				OType_Image ret = InstanceManager.Manage<OType_Image>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oPartSet_Image_get(swigCPtr), true, OType_Image.Factory, OType_Image.Deallocator, OType_Image.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OTime m_oCreation_TimeDate
		{
			get
			{
				OTime ret = InstanceManager.Manage<OTime>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oCreation_TimeDate_get(swigCPtr), true, OTime.Factory, OTime.Deallocator, OTime.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OType_Compatibility m_versionData
		{
			get
			{
				IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_versionData_get(swigCPtr);
				// Passes false for the lifecycle flag, unlike the other getters in this file, so
				// this wrapper is created without lifecycle management.
				OType_Compatibility ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Compatibility>(cPtr, false, OType_Compatibility.Factory, OType_Compatibility.Deallocator, OType_Compatibility.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OType_PartSet_Protection m_oPartSet_Protection
		{
			get
			{
				IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oPartSet_Protection_get(swigCPtr);
				OType_PartSet_Protection ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_PartSet_Protection>(cPtr, false, OType_PartSet_Protection.Factory, OType_PartSet_Protection.Deallocator, OType_PartSet_Protection.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				// Passes the handle of the given wrapper; a null value sends a zero pointer
				// through getCPtr.
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oPartSet_Protection_set(swigCPtr, OType_PartSet_Protection.getCPtr(value));
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public bool m_useGlobalMainParameters
		{
			get
			{
				bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_useGlobalMainParameters_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_useGlobalMainParameters_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		/// <summary>
		/// The native member is read on each access. The guarded LiveParts, TeachParts, TestParts
		/// and ProcessParts properties, and CustomDispose, reach the arrays through these
		/// accessors.
		/// </summary>
		public OType_PartArray m_oaLiveParts
		{
			get
			{
				OType_PartArray ret = InstanceManager.Manage<OType_PartArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oaLiveParts_get(swigCPtr), true, OType_PartArray.Factory, OType_PartArray.Deallocator, OType_PartArray.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OType_PartArray m_oaTeachParts
		{
			get
			{
				OType_PartArray ret = InstanceManager.Manage<OType_PartArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oaTeachParts_get(swigCPtr), true, OType_PartArray.Factory, OType_PartArray.Deallocator, OType_PartArray.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OType_PartArray m_oaTestParts
		{
			get
			{
				OType_PartArray ret = InstanceManager.Manage<OType_PartArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oaTestParts_get(swigCPtr), true, OType_PartArray.Factory, OType_PartArray.Deallocator, OType_PartArray.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OType_PartArray m_oaProcessParts
		{
			get
			{
				OType_PartArray ret = InstanceManager.Manage<OType_PartArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oaProcessParts_get(swigCPtr), true, OType_PartArray.Factory, OType_PartArray.Deallocator, OType_PartArray.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		/// <summary>
		/// Fetched from native code on each call; ConfigToolArray wraps this result in a weak
		/// cache.
		/// </summary>
		public OType_ConfigToolArray spGetConfigToolArray()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetConfigToolArray(swigCPtr);
			OType_ConfigToolArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_DeviceDataIOArray spGetDigitalDeviceDataIOs()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetDigitalDeviceDataIOs(swigCPtr);
			OType_DeviceDataIOArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOArray>(cPtr, true, OType_DeviceDataIOArray.Factory, OType_DeviceDataIOArray.Deallocator, OType_DeviceDataIOArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_DeviceDataIOArray spGetEthernetDeviceDataIOs()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetEthernetDeviceDataIOs(swigCPtr);
			OType_DeviceDataIOArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_DeviceDataIOArray>(cPtr, true, OType_DeviceDataIOArray.Factory, OType_DeviceDataIOArray.Deallocator, OType_DeviceDataIOArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Backs IsUsingSubTypes. OnProjectSettingsChangedCallback can switch it off when the
		/// project no longer uses orientation or type.
		/// </summary>
		public bool m_bUsePartSet_SubTypes
		{
			get
			{
				bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_bUsePartSet_SubTypes_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_bUsePartSet_SubTypes_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public OType_PartSet_SubTypeArray m_oaPartSet_SubTypes
		{
			get
			{
				OType_PartSet_SubTypeArray ret = InstanceManager.Manage<OType_PartSet_SubTypeArray>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oaPartSet_SubTypes_get(swigCPtr), true, OType_PartSet_SubTypeArray.Factory, OType_PartSet_SubTypeArray.Deallocator, OType_PartSet_SubTypeArray.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public bool m_bFeature_Alternative_Enable
		{
			get
			{
				bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_bFeature_Alternative_Enable_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_bFeature_Alternative_Enable_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public double m_dFeature_Alternative_CoordTrans_Value_Z
		{
			get
			{
				double ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_dFeature_Alternative_CoordTrans_Value_Z_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_dFeature_Alternative_CoordTrans_Value_Z_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public OType_DefaultReferenceFeatures m_oDefRefFeatures
		{
			get
			{
				OType_DefaultReferenceFeatures ret = InstanceManager.Manage<OType_DefaultReferenceFeatures>(NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_oDefRefFeatures_get(swigCPtr), true, OType_DefaultReferenceFeatures.Factory, OType_DefaultReferenceFeatures.Deallocator, OType_DefaultReferenceFeatures.PointerResolver);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
		}

		public OType_ConfigToolPosition_ReferenceArray spGetConfigToolPosition_ReferenceArray()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_spGetConfigToolPosition_ReferenceArray(swigCPtr);
			OType_ConfigToolPosition_ReferenceArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolPosition_ReferenceArray>(cPtr, true, OType_ConfigToolPosition_ReferenceArray.Factory, OType_ConfigToolPosition_ReferenceArray.Deallocator, OType_ConfigToolPosition_ReferenceArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected OType_Device_Camera_Array GetAssignedCameras()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetAssignedCameras(swigCPtr);
			OType_Device_Camera_Array ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Device_Camera_Array>(cPtr, true, OType_Device_Camera_Array.Factory, OType_Device_Camera_Array.Deallocator, OType_Device_Camera_Array.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public OType_Device_Camera_Array DetachAssignedCamerasForCameraReuse()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_DetachAssignedCamerasForCameraReuse(swigCPtr);
			OType_Device_Camera_Array ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Device_Camera_Array>(cPtr, true, OType_Device_Camera_Array.Factory, OType_Device_Camera_Array.Deallocator, OType_Device_Camera_Array.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The ActiveCamera setter compares against this native value before calling
		/// SetActiveCamera.
		/// </summary>
		public OType_Device_Camera GetActiveCamera()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetActiveCamera(swigCPtr);
			OType_Device_Camera ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_Device_Camera>(cPtr, true, OType_Device_Camera.Factory, OType_Device_Camera.Deallocator, OType_Device_Camera.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool SetActiveCamera(OType_Device_Camera in_newActiveCamera)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_SetActiveCamera(swigCPtr, OType_Device_Camera.getCPtr(in_newActiveCamera));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Switched off by the ActiveNavigationStep setter whenever a step other than
		/// CameraSelection is set.
		/// </summary>
		public bool m_autoAssignCameras
		{
			get
			{
				bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_autoAssignCameras_get(swigCPtr);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
				return ret;
			}
			set
			{
				NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_m_autoAssignCameras_set(swigCPtr, value);
				if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			}
		}

		public void Initialize_PositionResults(OType_Part opPart)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_Initialize_PositionResults(swigCPtr, OType_Part.getCPtr(opPart));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public void Update_PositionResults(OType_Part opPart, int iFeatureArrayIndex_StartUpdate, int iFeatureArrayIndex_EndUpdate)
		{
			NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_Update_PositionResults(swigCPtr, OType_Part.getCPtr(opPart), iFeatureArrayIndex_StartUpdate, iFeatureArrayIndex_EndUpdate);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
		}

		public int GetNumberOfCamerasInJob()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetNumberOfCamerasInJob(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native selection list of tools. SelectedTools caches its contents and edits it with
		/// ResetAll and AddNative.
		/// </summary>
		public OType_ConfigToolArray GetSelectedTools()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetSelectedTools(swigCPtr);
			OType_ConfigToolArray ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OType_ConfigToolArray>(cPtr, true, OType_ConfigToolArray.Factory, OType_ConfigToolArray.Deallocator, OType_ConfigToolArray.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Native list of selected feature indices in selection order; its first entry is
		/// ActiveFeatureIndex.
		/// </summary>
		public OIntList GetSelectedFeatureIndices()
		{
			IntPtr cPtr = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetSelectedFeatureIndices(swigCPtr);
			OIntList ret = cPtr == IntPtr.Zero ? null : InstanceManager.Manage<OIntList>(cPtr, true, OIntList.Factory, OIntList.Deallocator, OIntList.PointerResolver);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual int GetHashCodeSharedPtrNative()
		{
			int ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_GetHashCodeSharedPtrNative(swigCPtr);
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual bool EqualsSharedPtrNative(OType_PartSet other)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_EqualsSharedPtrNative__SWIG_0(swigCPtr, getCPtr(other));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static overload that takes both sides; getCPtr maps null wrappers to zero pointers.
		/// </summary>
		public static bool EqualsSharedPtrNative(OType_PartSet first, OType_PartSet second)
		{
			bool ret = NativeInterfaceMvKernelKernelInfrastructurePINVOKE.OType_PartSet_EqualsSharedPtrNative__SWIG_1(getCPtr(first), getCPtr(second));
			if (NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Pending) throw NativeInterfaceMvKernelKernelInfrastructurePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		#endregion

		/// <summary>
		///   Gets the part set of the configuration, which is currently active in the device controller.
		/// </summary>
		public static OType_PartSet ActivePartSet => _configurationManager?.ActiveConfiguration?.ActivePartSet;

		/// <summary>
		/// CompareExchange with equal new and compare values leaves the field unchanged and returns
		/// it, which makes this an atomic read. It yields 1 only after CustomDispose has run.
		/// </summary>
		private bool IsDisposed => Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true) == _true;

		/// <summary>
		/// Stored as DateTime.ToBinary in a long so that reads and writes are atomic even in 32-bit
		/// processes. CompareExchange with 0 and 0 reads the value without changing it. Before
		/// disposal the field is 0, which FromBinary turns into DateTime.MinValue.
		/// </summary>
		private DateTime DisposalTimeStamp
		{
			get { return DateTime.FromBinary(Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, 0, 0)); }
			set { Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary()); }
		}

		#region Public Properties

		/// <summary>
		/// Gets the currently active config tool feature of the active part set.
		/// </summary>
		public OType_ConfigToolFeature ActiveConfigToolFeature
		{
			// Looks up the tool feature at ActiveFeatureIndex, which is -1 when nothing is
			// selected; a missing tool array yields null.
			get { return DisposalGuard(() => ConfigToolArray?.GetConfigToolFeatureAtFeatureIndex(ActiveFeatureIndex)); }
		}

		/// <summary>
		/// Gets the current active digital or ethernet input/output.
		/// </summary>
		public OType_DeviceDataIO ActiveDeviceIo
		{
			get
			{
				return DisposalGuard(() =>
				{
					// The remembered type and index are used while the index still lies inside
					// that array. Otherwise the getter falls back to the first digital DDIO, then
					// the first ethernet one, and updates the remembered pair without publishing
					// an event. Example: a remembered Digital index of 4 with only 3 digital
					// entries left gives digital entry 0.
					var activeDataIoArray = ActiveDataIoArray;
					if (activeDataIoArray != null && _activeDeviceIoIndex != null && activeDataIoArray.GetCount() > _activeDeviceIoIndex)
						return activeDataIoArray.GetAt(_activeDeviceIoIndex.Value);

					var digitalDdioArray = DigitalDeviceDataIos;
					if (digitalDdioArray != null && digitalDdioArray.GetCount() > 0)
					{
						_activeDeviceIoType = DeviceIoType.Digital;
						_activeDeviceIoIndex = 0;
						return digitalDdioArray.GetAt(_activeDeviceIoIndex.Value);
					}

					var ethernetDdioArray = EthernetDeviceDataIos;
					if (ethernetDdioArray != null && ethernetDdioArray.GetCount() > 0)
					{
						_activeDeviceIoType = DeviceIoType.Ethernet;
						_activeDeviceIoIndex = 0;
						return ethernetDdioArray.GetAt(_activeDeviceIoIndex.Value);
					}

					return null;
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					// Null is ignored, so the previous selection stays remembered; RemoveDdio
					// relies on the getter's fallback in that case.
					if (value == null)
						return;

					DeviceIoType? ddIoType = null;
					OType_DeviceDataIOArray deviceDataIoArray = null;
					// A DDIO must be exactly one of digital or ethernet. One that reports both or
					// neither leaves deviceDataIoArray null, and the call does nothing.
					if (value.bIsDigitalDdio() && !value.bIsEthernetDdio())
					{
						ddIoType = DeviceIoType.Digital;
						deviceDataIoArray = DigitalDeviceDataIos;
					}
					else if (!value.bIsDigitalDdio() && value.bIsEthernetDdio())
					{
						ddIoType = DeviceIoType.Ethernet;
						deviceDataIoArray = EthernetDeviceDataIos;
					}

					if (deviceDataIoArray == null)
						return;

					// A value not found in its array is ignored. On success the new pair is
					// stored, and the event goes out only if this part set is active.
					var index = deviceDataIoArray.GetIndexOf(value);
					if (index < 0)
						return;

					_activeDeviceIoIndex = index;
					_activeDeviceIoType = ddIoType;
					Publish(_activeDdioSelectionChangedEvent);
				});
			}
		}

		private OType_DeviceDataIOArray ActiveDataIoArray
		{
			get
			{
				return DisposalGuard(() =>
				{
					// A null type gives null here, which sends the ActiveDeviceIo getter down its
					// fallback path.
					switch (_activeDeviceIoType)
					{
						case DeviceIoType.Digital:
							return DigitalDeviceDataIos;
						case DeviceIoType.Ethernet:
							return EthernetDeviceDataIos;
						default:
							return null;
					}
				});
			}
		}

		/// <summary>
		/// Gets the currently active feature of the currently active part.
		/// </summary>
		public OType_Feature ActiveFeatureOfActivePart
		{
			// The active feature is the first selected one. The setter replaces the whole
			// selection with this single feature.
			get { return DisposalGuard(() => SelectedFeatures?.Length > 0 ? SelectedFeatures[0] : null); }
			set
			{
				DisposalGuard(() =>
				{
					// The selection is replaced only when the value differs from the current first
					// feature, so reselecting the active feature keeps any other selected
					// features.
					if (!Equals(value, ActiveFeatureOfActivePart))
						SelectedFeatures = new[] { value };
				});
			}
		}

		/// <summary>
		/// Gets the currently active feature index of the currently active part.
		/// </summary>
		public int ActiveFeatureIndex
		{
			get
			{
				return DisposalGuard(() =>
				{
					// Reads the native index list directly rather than SelectedFeatures, so it
					// reflects the native selection even if the cache is stale; -1 means nothing
					// is selected.
					var selectedFeatureIndices = GetSelectedFeatureIndices();
					return selectedFeatureIndices != null && selectedFeatureIndices.GetCount() > 0 ? selectedFeatureIndices.GetAt(0) : -1;
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					// A negative value, or an index beyond the active part's feature count, clears
					// the selection instead of failing. Example: with 5 features, 7 clears the
					// selection and 2 selects feature 2 alone.
					if (value == ActiveFeatureIndex)
						return;

					if (value < 0)
					{
						SelectedFeatures = new OType_Feature[0];
						return;
					}

					var partFeatures = ActivePart?.m_oaFeatures;
					if (partFeatures == null || partFeatures.GetCount() <= value)
					{
						SelectedFeatures = new OType_Feature[0];
						return;
					}

					SelectedFeatures = new[] { partFeatures.GetAt(value) };
				});
			}
		}

		/// <summary>
		/// Gets or sets the active navigation step.
		/// </summary>
		public NavStepContracts.Type ActiveNavigationStep
		{
			get { return _activeNavigationStep; }
			set
			{
				// Leaving the camera selection step switches native automatic camera assignment
				// off; returning to that step does not switch it back on.
				if (value != NavStepContracts.Type.CameraSelection)
					m_autoAssignCameras = false;

				_activeNavigationStep = value;
				// The pending step is updated together with the current one. ApplySettings sends
				// jobs only when the pending step is TestRun or OutputData.
				ActiveNavigationStepPending = value;

				// Published directly through the aggregator, so this event fires even for a part
				// set that is not active.
				EventService.Aggregator.GetEvent<ActiveNavigationStepChangedEvent>().Publish();
			}
		}

		/// <summary>
		/// Gets or sets the active navigation step to be applied, if in a transition of the active steps.
		/// </summary>
		public NavStepContracts.Type ActiveNavigationStepPending { private get; set; }

		/// <summary>
		/// Gets or sets the active part.
		/// </summary>
		public OType_Part ActivePart
		{
			get { return DisposalGuard(spGetActivePart); }
			set
			{
				DisposalGuard(() =>
				{
					// Verify that the needed value switch is necessary.
					var activePart = spGetActivePart();
					// An equal part returns early without telling the native side anything.
					if (activePart != null && activePart.Equals(value))
						return;

					// The native shown part is switched before the notifications, so both parts
					// see the new state when they react.
					iSetShowPart(value);

					// Notify parts about activity state changes.
					activePart?.IndicateActiveStateChanged();
					value?.IndicateActiveStateChanged();

					Publish(_activePartSelectionChangedEvent);
				});
			}
		}

		/// <summary>
		/// Gets the active live part.
		/// </summary>
		public OType_Part ActiveLivePart => DisposalGuard(spGetActiveLivePart);

		/// <summary>
		/// Gets the active process part.
		/// </summary>
		public OType_Part ActiveProcessPart => DisposalGuard(spGetActiveProcessPart);

		/// <summary>
		/// Gets the active teach part.
		/// </summary>
		public OType_Part ActiveTeachPart => DisposalGuard(spGetActiveTeachPart);

		/// <summary>
		/// Gets the active test part.
		/// </summary>
		public OType_Part ActiveTestPart => DisposalGuard(spGetActiveTestPart);

		/// <summary>
		/// Gets the active part array.
		/// </summary>
		public OType_PartArray ActivePartArray
		{
			get
			{
				return DisposalGuard(() =>
				{
					// Maps the native classification type to one of the four arrays. Any other
					// value goes to LoggerService.Instance.Throw and, if that call returns, yields
					// null.
					switch (ActivePartArrayType)
					{
						case OType_Part.ClassificationType.Live:
							return m_oaLiveParts;
						case OType_Part.ClassificationType.Process:
							return m_oaProcessParts;
						case OType_Part.ClassificationType.Teach:
							return m_oaTeachParts;
						case OType_Part.ClassificationType.Test:
							return m_oaTestParts;
					}

					LoggerService.Instance.Throw(new ArgumentOutOfRangeException());
					return null;
				});
			}
		}

		/// <summary>
		/// Gets or sets the active array type of parts.
		/// </summary>
		/// <remarks>
		///   <para>
		///     C++ Name: Classification_SetPtr.
		///   </para>
		/// </remarks>
		public OType_Part.ClassificationType ActivePartArrayType
		{
			// The native integer is cast directly to ClassificationType; a disposed instance
			// yields 0, cast to the enum.
			get { return (OType_Part.ClassificationType) DisposalGuard(iShowGetPartClassificationType); }
			set
			{
				DisposalGuard(() =>
				{
					if (ActivePartArrayType == value)
						return;

					// The active part is read before and after the classification switch because
					// the active array decides which part is active. Both parts are told their
					// state changed. Then the array-type event carries the new value, and the
					// part-selection event follows.
					var oldActivePart = spGetActivePart();
					iShowSetPartClassificationType((int) value);
					var newActivePart = spGetActivePart();

					// Notify parts about activity state changes.
					oldActivePart?.IndicateActiveStateChanged();
					newActivePart?.IndicateActiveStateChanged();

					Publish(_activePartArraySelectionChangedEvent, value);
					Publish(_activePartSelectionChangedEvent);
				});
			}
		}

		/// <summary>
		/// Gets the active config tool.
		/// </summary>
		public OType_ConfigTool ActiveTool
		{
			// Returns the first entry of SelectedTools, or null when there is none. Setting it
			// replaces the tool selection with this one tool, which in turn trims or resets the
			// feature selection.
			get { return DisposalGuard(() => SelectedTools?.Length > 0 ? SelectedTools[0] : null); }
			set
			{
				DisposalGuard(() =>
				{
					if (!Equals(value, ActiveTool))
						SelectedTools = new[] { value };
				});
			}
		}

		/// <summary>
		/// Gets or sets the active camera.
		/// </summary>
		public OType_Device_Camera ActiveCamera
		{
			get { return DisposalGuard(GetActiveCamera); }
			set
			{
				DisposalGuard(() =>
				{
					// The native active camera is compared first, so an unchanged value raises
					// nothing. The published payload is the camera's Index, or -1 for null.
					if (Equals(GetActiveCamera(), value))
						return;

					SetActiveCamera(value);

					AutoRaisePropertyChanged(nameof(ActiveCamera));
					Publish(_activeCameraSelectionChangedEvent, (value?.Index ?? -1));
				});
			}
		}

		/// <summary>
		/// Gets the assigned cameras.
		/// </summary>
		public OType_Device_Camera_Array AssignedCameras => GetAssignedCameras();

		/// <summary>
		/// Not disposal-guarded itself, but it goes through DeviceController, which returns null
		/// after disposal.
		/// </summary>
		private OClassifierBase Classifier => DeviceController?.Classifier;

		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		public string Description
		{
			get { return DisposalGuard(() => m_oStrPartSet_Comment); }
			set
			{
				DisposalGuard(() =>
				{
					// Unchanged text is a no-op. Otherwise the native comment is written,
					// PropertyChanged is raised, and a serializable-data change is published
					// directly with the same resource key that Name uses.
					if (m_oStrPartSet_Comment == value)
						return;

					m_oStrPartSet_Comment = value;
					AutoRaisePropertyChanged(nameof(Description));

					EventService.Aggregator.GetEvent<SerializableDataChangedEvent>().Publish("StepExpertFinishCommandEditActiveJobName_Text");
				});
			}
		}

		private ODeviceController DeviceController
		{
			get { return DisposalGuard(() =>
			{
				// The weak cache is tried first. Only a controller that is an ODeviceController
				// gets cached; a base-only controller is fetched anew each time and yields null.
				ODeviceController oDeviceController = null;
				_deviceControllerCache?.TryGetTarget(out oDeviceController);
				if (oDeviceController != null)
					return oDeviceController;

				oDeviceController = spGetDeviceController() as ODeviceController;
				if (oDeviceController == null)
					return null;

				_deviceControllerCache = new WeakReference<ODeviceController>(oDeviceController);
				return oDeviceController;
			}); }
		}

		/// <summary>
		/// Gets the digital device data ios.
		/// </summary>
		public OType_DeviceDataIOArray DigitalDeviceDataIos => DisposalGuard(spGetDigitalDeviceDataIOs);

		/// <summary>
		/// Gets the ethernet device data ios.
		/// </summary>
		public OType_DeviceDataIOArray EthernetDeviceDataIos => DisposalGuard(spGetEthernetDeviceDataIOs);

		/// <summary>
		/// Gets the complete, formatted feature names of the currently active part array.
		/// <para>C++: iShowFeatureGetName</para>
		/// <para>Prepends the tool name, if assigned.</para>
		/// </summary>
		public string[] FeatureNamesOfActivePartArray
		{
			get
			{
				return DisposalGuard(() =>
				{
					// Names come from the first part of the active array. Any missing level
					// returns an empty array rather than null.
					if (ActivePartArray == null || ActivePartArray.GetCount() <= 0)
						return new string[0];

					var firstPart = ActivePartArray.GetAt(0);
					if (firstPart == null)
						return new string[0];

					var features = firstPart.m_oaFeatures;
					if (features == null)
						return new string[0];

					var featureCount = features.GetCount();
					if (featureCount <= 0)
						return new string[0];

					var featureNames = new string[featureCount];
					for (int featureIndex = 0; featureIndex < featureCount; featureIndex++)
					{
						var feature = features.GetAt(featureIndex);
						// A null feature leaves a null entry, so positions stay aligned with
						// feature indices.
						if (feature == null)
							continue;

						var tool = feature.GetConfigTool();
						// Numbering is one-based. For example, the feature at index 2, named
						// "Width", on a tool named "Edge" becomes "3. Edge: Width"; without a tool
						// it becomes "3. Width".
						featureNames[featureIndex] = tool != null
							? $"{featureIndex + 1}. {tool.m_strConfigTool_Name}: {feature.m_strFeature_Name}"
							: $"{featureIndex + 1}. {feature.m_strFeature_Name}";
					}

					return featureNames;
				});
			}
		}

		/// <summary>
		/// Gets a boolean value indicating whether the part set is active.
		/// </summary>
		public bool IsActive => DisposalGuard(() => Equals(this, _configurationManager?.ActiveConfiguration?.ActivePartSet));

		/// <summary>
		/// Gets or sets the array type of parts, whose tools are logged.
		/// </summary>
		public OType_Part.ClassificationType LoggingPartArrayType
		{
			get
			{
				// The setting lives on the device controller, not on the part set. Without a
				// controller the getter reports Process and the setter does nothing.
				return DisposalGuard(() =>
					DeviceController != null ? (OType_Part.ClassificationType) DeviceController.m_iLogging_PartClassificationType
						: OType_Part.ClassificationType.Process);
			}
			set
			{
				DisposalGuard(() =>
				{
					if (DeviceController == null)
						return;

					if (DeviceController.m_iLogging_PartClassificationType == (int) value)
						return;

					DeviceController.m_iLogging_PartClassificationType = (int) value;
					AutoRaisePropertyChanged(nameof(LoggingPartArrayType));

					Publish(_loggingPartArrayTypeChangedEvent);
				});
			}
		}

		/// <summary>
		/// Gets or sets the name, encoded in the filename.
		/// </summary>
		public string Name
		{
			get { return DisposalGuard(() => m_oStrPartSet_Name); }
			set
			{
				DisposalGuard(() =>
				{
					// Same change pattern as Description: equal text is a no-op; otherwise the
					// native name is written, PropertyChanged is raised, and the serializable-data
					// change is published.
					if (value == m_oStrPartSet_Name)
						return;

					m_oStrPartSet_Name = value;
					AutoRaisePropertyChanged(nameof(Name));

					EventService.Aggregator.GetEvent<SerializableDataChangedEvent>().Publish("StepExpertFinishCommandEditActiveJobName_Text");
				});
			}
		}

		/// <summary>
		///   <para>The current size of the part set list on the device.</para>
		/// </summary>
		/// <remarks>
		///   <para>C++ Name: iPartSet_On_Device_Get_TotalSize_Bytes</para>
		/// </remarks>
		public ulong PartSetSizeOnDeviceInBytes => !DisposalGuard() ? 0 : GetPartSetSizeOnDeviceInBytes();

		/// <summary>
		/// Gets the sample part.
		/// </summary>
		public OType_Part SamplePart => DisposalGuard(spGetSamplePart);

		/// <summary>
		/// Gets the live parts.
		/// </summary>
		public OType_PartArray LiveParts => DisposalGuard(() => m_oaLiveParts);

		/// <summary>
		/// Gets the process parts.
		/// </summary>
		public OType_PartArray ProcessParts => DisposalGuard(() => m_oaProcessParts);

		/// <summary>
		/// Gets the teach parts.
		/// </summary>
		public OType_PartArray TeachParts => DisposalGuard(() => m_oaTeachParts);

		/// <summary>
		/// Gets the test parts.
		/// </summary>
		public OType_PartArray TestParts => DisposalGuard(() => m_oaTestParts);

		/// <summary>
		/// Gets the part logger.
		/// </summary>
		public OType_PartLogger PartLogger => DeviceController?.GetPartLogger();

		/// <summary>
		/// Gets the part file logger.
		/// </summary>
		public OType_PartFileLogger PartFileLogger => DeviceController?.opGetPartFileLogger();

		/// <summary>
		/// Read by OnProjectSettingsChangedCallback to decide whether subtypes stay enabled.
		/// </summary>
		private IProjectSettings ProjectSettings => DisposalGuard(() => DeviceController?.opGetProjectProperties());

		/// <summary>
		/// Gets the ddio type ids of the regular tools.
		/// </summary>
		public uint[] RegularDdioTypeIds => DisposalGuard(()=>_regularDdioTypeIds);

		/// <summary>
		/// Gets the configs of the regular tools.
		/// </summary>
		public uint[,] RegularToolConfigs => DisposalGuard(()=>_regularToolTypeConfigs);

		/// <summary>
		/// Gets the type ids of the regular tools.
		/// </summary>
		public uint[] RegularToolTypeIds => DisposalGuard(()=>_regularToolTypeIds);

		/// <summary>
		/// Gets or sets the currently active features.
		/// </summary>
		public OType_Feature[] SelectedFeatures
		{
			get
			{
				return DisposalGuard(() =>
				{
					lock (_cacheAccessCookie)
					{
						// The cache is hit only when both weak targets are alive and the cached
						// part still equals ActivePart. Switching parts therefore forces a rebuild
						// from the native index list.
						OType_Feature[] selectedFeatures = null;
						OType_Part part = null;
						_selectedFeaturesCache?.Item1?.TryGetTarget(out part);
						_selectedFeaturesCache?.Item2?.TryGetTarget(out selectedFeatures);
						if (part != null && Equals(part, ActivePart) && selectedFeatures != null)
							return selectedFeatures;

						try
						{
							// Starting from an empty array means every early return hands back a
							// non-null value, which the finally block then caches.
							selectedFeatures = new OType_Feature[0];
							var selectedFeatureIndices = GetSelectedFeatureIndices();
							if (selectedFeatureIndices == null || selectedFeatureIndices.GetCount() <= 0)
								return selectedFeatures;

							var partFeatures = ActivePart?.m_oaFeatures;
							if (partFeatures == null || partFeatures.GetCount() <= 0)
								return selectedFeatures;

							// Indices are mapped onto the active part's features in selection
							// order, and null lookups are dropped. Example: native indices [3, 0]
							// on a part with 5 features give [feature 3, feature 0].
							selectedFeatures = selectedFeatureIndices
								.Select(selectedFeatureIndex => partFeatures.GetAt(selectedFeatureIndex))
								.Where(selectedFeature => selectedFeature != null).ToArray();

							return selectedFeatures;
						}
						finally
						{
							// Runs on every path out of the try, including the early returns, so
							// even an empty result is cached. ActivePart is read again for the
							// cache key.
							_selectedFeaturesCache = new Tuple<WeakReference<OType_Part>, WeakReference<OType_Feature[]>>(
								new WeakReference<OType_Part>(ActivePart), new WeakReference<OType_Feature[]>(selectedFeatures));
						}
					}
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					lock (_cacheAccessCookie)
					{
						var nativeSelectedFeatureIndices = GetSelectedFeatureIndices();
						// Each feature is turned into its index in the active part, with -1 for
						// null entries, so the comparison with the native list is made by index.
						var hashedSelectedFeatureIndices = value?.Select(feature => feature?.GetFeatureArrayIndex(ActivePart) ?? -1).ToArray();
						// There is nothing to change when both sides are empty or the index
						// sequences match. In that case only the cache is refreshed, and no
						// property or selection events are raised.
						if (value == null && nativeSelectedFeatureIndices.GetCount() == 0 || hashedSelectedFeatureIndices != null &&
							hashedSelectedFeatureIndices.SequenceEqual(nativeSelectedFeatureIndices))
						{
							_selectedFeaturesCache = new Tuple<WeakReference<OType_Part>, WeakReference<OType_Feature[]>>(
								new WeakReference<OType_Part>(ActivePart), new WeakReference<OType_Feature[]>(value ?? new OType_Feature[0]));
							return;
						}

						try
						{
							// A null or empty value clears the native list. The finally block
							// still raises the change notifications and events.
							if (value == null || value.Length == 0)
							{
								nativeSelectedFeatureIndices.ResetAll();
								_selectedFeaturesCache = new Tuple<WeakReference<OType_Part>, WeakReference<OType_Feature[]>>(
									new WeakReference<OType_Part>(ActivePart), new WeakReference<OType_Feature[]>(new OType_Feature[0]));
								return;
							}

							// The native list is rebuilt in the order of value, so the first
							// feature passed becomes ActiveFeatureIndex.
							nativeSelectedFeatureIndices.ResetAll();
							foreach (var selectedFeatureIndex in hashedSelectedFeatureIndices)
								nativeSelectedFeatureIndices.AddNative(selectedFeatureIndex);

							_selectedFeaturesCache = new Tuple<WeakReference<OType_Part>, WeakReference<OType_Feature[]>>(
								new WeakReference<OType_Part>(ActivePart), new WeakReference<OType_Feature[]>(value));
							// Keeps the tool selection consistent. Each selected feature's parent
							// tool is collected, and if any of them is not already selected, the
							// tool selection is replaced with all non-null parents. Re-entering
							// SelectedTools on this thread works because the lock is reentrant.
							var hashedAssignedTools = new HashSet<OType_ConfigTool>(value.Select(feature => feature?.GetParentTool(this)));
							var evaluatedSelectedTools = hashedAssignedTools.Where(tool => tool != null).ToArray();
							hashedAssignedTools.ExceptWith(SelectedTools);
							if (hashedAssignedTools.Count > 0)
								SelectedTools = evaluatedSelectedTools;
						}
						finally
						{
							// Notifications sit in the finally block, so they go out on every path
							// that edited the native list. Publish then restricts the events to
							// the active part set.
							AutoRaisePropertyChanged(nameof(SelectedFeatures));
							RaisePropertyChanged(nameof(ActiveFeatureIndex));
							RaisePropertyChanged(nameof(ActiveFeatureOfActivePart));

							Publish(_activeFeatureSelectionChangedEvent);
							Publish(_featureSelectionChangedEvent);
						}
					}
				});
			}
		}

		/// <summary>
		/// Gets or sets the currently active config tools.
		/// </summary>
		public OType_ConfigTool[] SelectedTools
		{
			get
			{
				return DisposalGuard(() =>
				{
					lock (_cacheAccessCookie)
					{
						OType_ConfigTool[] configTools = null;
						// Unlike the feature cache, the tool cache is not tied to a part. Any live
						// cached array is returned until ClearCache or a setter replaces it.
						_selectedToolsCache?.TryGetTarget(out configTools);
						if (configTools != null)
							return configTools;

						try
						{
							configTools = new OType_ConfigTool[0];
							var selectedToolsNative = GetSelectedTools();
							if (selectedToolsNative == null || selectedToolsNative.GetCount() <= 0)
								return configTools;

							configTools = selectedToolsNative.ToArray();

							return configTools;
						}
						finally
						{
							// Cached on every path out of the try, including the empty result.
							_selectedToolsCache = new WeakReference<OType_ConfigTool[]>(configTools);
						}
					}
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					lock (_cacheAccessCookie)
					{
						var nativeConfigTools = GetSelectedTools();
						// This is a no-op when both sides are empty or the sequences match element
						// by element. Only the cache is refreshed, and no events are raised.
						if (value == null && nativeConfigTools.GetCount() == 0 || value?.SequenceEqual(nativeConfigTools) == true)
						{
							_selectedToolsCache = new WeakReference<OType_ConfigTool[]>(value ?? new OType_ConfigTool[0]);
							return;
						}

						try
						{
							// Clearing the tool selection also clears the feature selection, which
							// raises the feature notifications as well.
							if (value == null || value.Length == 0)
							{
								nativeConfigTools.ResetAll();
								_selectedToolsCache = new WeakReference<OType_ConfigTool[]>(new OType_ConfigTool[0]);
								SelectedFeatures = new OType_Feature[0];
								return;
							}

							nativeConfigTools.ResetAll();
							foreach (var configTool in value)
								nativeConfigTools.AddNative(configTool);
							_selectedToolsCache = new WeakReference<OType_ConfigTool[]>(value);
							var hashedSelectedTools = new HashSet<OType_ConfigTool>(value);

							// Keeps only the selected features whose parent tool is still
							// selected. Example: with features F1 of tool A and F2 of tool B, new
							// tools [A] leave [F1]. With new tools [C] none remain, and the first
							// feature of C becomes active.
							var selectedFeatures = SelectedFeatures;
							var selectedFeaturesOfSelectedTools = selectedFeatures.Where(
									selectedFeature => hashedSelectedTools.Contains(selectedFeature?.GetParentTool(this))).ToArray();
							// The feature selection is adjusted only when some features were
							// dropped or none remain. If every selected feature already belongs to
							// a selected tool, it is left as it is.
							if (selectedFeatures.Length > selectedFeaturesOfSelectedTools.Length || selectedFeaturesOfSelectedTools.Length == 0)
							{
								if (selectedFeaturesOfSelectedTools.Length != 0)
								{
									SelectedFeatures = selectedFeaturesOfSelectedTools;
								}
								else if (ConfigToolArray != null)
								{
									// SelectedTools reads the cache that was just set, so index 0
									// is value[0]. A negative first-feature index leaves the
									// feature selection unchanged.
									var firstFeatureIndex = SelectedTools[0].GetFeatureIndex_First(ConfigToolArray);
									if (firstFeatureIndex >= 0)
										ActiveFeatureIndex = firstFeatureIndex;
								}
							}
						}
						finally
						{
							// Raised in the finally block, so notifications follow every path that
							// touched the native list.
							AutoRaisePropertyChanged(nameof(SelectedTools));
							RaisePropertyChanged(nameof(ActiveTool));

							Publish(_activeToolSelectionChangedEvent);
							Publish(_toolSelectionChangedEvent);
						}
					}
				});
			}
		}

		/// <summary>
		/// Gets or sets the sorting parameters of the active part set.
		/// </summary>
		public SortingParameters SortingParameters
		{
			get
			{
				return DisposalGuard(() =>
				{
					// The seeds 0 and -1 are passed by ref, and GetSortParameters writes the
					// native values over them.
					int sortingType = 0, featureIndex = -1;
					GetSortParameters(ref sortingType, ref featureIndex);
					return new SortingParameters((SortingTypes) sortingType, featureIndex);
				});
			}
			set
			{
				DisposalGuard(() =>
				{
					/* If we compared the property with an existing variable first prior to modification, we would encounter
					 * situations where there are arrays with duplicate features in them.
					 * That is why we grab the native value first, and compare it against our wrapper class then.
					 */
					int sortingType = 0, featureIndex = -1;
					GetSortParameters(ref sortingType, ref featureIndex);
					var oldParameters = new SortingParameters((SortingTypes) sortingType, featureIndex);
					if (Equals(oldParameters, value))
						return;

					// ProcessSorting stores the new parameters natively and then queues a part set
					// update.
					ProcessSorting(value);
				});
			}
		}

		/// <summary>
		/// Gets the config tool array of the active part set.
		/// </summary>
		public OType_ConfigToolArray ConfigToolArray => DisposalGuard(() =>
		{
			// A collected or never-set target triggers a native fetch. A null result is stored as
			// a dead weak reference, so the next access fetches again.
			OType_ConfigToolArray configTools = null;
			if (_configToolsArrayCache != null)
				_configToolsArrayCache.TryGetTarget(out configTools);
			if (configTools == null)
			{
				configTools = spGetConfigToolArray();
				_configToolsArrayCache = new WeakReference<OType_ConfigToolArray>(configTools);
			}
			return configTools;
		});

		/// <summary>
		/// Gets or sets a boolean value indicating whether parts contain their own part set subtypes.
		/// </summary>
		public bool IsUsingSubTypes
		{
			get { return DisposalGuard(() => m_bUsePartSet_SubTypes); }
			set { DisposalGuard(() => m_bUsePartSet_SubTypes = value); }
		}

		public WorldUnits WorldUnits
        {
			get
            {
				return DisposalGuard(() =>
				{
					lock (_cacheAccessCookie)
					{
						// Only the first call asks the native coordinate transformer for camera
						// reference -1. The unit string is trimmed and lower-cased, so " MM " maps
						// to Millimeters and "inch" to Inches. Anything else, including a missing
						// transformer, maps to Undefined. The result stays cached until
						// ClearCache.
						if (_worldUnitsCache.HasValue)
							return _worldUnitsCache.Value;

						switch (spGetCoordTransformerFromCameraReference(-1)?.m_strWorldUnit?.Trim().ToLower())
						{
							case "inch":
								_worldUnitsCache = WorldUnits.Inches;
								break;
							case "mm":
								_worldUnitsCache = WorldUnits.Millimeters;
								break;
						}

						if (!_worldUnitsCache.HasValue)
							_worldUnitsCache = WorldUnits.Undefined;

						return _worldUnitsCache.Value;
					}
				});
			}
		}
		#endregion

		#region ICustomConstructible Members

		public void CustomConstruct()
		{
			// CompareExchange lets only the first call proceed; the constructor makes that call,
			// so any later explicit call does nothing.
			if (Interlocked.CompareExchange(ref _interlockedIsCustomConstructed, _true, _false) != _false)
				return;

			_applyCameraSettingsHandle = new ExecutableHandle<OType_Device_Camera>(camera => ApplyCameraSettings(camera), ExecutableHandleMode.Aggregate, null, 15,
				true, -1, 0.2);

			// The payload is a WeakReference to the part array. If the array has been collected by
			// the time the action runs, the null-conditional chain skips the notification.
			_newPartReceivedCollectionUpdateHandle = new ExecutableHandle<WeakReference>(arg =>
			{
				((arg?.Target as OType_PartArray))?.IndicatePartArrayChanged();
				}, ExecutableHandleMode.DelayWithIdleCpu, null, _newPartReceivedCollectionUpdateHandleDelayIdleTime, true, -1, 0.2);
			// Feature array, part property, teach data, tool property and part array changes all
			// go to OnPartSetChangedCallback, which turns them into a merged update request.
			Subscribe<FeatureArrayChangedEventArgs>(_featureArrayChangedEvent, OnPartSetChangedCallback, false);
			Subscribe<PartPropertyChangedEventArgs>(_partPropertyChangedEvent, OnPartSetChangedCallback, false);
			Subscribe<string>(_projectSettingsChangedEvent, OnProjectSettingsChangedCallback, false);

			Subscribe<NewPartReceivedEventArgs>(_newPartReceivedEvent, OnNewPartReceivedCallback, false);

			Subscribe<TeachDataPropertyChangedEventArgs>(_teachDataPropertyChangedEvent, OnPartSetChangedCallback, false);
			Subscribe<ToolPropertyChangedEventArgs>(_toolPropertyChangedEvent, OnPartSetChangedCallback, false);

			// A calibration change triggers both a camera settings push and an update that
			// recalculates features.
			Subscribe<CalibrationDataChangedEvent, OType_Device_Camera>(OnCalibrationDataChangedCallback);

			Subscribe<PartArrayChangedEvent, PartArrayChangedEventArgs>(OnPartSetChangedCallback);
			// A classification change drops only the feature boundary cache. Completion of undo or
			// redo drops all managed caches.
			Subscribe<PartClassificationChangedEvent>(ClearClassificationCache);
			Subscribe<RequestCameraSettingsSendEvent, OType_Device_Camera>(OnRequestCameraSettingsSendCallback);

			Subscribe<UndoRedoProcessingFinishedEvent>(ClearCache);
		}

		public override void CustomDispose(bool isDisposing)
		{
			// CompareExchange makes the first caller the only one that proceeds. From then on
			// IsDisposed is true, and every guarded member returns its default.
			if (Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false) != _false)
				return;

			DisposalTimeStamp = DateTime.Now;
			// On an explicit dispose, the child arrays and assigned cameras are disposed and the
			// fields cleared on the dispatcher through Invoke; the finalizer path skips this. The
			// part array accessors used here are unguarded native reads, so they still work after
			// the flag is set.
			if (isDisposing)
            {
				DispatchService.Invoke(() =>
				{
					// child elements
					m_oaLiveParts?.CustomDispose(true);
					m_oaTeachParts?.CustomDispose(true);
					m_oaTestParts?.CustomDispose(true);
					m_oaProcessParts?.CustomDispose(true);
					AssignedCameras?.CustomDispose(true);

					// other fields
					_activeDeviceIoIndex = default(int?);
					_activeDeviceIoType = default(DeviceIoType?);
					_classificationBoundariesCache = null;
					_configToolsArrayCache = null;
					_deviceControllerCache = null;
					_selectedFeaturesCache = null;
					_selectedToolsCache = null;
					if (_updateParametersAccessCookie != null)
                    {
						lock (_updateParametersAccessCookie)
							_updateParametersCache = null;
                    }
					_worldUnitsCache = default(WorldUnits?);
				});
			}

			// other fields
			_activeDeviceIoIndex = default(int?);
			// The same fields are cleared again on the calling thread; on the finalizer path this
			// is the only clearing that happens. The two execution handles are disposed only here.
			_activeDeviceIoType = default(DeviceIoType?);
			_applyCameraSettingsHandle?.Dispose();
			_applyCameraSettingsHandle = null;
			_classificationBoundariesCache = null;
			_configToolsArrayCache = null;
			_deviceControllerCache = null;
			_newPartReceivedCollectionUpdateHandle?.Dispose();
			_newPartReceivedCollectionUpdateHandle = null;
			_selectedFeaturesCache = null;
			_selectedToolsCache = null;
			if (_updateParametersAccessCookie != null)
			{
				lock (_updateParametersAccessCookie)
					_updateParametersCache = null;
			}
			_worldUnitsCache = default(WorldUnits?);

			// Base disposal runs last, after this class's own state is cleared.
			base.CustomDispose(isDisposing);
		}

		#endregion

		/// <summary>
		/// Applies the camera settings.
		/// </summary>
		/// <returns>A boolean value indicating whether the settings have been applied successfully.</returns>
		public bool ApplyCameraSettings(OType_Device_Camera camera)
		{
			if (!DisposalGuard())
				return false;

			if (camera == null)
				return false;

			if (!_permissionsChecker.IsAllowed(OperationId.CameraSettingsSend))
				return false;

			// The work runs on a task, so true means the request was queued, not that the device
			// accepted it. The camera's SynchronizationRoot is locked during the send. Failures
			// are only logged at debug level, and the settings-changed event goes out with -1
			// either way.
			DispatchService.RunTask(() =>
			{
				try
				{
					lock (camera.SynchronizationRoot)
						DeviceController?.ApplyCameraSettings(camera);
				}
				catch (Exception e)
				{
					LoggerService.Instance.LogDebug(e, 0, Category.Warn, Priority.Medium, 0);
				}

				Publish(_cameraSettingsChangedEvent, -1);
			});

			return true;
		}

		/// <summary>
		/// Applies the settings regarding the tools.
		/// </summary>
		public void ApplyToolsSettings()
		{
			if (!DisposalGuard())
				return;

			if (!_permissionsChecker.IsAllowed(OperationId.PartSetUpdateSend))
				return;

			// Flags by position: tool position references, config tools and subtypes are sent.
			// General settings, cameras, main parameters, default references and both IO arrays
			// are not.
			ApplySettings(false, false, false, false, true, true, true, false, false);
		}

		/// <summary>
		/// Applies the settings regarding the tools and digital- and ethernet-ios.
		/// This method is called if the assignment of test steps changes.
		/// </summary>
		public void ApplyToolsAndIOsSettings()
		{
			if (!DisposalGuard())
				return;

			if (!_permissionsChecker.IsAllowed(OperationId.PartSetUpdateSend))
				return;

			// Uses the same tool flags as ApplyToolsSettings, plus both the digital and the
			// ethernet IO arrays.
			ApplySettings(false, false, false, false, true, true, true, true, true);
		}

		/// <summary>
		/// Applies the settings regarding only the digital ios.
		/// </summary>
		public void ApplyDigitalDeviceDataIOsSettings()
		{
			if (!DisposalGuard())
				return;

			if (!_permissionsChecker.IsAllowed(OperationId.PartSetUpdateSend))
				return;

			// Only the digital IO flag is set.
			ApplySettings(false, false, false, false, false, false, false, true, false);
		}

		/// <summary>
		/// Applies the settings regarding the digital and the ethernet ios.
		/// </summary>
		public void ApplyEthernetDigitalDeviceDataIOsSettings()
		{
			if (!DisposalGuard())
				return;

			if (!_permissionsChecker.IsAllowed(OperationId.PartSetUpdateSend))
				return;

			// The digital and ethernet IO flags are set; every tool flag is clear.
			ApplySettings(false, false, false, false, false, false, false, true, true);
		}

		/// <summary>
		/// Applies the settings regarding only the ethernet ios.
		/// </summary>
		public void ApplyEthernetDeviceDataIOsSettings()
		{
			if (!DisposalGuard())
				return;

			if (!_permissionsChecker.IsAllowed(OperationId.PartSetUpdateSend))
				return;

			// Only the ethernet IO flag is set.
			ApplySettings(false, false, false, false, false, false, false, false, true);
		}

		private void ApplySettings(bool updateGeneralJobSettings, bool updateAssignedCameras, bool updateDeviceMainParameters, bool updateDefRefFeatures,
			 bool updateConfigToolPositionReferences, bool updateConfigTools, bool updatePartSetSubTypes, bool updateDigitalDeviceDataIOs,
			 bool updateEthernetDeviceDataIOs)
		{
			// Jobs are sent only while the pending navigation step is TestRun or OutputData; in
			// any other step the call does nothing.
			if (ActiveNavigationStepPending != NavStepContracts.Type.TestRun &&
				ActiveNavigationStepPending != NavStepContracts.Type.OutputData)
				return;

			OType_PartSet_UpdateOnDevice updateInformation = null;

			// The job data is prepared synchronously on the dispatcher and then sent
			// asynchronously to part set index 0. Without a device controller, nothing is prepared
			// or sent.
			DispatchService.Invoke(() =>
			{
				updateInformation = DeviceController?.PrepareJobForSyncronization(this, updateGeneralJobSettings, updateAssignedCameras,
					updateDeviceMainParameters, updateDefRefFeatures, updateConfigToolPositionReferences, updateConfigTools, updatePartSetSubTypes,
					updateDigitalDeviceDataIOs, updateEthernetDeviceDataIOs);
			});

			DeviceController?.SendJobUpdateAsync(partSetIndexOnDevice: 0, jobData: updateInformation);
		}


		#region Public Methods

		/// <summary>
		/// Assigns the cameras to the active part set.
		/// </summary>
		public bool AssignCameras(IEnumerable<OType_Device_Camera> assignedCameras)
		{
			if (!DisposalGuard())
				return false;

			if (assignedCameras == null)
				return false;

			// A second call made while an assignment is running does not block. It reruns itself
			// once CameraAssignmentChangedEvent fires, the flag is cleared if that event has not
			// arrived within 10000 ms, and the call returns true at once.
			lock (_cameraAssignmentLock)
			{
				if (_isCameraAssignmentInProgress)
				{
					// Wait until the ongoing assignment is done and the camera assignment changed event has been fired.
					DispatchService.YieldUntil<CameraAssignmentChangedEvent>(() => AssignCameras(assignedCameras), unconditionalUnsubscribeAfterMilliseconds: 10000,
						doOnceUnconditionallyUnsubscribed: () =>
						{
							lock (_cameraAssignmentLock)
								_isCameraAssignmentInProgress = false;
						});

					return true;
				}

				_isCameraAssignmentInProgress = true;
			}

			// The active camera is captured before the assignment, so a change caused by the
			// assignment can be announced afterwards.
			var previouslyActiveCamera = ActiveCamera;
			DeviceController?.AssignCameras(assignedCameras.AsNativeList<OType_Device_Camera_Array, OType_Device_Camera>());

			// Without send permission or a connected device, the assignment stays local. The flag
			// is cleared, the events go out, and an update is requested on this thread.
			if (!_permissionsChecker.IsAllowed(OperationId.CameraAssignmentSend) || DeviceController?.bIsDeviceConnectedFast() != true)
			{
				lock (_cameraAssignmentLock)
					_isCameraAssignmentInProgress = false;

				Publish(_cameraAssignmentChangedEvent);

				if (!Equals(ActiveCamera, previouslyActiveCamera))
					Publish(_activeCameraSelectionChangedEvent, ActiveCamera?.Index ?? -1);

				// Every recalculation and sort flag is false. isSuppressProhibited set to true
				// forces the update even in navigation steps that normally suppress it.
				RequestUpdatePartSetAsync(false, false, false, false, false, false,
					operationNameKey: "RedoUndoCameraAssignment_Text", updateOnlyIfPreviousSuppressed: false, isSuppressProhibited: true);

				return true;
			}

			// In the connected case, sending happens on a task. Send failures are only logged, and
			// the same finishing steps as in the local case run afterwards. So true here only
			// means the assignment was started.
			DispatchService.RunTask(() =>
			{
				try
				{
					DeviceController?.SendAssignedCameras();
				}
				catch (Exception e)
				{
					LoggerService.Instance.LogDebug(e, 0, Category.Warn, Priority.Medium, 0);
				}

				lock (_cameraAssignmentLock)
					_isCameraAssignmentInProgress = false;

				Publish(_cameraAssignmentChangedEvent);

				if (!Equals(ActiveCamera, previouslyActiveCamera))
					Publish(_activeCameraSelectionChangedEvent, ActiveCamera?.Index ?? -1);

				RequestUpdatePartSetAsync(false, false, false, false, false, false,
					operationNameKey: "RedoUndoCameraAssignment_Text", updateOnlyIfPreviousSuppressed: false, isSuppressProhibited: true);
			});

			return true;
		}

		/// <summary>
		/// Prepare and send a camera assignment to the device. A list of IDs representing the breaking changes the assignment causes is received.
		/// </summary>
		public bool PrepareAssignCameras(IEnumerable<OType_Device_Camera> assignedCameras, out INotifyList<string> breakingChanges)
		{
			breakingChanges = null;
			if (assignedCameras == null)
				return false;

			// breakingChanges is created here and filled by the device controller. Without a
			// controller it stays empty and the result is false. Unlike AssignCameras, this method
			// has no disposal check.
			breakingChanges = InstanceManager.New<OStringList>();
			return DeviceController?.PrepareAssignCameras(assignedCameras.AsNativeList<OType_Device_Camera_Array, OType_Device_Camera>(), (OStringList) breakingChanges) ?? false;
		}

		/// <summary>
		///   <para>Checks whether digital DDIO operation are allowed.</para>
		/// </summary>
		/// <returns>A boolean value indicating whether the operation is allowed.</returns>
		public bool AreDdioOperationsAllowed()
		{
			// Returns true unless the part set is disposed, because DisposalGuard returns
			// default(bool) in that case.
			return DisposalGuard(() => true);
		}

		/// <summary>
		/// Checks whether new DDIOs can be inserted.
		/// </summary>
		/// <returns>A boolean value indicating whether the new DDIO can be inserted.</returns>
		public bool CanInsertDdios(OType_DeviceDataIOArray newDdios, int insertAt, out string errorMessage)
		{
			// errorMessage is set first so that every early return leaves it empty.
			errorMessage = string.Empty;
			if (!DisposalGuard())
				return false;

			if (newDdios == null)
				return false;

			return bCanInsertDdio(newDdios, insertAt, out errorMessage);
		}

		public bool InsertDdios(OType_DeviceDataIOArray newDdios, int insertAt = -1)
		{
			// Discards the error message of the three-argument overload.
			string _;
			return InsertDdios(newDdios, insertAt, out _);
		}

		/// <summary>
		///   <para>Inserts new DDIOs right after the given predecessor inside a digital or ethernet DDIO array.</para>
		/// </summary>
		/// <remarks>
		///   <para>
		///     Analog insertion corresponds to inserting the new DDIOs at the given index.
		///     The sole difference is that the index is evaluated using the predecessor.
		///   </para>
		/// </remarks>
		/// <returns>A boolean value indicating whether the insertion was successful.</returns>
		public bool InsertDdios(OType_DeviceDataIOArray newDdios, OType_DeviceDataIO predecessorDdio)
		{
			return DisposalGuard(() =>
			{
				// Falls back to insertAt -1 in four cases: there is no predecessor, the new DDIOs
				// are of mixed types, their type differs from the predecessor's, or the
				// predecessor is not found in its array.
				if (predecessorDdio == null)
					return InsertDdios(newDdios, -1);

				// Empty input fails before any type checks are made.
				if (newDdios == null || newDdios.GetCount() <= 0)
					return false;

				var digitalPredecessor = predecessorDdio.bIsDigitalDdio();
				var ethernetPredecessor = predecessorDdio.bIsEthernetDdio();
				// A predecessor that is neither digital nor ethernet fails outright rather than
				// falling back.
				if (!digitalPredecessor && !ethernetPredecessor)
					return false;

				var digitalDdios = newDdios.bAreAllDdiosDigital();
				var ethernetDdios = newDdios.bAreAllDdiosEthernet();
				if (!digitalDdios && !ethernetDdios)
					return InsertDdios(newDdios, -1);

				// Getting past this check means the new DDIOs and the predecessor share a type.
				// Example: a digital predecessor at position 2 with all-digital new DDIOs inserts
				// at position 3.
				if (!digitalPredecessor || !digitalDdios)
				{
					if (!ethernetPredecessor || !ethernetDdios)
						return InsertDdios(newDdios, -1);
				}

				OType_DeviceDataIOArray ioArray = null;
				if (predecessorDdio.bIsDigitalDdio())
					ioArray = DigitalDeviceDataIos;
				else if (predecessorDdio.bIsEthernetDdio())
					ioArray = EthernetDeviceDataIos;

				if (ioArray == null)
					return false;

				var index = ioArray.iGetPos(predecessorDdio);
				if (index < 0)
					return InsertDdios(newDdios, -1);

				return InsertDdios(newDdios, index + 1);
			});
		}

		/// <summary>
		///   <para>Inserts new DDIOs into a digital or ethernet DDIO array.</para>
		/// </summary>
		/// <returns>A boolean value indicating whether the insertion was successful.</returns>
		public bool InsertDdios(OType_DeviceDataIOArray newDdios, int insertAt, out string errorMessage)
		{
			errorMessage = string.Empty;
			if (!DisposalGuard())
				return false;

			if (newDdios == null || newDdios.GetCount() <= 0)
				return false;

			var newIndex = -1;
			bool isFirstInsertedDigital = false, isFirstInsertedEthernet = false;
			// A native failure or a negative first index returns false, with the native error
			// message. Otherwise the first inserted DDIO is looked up in the array named by the
			// native flags and made active.
			if (!bInsertDdio(newDdios, insertAt, ref newIndex, ref isFirstInsertedDigital, ref isFirstInsertedEthernet, out errorMessage) || newIndex < 0)
				return false;

			OType_DeviceDataIO firstDdio = null;
			if (isFirstInsertedDigital && DigitalDeviceDataIos != null)
				firstDdio = DigitalDeviceDataIos.GetAt(newIndex);
			else if (isFirstInsertedEthernet && EthernetDeviceDataIos != null)
				firstDdio = EthernetDeviceDataIos.GetAt(newIndex);

			if (firstDdio == null)
				return false;

			ActiveDeviceIo = firstDdio;
			// Requests an update with every recalculation and sort flag false, under the add-IO
			// operation key.
			RequestUpdatePartSetAsync(null, null, false, false, false, false, false, false, "RedoUndoAddInputOutput_Text");
			return true;
		}

		/// <summary>
		///   <para>Removes an existing DDIO.</para>
		/// </summary>
		/// <returns>A boolean value indicating whether the removal was successful.</returns>
		public bool RemoveDdio(OType_DeviceDataIO deviceDataIo)
		{
			return DisposalGuard(() =>
			{
				if (deviceDataIo == null)
					return false;

				// The array is chosen by the DDIO's own type, with digital taking precedence if
				// both are reported. iGetPos then gives the index passed to the index-based
				// overload.
				var digital = deviceDataIo.bIsDigitalDdio();
				var ethernet = deviceDataIo.bIsEthernetDdio();
				OType_DeviceDataIOArray deviceDataIoArray = null;
				if (digital)
					deviceDataIoArray = DigitalDeviceDataIos;
				else if (ethernet)
					deviceDataIoArray = EthernetDeviceDataIos;
				if (deviceDataIoArray == null)
					return false;

				return RemoveDdio(deviceDataIoArray.iGetPos(deviceDataIo), digital, ethernet);
			});
		}

		/// <summary>
		///   <para>Removes an existing DDIO.</para>
		/// </summary>
		/// <returns>A boolean value indicating whether the removal was successful.</returns>
		public bool RemoveDdio(int index, bool isDigitalDdio, bool isEthernetDdio)
		{
			return DisposalGuard(() =>
			{
				// The removal happens before the update request. A null result means nothing was
				// removed, and no update is requested.
				var oldDdio = spRemoveDdio(index, isDigitalDdio, isEthernetDdio);
				if (oldDdio == null)
					return false;

				RequestUpdatePartSetAsync(null, null, false, false, false, false, false, false, "RedoUndoDeleteInputOutput_Text");

				OType_DeviceDataIOArray deviceDataIoArray = null;
				if (oldDdio.bIsDigitalDdio())
					deviceDataIoArray = DigitalDeviceDataIos;
				else if (oldDdio.bIsEthernetDdio())
					deviceDataIoArray = EthernetDeviceDataIos;
				if (deviceDataIoArray == null)
					return false;

				// Picks a neighbour as the new active DDIO: the one now at the removed index, else
				// the previous one, else null. Example: removing index 3 from four entries leaves
				// a count of 3, so index 2 becomes active. Removing the only entry gives null,
				// which the setter ignores.
				var count = deviceDataIoArray.GetCount();
				if (index >= 0 && index < count)
					ActiveDeviceIo = deviceDataIoArray.GetAt(index);
				else if (index > 0 && index >= count)
					ActiveDeviceIo = deviceDataIoArray.GetAt(index - 1);
				else
					ActiveDeviceIo = null;

				// Published directly, so it fires even when this part set is not active, in
				// addition to any event the setter raised.
				_activeDdioSelectionChangedEvent?.Publish();
				return true;
			});
		}

		/// <summary>
		/// Gets the feature boundaries.
		/// </summary>
		/// <returns>La, Ua, Lt, Ut, M data.</returns>
		public bool GetFeatureBoundaries(int featureIndex, int type, int orientation,
			out Tuple<double, double, double, double, double> classificationBoundaries)
		{
			// The whole lookup, including both native calls, runs under the cache lock.
			lock (_cacheAccessCookie)
			{
				classificationBoundaries = null;
				if (!DisposalGuard())
					return false;

				// Callers pass one-based type and orientation, while the native side and the cache
				// key use zero-based values. Example: type 1 and orientation 2 become 0 and 1.
				var typeIndex = type - 1;
				var orientationIndex = orientation - 1;

				Tuple<int, int, int> cacheKey = new Tuple<int, int, int>(featureIndex, typeIndex, orientationIndex);
				if (_classificationBoundariesCache == null)
					_classificationBoundariesCache = new Dictionary<Tuple<int, int, int>, Tuple<double, double, double, double, double>>();
				Tuple<double, double, double, double, double> cachedBoundaries;
				if (!_classificationBoundariesCache.TryGetValue(cacheKey, out cachedBoundaries))
				{
					var LAU = 0d;
					var UAU = 0d;
					var LAL = 0d;
					var UAL = 0d;
					var M = 0d;
					// The first call, without tolerance, fills the pair stored first. The second
					// call, with tolerance, fills the pair stored second, and its mean overwrites
					// the first one. A failed call returns false without caching, so the next
					// request retries.
					if (!bGetFeatureBoundaries(featureIndex, typeIndex, orientationIndex, false, ref LAL, ref LAU, ref M))
						return false;
					if (!bGetFeatureBoundaries(featureIndex, typeIndex, orientationIndex, true, ref UAL, ref UAU, ref M))
						return false;

					cachedBoundaries = new Tuple<double, double, double, double, double>(LAL, LAU, UAL, UAU, M);
					_classificationBoundariesCache[cacheKey] = cachedBoundaries;
				}

				classificationBoundaries = cachedBoundaries;
				return true;
			}
		}

		/// <summary>
		/// Gets the active part for a given classification type.
		/// </summary>
		public OType_Part GetActivePartByType(OType_Part.ClassificationType typeOfArray)
		{
			return DisposalGuard(() =>
			{
				switch (typeOfArray)
				{
					case OType_Part.ClassificationType.Live:
						return ActiveLivePart;

					case OType_Part.ClassificationType.Process:
						return ActiveProcessPart;

					case OType_Part.ClassificationType.Teach:
						return ActiveTeachPart;

					case OType_Part.ClassificationType.Test:
						return ActiveTestPart;

					default:
						return null;
				}
			});
		}

		/// <summary>
		/// Deletes parts from a part array.
		/// </summary>
		public void DeleteParts(ICollection<OType_Part> partsToDelete, OType_PartArray sourceArray)
		{
			if (!DisposalGuard())
				return;

			if (sourceArray == null || partsToDelete == null)
				return;

			var hasRemovedParts = false;
			// The array lock is held for the whole scan and for the repair of the active part. The
			// change notification is raised only after the lock has been released.
			using (sourceArray.Lock())
			{
				// Checks whether we need to inspect the array.
				// E.g. there is no point in iterating the parts, if a check is irrelevant because the array is already empty.
				if (sourceArray.Count <= 0)
					return;

				// This variable indicates whether the active part is contained in the parts to delete.
				var performsActiveDeletion = false;
				// This variable indicates whether the part, which is selected after the deletion, is ought to be the next one (true).
				// It is set to false as soon as the active part is the last one in the collection.
				// This indicates that the new active part should be the last one.
				var nextPartSelectionDesired = false;
				// This variable ensures purposeful selection of the new active part.
				// It indicates a non-zero part index, which should get active after the deletion.
				var activePartIndex = -1;

				// Start at the back, in order to avoid shifting.
				for (var sourceArrayIndex = sourceArray.Count - 1; sourceArrayIndex >= 0; sourceArrayIndex--)
				{
					// Get the current part.
					var currentPart = sourceArray.GetAt(sourceArrayIndex);

					// Check, whether to delete the part; ignore not contained parts.
					if (partsToDelete.Contains(currentPart))
					{
						// Deselect parts in any case.
						currentPart.IsSelected = false;

						// ActivePart is read again for every part being deleted. Example: with
						// parts A B C D, active B, deleting B tracks no index because B is not
						// last, so the branch below reselects whatever part the native side keeps
						// active. With only A, active and deleted, the index goes from 0 to -1 and
						// the shown part is reset.
						var currentPartIsActive = Equals(ActivePart, currentPart);

						// Track whether the active part is going to be deleted.
						// Set performsActiveDeletion to true, as soon as one active part has been determined to be deleted.
						performsActiveDeletion |= currentPartIsActive;

						// On one hand, assign the index of the part, which is going to be made active after the deletion, if it has not yet been found.
						// And on the other hand, ensure that the behaviour of selecting subsequent parts on deletion is kept the same.
						// That is the case, if the currently active part is about to be deleted or "followed" by a deletion,
						// and if it is not yet known whether the last part of the collection is going to be deleted.
						if (currentPartIsActive || sourceArrayIndex == activePartIndex)
						{
							// Check, whether the currently selected index refers to the last element of the collection.
							if (sourceArrayIndex == sourceArray.GetCount() - 1)
							{
								// If so, select the next part by default.
								nextPartSelectionDesired = true;
								// Assign the index neighbouring to the active index due to active deletion anyway (or deletion succession).
								activePartIndex = sourceArrayIndex;
							}
						}

						// Remove the part from the collection.
						sourceArray.RemoveAt(sourceArrayIndex);
						// Once the active last part has been seen, every later removal in front of
						// it shifts it down, so the tracked index drops by one each time. Example:
						// parts A B C D, active D, deleting A and D. Removing D gives index 2; C
						// and B are kept; removing A gives index 1. C, now at index 1 of B C,
						// becomes active.
						hasRemovedParts = true;

						// If the active part is the last index, the index of the active part shifts.
						if (nextPartSelectionDesired)
							activePartIndex--;

						// Dispose native class wrapper.
						currentPart.CustomDispose(true);
					}
				}

				// Handle adjustment of active part if necessary.
				// If the active part has been deleted and there is no part to be left behind, because...
				if (nextPartSelectionDesired)
				{
					// ...the deleted array is empty.
					if (activePartIndex < 0)
					{
						// iShowPartClear.
						var changed = bResetShowPart();

						// This behaviour needs to be enforced manually, since the wired handler does not get invoked at the expected point in time.
						if (changed)
							EventService.Aggregator.GetEvent<ActivePartSelectionChangedEvent>().Publish();
					}
					// ...there are parts to be left behind.
					else
						ActivePart = sourceArray.GetAt(activePartIndex);
				}
				else if (ActivePart != null)
				{
					// Make sure that the active part, which has been preserved in the native code, gets selected.
					ActivePart.IsSelected = true;
					// When the active part survived, it is reselected and its state change is
					// announced again.
					ActivePart.IndicateActiveStateChanged();
					EventService.Aggregator.GetEvent<ActivePartSelectionChangedEvent>().Publish();
				}

				// Handle update of active part if necesssary.
				if (performsActiveDeletion)
					EventService.Aggregator.GetEvent<ActivePartSelectionChangedEvent>().Publish();
			}

			// Raised outside the lock, and only when something was actually removed.
			if (hasRemovedParts)
				sourceArray.IndicatePartArrayChanged();
		}

		/// <summary>
		/// Gets the part array of a specific type.
		/// </summary>
		/// <remarks>
		///   <para>C++ Name: GetPartArrayOfType.</para>
		/// </remarks>
		public OType_PartArray GetPartArrayOfType(OType_Part.ClassificationType typeOfArray)
		{
			return DisposalGuard(() =>
			{
				// Same mapping as ActivePartArray, but for an explicit type; it returns null for
				// unknown values instead of logging.
				switch (typeOfArray)
				{
					case OType_Part.ClassificationType.Live:
						return LiveParts;
					case OType_Part.ClassificationType.Process:
						return ProcessParts;
					case OType_Part.ClassificationType.Teach:
						return TeachParts;
					case OType_Part.ClassificationType.Test:
						return TestParts;
					default:
						return null;
				}
			});
		}

		private void ProcessSorting(SortingParameters sortingParameters)
		{
			// iShowPartNo. Necessary due to the rather prolonged timing of operations,
			// which get executed in the udpate method and double-reset the part show property.
			var activePartBeforeSorting = ActivePart;
			// This must be executed first, since referential properties must be up-to-date
			// during the update routines.
			if (!SetSortParameters((int) sortingParameters.SortingType, sortingParameters.FeatureIndex))
				return;

			// Every sort-order flag is set and features are not recalculated. Once the update has
			// run, the pre-notification action restores the part that was shown before sorting.
			RequestUpdatePartSetAsync(() => iSetShowPart(activePartBeforeSorting), null, false, true, true, true, false, false, string.Empty);
		}

		/// <summary>
		///   <para>Checks whether tool operations are allowed.</para>
		/// </summary>
		/// <returns>A boolean value indicating whether the operation is allowed.</returns>
		public bool AreToolOperationsAllowed()
		{
			// Tools may be edited only when a part is active and that part is not a live part.
			return DisposalGuard(() => ActivePart != null ? ActivePart.Classification != OType_Part.ClassificationType.Live : false);
		}

		/// <summary>
		/// Adds the specified feature types to the specified tool.
		/// </summary>
		public bool AddFeatures(IEnumerable<int> featureTypes, OType_ConfigTool tool)
		{
			if (!DisposalGuard())
				return false;

			if (featureTypes == null || tool == null)
				return false;

			// A native refusal clears the caches and requests a plain update through
			// HandleAbortModifyTools before returning false.
			if (!AddFeaturesNative(featureTypes.AsNativeList<OIntList, int>(), tool))
			{
				HandleAbortModifyTools();
				return false;
			}

			RequestUpdatePartSetAsync(null, null, false, false, false, false, false, false, "RedoUndoAddFeatures_Text");
			return true;
		}

		/// <summary>
		/// Exports the specified tools.
		/// </summary>
		public OType_ConfigToolArray ExportTools(IEnumerable<OType_ConfigTool> tools)
		{
			if (!DisposalGuard())
				return null;

			if (tools == null)
				return null;

			var nativeTools = tools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
			// A null native list is treated as nothing to export.
			if (nativeTools == null)
				return null;

			return ExportToolsNative(nativeTools);
		}

		/// <summary>
		/// Inserts the specified tools at a the given target position.
		/// </summary>
		public bool InsertTools(IEnumerable<OType_ConfigTool> tools, OType_ConfigToolArray destination, int index, Point? coordinates = null, OType_ConfigTool replacedTool = null)
		{
			if (!DisposalGuard())
				return false;

			if (tools == null)
				return false;

			var nativeTools = tools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
			if (nativeTools == null)
				return false;

			// When drop coordinates are given and the first tool is a rectangle tool, the point's
			// X and Y are written as constant values into references 1 and 2. Their reference
			// index is set to -1 at the same time, and the tool is then flagged as modified.
			if (coordinates != null && nativeTools.GetCount() > 0)
			{
				var point = coordinates.Value;
				var rotatedRectangle = nativeTools.GetAt(0) as OType_ConfigTool_Rect;
				if (rotatedRectangle != null)
				{
					rotatedRectangle.m_oaFReferences[1].m_dConstValue = point.X;
					rotatedRectangle.m_oaFReferences[1].m_iRefFeatureArrayIndex = -1;
					rotatedRectangle.m_oaFReferences[2].m_dConstValue = point.Y;
					rotatedRectangle.m_oaFReferences[2].m_iRefFeatureArrayIndex = -1;

					rotatedRectangle.SetModifiedFlag(true);
				}
			}

			if (!InsertToolsNative(nativeTools, destination, index))
			{
				HandleAbortModifyTools();
				return false;
			}

			// After inserting in place of a replaced tool, references are reset from it to the new
			// tools; the result of that call is not checked.
			if (replacedTool != null)
				ResetReferencesNative(nativeTools, replacedTool, false);

			// Tool selection notifications are deferred to the post-notification action, so
			// listeners hear about the tools only after the update has processed the part set.
			RequestUpdatePartSetAsync(null, () =>
			{
				RaisePropertyChanged(nameof(SelectedTools));
				RaisePropertyChanged(nameof(ActiveTool));

				Publish(_activeToolSelectionChangedEvent);
				Publish(_toolSelectionChangedEvent);
			}, false, false, false, false, false, false, "RedoUndoInsertTool_Text");

			return true;
		}

		/// <summary>
		/// Moves the specified tools to the given target position.
		/// </summary>
		public bool MoveTools(IEnumerable<OType_ConfigTool> tools, OType_ConfigToolArray destination, int index, Point? coordinates = null, OType_ConfigTool replacedTool = null)
		{
			if (!DisposalGuard())
				return false;

			if (tools == null)
				return false;

			var nativeTools = tools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
			if (nativeTools == null)
				return false;

			// Follows the same flow as InsertTools, without the coordinate handling.
			if (!MoveToolsNative(nativeTools, destination, index))
			{
				HandleAbortModifyTools();
				return false;
			}

			if (replacedTool != null)
				ResetReferencesNative(nativeTools, replacedTool, false);

			RequestUpdatePartSetAsync(null, () =>
			{
				RaisePropertyChanged(nameof(SelectedTools));
				RaisePropertyChanged(nameof(ActiveTool));

				Publish(_activeToolSelectionChangedEvent);
				Publish(_toolSelectionChangedEvent);
			}, false, false, false, false, false, false, "RedoUndoMoveTool_Text");

			return true;
		}

		/// <summary>
		/// Removes the specified feature types from the specified tool.
		/// </summary>
		public bool RemoveFeatures(IEnumerable<int> featureTypes, OType_ConfigTool tool)
		{
			if (!DisposalGuard())
				return false;

			if (featureTypes == null || tool == null)
				return false;

			if (!RemoveFeaturesNative(featureTypes.AsNativeList<OIntList, int>(), tool))
			{
				HandleAbortModifyTools();
				return false;
			}

			RequestUpdatePartSetAsync(null, null, false, false, false, false, false, false, "RedoUndoDeleteFeature_Text");
			return true;
		}

		/// <summary>
		/// Removes the specified tools.
		/// </summary>
		public bool RemoveTools(IEnumerable<OType_ConfigTool> tools)
		{
			if (!DisposalGuard())
				return false;

			if (tools == null)
				return false;

			var toolArray = tools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>();
			// The native list is kept for the post-notification action. After the update, that
			// action disposes the removed tool wrappers and then raises the selection
			// notifications.
			if (!RemoveToolsNative(toolArray))
			{
				HandleAbortModifyTools();
				return false;
			}

			RequestUpdatePartSetAsync(null, () =>
			{
				foreach (var tool in toolArray)
					tool?.Dispose();

				RaisePropertyChanged(nameof(SelectedTools));
				RaisePropertyChanged(nameof(ActiveTool));

				Publish(_activeToolSelectionChangedEvent);
				Publish(_toolSelectionChangedEvent);

				if (IsActive)
					Publish(_activeToolSelectionChangedEvent);
			}, false, false, false, false, false, false, "RedoUndoDeleteTool_Text");

			return true;
		}

		/// <summary>
		/// Resets the references of the specified tools to the specified target.
		/// </summary>
		public bool ResetReferences(OType_ConfigToolArrayBase tools, OType_ConfigTool target, bool pretend)
		{
			if (!DisposalGuard())
				return false;

			if (tools == null || target == null)
				return false;

			// With pretend set, or when the native call fails, the result is returned without
			// requesting an update.
			var retVal = ResetReferencesNative(tools, target, pretend);
			if (pretend || retVal == false)
				return retVal;

			RequestUpdatePartSetAsync(null, null, false, false, false, false, false, false, "RedoUndoChangeToolReferences_Text");
			return true;
		}

		/// <summary>
		/// Sorts the specified tools.
		/// </summary>
		public OType_ConfigToolArray SortTools(IEnumerable<OType_ConfigTool> tools)
		{
			if (!DisposalGuard())
				return null;

			if (tools == null)
				return null;

			// Returns the native sorted array without changing the part set or requesting an
			// update.
			return SortToolsNative(tools.AsNativeList<OType_ConfigToolArray, OType_ConfigTool>());
		}

		/// <summary>
		/// Gets the tolerance of a certain type.
		/// </summary>
		public uint GetTypeTolerance(int type)
		{
			// Reads the tolerance from the classifier of the device controller.
			return Classifier.GetTolerance(in_type: type);
		}

		/// <summary>
		/// Sets the tolerance of a certain type.
		/// </summary>
		public bool SetTypeTolerance(int type, uint tolerance)
		{
			// The classifier receives this part set together with the type and the tolerance.
			return Classifier.SetTolerance(in_partSet: this, in_type: type, in_tolerance: tolerance);
		}

		/// <summary>
		/// Handles the abortion of a tool modification operation.
		/// </summary>
		private void HandleAbortModifyTools()
		{
			// The caches are dropped so that selections and the tool array are read again from
			// native state. Then an update is requested that is neither forced nor limited to
			// earlier suppression.
			ClearCache();

			RequestUpdatePartSetAsync(false, false, false, false, false, false, "RedoUndoDeleteTool_Text", false, false);
		}

		/// <summary>
		/// Asynchronously updates the part data following a property change.
		/// </summary>
		public void RequestUpdatePartSetAsync(bool forceRecalculateFeatures, bool processPartsSortOrderModifiedFlag, bool teachPartsSortOrderModifiedFlag,
			bool testPartsSortOrderModifiedFlag, bool updateOnlyDeserializedParts, bool updateOnlyTestParts, string operationNameKey,
			bool updateOnlyIfPreviousSuppressed, bool isSuppressProhibited)
		{
			if (!DisposalGuard())
				return;

			// If the event-causing navigation step is inactive and the event is allowed to be suppressed, return after setting the linked flag to true.
			if (!NavStepContracts.StepsWithPartSetUpdate.ContainsKey(ActiveNavigationStep) && !isSuppressProhibited)
			{
				// The serializable-data event still goes out with operationNameKey, even though no
				// update runs now.
				_wasPartSetUpdateSuppressed = true;
				EventService.Aggregator.GetEvent<SerializableDataChangedEvent>().Publish(operationNameKey);
				return;
			}
			// Example: a request with updateOnlyIfPreviousSuppressed set runs only if some earlier
			// request was suppressed since the last forwarded one, because forwarding clears the
			// flag.
			if (updateOnlyIfPreviousSuppressed && !_wasPartSetUpdateSuppressed)
				return;

			_wasPartSetUpdateSuppressed = false;
			RequestUpdatePartSetAsync(null, null, forceRecalculateFeatures, processPartsSortOrderModifiedFlag, teachPartsSortOrderModifiedFlag,
				testPartsSortOrderModifiedFlag, updateOnlyDeserializedParts, updateOnlyTestParts, operationNameKey);
		}

		private void RequestUpdatePartSetAsync(Action finalDispatchedPreNotificationAction, Action finalDispatchedPostNotificationAction,
			bool forceRecalculateFeatures, bool processPartsSortOrderModifiedFlag, bool teachPartsSortOrderModifiedFlag,
			bool testPartsSortOrderModifiedFlag, bool updateOnlyDeserializedParts, bool updateOnlyTestParts,
			string operationNameKey = "InfrastructureEditUndo_Text")
		{
			// Merging rather than replacing means requests arriving while an update runs build up
			// into one pending set. PartSetUpdateParameters.Merge decides how the flags and
			// actions combine.
			lock (_updateParametersAccessCookie)
				_updateParametersCache = PartSetUpdateParameters.Merge(_updateParametersCache, finalDispatchedPreNotificationAction,
						finalDispatchedPostNotificationAction, forceRecalculateFeatures, processPartsSortOrderModifiedFlag,
						teachPartsSortOrderModifiedFlag, testPartsSortOrderModifiedFlag, updateOnlyDeserializedParts, updateOnlyTestParts,
						operationNameKey);

			// Starts an update task unless one is already running; in that case the merged
			// parameters wait for ProcessPendingPartSetUpdate.
			QueueOrExecutePartSetUpdate();
		}
		#endregion

		#region Callback Methods

		private void OnCalibrationDataChangedCallback(OType_Device_Camera camera)
		{
			if (!DisposalGuard())
				return;

			if (camera == null)
				return;

			// The camera push goes through the aggregating handle. The update forces feature
			// recalculation and marks all three sort orders as modified.
			_applyCameraSettingsHandle.RequestExecute(camera);

			RequestUpdatePartSetAsync(null, null, true, true, true, true, false, false, "RedoUndoChangeCalibrationData_Text");
		}

		private void OnNewPartReceivedCallback(NewPartReceivedEventArgs eventArgs)
		{
			if (!DisposalGuard())
				return;

			if (eventArgs == null)
				return;

			// Parts that were received but not added to this part set cause no work.
			if (!eventArgs.WerePartsAddedToPartSet)
				return;

			OType_PartArray partArray = GetPartArrayOfType(eventArgs.ClassificationType);
			if (partArray != null)
			{
				// Only test and teach arrivals request an update. Both are limited to deserialized
				// parts and set their own sort flag, and test arrivals are further limited to test
				// parts. Live and process arrivals only schedule the collection notification.
				switch (eventArgs.ClassificationType)
				{
					case OType_Part.ClassificationType.Test:
						RequestUpdatePartSetAsync(false, false, false, true, true, true, string.Empty, false, false);
						break;

					case OType_Part.ClassificationType.Teach:
						RequestUpdatePartSetAsync(false, false, true, false, true, false, string.Empty, false, false);
						break;
				}
			}

			// The collection change notification is handed to the delayed handle with a weak
			// reference to the array.
			if (partArray != null)
				_newPartReceivedCollectionUpdateHandle.RequestExecute(new WeakReference(partArray));

			// Update active part, if there are no active parts and no parts will be updated.
			if (!eventArgs.ShouldUpdateActivePart && ActivePartArray.GetCount() <= 0 && ActivePartArrayType != eventArgs.ClassificationType
				&& partArray != null && partArray.GetCount() > 0)
			{
				// When the active array is empty and the arrival went to a different array, the
				// newest part of the receiving array becomes active.
				ActivePart = partArray.GetAt(partArray.GetCount32() - 1);
			}
			// Update active parts in case of an active update.
			else if (eventArgs.ShouldUpdateActivePart)
			{
				// With ShouldUpdateActivePart, the active part is kept but told its state changed,
				// and the selection event is published again.
				ActivePart?.IndicateActiveStateChanged();
				Publish(_activePartSelectionChangedEvent);
			}
		}

		private void OnPartSetChangedCallback(PartSetUpdateEventArgsBase partSetUpdateEventArgs)
		{
			if (!DisposalGuard())
				return;

			if (partSetUpdateEventArgs == null)
				return;

			if (!partSetUpdateEventArgs.IsPartSetUpdateRequested)
				return;

			var partArrayChangeEvent = partSetUpdateEventArgs as PartArrayChangedEventArgs;
			// Process part array changes never trigger an update here. All other flags are
			// forwarded unchanged to the public request method, which applies its suppression
			// rules.
			if (partArrayChangeEvent?.PartArrayType == OType_Part.ClassificationType.Process)
				return;

			RequestUpdatePartSetAsync(partSetUpdateEventArgs.ForceRecalculateFeatures, partSetUpdateEventArgs.ProcessPartsSortOrderModifiedFlag,
				partSetUpdateEventArgs.TeachPartsSortOrderModifiedFlag, partSetUpdateEventArgs.TestPartsSortOrderModifiedFlag,
				partSetUpdateEventArgs.UpdateOnlyDeserializedParts, partSetUpdateEventArgs.UpdateOnlyTestParts, partSetUpdateEventArgs.OperationNameKey,
				partSetUpdateEventArgs.ExecuteOnlyWhenPreviouslySuppressed, partSetUpdateEventArgs.IsSuppressProhibited);
		}

		private void OnProjectSettingsChangedCallback(string settingName)
		{
			if (!DisposalGuard())
				return;

			// Only the active part set reacts to project settings.
			if (!IsActive)
				return;

			var wasSubtypeUsed = m_bUsePartSet_SubTypes;
			// Subtypes can only be switched off here, never on. They stay enabled only if they
			// were enabled and the project uses orientation or type. Example: enabled with neither
			// in use becomes false, and disabled stays false whatever the settings.
			m_bUsePartSet_SubTypes = wasSubtypeUsed & ((ProjectSettings?.IsOrientationUsed ?? false) || (ProjectSettings?.IsTypeUsed ?? false));

			// The post-notification action announces IsUsingSubTypes after the forced
			// recalculation has run.
			RequestUpdatePartSetAsync(finalDispatchedPreNotificationAction: null,
				finalDispatchedPostNotificationAction: () => RaisePropertyChanged(nameof(IsUsingSubTypes)), forceRecalculateFeatures: true,
				processPartsSortOrderModifiedFlag: false, teachPartsSortOrderModifiedFlag: false, testPartsSortOrderModifiedFlag: false,
				updateOnlyDeserializedParts: false, updateOnlyTestParts: false, operationNameKey: "RedoUndoProjectSettingsChanged_Text");
		}

		private void OnRequestCameraSettingsSendCallback(OType_Device_Camera camera)
		{
			if (!DisposalGuard())
				return;

			// There is no null check here; ApplyCameraSettings rejects a null camera when the
			// handle runs it.
			_applyCameraSettingsHandle.RequestExecute(camera);
		}
		#endregion

		#region Private Members
		/// <summary>
		/// Returns default(T) when disposed or when no function is given, so guarded getters yield
		/// null, 0, false or the enum's zero value after disposal.
		/// </summary>
		private T DisposalGuard<T>(Func<T> func)
		{
			if (!DisposalGuard())
				return default(T);

			if (func == null)
				return default(T);

			return func();
		}

		/// <summary>
		/// Action form used by the guarded setters; the action is skipped once disposed.
		/// </summary>
		private void DisposalGuard(Action action)
		{
			if (!DisposalGuard())
				return;

			action?.Invoke();
		}

		private bool DisposalGuard()
		{
			if (IsDisposed)
				return false;

			return true;
		}

		private void Publish(PubSubEvent eventToPublish)
		{
			// Events are published only by the active part set, so inactive part sets can change
			// state without reaching listeners.
			if (eventToPublish == null)
				return;

			if (!IsActive)
				return;

			eventToPublish.Publish();
		}

		private void Publish<T>(PubSubEvent<T> eventToPublish, T payload)
		{
			if (eventToPublish == null)
				return;

			if (!IsActive)
				return;

			eventToPublish.Publish(payload);
		}

		private void ClearCache()
		{
			// Drops all managed caches at once. The nested ClearClassificationCache takes the same
			// lock again, which Monitor allows on the same thread. The device controller cache is
			// kept.
			lock (_cacheAccessCookie)
			{
				ClearClassificationCache();
				_configToolsArrayCache = null;
				_selectedFeaturesCache = null;
				_selectedToolsCache = null;
				_worldUnitsCache = null;
			}
		}

		private void ClearClassificationCache()
		{
			lock (_cacheAccessCookie)
				_classificationBoundariesCache = null;
		}

		/// <summary>
		/// Starts a part set update unless one is already in progress. Parameters requested in the meantime are processed once the running
		/// update has finished. Use "RequestUpdatePartSetAsync" to request an update.
		/// </summary>
		private void QueueOrExecutePartSetUpdate()
		{
			// Exchange returns the previous value, so only one caller sees 0 and starts the task.
			// The others return and rely on the completion continuation to pick up their merged
			// parameters.
			if (!DisposalGuard())
				return;

			if (Interlocked.Exchange(ref _isPartSetUpdateInProgress, 1) == 1)
				return;

			// With NotOnCanceled, the follow-up runs when the handler finishes normally or faults.
			DispatchService.RunTask(PartSetUpdateHandler).ContinueWith(OnPartSetUpdateTaskCompleted, TaskContinuationOptions.NotOnCanceled);
		}

		private void ProcessPendingPartSetUpdate()
		{
			// Stops the chain when nothing is pending. Otherwise it queues another update and
			// checks again after that task, so updates keep running until a check finds the cache
			// empty.
			lock (_updateParametersAccessCookie)
			{
				if (_updateParametersCache == null)
					return;
			}

			DispatchService.RunTask(QueueOrExecutePartSetUpdate).ContinueWith(arg => ProcessPendingPartSetUpdate(), TaskContinuationOptions.NotOnCanceled);
		}

		private void PartSetUpdateHandler()
		{
			try
			{
				// The waiting animation starts here and is stopped in the finally block, whatever
				// the outcome.
				EventService.Aggregator.GetEvent<StartWaitingAnimationEvent>().Publish(new WaitingAnimationArgs(WaitingAnimationClass.PartSetUpdate,
					false, 0d));

				bool forceRecalculateFeatures = false, processPartsSortOrderModifiedFlag = false, teachPartsSortOrderModifiedFlag = false,
					testPartsSortOrderModifiedFlag = false, updateOnlyDeserializedParts = false, updateOnlyTestParts = false;
				var operationNameKey = string.Empty;
				Action finalDispatchedPostNotificationAction = null, finalDispatchedPreNotificationAction = null;

				// The merged parameters are copied and the cache cleared under the lock, so
				// requests arriving during the update form a new pending set for the next round.
				// If nothing is pending, the update runs with every flag false and an empty key.
				lock (_updateParametersAccessCookie)
				{
					if (_updateParametersCache != null)
					{
						forceRecalculateFeatures = _updateParametersCache.ForceRecalculateFeatures;
						processPartsSortOrderModifiedFlag = _updateParametersCache.ProcessPartsSortOrderModifiedFlag;
						teachPartsSortOrderModifiedFlag = _updateParametersCache.TeachPartsSortOrderModifiedFlag;
						testPartsSortOrderModifiedFlag = _updateParametersCache.TestPartsSortOrderModifiedFlag;
						updateOnlyDeserializedParts = _updateParametersCache.UpdateOnlyDeserializedParts;
						updateOnlyTestParts = _updateParametersCache.UpdateOnlyTestParts;
						operationNameKey = _updateParametersCache.OperationNameKey;
						finalDispatchedPostNotificationAction = _updateParametersCache.FinalDispatchedPostNotificationAction;
						finalDispatchedPreNotificationAction = _updateParametersCache.FinalDispatchedPreNotificationAction;

						_updateParametersCache = null;
					}
				}

				bool result;
				// Processing is serialised on the device controller object. Without a controller a
				// fresh object is locked, which serialises nothing.
				lock (DeviceController ?? new object())
				{
					result = PartSetUpdate(forceRecalculateFeatures: forceRecalculateFeatures, updateOnlyTestParts: updateOnlyTestParts,
						teachPartsSortOrderModifiedFlag: teachPartsSortOrderModifiedFlag, testPartsSortOrderModifiedFlag: testPartsSortOrderModifiedFlag,
						processPartsSortOrderModifiedFlag: processPartsSortOrderModifiedFlag, updateOnlyDeserializedParts: updateOnlyDeserializedParts);
				}

				// Both actions are dispatched asynchronously after processing: the pre action is
				// queued before the events are published, and the post action after them.
				if (finalDispatchedPreNotificationAction != null)
					DispatchService.BeginInvoke(finalDispatchedPreNotificationAction);

				// Data-changed events go out only for a successful update of the active part set,
				// carrying the merged operation key.
				if (result && IsActive)
				{
					Publish(_serializableDataChangedEvent, operationNameKey);

					// The update method does not verify whether it is an intermediate update (when already having subsequent update information) or not.
					Publish(_activePartSetDataChangedEvent);
				}

				if (finalDispatchedPostNotificationAction != null)
					DispatchService.BeginInvoke(finalDispatchedPostNotificationAction);
			}
			finally
			{
				// Clearing the flag before the continuation runs lets ProcessPendingPartSetUpdate
				// start the next update.
				Interlocked.Exchange(ref _isPartSetUpdateInProgress, 0);
				EventService.Aggregator.GetEvent<StopWaitingAnimationEvent>().Publish(WaitingAnimationClass.PartSetUpdate);
			}
		}

		private bool PartSetUpdate(bool forceRecalculateFeatures, bool updateOnlyTestParts, bool teachPartsSortOrderModifiedFlag,
			bool testPartsSortOrderModifiedFlag, bool processPartsSortOrderModifiedFlag, bool updateOnlyDeserializedParts)
		{
			// A missing controller gives a null result, which counts as failure. The caches are
			// cleared either way, so later reads fetch the native state as it is after the update.
			var result = DeviceController?.ProcessPartSet(in_partSet: this, in_forceRecalculateFeatures: forceRecalculateFeatures, in_onlyTestParts:
				updateOnlyTestParts, in_teachSortOrderModifiedFlag: teachPartsSortOrderModifiedFlag, in_testSortOrderModifiedFlag:
				testPartsSortOrderModifiedFlag, in_processSortOrderModifiedFlag: processPartsSortOrderModifiedFlag,
				in_onlyDeserializedParts: updateOnlyDeserializedParts);

			ClearCache();
			return result == true;
		}

		private void OnPartSetUpdateTaskCompleted(Task task)
		{
			// Continuation of every update task; it drains the requests that arrived while the
			// task ran.
			ProcessPendingPartSetUpdate();
		}

		private void ExecutePostStepTransition()
		{
			// Announces IsUsingSubTypes again to bindings.
			RaisePropertyChanged(nameof(IsUsingSubTypes));
		}
		#endregion
	}
}
