namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    internal partial class Resx {

        internal static string ToolResultsColumnHeaderMean_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMean_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderMinimum_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMinimum_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderMinimum_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMinimum_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderMinimum_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderMinimum_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderName_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderName_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderName_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderName_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderName_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderName_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderNumber_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderNumber_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderNumber_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderNumber_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderNumber_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderNumber_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderReferences_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderReferences_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderReferences_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderReferences_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderReferences_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderReferences_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderStandardReference_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderStandardReference_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderStandardReference_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderStandardReference_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderStandardReference_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderStandardReference_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderStatus_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderStatus_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderStatus_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderStatus_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderStatus_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderStatus_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderSubNumber_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderSubNumber_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderSubNumber_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderSubNumber_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderSubNumber_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderSubNumber_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderTransformation_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderTransformation_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderTransformation_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderTransformation_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderTransformation_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderTransformation_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderUnit_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderUnit_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderUnit_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderUnit_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderUnit_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderUnit_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderValue_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderValue_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderValue_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderValue_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsColumnHeaderValue_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsColumnHeaderValue_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsColumnPickerButton_Icon_16 {
            get {
                return ResourceManager.GetString("ToolResultsColumnPickerButton_Icon_16", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_AssignDefaultReferences_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_AssignDefaultReferences_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_AssignDefaultReferences_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_AssignDefaultReferences_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_AssignDefaultReferences_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_AssignDefaultReferences_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CollapseAllNodes_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CollapseAllNodes_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CollapseAllNodes_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CollapseAllNodes_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CollapseAllNodes_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CollapseAllNodes_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CopyEntries_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CopyEntries_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CopyEntries_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CopyEntries_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CopyEntries_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CopyEntries_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CutEntries_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CutEntries_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CutEntries_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CutEntries_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_CutEntries_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_CutEntries_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_A_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_A_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_A_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_A_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_A_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_A_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_AutoAssign_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_AutoAssign_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_AutoAssign_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_AutoAssign_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_AutoAssign_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_AutoAssign_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Blo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Blo_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Blo_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Blo_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Blo_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Blo_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Bup_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Bup_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Bup_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Bup_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Bup_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Bup_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Clo_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Clo_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Clo_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Clo_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Clo_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Clo_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Cup_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Cup_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Cup_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Cup_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Cup_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Cup_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_H_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_H_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_H_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_H_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_H_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_H_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Ra_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Ra_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Ra_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Ra_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Ra_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Ra_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_ResetAll_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_ResetAll_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_ResetAll_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_ResetAll_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_ResetAll_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_ResetAll_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Rx_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Rx_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Rx_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Rx_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Rx_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Rx_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Ry_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Ry_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Ry_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Ry_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Ry_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Ry_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_W_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_W_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_W_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_W_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_W_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_W_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_X_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_X_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_X_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_X_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_X_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_X_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Y_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Y_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Y_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Y_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Y_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Y_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Z_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Z_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Z_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Z_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DefaultReferences_Z_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DefaultReferences_Z_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DeleteSelectedEntries_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DeleteSelectedEntries_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DeleteSelectedEntries_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DeleteSelectedEntries_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_DeleteSelectedEntries_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_DeleteSelectedEntries_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ExpandAllNodes_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ExpandAllNodes_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ExpandAllNodes_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ExpandAllNodes_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ExpandAllNodes_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ExpandAllNodes_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_PasteEntries_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_PasteEntries_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_PasteEntries_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_PasteEntries_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_PasteEntries_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_PasteEntries_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_RenameEntries_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_RenameEntries_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_RenameEntries_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_RenameEntries_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_RenameEntries_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_RenameEntries_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ReplaceFeatureReferences_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ReplaceFeatureReferences_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ReplaceFeatureReferences_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ReplaceFeatureReferences_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ReplaceFeatureReferences_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ReplaceFeatureReferences_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ResetNames_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ResetNames_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ResetNames_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ResetNames_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ResetNames_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ResetNames_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ScreenShotOfWindowSaveAsFile_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ScreenShotOfWindowSaveAsFile_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ScreenShotOfWindowSaveAsFile_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ScreenShotOfWindowSaveAsFile_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ScreenShotOfWindowSaveAsFile_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ScreenShotOfWindowSaveAsFile_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ScreenShotOfWindowToClipboard_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ScreenShotOfWindowToClipboard_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ScreenShotOfWindowToClipboard_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ScreenShotOfWindowToClipboard_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_ScreenShotOfWindowToClipboard_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_ScreenShotOfWindowToClipboard_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_UseForQualityTest_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_UseForQualityTest_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_UseForQualityTest_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_UseForQualityTest_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsContextMenu_UseForQualityTest_Text_Shrt {
            get {
                return ResourceManager.GetString("ToolResultsContextMenu_UseForQualityTest_Text_Shrt", resourceCulture);
            }
        }

        internal static string ToolResultsDeviationColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsDeviationColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsDurationColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsDurationColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsFeature_Icon_16 {
            get {
                return ResourceManager.GetString("ToolResultsFeature_Icon_16", resourceCulture);
            }
        }

        internal static string ToolResultsFlagwordsAddressColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsFlagwordsAddressColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsInnerTool_Icon_16 {
            get {
                return ResourceManager.GetString("ToolResultsInnerTool_Icon_16", resourceCulture);
            }
        }

        internal static string ToolResultsMaximumColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsMaximumColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsMeanColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsMeanColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsMinimumColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsMinimumColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsModalTextWithDragDrop_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsModalTextWithDragDrop_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsModalTextWithDragDrop_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsModalTextWithDragDrop_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsModalTextWithoutDragDrop_Text_Desc {
            get {
                return ResourceManager.GetString("ToolResultsModalTextWithoutDragDrop_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolResultsModalTextWithoutDragDrop_Text_Name {
            get {
                return ResourceManager.GetString("ToolResultsModalTextWithoutDragDrop_Text_Name", resourceCulture);
            }
        }

        internal static string ToolResultsNameColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsNameColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsNumberColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsNumberColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsReferencesColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsReferencesColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsReliesFeature_Icon_16 {
            get {
                return ResourceManager.GetString("ToolResultsReliesFeature_Icon_16", resourceCulture);
            }
        }

        internal static string ToolResultsRequiredFeature_Icon_16 {
            get {
                return ResourceManager.GetString("ToolResultsRequiredFeature_Icon_16", resourceCulture);
            }
        }

        internal static string ToolResultsStandardReferenceColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsStandardReferenceColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsTool_Icon_16 {
            get {
                return ResourceManager.GetString("ToolResultsTool_Icon_16", resourceCulture);
            }
        }

        internal static string ToolResultsTransformationColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsTransformationColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsUnitColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsUnitColumn_Column", resourceCulture);
            }
        }

        internal static string ToolResultsValueColumn_Column {
            get {
                return ResourceManager.GetString("ToolResultsValueColumn_Column", resourceCulture);
            }
        }

        internal static string ToolsAbortWhenBlobselnumberReached_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsAbortWhenBlobselnumberReached_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolsAbortWhenBlobselnumberReached_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAbortWhenBlobselnumberReached_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsAddSpecialCharacters_Text_Desc {
            get {
                return ResourceManager.GetString("ToolsAddSpecialCharacters_Text_Desc", resourceCulture);
            }
        }

        internal static string ToolsAddSpecialCharacters_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAddSpecialCharacters_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsAngleBTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAngleBTitle_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsAngleCoordtrans_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAngleCoordtrans_Text_Name", resourceCulture);
            }
        }

        internal static string ToolsAngleCTitle_Text_Name {
            get {
                return ResourceManager.GetString("ToolsAngleCTitle_Text_Name", resourceCulture);
            }
        }
    }
}
