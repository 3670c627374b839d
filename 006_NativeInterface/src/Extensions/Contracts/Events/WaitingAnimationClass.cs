namespace NativeInterface.Extensions.Contracts.Events
{
    /// <summary>
    ///    Predefined waiting animation classes for the standard action
    /// </summary>
    public enum WaitingAnimationClass
    {
        /// <summary>
        /// Send part set to device
        /// </summary>
        PartSetUpdate,
        /// <summary>
        /// Disabling configuration
        /// </summary>
        PhysicalDeviceConfigDisable,
        /// <summary>
        /// Enabling configuration
        /// </summary>
        PhysicalDeviceConfigEnable,
        /// <summary>
        /// Connect to device
        /// </summary>
        PhysicalDeviceConnect,
        /// <summary>
        /// Disconnect from device
        /// </summary>
        PhysicalDeviceDisconnect,
        /// <summary>
        /// Disabling drawing of shapes
        /// </summary>
        PhysicalDeviceDrawShapesDisable,
        /// <summary>
        /// Enabling drawing of shapes
        /// </summary>
        PhysicalDeviceDrawShapesEnable,
        /// <summary>
        /// Disabling processing of digital DDIO
        /// </summary>
        PhysicalDeviceIoDigitalProcessingDisable,
        /// <summary>
        /// Enabling processing of digital DDIO
        /// </summary>
        PhysicalDeviceIoDigitalProcessingEnable,
        /// <summary>
        /// Disabling processing of Ethernet DDIO
        /// </summary>
        PhysicalDeviceIoEthernetProcessingDisable,
        /// <summary>
        /// Enabling processing of Ethernet DDIO
        /// </summary>
        PhysicalDeviceIoEthernetProcessingEnable,
        /// <summary>
        /// Ignoring SD card on device
        /// </summary>
        PhysicalDeviceJobStorageIgnoreSdOn,
        /// <summary>
        /// Enabling SD cards on device
        /// </summary>
        PhysicalDeviceJobStorageIgnoreSdOff,
        /// <summary>
        /// Disabling live image
        /// </summary>
        PhysicalDeviceLiveImageDisable,
        /// <summary>
        /// Enabling live image
        /// </summary>
        PhysicalDeviceLiveImageEnable,
        /// <summary>
        /// Disabling raw image
        /// </summary>
        PhysicalDeviceRawImageDisable,
        /// <summary>
        /// Enabling raw image
        /// </summary>
        PhysicalDeviceRawImageEnable,
        /// <summary>
        /// Rebooting device
        /// </summary>
        PhysicalDeviceReboot,
        /// <summary>
        /// Requesting SD card operation
        /// </summary>
        PhysicalDeviceSdCardOperation,
        /// <summary>
        /// Send current configuration
        /// </summary>
        PhysicalDeviceSendModeNothing,
        /// <summary>
        /// Set active job on device
        /// </summary>
        PhysicalDeviceSetActiveJob,
        /// <summary>
        /// Enabling tool processing
        /// </summary>
        PhysicalDeviceToolProcessingEnable,
        /// <summary>
        /// Disabling tool processing
        /// </summary>
        PhysicalDeviceToolProcessingDisable,
        /// <summary>
        /// Create new project on device
        /// </summary>
        ProjectCreateNewOnDevice,
        /// <summary>
        /// Load project from device configuration mode
        /// </summary>
        ProjectLoadFromDeviceConfigMode,
        /// <summary>
        /// Load project from device runtime mode
        /// </summary>
        ProjectLoadFromDeviceRunMode,
        /// <summary>
        /// Load project from file
        /// </summary>
        ProjectLoadFromFile,
        /// <summary>
        /// Device monitoring
        /// </summary>
        ProjectMonitor,
        /// <summary>
        /// Save project
        /// </summary>
        ProjectSave,
        /// <summary>
        /// Export records
        /// </summary>
        RecordsExport,
        /// <summary>
        /// Import records
        /// </summary>
        RecordsImport,
        /// <summary>
        /// Further names of the classes above
        /// </summary>
        DeviceActivateConfigMode = PhysicalDeviceConfigEnable,
        DeviceConnect = PhysicalDeviceConnect,
        DeviceDisconnect = PhysicalDeviceDisconnect,
        DeviceCopyInfoAll = PhysicalDeviceSdCardOperation,
        DeviceIgnoreSDOff = PhysicalDeviceJobStorageIgnoreSdOff,
        DeviceIgnoreSDOn = PhysicalDeviceJobStorageIgnoreSdOn,
        DeviceIoEvalOFF1 = PhysicalDeviceIoEthernetProcessingDisable,
        DeviceIoEvalOFF2 = PhysicalDeviceIoDigitalProcessingDisable,
        DeviceIoEvalON1 = PhysicalDeviceIoDigitalProcessingEnable,
        DeviceIoEvalON2 = PhysicalDeviceIoEthernetProcessingEnable,
        DeviceReboot = PhysicalDeviceReboot,
        DeviceSelectJob = PhysicalDeviceSetActiveJob,
        DeviceShowToolFrameOFF = PhysicalDeviceDrawShapesDisable,
        DeviceShowToolFrameON = PhysicalDeviceDrawShapesEnable,
        DeviceStateChangeSave = PhysicalDeviceSendModeNothing,
        DeviceSwitchToOnlineSend = PhysicalDeviceRawImageEnable,
        DeviceSwitchToOnlineStop = PhysicalDeviceRawImageDisable,
        DeviceSwitchToShowLive = PhysicalDeviceLiveImageEnable,
        DeviceSwitchToStopLive = PhysicalDeviceLiveImageDisable,
        DeviceToolEvalOFF = PhysicalDeviceToolProcessingDisable,
        DeviceToolEvalON = PhysicalDeviceToolProcessingEnable,
        ExportRecordsAsync = RecordsExport,
        ImportRecordsAsync = RecordsImport,
        LoadingConfiguration = ProjectCreateNewOnDevice,
        LoadingJob = ProjectLoadFromFile,
        LoadingJobFromDeviceAndEdit = ProjectLoadFromDeviceConfigMode,
        LoadingJobFromDeviceReadOnly = ProjectLoadFromDeviceRunMode,
        Monitoring = ProjectMonitor,
        WaitingResponse = ProjectSave
    }
}
