/*
 * Builds the ribbon commands for importing and exporting images, jobs, system configuration and
 * part records, plus several device and camera diagnostics. Each command wraps a private handler
 * in a Prism DelegateCommand and carries a localization key and a glyph name. The file handlers
 * share one pattern: show a Win32 open or save dialog, return unless the user confirms, then hand
 * the chosen path to the device controller of the active configuration through null-conditional
 * calls, so nothing is loaded or saved when no configuration or controller is active. Imports that
 * replace the job or system configuration then publish RequestRefreshDeviceConfigEvent so
 * subscribers can reload device data.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Controllers.Configurations;
using Zallevia.MV.Q.PC.Controllers.Devices;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Views.Controls.FolderBrowser.Services;
using Microsoft.Win32;
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Commands;
using static NativeInterface.Extensions.Contracts.Constants;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.Extensions.Services;
using NativeInterface.MvKernel.Foundation.Base;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Communication;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Prism.Commands;
using LoggerService = Zallevia.MV.Q.PC.Infrastructure.UI.Services.LoggerService;

namespace Zallevia.MV.Q.PC.Views.Ribbons.Groups.ViewModels
{
    /// <summary>
    /// Interaction logic for ImportExportViewModel using Mef attributes instead of code behind.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)] // New instance for each export
    public class ImportExportViewModel : ViewModelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportExportViewModel"/> class.
        /// </summary>
        public ImportExportViewModel()
        {
            // Collection order is the order in which the commands are listed. The three browser
            // generator entries are the only ones created with the boolean argument true. They use
            // lambdas, so FileSystem.FolderBrowser.LocationToolsDir and InspectionToolsDir are
            // read each time the command runs rather than once when the view model is built.
            Commands = new ObservableCollection<UiCommand>
            {
                new UiCommand(new DelegateCommand(StartSaveRecordsToExternalFile), "ImportExportExportImages_Text", false, "ArrowUpRight4Glyph"),
                new UiCommand(new DelegateCommand(StopSaveRecordsToExternalFile), "ImportExportExportImages_Text", false, "ArrowUpRight4Glyph"),
                new UiCommand(new DelegateCommand(ExportImages), "ImportExportExportImages_Text", false, "ArrowUpRight4Glyph"),
                new UiCommand(new DelegateCommand(ImportImages), "ImportExportImportImages_Text", false, "ArrowDownRight4Glyph"),
                new UiCommand(new DelegateCommand(ExportJob), "ImportExportExportJob_Text", false, "ArrowUpRight4Glyph"),
                new UiCommand(new DelegateCommand(ImportJob), "ImportExportImportJob_Text", false, "ArrowDownRight4Glyph"),
                new UiCommand(new DelegateCommand(ExportJobDeviceFiles), "ExportJobDeviceFiles_Text", false, "ArrowUpRight4Glyph"),
                new UiCommand(new DelegateCommand(ExportSysConf), "ImportExportExportSysConf_Text", false, "ArrowUpRight4Glyph"),
                new UiCommand(new DelegateCommand(ImportSysConf), "ImportExportImportSysConf_Text", false, "ArrowDownRight4Glyph"),
                new UiCommand(new DelegateCommand(SearchDevicesTest), "InfrastructureSearchdevice_Text", false, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(SearchCameraTest), "InfrastructureSearchCamera_Text", false, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(JobStoreInitializationTest), "InfrastructureJobStoreInitialize_Text", false, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(() => ToolBrowserEntityGeneratorService.Generate(FileSystem.FolderBrowser.LocationToolsDir)), "FolderBrowserLocationTools_Text", true, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(() => ToolBrowserEntityGeneratorService.Generate(FileSystem.FolderBrowser.InspectionToolsDir)), "FolderBrowserInspectionTools_Text", true, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(() => DdioBrowserEntityGeneratorService.Generate()), "DeviceDataIoProtocols_Text", true, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(DebugCameraMatch), "DebugCameraMatch_Text", false, "CalibrationGlyph"),
                new UiCommand(new DelegateCommand(Test), "PatternMatchingWizardSetParametersContrast_Text", false, "PencilGlyph")
            };
        }

        /// <summary>
        /// Gets the commands.
        /// </summary>
        /// <value>The commands.</value>
        public ObservableCollection<UiCommand> Commands { get; }

        /// <summary>
        /// Builds eight ordered emulated cameras and ten physical camera info items, runs
        /// CameraMatcher over them and logs the result. The lists overlap on purpose: serials 2 to
        /// 8 appear on both sides with equal type ids, emulated serial 1 has no physical twin
        /// although physical serial 10 shares its type id, and physical serials 80 and 60 share
        /// type ids with 8 and 6. Type ids repeat within each list, for example emulated serials 1
        /// and 7.
        /// </summary>
        private void DebugCameraMatch()
        {
            // The ordered side holds camera objects made from info items, while the physical side
            // holds raw info items, matching the two parameter types of MatchCameras.
            OType_Device_Camera_Array orderedCameraList = new OType_Device_Camera_Array();
            OType_Device_Camera_InfoItemArray physicalCameraInfoList = new OType_Device_Camera_InfoItemArray();

            // emulated cameras
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085329,
                    ManufacturerSerialNumber = "1"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085331,
                    ManufacturerSerialNumber = "2"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085333,
                    ManufacturerSerialNumber = "3"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085330,
                    ManufacturerSerialNumber = "4"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085332,
                    ManufacturerSerialNumber = "5"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085334,
                    ManufacturerSerialNumber = "6"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085329,
                    ManufacturerSerialNumber = "7"
                }));
            orderedCameraList.Add(OType_Device_Camera.Create_ByInfoItem(
                new OType_Device_Camera_InfoItem()
                {
                    CameraTypeId = 4275085331,
                    ManufacturerSerialNumber = "8"
                }));

            // physical cameras
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085329,
                ManufacturerSerialNumber = "10",
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085331,
                ManufacturerSerialNumber = "2"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085333,
                ManufacturerSerialNumber = "3",
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085330,
                ManufacturerSerialNumber = "4"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085332,
                ManufacturerSerialNumber = "5"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085334,
                ManufacturerSerialNumber = "6"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085329,
                ManufacturerSerialNumber = "7"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085331,
                ManufacturerSerialNumber = "80"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085331,
                ManufacturerSerialNumber = "8"
            });
            physicalCameraInfoList.Add(new OType_Device_Camera_InfoItem()
            {
                CameraTypeId = 4275085334,
                ManufacturerSerialNumber = "60"
            });

            // Filled by MatchCameras through its out parameter; it needs no initial value.
            CameraMatchList physicalCameraMatchList;
            CameraMatchResult result = CameraMatcher.MatchCameras(orderedCameraList, physicalCameraInfoList, out physicalCameraMatchList);
            // The result is written through its string form at debug level only.
            LoggerService.Instance.LogDebug($"Match result = {result}");
        }

        /// <summary>
        /// Runs only with an active device whose connection is established.
        /// </summary>
        void JobStoreInitializationTest()
        {
            // Read once into a local so that the null check, the connection check and the call all
            // use the same device, even if the static active device changes meanwhile.
            PhysicalDevice? activePhysicalDevice = PhysicalDevice.ActivePhysicalDevice;
            if (activePhysicalDevice != null &&
                activePhysicalDevice.IsConnectionEstablished == true)
            {
                activePhysicalDevice.JobStorageInitializeSd();
            }
        }

        /// <summary>
        /// Searches the connected active device for cameras, assigns at most one of them to the
        /// active part set, then raises that camera's shutter time by one increment and applies the
        /// settings to the part set. Nothing happens when there is no active device or its
        /// connection is not established.
        /// </summary>
        void SearchCameraTest()
        {
            PhysicalDevice? activePhysicalDevice = PhysicalDevice.ActivePhysicalDevice;
            if (activePhysicalDevice != null &&
                activePhysicalDevice.IsConnectionEstablished == true)
            {
                OType_Device_Camera_InfoItemArray cameraInfoList = activePhysicalDevice?.SearchCamerasOnDevice();

                OType_Device_Camera_Array cameraList = new OType_Device_Camera_Array();

                const uint iMaxCam = 1;
                // The loop runs while both limits hold, so it runs min(found count, iMaxCam)
                // times: with three cameras found and iMaxCam 1 it runs once, and with none found
                // it adds nothing.
                for (int i = 0; (cameraInfoList.GetCount() > i) && (i < iMaxCam); i++)
                {
                    cameraList.Add(OType_Device_Camera.Create_ByInfoItem(cameraInfoList[0]));
                }

                // Comparing with true turns a missing part set into false, so success needs both
                // an active part set and a successful assignment.
                bool success = OType_PartSet.ActivePartSet?.AssignCameras(cameraList) == true;
                // check count
                if (success && cameraList.GetCount() > 0)
                {
                    OType_Device_Camera camera = cameraList[0];

                    double initialShutterTime = camera.GetShutterTime();
                    // The new value is the current value plus one increment, for example 10 with
                    // an increment of 2 gives 12; it is read back so incrementedShutterTime holds
                    // what the camera reports rather than the computed sum.
                    camera.SetShutterTime(camera.GetShutterTime() + camera.GetShutterTimeIncrement());
                    double incrementedShutterTime = camera.GetShutterTime();

                    // As with the assignment, a missing part set yields false and the read back is
                    // skipped.
                    if (OType_PartSet.ActivePartSet?.ApplyCameraSettings(camera) == true)
                    {
                        double updatedShutterTime = camera.GetShutterTime();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the multicast device search twice on one display list, adds a placeholder entry
        /// between the two runs, and logs the MAC and IP of every entry left in the list after the
        /// second run.
        /// </summary>
        void SearchDevicesTest()
        {
            OType_MulticastFindResultDisplayList MulticastFindResultDisplayList
                = new OType_MulticastFindResultDisplayList();

            // The list starts empty; this call fills it, and 1000 is passed as the second argument
            // on both calls.
            OMulticastSocket.FindDeviceMulticast_UpdateDisplayList(MulticastFindResultDisplayList, 1000);

            // The placeholder sets only MAC and name; its IP is not set here.
            OType_MulticastFindResultDisplay MulticastFindResultDisplayToAppend = new OType_MulticastFindResultDisplay();
            MulticastFindResultDisplayToAppend.m_deviceMac = "01-01-01-01-01-01";
            MulticastFindResultDisplayToAppend.m_deviceName = "RemoveMe";

            // Add item
            MulticastFindResultDisplayList.Add(MulticastFindResultDisplayToAppend);

            // The second search updates the same list that now holds the placeholder, so what the
            // log shows depends on how this call treats entries it did not find.
            OMulticastSocket.FindDeviceMulticast_UpdateDisplayList(MulticastFindResultDisplayList, 1000);

            // Multicast found devices
            for (int i = 0; i < MulticastFindResultDisplayList.GetCount(); i++)
            {
                // GetCount is re-read on every pass, so the loop covers the list exactly as the
                // second search left it.
                OType_MulticastFindResultDisplay thisResultDisplay = MulticastFindResultDisplayList.GetAt(i);

                // Device IP and MAC
                // As text
                string currentIP = thisResultDisplay.m_deviceIp;
                string currentMac = thisResultDisplay.m_deviceMac;

                // One line per entry in the form MAC @ IP.
                LoggerService.Instance.LogDebug($"{currentMac} @ {currentIP}");
            }
        }

        /// <summary>
        /// Saves the system configuration to a .sbrdsys file chosen by the user. The active
        /// emulated device's configuration is passed along, and that argument is null when no
        /// emulated device is active.
        /// </summary>
        private void ExportSysConf()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
                                            {
                                                DefaultExt = ".sbrdsys",
                                                Filter = "Systemconfig|*.sbrdsys",
                                                DereferenceLinks = true,
                                                ValidateNames = true
                                            };

            // ShowDialog returns a nullable bool, so comparing with true treats both cancel and a
            // null result as abort.
            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }

            string fullPath = saveFileDialog.FileName;
            Configuration.ActiveConfiguration?.DeviceController?.SaveSysConfToFile(fullPath, EmulatedDevice.ActiveEmulatedDevice?.DeviceConfig);
        }

        /// <summary>
        /// Loads the system configuration from a single existing .sbrdsys file, then asks listeners
        /// to refresh the device configuration.
        /// </summary>
        private void ImportSysConf()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
                                            {
                                                DefaultExt = ".sbrdsys",
                                                Filter = "Systemconfig|*.sbrdsys",
                                                CheckFileExists = true,
                                                CheckPathExists = true,
                                                DereferenceLinks = true,
                                                Multiselect = false,
                                                ValidateNames = true
                                            };

            if (openFileDialog.ShowDialog() != true)
            {
                return;
            }

            string fullPath = openFileDialog.FileName;
            Configuration.ActiveConfiguration?.DeviceController?.LoadSysConfFromFile(fullPath);
            // The publish is not null-conditional, so it runs even when no configuration or
            // controller was there to load the file.
            EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>().Publish();
        }


        /// <summary>
        /// Points the controller's part file logger at a .mvrec file and starts logging to it. The
        /// dialog accepts a new file name, and its filter caption comes from the localized
        /// resources.
        /// </summary>
        private void StartSaveRecordsToExternalFile()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
                                            {
                                                DefaultExt = ".mvrec",
                                                Filter = LocalizedTextConverter.Translate("ExportRecordsDialogFormatNativeMvRec_Text", "_Name") + "|*.mvrec",
                                                CheckFileExists = false,
                                                CheckPathExists = true,
                                                DereferenceLinks = true,
                                                ValidateNames = true
                                            };


            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }


            string fullPath = saveFileDialog.FileName;

            // The logger is fetched anew on every call. The path is set before logging starts, so
            // the start call already has the chosen file.
            Configuration.ActiveConfiguration?.DeviceController?.opGetPartFileLogger()?.SetInitialFilePath(fullPath);
            Configuration.ActiveConfiguration?.DeviceController?.opGetPartFileLogger();
            // Starts file logging with true as its argument; nothing happens when the
            // configuration, the controller or the logger is missing.
            Configuration.ActiveConfiguration?.DeviceController?.opGetPartFileLogger()?.LoggingToFile_Start(true);
        }

        /// <summary>
        /// Stops file logging on the same part file logger that the start command configures.
        /// </summary>
        private void StopSaveRecordsToExternalFile()
        {
            Configuration.ActiveConfiguration?.DeviceController?.opGetPartFileLogger();
            Configuration.ActiveConfiguration?.DeviceController?.opGetPartFileLogger()?.LoggingToFile_Stop();
        }

        /// <summary>
        /// Saves the controller's test image to a .bmp path chosen by the user; the file does not
        /// have to exist yet.
        /// </summary>
        private void ExportImages()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
                                            {
                                                DefaultExt = ".bmp",
                                                Filter = "Testimage|*.bmp",
                                                CheckFileExists = false,
                                                CheckPathExists = true,
                                                DereferenceLinks = true,
                                                ValidateNames = true
                                            };


            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }


            string fullPath = saveFileDialog.FileName;
            Configuration.ActiveConfiguration?.DeviceController?.SaveTestImageToFile(fullPath);
        }

        /// <summary>
        /// Lets the user pick one or more existing .bmp files and hands all of them to the
        /// controller in a single load call.
        /// </summary>
        private void ImportImages()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
                                            {
                                                DefaultExt = ".bmp",
                                                Filter = "Images|*.bmp",
                                                CheckFileExists = true,
                                                CheckPathExists = true,
                                                DereferenceLinks = true,
                                                Multiselect = true,
                                                ValidateNames = true
                                            };

            if (openFileDialog.ShowDialog() != true)
            {
                return;
            }

            // The native string list is created through InstanceManager and filled in the order
            // the dialog returns the names, before the controller is checked for null.
            OStringList sfnList = InstanceManager.New<OStringList>();
            foreach (string fileName in openFileDialog.FileNames)
            {
                sfnList.AddNative(fileName);
            }

            // The whole file list goes to the controller in one call, with the fixed value 4 as
            // the second argument.
            Configuration.ActiveConfiguration?.DeviceController?.LoadImagesFromFiles(
                sfnList,
                4);
        }

        /// <summary>
        /// Saves the current job to a .sbrdjob path chosen by the user; the file does not have to
        /// exist yet.
        /// </summary>
        private void ExportJob()
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
                                            {
                                                DefaultExt = ".sbrdjob",
                                                Filter = "Job|*.sbrdjob",
                                                CheckFileExists = false,
                                                CheckPathExists = true,
                                                DereferenceLinks = true,
                                                ValidateNames = true
                                            };


            if (saveFileDialog.ShowDialog() != true)
            {
                return;
            }


            string fullPath = saveFileDialog.FileName;
            Configuration.ActiveConfiguration?.DeviceController?.SaveJobToFile(fullPath);
        }

        /// <summary>
        /// Loads a job from a single existing .sbrdjob file, then requests a device configuration
        /// refresh.
        /// </summary>
        private void ImportJob()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
                                            {
                                                DefaultExt = ".sbrdjob",
                                                Filter = "Job|*.sbrdjob",
                                                CheckFileExists = true,
                                                CheckPathExists = true,
                                                DereferenceLinks = true,
                                                Multiselect = false,
                                                ValidateNames = true
                                            };


            if (openFileDialog.ShowDialog() != true)
            {
                return;
            }


            string strFilePathAndName = openFileDialog.FileName;
            Configuration.ActiveConfiguration?.DeviceController?.LoadJobFromFile(strFilePathAndName);

            // Published unconditionally after the load call, as in ImportSysConf.
            EventService.Aggregator.GetEvent<RequestRefreshDeviceConfigEvent>().Publish();
        }

        /// <summary>
        /// Writes the current job 256 times without showing a dialog: once as empty.sbrdjob, then
        /// as job_0001 through job_0255. Each file comes from the same SaveJobToFile call on the
        /// same job, so the files differ only in name.
        /// </summary>
        private void ExportJobDeviceFiles()
        {
            string strFilePathAndNameEmpty = string.Concat(@"c:\temp\jobs\empty", ".sbrdjob");

            Configuration.ActiveConfiguration?.DeviceController?.SaveJobToFile(strFilePathAndNameEmpty);

            for (uint i = 1; i <= 255; i++)
            {
                // D4 pads the index to four digits: 7 gives 0007 and 255 gives 0255.
                string strIdx = $"{i:D4}";
                string strFilePathAndName = string.Concat(@"c:\temp\jobs\job_", strIdx, ".sbrdjob");

                Configuration.ActiveConfiguration?.DeviceController?.SaveJobToFile(strFilePathAndName);
            }


        }

        /// <summary>
        /// Bound to the last entry in Commands, so invoking that command has no effect.
        /// </summary>
        private void Test()
        {
        }

    }
}
