namespace Zallevia.MV.Q.PC.Resources.Dictionaries {
    using System;
    
    
    internal partial class Resx {
        
        /// <summary>
        ///   Looks up a localized string similar to MRU8.
        /// </summary>
        internal static string CheckOptiFileMruFile8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile8_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MRU9.
        /// </summary>
        internal static string CheckOptiFileMruFile9_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMruFile9_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O.k. to discard current device data (or remove download errors) and OPEN a new file?.
        /// </summary>
        internal static string CheckOptiFileMsg6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileMsg6_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A new file is created. Settings, tools and part sets are transferred from the current project.
        ///Press [Default] to set all settings, tools and part sets to default values..
        /// </summary>
        internal static string CheckOptiFileNew_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileNew_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFileNew.
        /// </summary>
        internal static string CheckOptiFileNew_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileNew_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens a stored project file from a network drive of your PC. Dispay the file path of the current project in the title bar..
        /// </summary>
        internal static string CheckOptiFileOpen_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileOpen_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFileOpen.
        /// </summary>
        internal static string CheckOptiFileOpen_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileOpen_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows a dialog box that allows you to alter the page options such as headers, footers or the printer itself. Continue with [Print preview], [Print], or click [OK]..
        /// </summary>
        internal static string CheckOptiFilePageSetup_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilePageSetup_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilePageSetup.
        /// </summary>
        internal static string CheckOptiFilePageSetup_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilePageSetup_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prints the project data: Basic settings, feature settings, Teach results or Test results. Click [OK] to start the printing or [Cancel] to abort printing..
        /// </summary>
        internal static string CheckOptiFilePrint_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilePrint_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFileprint.
        /// </summary>
        internal static string CheckOptiFilePrint_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilePrint_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens a preview window to check the printing output in print preview: Basic settings, feature settings, Teach results or Test results. Continue with [Print] or [Print setup] or return to main menu via [Close]..
        /// </summary>
        internal static string CheckOptiFilePrintPreview_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilePrintPreview_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilePrintPreview.
        /// </summary>
        internal static string CheckOptiFilePrintPreview_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilePrintPreview_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens a dialog box for selecting the project to be printed. Continue with [Print preview] or [Print].
        /// Click on [Basic settings], [Feature settings], [Teach results] or [Test results], [All] to select the contents to be printed..
        /// </summary>
        internal static string CheckOptiFilePrintProject_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilePrintProject_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilePrintProject.
        /// </summary>
        internal static string CheckOptiFilePrintProject_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilePrintProject_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shows a dialog box that allows you to select your printer options such as paper size and orientation. Continue with [Print preview], [Print], or click [OK]..
        /// </summary>
        internal static string CheckOptiFilePrintSetup_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilePrintSetup_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilePrintSetup.
        /// </summary>
        internal static string CheckOptiFilePrintSetup_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilePrintSetup_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stores current project to selected path. To save a file under a new name, use [Save as]..
        /// </summary>
        internal static string CheckOptiFileSave_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileSave_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFileSave.
        /// </summary>
        internal static string CheckOptiFileSave_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileSave_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFileSaveAs_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileSaveAs_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFileSaveAs.
        /// </summary>
        internal static string CheckOptiFileSaveAs_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileSaveAs_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save with older file version. optiAugeLogged.OPT files cannot be saved in this mode..
        /// </summary>
        internal static string CheckOptiFilesaveIncludeOldtype_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilesaveIncludeOldtype_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unload from memory of the MTU.
        /// </summary>
        internal static string CheckOptiFileStr1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileStr1_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exports current project data (memory data and feature settings) from the device to the host hard disk.
        ///Click [YES] to proceed with transfer, or [NO] to cancel the transfer..
        /// </summary>
        internal static string CheckOptiFileTransferData_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFileTransferData_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFileDataTransfer.
        /// </summary>
        internal static string CheckOptiFileTransferData_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFileTransferData_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edits &amp;&amp; contours editing. .
        /// </summary>
        internal static string CheckOptiFilterAndContours_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterAndContours_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterAndContours.
        /// </summary>
        internal static string CheckOptiFilterAndContours_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterAndContours_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete camera image from the device..
        /// </summary>
        internal static string CheckOptiFilterCameraimageDelete_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterCameraimageDelete_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterCameraImageDelete.
        /// </summary>
        internal static string CheckOptiFilterCameraimageDelete_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterCameraimageDelete_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flip the current camera image horizontally. When sensor size has changed, you have to acquire a new new camera image..
        /// </summary>
        internal static string CheckOptiFilterFlipHorizontal_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterFlipHorizontal_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterFlipHorizontal.
        /// </summary>
        internal static string CheckOptiFilterFlipHorizontal_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterFlipHorizontal_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flip the current camera image vertically. When sensor size has changed, you have to acquire a new new camera image..
        /// </summary>
        internal static string CheckOptiFilterFlipVertical_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterFlipVertical_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterFlipVertical.
        /// </summary>
        internal static string CheckOptiFilterFlipVertical_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterFlipVertical_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Violet frame: Minimum distance between all features.
        ///If lesser, feature cannot be placed..
        /// </summary>
        internal static string CheckOptiFilterMinGap_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterMinGap_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterMinGap.
        /// </summary>
        internal static string CheckOptiFilterMinGap_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterMinGap_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orange frame: The smallest object size of the filter must be at least 17 mm according to the enlargement of the camera..
        /// </summary>
        internal static string CheckOptiFilterMinHeight_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterMinHeight_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterMinHeight.
        /// </summary>
        internal static string CheckOptiFilterMinHeight_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterMinHeight_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Green frame: Maintains or removes areas in the feature which have a uniform reflectance e. g. holes, cut-outs or the black outer area around the lens..
        /// </summary>
        internal static string CheckOptiFilterOrContours_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterOrContours_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterOrContours.
        /// </summary>
        internal static string CheckOptiFilterOrContours_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterOrContours_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relocate.
        /// </summary>
        internal static string CheckOptiFilterStr1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr1_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        internal static string CheckOptiFilterStr2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr2_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Or contour.
        /// </summary>
        internal static string CheckOptiFilterStr3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr3_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Xor contour.
        /// </summary>
        internal static string CheckOptiFilterStr4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr4_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to And contour.
        /// </summary>
        internal static string CheckOptiFilterStr5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr5_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No filter.
        /// </summary>
        internal static string CheckOptiFilterStr6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr6_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Relocate.
        /// </summary>
        internal static string CheckOptiFilterStr7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterStr7_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel last filter change.
        /// </summary>
        internal static string CheckOptiFilterUndo_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterUndo_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterUndo.
        /// </summary>
        internal static string CheckOptiFilterUndo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterUndo_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFilterViewingarea_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterViewingarea_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set measuring area..
        /// </summary>
        internal static string CheckOptiFilterViewingarea_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterViewingarea_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Red frame: Combines both under and over and does not maintain areas in the feature which have a uniform reflectance. Example: ring structure and white centre with high reflectance..
        /// </summary>
        internal static string CheckOptiFilterXorContours_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiFilterXorContours_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtFilterXorContours.
        /// </summary>
        internal static string CheckOptiFilterXorContours_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFilterXorContours_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        internal static string CheckOptiFinished_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFinished_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ship type.
        /// </summary>
        internal static string CheckOptiFinishedTypes_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFinishedTypes_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ftp download.
        /// </summary>
        internal static string CheckOptiFtpDownload_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFtpDownload_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renew loaded feature set from MTU.
        /// </summary>
        internal static string CheckOptiFvStr1_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr1_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This feature has no suitable data type..
        /// </summary>
        internal static string CheckOptiFvStr10_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr10_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This feature can not be copied..
        /// </summary>
        internal static string CheckOptiFvStr11_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr11_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please stop a running action first..
        /// </summary>
        internal static string CheckOptiFvStr12_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr12_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Objects coordinates have changed..
        /// </summary>
        internal static string CheckOptiFvStr13_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr13_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are part errors!\n\nPlease check that measurements with this feature do not cause the part error..
        /// </summary>
        internal static string CheckOptiFvStr14_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr14_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not delete feature. If this feature is used as reference please delete this condition first..
        /// </summary>
        internal static string CheckOptiFvStr15_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr15_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Short Minimum zoom 1..
        /// </summary>
        internal static string CheckOptiFvStr16_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr16_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Feature.
        /// </summary>
        internal static string CheckOptiFvStr17_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr17_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unload current feature data from memory of the MTU into the dialog box..
        /// </summary>
        internal static string CheckOptiFvStr2_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr2_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download feature set from network drive to camera controller by clicking the name or type. .
        /// </summary>
        internal static string CheckOptiFvStr3_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr3_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show feature conditions..
        /// </summary>
        internal static string CheckOptiFvStr4_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr4_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show feature properties..
        /// </summary>
        internal static string CheckOptiFvStr5_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr5_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check every condition type..
        /// </summary>
        internal static string CheckOptiFvStr6_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr6_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFvStr7_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr7_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFvStr8_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr8_Text_Name", resourceCulture);
            }
        }
        
        internal static string CheckOptiFvStr9_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiFvStr9_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens &apos;Overview feature&apos; window with brief description of all features for testing quickly..
        /// </summary>
        internal static string CheckOptiGetFeatures_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiGetFeatures_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtGetFeatures.
        /// </summary>
        internal static string CheckOptiGetFeatures_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiGetFeatures_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloads camera image from the device to the host..
        /// </summary>
        internal static string CheckOptiGetImage_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiGetImage_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtGetImage.
        /// </summary>
        internal static string CheckOptiGetImage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiGetImage_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloads camera image from the device to the host and stores as part/sample image on the host..
        /// </summary>
        internal static string CheckOptiGetImages_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiGetImages_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtGetImages.
        /// </summary>
        internal static string CheckOptiGetImages_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiGetImages_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exports contours and measurement results of current camera image to the host..
        /// </summary>
        internal static string CheckOptiGetKontur_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiGetKontur_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtGetKontur.
        /// </summary>
        internal static string CheckOptiGetKontur_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiGetKontur_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens the &apos;Online-Help&apos; about current dialog box and its features..
        /// </summary>
        internal static string CheckOptiHelp_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiHelp_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtHelp.
        /// </summary>
        internal static string CheckOptiHelp_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHelp_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens the indexed list of topics on all dialog boxes..
        /// </summary>
        internal static string CheckOptiHelpFinder_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiHelpFinder_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtHelpFinder.
        /// </summary>
        internal static string CheckOptiHelpFinder_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHelpFinder_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens the indexed list of topics on all &apos;OptiAuge&apos; dialog boxes..
        /// </summary>
        internal static string CheckOptiHelpIndex_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiHelpIndex_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtHelpIndex.
        /// </summary>
        internal static string CheckOptiHelpIndex_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHelpIndex_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help mode active. Click on an object in the dialog box or click on one of the menu options for help on the object or menu option. To canceled help mode press [F3]..
        /// </summary>
        internal static string CheckOptiHelpmodemessage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHelpmodemessage_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help topics.
        /// </summary>
        internal static string CheckOptiHelpText_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHelpText_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Displays the working instructions for the &apos;Online-Help&apos; system..
        /// </summary>
        internal static string CheckOptiHelpUsing_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiHelpUsing_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtHelpUsing.
        /// </summary>
        internal static string CheckOptiHelpUsing_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHelpUsing_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string CheckOptiHideDisabledFeatures_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHideDisabledFeatures_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware information.
        /// </summary>
        internal static string CheckOptiHwInfo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiHwInfo_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Idle.
        /// </summary>
        internal static string CheckOptiIdlemessage_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIdlemessage_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caps lock key.
        /// </summary>
        internal static string CheckOptiIndicatorCaps_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIndicatorCaps_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extended keyboard mode.
        /// </summary>
        internal static string CheckOptiIndicatorExt_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIndicatorExt_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Num lock key.
        /// </summary>
        internal static string CheckOptiIndicatorNum_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIndicatorNum_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace character key.
        /// </summary>
        internal static string CheckOptiIndicatorOvr_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIndicatorOvr_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MRU/Filepath.
        /// </summary>
        internal static string CheckOptiIndicatorRec_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIndicatorRec_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scroll lock key.
        /// </summary>
        internal static string CheckOptiIndicatorScrl_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiIndicatorScrl_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens additional features dialog box to choose them from a list..
        /// </summary>
        internal static string CheckOptiInfoHeader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInfoHeader_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional penalty for results dialog box.
        /// </summary>
        internal static string CheckOptiInfoText_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInfoText_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow object.
        /// </summary>
        internal static string CheckOptiInvalidAllow_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInvalidAllow_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From teach.
        /// </summary>
        internal static string CheckOptiInvalidFromTeach_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInvalidFromTeach_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reject.
        /// </summary>
        internal static string CheckOptiInvalidReject_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInvalidReject_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reject validation.
        /// </summary>
        internal static string CheckOptiInvalidRejectvalid_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInvalidRejectvalid_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is object valid?.
        /// </summary>
        internal static string CheckOptiInvalidTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiInvalidTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opens a dialog box to specify the behavior of all dialog boxes while they are moved. You can switches to and from back and front ([NO]) in relation to main menu. Default setting is front..
        /// </summary>
        internal static string CheckOptiKeepOnTop_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiKeepOnTop_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtKeepOnTop.
        /// </summary>
        internal static string CheckOptiKeepOnTop_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiKeepOnTop_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General settings for all labels..
        /// </summary>
        internal static string CheckOptiLabelSelCk_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiLabelSelCk_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deletes all optiAugeLogged**.OPT files from the network drive..
        /// </summary>
        internal static string CheckOptiLoggedPartsDelete_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiLoggedPartsDelete_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtLoggedPartsDelete.
        /// </summary>
        internal static string CheckOptiLoggedPartsDelete_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiLoggedPartsDelete_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloads the optiAugeLogged.OPT log file into current project.
        ///The filename in the file name text box will be automatically chosen. Thick PC.Cancel the transfer of the project if new transfer may not overlay the last one..
        /// </summary>
        internal static string CheckOptiLoggedPartsDownload_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiLoggedPartsDownload_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtLoggedPartsDownload.
        /// </summary>
        internal static string CheckOptiLoggedPartsDownload_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiLoggedPartsDownload_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum.
        /// </summary>
        internal static string CheckOptiMax_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMax_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max.
        /// </summary>
        internal static string CheckOptiMaxHeader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMaxHeader_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mdi child.
        /// </summary>
        internal static string CheckOptiMdichild_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMdichild_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mean.
        /// </summary>
        internal static string CheckOptiMean_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMean_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mean.
        /// </summary>
        internal static string CheckOptiMeanHeader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeanHeader_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single measuring of an angle using three points. Tool is cancelled at once..
        /// </summary>
        internal static string CheckOptiMeasuretoolAngle_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolAngle_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Angle.
        /// </summary>
        internal static string CheckOptiMeasuretoolAngle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolAngle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tool can be used repeatedly with different applications..
        /// </summary>
        internal static string CheckOptiMeasuretoolAngleRepeat_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolAngleRepeat_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeated measuring of an angle.
        /// </summary>
        internal static string CheckOptiMeasuretoolAngleRepeat_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolAngleRepeat_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single measuring of a distance. Determined using two points on a horizontal line. Tool is cancelled at once..
        /// </summary>
        internal static string CheckOptiMeasuretoolHorizDistance_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolHorizDistance_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal distance.
        /// </summary>
        internal static string CheckOptiMeasuretoolHorizDistance_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolHorizDistance_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tool can be used repeatedly with different applications..
        /// </summary>
        internal static string CheckOptiMeasuretoolHorizDistanceRepeat_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolHorizDistanceRepeat_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeated measuring of a horizontal distance.
        /// </summary>
        internal static string CheckOptiMeasuretoolHorizDistanceRepeat_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolHorizDistanceRepeat_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeat previous measurement using current tool. No new input of coordinates..
        /// </summary>
        internal static string CheckOptiMeasuretoolRepeatMeasurement_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolRepeatMeasurement_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeat measurement.
        /// </summary>
        internal static string CheckOptiMeasuretoolRepeatMeasurement_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolRepeatMeasurement_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single measuring of a distance. Determined using two points of a vertical line. Tool is cancelled at once..
        /// </summary>
        internal static string CheckOptiMeasuretoolVertDistance_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolVertDistance_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vert. distance.
        /// </summary>
        internal static string CheckOptiMeasuretoolVertDistance_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMeasuretoolVertDistance_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device.
        /// </summary>
        internal static string CheckOptiMemTypeDev_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMemTypeDev_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host.
        /// </summary>
        internal static string CheckOptiMemTypePc_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMemTypePc_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum.
        /// </summary>
        internal static string CheckOptiMin_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMin_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min.
        /// </summary>
        internal static string CheckOptiMinHeader_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMinHeader_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves the selected feature from current project to another project by clicking on [P2] for second project or [Px] for any other project..
        /// </summary>
        internal static string CheckOptiMoveDown_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMoveDown_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves the selected feature from current project to current teaching program..
        /// </summary>
        internal static string CheckOptiMoveToTeach_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMoveToTeach_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves the selected feature from current teaching program to current project..
        /// </summary>
        internal static string CheckOptiMoveToTest_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMoveToTest_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move to teaching/test program.
        /// </summary>
        internal static string CheckOptiMoveToTitle_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMoveToTitle_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moves the selected feature from current project to another project by clicking on [P1] for main project or [Px] for any other project..
        /// </summary>
        internal static string CheckOptiMoveUp_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMoveUp_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It opens a window to select one of the following measuring tools: Single measuring of a distance, angle, or repeated measuring of a distance or angle..
        /// </summary>
        internal static string CheckOptiMultipleMeasuretool_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiMultipleMeasuretool_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtMultipleMeasuretool.
        /// </summary>
        internal static string CheckOptiMultipleMeasuretool_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiMultipleMeasuretool_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to txtMultipleMeasuretool.
        /// </summary>
        internal static string CheckOptiMultipleMeasuretool_Text_Shrt {
            get {
                return ResourceManager.GetString("CheckOptiMultipleMeasuretool_Text_Shrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back. One mode back..
        /// </summary>
        internal static string CheckOptiNavigateDdioBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateDdioBack_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one mode.
        /// </summary>
        internal static string CheckOptiNavigateDdioBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateDdioBack_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward. One mode forward..
        /// </summary>
        internal static string CheckOptiNavigateDdioForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateDdioForward_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forwards one mode.
        /// </summary>
        internal static string CheckOptiNavigateDdioForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateDdioForward_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one feature.
        /// </summary>
        internal static string CheckOptiNavigateFeatureBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateFeatureBack_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one feature.
        /// </summary>
        internal static string CheckOptiNavigateFeatureBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateFeatureBack_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward one feature.
        /// </summary>
        internal static string CheckOptiNavigateFeatureForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateFeatureForward_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward one feature.
        /// </summary>
        internal static string CheckOptiNavigateFeatureForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateFeatureForward_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back product orientation. One orientation back..
        /// </summary>
        internal static string CheckOptiNavigateOriBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateOriBack_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one product orientation.
        /// </summary>
        internal static string CheckOptiNavigateOriBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateOriBack_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward product orientation. One orientation forward..
        /// </summary>
        internal static string CheckOptiNavigateOriForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigateOriForward_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward one product orientation.
        /// </summary>
        internal static string CheckOptiNavigateOriForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigateOriForward_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one product.
        /// </summary>
        internal static string CheckOptiNavigatePartBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartBack_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one product.
        /// </summary>
        internal static string CheckOptiNavigatePartBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartBack_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back ten products..
        /// </summary>
        internal static string CheckOptiNavigatePartFastBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartFastBack_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back ten products.
        /// </summary>
        internal static string CheckOptiNavigatePartFastBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartFastBack_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward ten products..
        /// </summary>
        internal static string CheckOptiNavigatePartFastForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartFastForward_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward ten products.
        /// </summary>
        internal static string CheckOptiNavigatePartFastForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartFastForward_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward one product..
        /// </summary>
        internal static string CheckOptiNavigatePartForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartForward_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward one product.
        /// </summary>
        internal static string CheckOptiNavigatePartForward_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartForward_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select product to view..
        /// </summary>
        internal static string CheckOptiNavigatePartGoTo_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartGoTo_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select a product.
        /// </summary>
        internal static string CheckOptiNavigatePartGoTo_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartGoTo_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back one product set..
        /// </summary>
        internal static string CheckOptiNavigatePartsetBack_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartsetBack_Text_Desc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string CheckOptiNavigatePartsetBack_Text_Name {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartsetBack_Text_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Forward one product set..
        /// </summary>
        internal static string CheckOptiNavigatePartsetForward_Text_Desc {
            get {
                return ResourceManager.GetString("CheckOptiNavigatePartsetForward_Text_Desc", resourceCulture);
            }
        }
    }
}
