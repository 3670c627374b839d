using System;
using System.IO;
using System.Reflection;

namespace NativeInterface.Extensions.Contracts
{
	/// <summary>
	///    Hard-coded constants that are specific for CCS only.
	/// </summary>
	public static class Constants
	{
		#region Nested Types

		public static class FileSystem
		{
			#region Static Fields

			/// <summary>
			/// Both AppDataPath and CommonAppDataPath end in this same relative folder, for example
			/// a Ccs folder under Zallevia.
			/// </summary>
			private static readonly string _dataRelativePath = Path.Combine("Zallevia", "Ccs");

			/// <summary>
			///    Local(!) <see cref="Environment.SpecialFolder.ApplicationData" /> path.
			/// </summary>
			public static readonly string AppDataPath =
				Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), _dataRelativePath);

			/// <summary>
			///    <see cref="Environment.SpecialFolder.CommonApplicationData" /> path that is suited for
			///    microSURT/MobileC/CCS machines; Production sites are allowed to override it with a machine-level symbolic link,
			///    which is done within CCS' software deployment.
			/// </summary>
			/// <remarks>
			///    Please note, that this is <b>NOT</b> <see cref="Path" /> equivalent of
			///    <see cref="Environment.SpecialFolder.CommonApplicationData" />.
			/// </remarks>
			public static readonly string CommonAppDataPath =
				Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), _dataRelativePath);

			/// <summary>
			///    <see cref="FileSystem.AppDataPath" /> + "/settings.zip" path.
			/// </summary>
			public static readonly string SettingsPackagePath = Path.Combine(AppDataPath, _settingsPackageName);

			#endregion

			#region Implementation

			public const string NativeRecordFileExtension = ".mvrec";

			public const string ReadOnlyMarkerFileName = ".readonly";

			public const string SysConfFileNameExtension = ".sbrdsys";

			private const string _settingsPackageName = "settings.zip";

			public static class FolderBrowser
			{
				#region Static Fields

				/// <summary>
				/// These static initializers read CommonAppDataPath, so the outer class must be
				/// initialized first; the nested class gets its own type initializer, which
				/// guarantees that.
				/// </summary>
				public static readonly string InputOutputDir = Path.Combine(CommonAppDataPath, _inputOutput);

				public static readonly string InspectionToolsDir = Path.Combine(CommonAppDataPath, _tools, _inspectionTools);

				public static readonly string LocationToolsDir = Path.Combine(CommonAppDataPath, _tools, _locationTools);

				public static readonly string SysConfDir = Path.Combine(CommonAppDataPath, _sysConf);

				#endregion

				#region Implementation

				private const string _tools = "ToolBrowser";

				private const string _inputOutput = "IoBrowser";

				private const string _sysConf = "SysBrowser";

				private const string _inspectionTools = "Inspection";

				private const string _locationTools = "Location";

				#endregion
			}

			#endregion
		}

		public static class CcsGeneral
		{
			#region Readonly Fields

			public const string ApplicationName = "Ccs";

			public const string CompanyName = "Zallevia";

			public const string ProjectFileExtension = ".ccsproj";

			#endregion

			#region Static Fields

			public static readonly Version ApplicationVersion = Assembly.GetEntryAssembly()?.GetName().Version ?? new Version(0, 0, 0, 0);

			#endregion

			#region Implementation

			public const int WindowInitialHeight = 900;

			public const int WindowInitialWidth = 1280;

			/// <summary>
			/// WPF device-independent units are fixed at 96 per inch, so pixel conversions divide
			/// by this value.
			/// </summary>
			public const int WpfResolution = 96;

			#endregion
		}

		public static class Double
		{
			#region Constants

			/// <summary>
			///    Tolerance for testing if numbers are close to each other
			/// </summary>
			public const double Epsilon = 2.220446049250313E-16;

			/// <summary>
			///    Value that indicates that a <see cref="double" /> value wasn't set proper.
			///    The da.3 parameter allows limit values to be <i>not applicable</i> or undefined,
			///    but this is not true for <see cref="double" /> values.
			///    They require a value, so a <b>magic number</b> have to be chosen.
			/// </summary>
			public const double InvalidValue = -1.7976931348623157E+308;

			/// <summary>
			///    Format to use for angle
			/// </summary>
			public const string AngleFormatString = "f2";

			/// <summary>
			///    Format to use for numbers that are used as feature reference.
			/// </summary>
			public const string FeatureReferenceFormatString = "g5";

			/// <summary>
			///    lower threshold after which to switch from <see cref="HumanReadableSmallFormatString" /> to
			///    <see cref="HumanReadableBigFormatString" />.
			/// </summary>
			public const double HumanReadableValueLimit = 100000d;

			/// <summary>
			///    Format to use for numbers that are bigger than <see cref="HumanReadableValueLimit" />.
			/// </summary>
			public const string HumanReadableBigFormatString = "e5";

			/// <summary>
			///    Format to use for numbers which should be displayed without any decimal digits.
			/// </summary>
			public const string HumanReadableNoDigitsFormatString = "f0";

			/// <summary>
			///    Format to use for numbers that a smaller or equal than <see cref="HumanReadableValueLimit" />.
			/// </summary>
			public const string HumanReadableSmallFormatString = "f2";

			/// <summary>
			///    Maximum range for all values
			/// </summary>
			public const double MaximumRange = 2E+09;

			/// <summary>
			///    Minimum range for all values
			/// </summary>
			public const double MinimumRange = 2E-02;

			#endregion
		}

		/// <summary>
		/// Per-component shutdown settings; each name appears in both AsyncFlags and Priorities and
		/// the two lists must stay in step.
		/// </summary>
		public static class Shutdown
		{
			#region Nested Types

			public static class AsyncFlags
			{
				#region Readonly Fields

				/// <summary>
				/// true means the component's shutdown step may run asynchronously; only
				/// LiveImageService, PartsTriggerService and PhysicalDevice have it set.
				/// </summary>
				public const bool CamerasSetupViewModel = false;

				public const bool ClipboardService = false;

				public const bool DeviceController = false;

				public const bool LiveImageService = true;

				public const bool ModificationListener = false;

				public const bool NavigationStepViewModelBase = false;

				public const bool NativeInterfaceModuleInit = false;

				public const bool PartsTriggerService = true;

				public const bool PhysicalDevice = true;

				public const bool RegionAdmin = false;

				public const bool StateStorageService = false;

				#endregion
			}

			public static class Priorities
			{
				#region Readonly Fields

				/// <summary>
				/// Shutdown ordering weight. Several components share 10, so their relative order
				/// is not fixed by this table.
				/// </summary>
				public const int CamerasSetupViewModel = 30;

				public const int ClipboardService = 60;

				public const int DeviceController = 11;

				public const int LiveImageService = 50;

				public const int ModificationListener = 1;

				public const int NavigationStepViewModelBase = 20;

				public const int NativeInterfaceModuleInit = 90;

				public const int PartsTriggerService = 0;

				public const int PhysicalDevice = 10;

				public const int RegionAdmin = 10;

				public const int StateStorageService = 10;

				#endregion
			}

			#endregion
		}

		public static class MemoryManagement
		{
			#region Readonly Fields

			/// <summary>
			/// One minute, expressed in milliseconds: 60 * 1000.
			/// </summary>
			public const int DisposeTolerancePeriodInMs = 60000;

			#endregion
		}

		#endregion
	}
}
