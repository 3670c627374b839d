/*
 * Exposes the fields of the active configuration's project documentation as bindable string
 * properties, and adds two commands: one fills hardware fields from the active emulated device,
 * the other picks an attachment file. Each property reads and writes straight through
 * `Documentation`, which is looked up again on every access, so this class caches none of the
 * values. Setters return early when no documentation is loaded or the value has not changed;
 * otherwise they store the value and raise change notification. Four project setters also publish
 * a static change event that every instance subscribes to, and each subscriber answers by
 * re-raising all its properties, so other open views refresh. Disposal runs once, guarded by an
 * interlocked flag; it clears both commands on the dispatcher and records a timestamp.
 */
namespace Zallevia.MV.Q.PC.Views.Controls.Documentation.ViewModels
{
	using Zallevia.MV.Q.PC.Controllers.Devices;
	using Microsoft.Win32;
	using NativeInterface.Extensions.Bases;
	using NativeInterface.MvKernel.Foundation.Base;
	using NativeInterface.MvKernel.Kernel.Infrastructure;
	using Prism.Commands;
	using System;
	using System.ComponentModel.Composition;
	using System.Threading;
	using NativeInterface.Extensions.Contracts.Interfaces.Destruction;
	using NativeInterface.Extensions.Services.Dispatcher;
	using Zallevia.MV.Q.PC.Infrastructure.UI.Events.DataChanged;
	using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
	using NativeInterface.Extensions.Services;

	/// <summary>
	/// With the NonShared policy, MEF creates a new instance for each import, so several of these
	/// view models can exist at once over the same documentation object. The shared event below is
	/// what keeps them in step.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[Export]
	public class DocumentationViewModel:ViewModelBase, ILifeTimeRestricted
	{
		/// <summary>Event for project documentation being changed.</summary>
		static readonly ProjectDocumentationChangedEvent _projectDocumentationChangedEvent
			= EventService.Aggregator.GetEvent<ProjectDocumentationChangedEvent>();

		public const bool IsDebugLoggingEnabled = false;

		/// <summary>
		/// `Interlocked` has no `bool` overloads, so the disposed flag is kept as an int using
		/// these two values.
		/// </summary>
		const int _false = 0;
		const int _true = 1;

		public DelegateCommand<string> GetDataFromDeviceCommand { get; private set; }
		public DelegateCommand<string> BrowseCommand { get; private set; }
		/// <summary>
		/// Evaluated on each call, so it follows whichever configuration is active at that moment;
		/// it is null when there is none, and then every getter returns null and every setter does
		/// nothing.
		/// </summary>
		public OType_ProjectData Documentation => Zallevia.MV.Q.PC.Controllers.Configurations.Configuration.ActiveConfiguration?.Documentation;
		public string ProjectCategory
		{
			get => Documentation?.m_oProject_Category;
			set
			{
				// Ordinal comparison treats two nulls as equal, so assigning null to a null field
				// is a no-op. Null and "" compare as different, so clearing a null field to ""
				// still stores the value and notifies.
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Category ) == 0 )
					return;

				Documentation.m_oProject_Category
					= value;

				this.AutoRaisePropertyChanged();

				// Publishing happens after the field is written, so subscribers that re-read
				// properties see the new value. Only this setter and the next three (engineer,
				// name, number) publish; the other setters notify their own bindings only.
				_projectDocumentationChangedEvent.Publish();
			}
		}

		public string ProjectEngineer
		{
			get => Documentation?.m_oProject_Engineer;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Engineer ) == 0 )
					return;

				Documentation.m_oProject_Engineer
					= value;

				RaisePropertyChanged();

				_projectDocumentationChangedEvent.Publish();
			}
		}

		public string ProjectName
		{
			get => Documentation?.m_oProject_Name;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Name ) == 0 )
					return;

				Documentation.m_oProject_Name
					= value;

				RaisePropertyChanged();

				_projectDocumentationChangedEvent.Publish();
			}
		}

		public string ProjectNumber
		{
			get => Documentation?.m_oProject_No;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_No ) == 0 )
					return;

				Documentation.m_oProject_No
					= value;

				RaisePropertyChanged();

				_projectDocumentationChangedEvent.Publish();
			}
		}

		public string ProjectDescription
		{
			get => Documentation?.m_oProject_Description;
			set
			{
				// Unlike the four properties above, this setter publishes no event, so a change
				// here does not by itself refresh other instances.
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Description ) == 0 )
					return;

				Documentation.m_oProject_Description
					= value;

				RaisePropertyChanged();
			}
		}

		public string ProjectNotes
		{
			get => Documentation?.m_oProject_Notes;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Notes ) == 0 )
					return;

				Documentation.m_oProject_Notes
					= value;

				RaisePropertyChanged();
			}
		}

		public string ProjectDate
		{
			get => Documentation?.m_oProject_Date;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Date ) == 0 )
					return;

				Documentation.m_oProject_Date
					= value;

				RaisePropertyChanged();
			}
		}

		public string ProjectAttachment
		{
			// This property is backed by the `m_oProject_Task` field; the browse command also
			// writes to it through this setter.
			get => Documentation?.m_oProject_Task;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oProject_Task ) == 0 )
					return;

				Documentation.m_oProject_Task
					= value;

				RaisePropertyChanged();
			}
		}

		public string CustomerName
		{
			get => Documentation?.m_oCustomer_Name;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Name ) == 0 )
					return;

				Documentation.m_oCustomer_Name
					= value;

				RaisePropertyChanged();
			}
		}

		public string CustomerNumber
		{
			get => Documentation?.m_oCustomer_No;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_No ) == 0 )
					return;

				Documentation.m_oCustomer_No
					= value;

				RaisePropertyChanged();
			}
		}

		public string CustomerContactPerson
		{
			get => Documentation?.m_oCustomer_Person;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Person ) == 0 )
					return;

				Documentation.m_oCustomer_Person
					= value;

				RaisePropertyChanged();
			}
		}

		public string CustomerAddress
		{
			get => Documentation?.m_oCustomer_Address;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Address ) == 0 )
					return;

				Documentation.m_oCustomer_Address
					= value;

				RaisePropertyChanged();
			}
		}

		public string CustomerPhone
		{
			get => Documentation?.m_oCustomer_Phone;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Phone ) == 0 )
					return;

				Documentation.m_oCustomer_Phone
					= value;

				RaisePropertyChanged();
			}
		}

		public string CustomerReference
		{
			get => Documentation?.m_oCustomer_Reference;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Reference ) == 0 )
					return;

				Documentation.m_oCustomer_Reference
					= value;

				RaisePropertyChanged();
			}
		}


		public string EndCustomerName
		{
			get => Documentation?.m_oCustomer_Oem_Name;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Oem_Name ) == 0 )
					return;

				Documentation.m_oCustomer_Oem_Name
					= value;

				RaisePropertyChanged();
			}
		}

		public string EndCustomerNumber
		{
			get => Documentation?.m_oCustomer_Oem_No;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Oem_No ) == 0 )
					return;

				Documentation.m_oCustomer_Oem_No
					= value;

				RaisePropertyChanged();
			}
		}

		public string EndCustomerContactPerson
		{
			get => Documentation?.m_oCustomer_Oem_Person;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Oem_Person ) == 0 )
					return;

				Documentation.m_oCustomer_Oem_Person
					= value;

				RaisePropertyChanged();
			}
		}

		public string EndCustomerAddress
		{
			get => Documentation?.m_oCustomer_Oem_Address;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Oem_Address ) == 0 )
					return;

				Documentation.m_oCustomer_Oem_Address
					= value;

				RaisePropertyChanged();
			}
		}

		public string EndCustomerPhone
		{
			get => Documentation?.m_oCustomer_Oem_Phone;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Oem_Phone ) == 0 )
					return;

				Documentation.m_oCustomer_Oem_Phone
					= value;

				RaisePropertyChanged();
			}
		}

		public string EndCustomerReference
		{
			get => Documentation?.m_oCustomer_Oem_Reference;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oCustomer_Oem_Reference ) == 0 )
					return;

				Documentation.m_oCustomer_Oem_Reference
					= value;

				RaisePropertyChanged();
			}
		}

		public string DeviceSerialNumber
		{
			get => Documentation?.m_oHardware_CB_Serialnumber;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_CB_Serialnumber ) == 0 )
					return;

				Documentation.m_oHardware_CB_Serialnumber
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceZalleviaCode
		{
			get => Documentation?.m_oHardware_PO_Code;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_PO_Code ) == 0 )
					return;

				Documentation.m_oHardware_PO_Code
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceApertureCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Lens_Aperture;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Lens_Aperture ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Lens_Aperture
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFocusCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Lens_Focus;
			set
			{
				// This setter uses `==` instead of `CompareOrdinal`. For strings, `==` is ordinal
				// value equality that also treats two nulls as equal, so the early return behaves
				// the same as in the other setters.
				if( Documentation == null )
					return;

				if( Documentation.m_oHardware_Camera1_Lens_Focus == value )
					return;

				Documentation.m_oHardware_Camera1_Lens_Focus
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFocalDistanceCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Lens_DistanceToPart;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Lens_DistanceToPart ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Lens_DistanceToPart
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceDistanceRingsCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Lens_Distancerings;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Lens_Distancerings ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Lens_Distancerings
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceLightingCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Lens_Lightintensity;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Lens_Lightintensity ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Lens_Lightintensity
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceNameCamera1
		{
			get
			{
				// A stored name wins whenever it is non-null, even an empty one. Only a null field
				// falls back to the active part set's first camera. The fallback is never written
				// back, so the field stays null until someone sets it.
				if( Documentation?.m_oHardware_Camera1_Name != null )
					return Documentation.m_oHardware_Camera1_Name;

				OType_Device_Camera_Array cameras = OType_PartSet.ActivePartSet?.AssignedCameras;
				// This guard makes index 0 valid before `GetAt(0)` is called. For example, an
				// empty camera list (`Count` 0) returns "" rather than reading past the end.
				if( cameras == null || cameras.Count < 1 )
					return "";

				return OType_PartSet.ActivePartSet?.AssignedCameras.GetAt( 0 )?.CameraInfo?.GetFullCameraName() ?? "";
			}
			set
			{
				// The comparison is against the stored field, not the displayed fallback. Typing
				// the same name that the fallback shows therefore still stores it, because the
				// field was null.
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Name ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Name
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFirmwareVersionCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Firmware;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Firmware ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Firmware
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFieldOfViewCamera1
		{
			get => Documentation?.m_oHardware_Camera1_FieldOfView;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_FieldOfView ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_FieldOfView
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceLensTypeCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Lens_Type;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Lens_Type ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Lens_Type
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DevicePixelNumberCamera1
		{
			get => Documentation?.m_oHardware_Camera1_Pixels;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera1_Pixels ) == 0 )
					return;

				Documentation.m_oHardware_Camera1_Pixels
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceApertureCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Lens_Aperture;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Lens_Aperture ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Lens_Aperture
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFocusCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Lens_Focus;
			set
			{
				if( Documentation == null )
					return;

				if( Documentation.m_oHardware_Camera2_Lens_Focus == value )
					return;

				Documentation.m_oHardware_Camera2_Lens_Focus
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFocalDistanceCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Lens_DistanceToPart;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Lens_DistanceToPart ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Lens_DistanceToPart
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceDistanceRingsCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Lens_Distancerings;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Lens_Distancerings ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Lens_Distancerings
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceLightingCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Lens_Lightintensity;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Lens_Lightintensity ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Lens_Lightintensity
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFirmwareVersionCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Firmware;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Firmware ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Firmware
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceFieldOfViewCamera2
		{
			get => Documentation?.m_oHardware_Camera2_FieldOfView;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_FieldOfView ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_FieldOfView
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceNameCamera2
		{
			get
			{
				// The same rule as for camera 1 applies, but the fallback uses the second assigned
				// camera.
				if( Documentation?.m_oHardware_Camera2_Name != null )
					return Documentation.m_oHardware_Camera2_Name;

				OType_Device_Camera_Array cameras = OType_PartSet.ActivePartSet?.AssignedCameras;
				// Index 1 requires at least two cameras, hence `<= 1`. A part set with exactly one
				// camera yields "" here while camera 1 shows that camera's name.
				if( cameras == null || cameras.Count <= 1 )
					return "";

				return OType_PartSet.ActivePartSet?.AssignedCameras.GetAt( 1 )?.CameraInfo?.GetFullCameraName() ?? "";
			}
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Name ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Name
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceLensTypeCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Lens_Type;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Lens_Type ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Lens_Type
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DevicePixelNumberCamera2
		{
			get => Documentation?.m_oHardware_Camera2_Pixels;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Camera2_Pixels ) == 0 )
					return;

				Documentation.m_oHardware_Camera2_Pixels
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string CableLength
		{
			get => Documentation?.m_oHardware_Cablelength;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Cablelength ) == 0 )
					return;

				Documentation.m_oHardware_Cablelength
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string DeviceOptions
		{
			get => Documentation?.m_oHardware_Added_Options;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Added_Options ) == 0 )
					return;

				Documentation.m_oHardware_Added_Options
					= value;

				this.AutoRaisePropertyChanged();
			}
		}
		public string EjectionSystem
		{
			get => Documentation?.m_oHardware_EjectionSystem;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_EjectionSystem ) == 0 )
					return;

				Documentation.m_oHardware_EjectionSystem
					= value;

				this.AutoRaisePropertyChanged();
			}
		}

		public string TransportSpeed
		{
			get => Documentation?.m_oHardware_Beltspeed;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_Beltspeed ) == 0 )
					return;

				Documentation.m_oHardware_Beltspeed
					= value;

				RaisePropertyChanged();
			}
		}

		public string TransportSystem
		{
			get => Documentation?.m_oHardware_TransportSystem;
			set
			{
				if( Documentation == null || string.CompareOrdinal( value, Documentation.m_oHardware_TransportSystem ) == 0 )
					return;

				Documentation.m_oHardware_TransportSystem
					= value;

				this.AutoRaisePropertyChanged();
			}
		}


		/// <summary>
		/// These initial values are taken once, when the instance is created. They are plain
		/// auto-properties with no change notification, so later changes to the emulated device are
		/// not reflected.
		/// </summary>
		public string DeviceInfo { get; set; } = EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo?.GetDeviceInfoText();
		public string DeviceFirmware { get; set; } = EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo?.FirmwareName;
		public string MacAddressOfConnectedDevice { get; set; } = "00:00:00:00:00:00:00";


		public DocumentationViewModel()
		{
			// The subscription is made per instance, so every open documentation view reacts to a
			// publish from any of them. The two commands are created with predicates that always
			// return true.
			Subscribe<ProjectDocumentationChangedEvent>( OnProjectDocumentationChangedCallback );

			GetDataFromDeviceCommand = new DelegateCommand<string>( OnGetDataFromDeviceCallback, GetDataFromDeviceCommandCanExecute );
			BrowseCommand = new DelegateCommand<string>( OnBrowseCallback, BrowseCommandCanExecute );
		}

		protected override void Dispose( bool isDisposing )
		{
			// `CompareExchange` sets the flag from 0 to 1 and returns the previous value. Only the
			// first caller sees 0 and continues; repeated or concurrent calls return here, so
			// `base.Dispose` also runs just once.
			if( Interlocked.CompareExchange( ref _interlockedIsDisposed, _true, _false ) != _false )
				return;

			// The timestamp is recorded on the first call whether or not `isDisposing` is set.
			DisposalTimeStamp = DateTime.Now;

			if( isDisposing )
			{
				// Bindings observe these properties, so the commands are nulled and announced
				// through the dispatcher service, letting bound controls drop their references on
				// the UI side.
				DispatchService.Invoke( () =>
				{
					BrowseCommand = null;
					RaisePropertyChanged( nameof( BrowseCommand ) );

					GetDataFromDeviceCommand = null;
					RaisePropertyChanged( nameof( GetDataFromDeviceCommand ) );
				} );
			}

			// The base class is disposed last, after this class's own cleanup has been scheduled.
			base.Dispose( isDisposing );
		}

		private void OnProjectDocumentationChangedCallback()
		{
			// A publish can come from any instance editing the shared documentation, so every
			// property is re-raised instead of tracking which field changed.
			RaisePropertyChangedAll();
		}

		private void OnGetDataFromDeviceCallback( string obj )
		{
			// With no active emulated device or no device info, the command does nothing.
			OType_DeviceInfo deviceInfo = EmulatedDevice.ActiveEmulatedDevice?.DeviceInfo;
			if( deviceInfo == null )
				return;

			// Values go through the property setters, so unchanged values are skipped, change
			// notification fires, and nothing is stored when no documentation is loaded.
			DeviceSerialNumber = deviceInfo.FirmwareName;
			DeviceZalleviaCode = deviceInfo.GetProductType_NOCCode();
		}

		private bool GetDataFromDeviceCommandCanExecute( string arg )
		{
			return true;
		}

		private void OnBrowseCallback( string obj )
		{
			// The dialog opens in the user's personal documents folder; the filter lists text
			// files first and all files second.
			var dlg = new OpenFileDialog()
			{
				InitialDirectory = Environment.GetFolderPath( Environment.SpecialFolder.Personal ),
				Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*",
			};
			// `ShowDialog` returns a nullable bool that is true only when a file is confirmed.
			// Cancelling or closing the dialog leaves the attachment as it was.
			if( dlg.ShowDialog() == true )
			{
				ProjectAttachment = dlg.FileName;
			}
		}

		private bool BrowseCommandCanExecute( string arg )
		{
			return true;
		}

		#region IDisposalTrack Members
		/// <summary>
		/// 0 means live and 1 means disposed. Only `Dispose` changes it, through `CompareExchange`,
		/// so the value never returns to 0.
		/// </summary>
		int _interlockedIsDisposed;

		/// <summary>
		/// using locked read since 64bit uses multiple instructions to read 64 bit values
		/// (ticks) + (DateTimeKind) == 64 bits
		/// Reading this value via Interlocked.CompareExchange prevents defect.
		/// Example: take of two timestamps (from Sub dispose to end of all disposes, must only
		/// succeed if time span is positive).
		///
		/// Reading without locking may introduce a defect: the read of ticks may interlock with the
		/// update of datetime kind.
		/// </summary>
		long _interlockedDisposedTimestamp;

		bool IsDisposed
		{
			// Using 1 as both the new value and the comparand never changes the field, so this is
			// an atomic read. It reports true once the first `Dispose` call has passed its guard.
			get => Interlocked.CompareExchange( ref _interlockedIsDisposed, _true, _true ) == _true;
		}

		/// <summary>
		/// using locked read since 64bit uses multiple instructions to read 64 bit values
		/// (ticks) + (DateTimeKind) == 64 bits
		/// Reading this value via Interlocked.CompareExchange prevents defect.
		/// Example: take of two timestamps (from Sub dispose to end of all disposes, must only
		/// succeed if time span is positive).
		///
		/// Reading without locking may introduce a defect: the read of ticks may interlock with
		/// the update of datetime kind.
		/// </summary>
		/// <see cref="_interlockedDisposedTimestamp"/>
		DateTime DisposalTimeStamp
		{
			// `ToBinary` packs the ticks and the kind into one long, so a single atomic exchange
			// stores both. `CompareExchange` with 0 and 0 only writes 0 over 0, so it serves as an
			// atomic read. Before disposal the field is 0, and `FromBinary(0)` yields
			// `DateTime.MinValue`.
			set => Interlocked.Exchange( ref _interlockedDisposedTimestamp, value.ToBinary() );
			get => DateTime.FromBinary( Interlocked.CompareExchange( ref _interlockedDisposedTimestamp, 0, 0 ) );
		}
		#endregion
	}
}
