namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    internal partial class Resx {
        
        internal static string ModeDiagnosis_Image {
            get {
                return ResourceManager.GetString("ModeDiagnosis_Image", resourceCulture);
            }
        }
        
        internal static string ModeDiagnosis_Text_Desc {
            get {
                return ResourceManager.GetString("ModeDiagnosis_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ModeDiagnosis_Text_Name {
            get {
                return ResourceManager.GetString("ModeDiagnosis_Text_Name", resourceCulture);
            }
        }
        
        internal static string ModeDiagnosis_Text_Shrt {
            get {
                return ResourceManager.GetString("ModeDiagnosis_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ModeSetup_Image {
            get {
                return ResourceManager.GetString("ModeSetup_Image", resourceCulture);
            }
        }
        
        internal static string ModeSetup_Text_Desc {
            get {
                return ResourceManager.GetString("ModeSetup_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ModeSetup_Text_Name {
            get {
                return ResourceManager.GetString("ModeSetup_Text_Name", resourceCulture);
            }
        }
        
        internal static string ModeSetup_Text_Shrt {
            get {
                return ResourceManager.GetString("ModeSetup_Text_Shrt", resourceCulture);
            }
        }

        internal static string NavigationAssistant_Text_Desc {
            get {
                return ResourceManager.GetString("NavigationAssistant_Text_Desc", resourceCulture);
            }
        }
        
        internal static string NavigationAssistant_Text_Name {
            get {
                return ResourceManager.GetString("NavigationAssistant_Text_Name", resourceCulture);
            }
        }
        
        internal static string NavigationAssistant_Text_Shrt {
            get {
                return ResourceManager.GetString("NavigationAssistant_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string OemCalculateOnImageTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemCalculateOnImageTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolImgOem1_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolImgOem1_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolImgOem1Info_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolImgOem1Info_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolImgOem1ResultimageFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolImgOem1ResultimageFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolImgOem1ResultimageFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolImgOem1ResultimageFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1AddinV1_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1AddinV1_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1AddinV2_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1AddinV2_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1AngleFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1AngleFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1AngleFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1AngleFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CenterXFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CenterXFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CenterXFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CenterXFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CenterYFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CenterYFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CenterYFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CenterYFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeType25Industrial_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeType25Industrial_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeType25Interleaved_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeType25Interleaved_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeCodabar_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeCodabar_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeCode128_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeCode128_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeCode39_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeCode39_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeCode93_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeCode93_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeEan13_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeEan13_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeEan13AddOn2_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeEan13AddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeEan13AddOn5_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeEan13AddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeEan8_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeEan8_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeEan8AddOn2_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeEan8AddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeEan8AddOn5_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeEan8AddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypePharmacode_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypePharmacode_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRss14_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRss14_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRss14Stacked_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRss14Stacked_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRss14StackedOmnidir_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRss14StackedOmnidir_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRss14Truncated_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRss14Truncated_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRssExpanded_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRssExpanded_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRssExpandedStacked_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRssExpandedStacked_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeRssLimited_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeRssLimited_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeUpcA_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeUpcA_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeUpcAAddOn2_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeUpcAAddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeUpcAAddOn5_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeUpcAAddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeUpcE_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeUpcE_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeUpcEAddOn2_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeUpcEAddOn2_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1CodeTypeUpcEAddOn5_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1CodeTypeUpcEAddOn5_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1DataFeatureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1DataFeatureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1DataFeaturename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1DataFeaturename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1Feature2Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1Feature2Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1Feature2Featurename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1Feature2Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1Feature3Featureinfo_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1Feature3Featureinfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOem1Feature3Featurename_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOem1Feature3Featurename_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemSboToolOemBarCodeType_Text_Desc {
            get {
                return ResourceManager.GetString("OemSboToolOemBarCodeType_Text_Desc", resourceCulture);
            }
        }
        
        internal static string OemSboToolOemBarCodeType_Text_Name {
            get {
                return ResourceManager.GetString("OemSboToolOemBarCodeType_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemThresholdTitle_Text_Desc {
            get {
                return ResourceManager.GetString("OemThresholdTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string OemThresholdTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemThresholdTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolImgOem1FunctionTypeTitle_Text_Desc {
            get {
                return ResourceManager.GetString("OemToolImgOem1FunctionTypeTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string OemToolImgOem1FunctionTypeTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemToolImgOem1FunctionTypeTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolImgOem1Parameter1Title_Text_Name {
            get {
                return ResourceManager.GetString("OemToolImgOem1Parameter1Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolImgOem1Parameter2Title_Text_Name {
            get {
                return ResourceManager.GetString("OemToolImgOem1Parameter2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolImgOem1Value1Title_Text_Name {
            get {
                return ResourceManager.GetString("OemToolImgOem1Value1Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolImgOem1Value2Title_Text_Name {
            get {
                return ResourceManager.GetString("OemToolImgOem1Value2Title_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolOem1ElementSizeMaxTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemToolOem1ElementSizeMaxTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolOem1ElementSizeMinTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemToolOem1ElementSizeMinTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemToolOem1OrientationtolTitle_Text_Desc {
            get {
                return ResourceManager.GetString("OemToolOem1OrientationtolTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string OemToolOem1OrientationtolTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemToolOem1OrientationtolTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string OemUseImageChannelTitle_Text_Name {
            get {
                return ResourceManager.GetString("OemUseImageChannelTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageLiveImageDataProviderNoConnection_Text_Shrt {
            get {
                return ResourceManager.GetString("PartImageLiveImageDataProviderNoConnection_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string PartImageView_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageView_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageView_Text_Name {
            get {
                return ResourceManager.GetString("PartImageView_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfo_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfo_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfo_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfo_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfo_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfo_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoBrightness_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoBrightness_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoBrightness_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoBrightness_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoColor_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoColor_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoColor_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoColor_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoXPositionPixel_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoXPositionPixel_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoXPositionPixel_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoXPositionPixel_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoXPositionWorld_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoXPositionWorld_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoXPositionWorld_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoXPositionWorld_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoYPositionPixel_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoYPositionPixel_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoYPositionPixel_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoYPositionPixel_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoYPositionWorld_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoYPositionWorld_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewCursorInfoYPositionWorld_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewCursorInfoYPositionWorld_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewGridLinesCurved_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewGridLinesCurved_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewGridLinesCurved_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewGridLinesCurved_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewGridLinesCurved_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewGridLinesCurved_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewGridLinesStraight_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewGridLinesStraight_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewGridLinesStraight_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewGridLinesStraight_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewGridLinesStraight_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewGridLinesStraight_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageStore_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewImageStore_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageStore_Icon_32 {
            get {
                return ResourceManager.GetString("PartImageViewImageStore_Icon_32", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageStore_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewImageStore_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageStore_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewImageStore_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageToggle_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewImageToggle_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageToggle_Icon_32 {
            get {
                return ResourceManager.GetString("PartImageViewImageToggle_Icon_32", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageToggle_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewImageToggle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewImageToggle_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewImageToggle_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewLive_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewLive_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewLive_Icon_32 {
            get {
                return ResourceManager.GetString("PartImageViewLive_Icon_32", resourceCulture);
            }
        }
        
        internal static string PartImageViewLive_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewLive_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewLive_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewLive_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewLive_Text_Shrt {
            get {
                return ResourceManager.GetString("PartImageViewLive_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string PartImageViewNoImageAvailable_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewNoImageAvailable_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewNoImageAvailable_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewNoImageAvailable_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewPause_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewPause_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewPause_Icon_32 {
            get {
                return ResourceManager.GetString("PartImageViewPause_Icon_32", resourceCulture);
            }
        }
        
        internal static string PartImageViewPause_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewPause_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewPause_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewPause_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewScalingQuality_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewScalingQuality_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewScalingQuality_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewScalingQuality_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewScalingQuality_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewScalingQuality_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewStart_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewStart_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewStart_Icon_32 {
            get {
                return ResourceManager.GetString("PartImageViewStart_Icon_32", resourceCulture);
            }
        }
        
        internal static string PartImageViewTimeInfo_Icon_16 {
            get {
                return ResourceManager.GetString("PartImageViewTimeInfo_Icon_16", resourceCulture);
            }
        }
        
        internal static string PartImageViewTimeStamp_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewTimeStamp_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewTimeStamp_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewTimeStamp_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewTimeStampButton_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewTimeStampButton_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewTimeStampButton_Text_Name {
            get {
                return ResourceManager.GetString("PartImageViewTimeStampButton_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomFitToHeight_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewZoomFitToHeight_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomFitToHeight_Text_Shrt {
            get {
                return ResourceManager.GetString("PartImageViewZoomFitToHeight_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomFitToScreen_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewZoomFitToScreen_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomFitToScreen_Text_Shrt {
            get {
                return ResourceManager.GetString("PartImageViewZoomFitToScreen_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomFitToWidth_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewZoomFitToWidth_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomFitToWidth_Text_Shrt {
            get {
                return ResourceManager.GetString("PartImageViewZoomFitToWidth_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomTo100_Text_Desc {
            get {
                return ResourceManager.GetString("PartImageViewZoomTo100_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartImageViewZoomTo100_Text_Shrt {
            get {
                return ResourceManager.GetString("PartImageViewZoomTo100_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string PartListView_Text_Name {
            get {
                return ResourceManager.GetString("PartListView_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartsListUseOrientation_Text_Desc {
            get {
                return ResourceManager.GetString("PartsListUseOrientation_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartsListUseOrientation_Text_Name {
            get {
                return ResourceManager.GetString("PartsListUseOrientation_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartsListUseType_Text_Desc {
            get {
                return ResourceManager.GetString("PartsListUseType_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartsListUseType_Text_Name {
            get {
                return ResourceManager.GetString("PartsListUseType_Text_Name", resourceCulture);
            }
        }
        
        internal static string PartsListView_Text_Desc {
            get {
                return ResourceManager.GetString("PartsListView_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PartsListView_Text_Name {
            get {
                return ResourceManager.GetString("PartsListView_Text_Name", resourceCulture);
            }
        }
        
        internal static string PcSetup_Icon_16 {
            get {
                return ResourceManager.GetString("PcSetup_Icon_16", resourceCulture);
            }
        }
        
        internal static string PcSetup_Icon_32 {
            get {
                return ResourceManager.GetString("PcSetup_Icon_32", resourceCulture);
            }
        }
        
        internal static string PcSetup_Text_Desc {
            get {
                return ResourceManager.GetString("PcSetup_Text_Desc", resourceCulture);
            }
        }
        
        internal static string PcSetup_Text_Name {
            get {
                return ResourceManager.GetString("PcSetup_Text_Name", resourceCulture);
            }
        }
        
        internal static string PcSetup_Text_Shrt {
            get {
                return ResourceManager.GetString("PcSetup_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderCategory_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderCategory_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderCategory_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderCategory_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderCategory_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderCategory_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderDuration_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderDuration_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderDuration_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderDuration_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderDuration_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderDuration_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderTitle_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderTitle_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderTitle_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderTitle_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeDataGridColumnHeaderTitle_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeDataGridColumnHeaderTitle_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeClassification_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeClassification_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeClassification_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeClassification_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeClassification_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeClassification_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeCleanUp_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeCleanUp_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeCleanUp_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeCleanUp_Text_Name", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeCleanUp_Text_Shrt {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeCleanUp_Text_Shrt", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDDIO_Text_Desc {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDDIO_Text_Desc", resourceCulture);
            }
        }
        
        internal static string ProcessingTimeTypeDDIO_Text_Name {
            get {
                return ResourceManager.GetString("ProcessingTimeTypeDDIO_Text_Name", resourceCulture);
            }
        }
    }
}
