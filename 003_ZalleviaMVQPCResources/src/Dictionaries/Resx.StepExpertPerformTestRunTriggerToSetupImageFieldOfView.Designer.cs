namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerCCS_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerCCS_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerCCS_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerCCS_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerCCS_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerCCS_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerCCS_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerCCS_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerCCS_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerCCS_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerDevice_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerDevice_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerDevice_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerDevice_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerDevice_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerDevice_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerDevice_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerDevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertPerformTestRunCommandTestRunTriggerDevice_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertPerformTestRunCommandTestRunTriggerDevice_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordParts_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertRecordParts_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordParts_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordParts_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordParts_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertRecordParts_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction1_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction1_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction1_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction1_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction1_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction1_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction2_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction2_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction2_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction2_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction2_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction2_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction3_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction3_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction3_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction3_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsAction3_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsAction3_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerCcs_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerCcs_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerCcs_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerCcs_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerCcs_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerCcs_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerCcs_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerCcs_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerCcs_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerCcs_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerDevice_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerDevice_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerDevice_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerDevice_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerDevice_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerDevice_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerDevice_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerDevice_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandRecordTriggerDevice_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandRecordTriggerDevice_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowFilmStrip_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowFilmStrip_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowFilmStrip_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowFilmStrip_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowFilmStrip_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowFilmStrip_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowFilmStrip_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowFilmStrip_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowFilmStrip_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowFilmStrip_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartImage_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartImage_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartImage_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartImage_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartImage_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartImage_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartImage_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartsList_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartsList_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartsList_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartsList_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartsList_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartsList_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartsList_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartsList_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertRecordPartsCommandShowPartsList_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertRecordPartsCommandShowPartsList_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOs_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOs_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOs_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOs_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOs_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOs_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupCan_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupCan_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupCan_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupCan_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupCan_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupCan_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupCan_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupCan_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupCan_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupCan_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput0_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput0_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput0_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput0_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput0_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput0_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput0_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput0_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput0_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput1_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput1_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput1_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput1_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput1_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput1_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput1_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupInput1_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupInput1_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupIoLink_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupIoLink_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupIoLink_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupIoLink_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupIoLink_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupIoLink_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupIoLink_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupIoLink_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupIoLink_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupIoLink_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput0_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput0_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput0_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput0_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput0_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput0_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput0_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput0_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput0_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput0_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput1_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput1_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput1_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput1_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput1_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput1_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput1_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput1_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput1_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput1_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput2_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput2_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput2_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput2_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput2_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput2_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput2_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput2_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput2_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput2_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput3_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput3_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput3_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput3_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput3_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput3_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput3_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput3_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupOutput3_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupOutput3_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandSetupTimingAndSignalBehavior_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandShowIoOverview_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandShowIoOverview_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandShowIoOverview_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandShowIoOverview_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandShowIoOverview_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandShowIoOverview_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandShowIoOverview_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandShowIoOverview_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupDigitalIOsCommandShowIoOverview_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupDigitalIOsCommandShowIoOverview_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImage_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImage_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImage_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImage_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImage_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImage_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageAction1_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageAction1_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageAction1_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageAction1_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageAction2_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageAction2_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageAction2_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageAction2_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageAction3_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageAction3_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageAction3_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageAction3_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageActionAutoBrightness_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageActionAutoBrightness_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCalibration_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCalibration_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCalibration_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCalibration_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCalibration_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCalibration_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCameraHead_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCameraHead_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCameraHead_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCameraHead_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCameraHead_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCameraHead_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationCoordinateTransformation_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationCoordinateTransformation_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationCoordinateTransformation_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationCoordinateTransformation_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationCoordinateTransformation_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationCoordinateTransformation_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationCoordinateTransformation_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationWhiteBalance_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationWhiteBalance_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationWhiteBalance_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationWhiteBalance_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationWhiteBalance_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationWhiteBalance_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationWhiteBalance_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationWhiteBalance_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationWhiteBalance_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationWhiteBalance_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCalibrationWhiteBalance_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCalibrationWhiteBalance_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCameraHeadAllParameters_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCameraHeadAllParameters_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCameraHeadAllParameters_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCameraHeadAllParameters_Icon_32", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCameraHeadAllParameters_Icon_48 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCameraHeadAllParameters_Icon_48", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCameraHeadAllParameters_Text_Desc {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCameraHeadAllParameters_Text_Desc", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCameraHeadAllParameters_Text_Name {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCameraHeadAllParameters_Text_Name", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandCameraHeadAllParameters_Text_Shrt {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandCameraHeadAllParameters_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandFieldOfViewBottom_Icon_16 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandFieldOfViewBottom_Icon_16", resourceCulture);
            }
        }
        
        internal static string StepExpertSetupImageCommandFieldOfViewBottom_Icon_32 {
            get {
                return ResourceManager.GetString("StepExpertSetupImageCommandFieldOfViewBottom_Icon_32", resourceCulture);
            }
        }
    }
}
