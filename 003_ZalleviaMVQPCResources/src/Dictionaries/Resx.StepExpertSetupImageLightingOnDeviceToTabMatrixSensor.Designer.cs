namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class Resx {
        
        internal static string StepExpertSetupImageCommandLightingOnDeviceSubGroupHeader_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLightingOnDeviceSubGroupHeader_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageLiveStream_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageLiveStream_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageLiveStream_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageLiveStream_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageLiveStream_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageLiveStream_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageLiveStream_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageLiveStream_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageLiveStream_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageLiveStream_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageLiveStream_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageLiveStream_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageSaveReference_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageSaveReference_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageSaveReference_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageSaveReference_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageSaveReference_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageSaveReference_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageSaveReference_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageSaveReference_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageSaveReference_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageSaveReference_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageSaveReference_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageSaveReference_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageShowReference_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageShowReference_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageShowReference_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageShowReference_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageShowReference_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageShowReference_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageShowReference_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageShowReference_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageShowReference_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageShowReference_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandLiveImageShowReference_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandLiveImageShowReference_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupImage_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupImage_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupImage_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupImage_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupImage_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupImage_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupImage_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupTrigger_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupTrigger_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupTrigger_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupTrigger_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupTrigger_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupTrigger_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupTrigger_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupTrigger_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandSetupTrigger_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandSetupTrigger_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowLiveImage_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowLiveImage_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowLiveImage_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowLiveImage_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowLiveImage_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowLiveImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowLiveImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowLiveImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowLiveImage_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowLiveImage_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowSystemParameters_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowSystemParameters_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowSystemParameters_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowSystemParameters_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowSystemParameters_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowSystemParameters_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowSystemParameters_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowSystemParameters_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowSystemParameters_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowSystemParameters_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowTriggerSetup_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowTriggerSetup_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowTriggerSetup_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowTriggerSetup_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowTriggerSetup_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowTriggerSetup_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowTriggerSetup_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowTriggerSetup_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandShowTriggerSetup_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandShowTriggerSetup_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerDelay_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerDelay_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerDelay_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerDelay_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerDelay_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerDelay_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerDelay_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerDelay_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerDelay_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerDelay_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerDelay_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerDelay_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerImageBased_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerImageBased_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerImageBased_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerImageBased_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerImageBased_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerImageBased_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerImageBased_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerImageBased_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerImageBased_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerImageBased_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandTriggerImageBased_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandTriggerImageBased_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageFieldOfView_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageFieldOfView_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageFieldOfView_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageFieldOfView_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageFieldOfView_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageFieldOfView_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageAdjustment_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageAdjustment_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageAdjustment_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageAdjustment_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageAdjustment_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageAdjustment_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageSensor_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageSensor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageSensor_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageSensor_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageSensor_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageSensor_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageSettings_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageSettings_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageSettings_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageSettings_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageImageSettings_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageImageSettings_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageLighting_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageLighting_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageLighting_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageLighting_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageLighting_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageLighting_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageLiveImage_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageLiveImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageLiveImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageLiveImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageLiveImage_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageLiveImage_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageMatrixSensor_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageMatrixSensor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageMatrixSensor_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageMatrixSensor_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageMatrixSensor_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageMatrixSensor_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensor_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensor_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCalibration_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCalibration_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCalibrationCoordinateTransformation_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCalibrationCoordinateTransformation_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCalibrationCoordinateTransformation_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCalibrationCoordinateTransformation_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCalibrationWhiteBalance_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCalibrationWhiteBalance_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCalibrationWhiteBalance_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCalibrationWhiteBalance_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCameraHead_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCameraHead_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCameraHeadAllParameters_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCameraHeadAllParameters_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorCameraHeadAllParameters_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorCameraHeadAllParameters_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfView_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfView_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewBottom_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewBottom_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewBottom_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewBottom_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewLeft_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewLeft_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewLeft_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewLeft_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewRight_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewRight_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewRight_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewRight_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewTop_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewTop_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorFieldOfViewTop_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorFieldOfViewTop_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustment_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustment_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoBrightness_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoBrightness_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoBrightness_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoBrightness_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoFieldOfView_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoFieldOfView_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoFieldOfView_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustmentAutoFieldOfView_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustmentFocusAssistant_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustmentFocusAssistant_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageAdjustmentFocusAssistant_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageAdjustmentFocusAssistant_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettings_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettings_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettingsBinning_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettingsBinning_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettingsBinning_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettingsBinning_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettingsExposureTime_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettingsExposureTime_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettingsExposureTime_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettingsExposureTime_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettingsGain_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettingsGain_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorImageSettingsGain_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorImageSettingsGain_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLighting_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLighting_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnCameraHead_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnCameraHead_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadActivate_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadActivate_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadActivate_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadActivate_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadMore_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadMore_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadMore_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnCameraHeadMore_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnDevice_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnDevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnDeviceActivate_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnDeviceActivate_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnDeviceActivate_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnDeviceActivate_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnDeviceMore_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnDeviceMore_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLightingOnDeviceMore_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLightingOnDeviceMore_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImageLiveStream_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImageLiveStream_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImageLiveStream_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImageLiveStream_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImageSaveReference_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImageSaveReference_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImageSaveReference_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImageSaveReference_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImageShowReference_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImageShowReference_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorLiveImageShowReference_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorLiveImageShowReference_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorTrigger_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorTrigger_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorTriggerDelay_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorTriggerDelay_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorTriggerDelay_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorTriggerDelay_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorTriggerImageBased_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorTriggerImageBased_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageTabMatrixSensorTriggerImageBased_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageTabMatrixSensorTriggerImageBased_Text_Name", resourceCulture);
            }
        }
    }
}
