/*
 * Builds view ids from a view type and a region name, and holds the string names of the UI regions
 * and ribbon tab group regions as constants, with an array of all those names gathered by
 * reflection. GenerateViewId joins the type's full name and the region name with a colon, and
 * returns null when either part is missing. The constants are compile-time literals. AllNames is
 * filled once, in the static constructor, from every public string constant declared on
 * RegionNames, so a new constant shows up in AllNames with no other change.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Regions.Administration
{
    /// <summary>
    /// Stateless helper: both overloads end in the Type-based one, so the id format is defined in
    /// one place and both always give the same result for the same view type.
    /// </summary>
    internal static class RegionAdminHelper
    {
        /// <summary>
        /// Generic convenience form: GenerateViewId&lt;MyView&gt;("DeviceStatus") gives exactly
        /// what GenerateViewId(typeof(MyView), "DeviceStatus") gives.
        /// </summary>
        internal static string GenerateViewId<TView>(string initialRegion)
        {
            return GenerateViewId(typeof(TView), initialRegion);
        }

        /// <summary>
        /// The id pairs a view type with a region, so one view type placed in two regions gets two
        /// different ids, while two instances of the same type in the same region share one id.
        /// </summary>
        internal static string GenerateViewId(Type viewType, string initialRegion)
        {
            // A null type, a null region or an empty region gives null instead of throwing, so
            // callers must handle a null id. A region made only of whitespace passes this check
            // and is used as it is.
            if (viewType == null || string.IsNullOrEmpty(initialRegion))
            {
                return null;
            }

            // Worked example: type App.Views.StatusView with region "DeviceStatus" gives
            // "App.Views.StatusView:DeviceStatus". Only the first colon separates the two parts if
            // a type name is ever split back out, because FullName has no colons.
            return viewType.FullName + ":" + initialRegion;
        }
    }

    /// <summary>
    /// MEF Export on an abstract class exports nothing usable as an instance; the names are meant
    /// to be read as constants, here or through RegionAdmin.RegionName.
    /// </summary>
    [Export]
    public abstract class RegionNames
    {
        #region 1. Region Names

        // 1.0. L0ShellMain
        public const string L0ShellRibbonTabs = "L0ShellRibbonTabs";
        /// <summary>
        /// These early names are written as literal strings rather than nameof, but each literal
        /// equals its own field name. Keep them equal if a field is renamed, so these entries
        /// follow the same rule as the nameof entries below.
        /// </summary>
        public const string L0ShellMain = "L0ShellMain";

        // 1.1. L1ShellMain
        public const string ModeWelcomeStartUpModeSelection = "ModeWelcomeStartUpModeSelection";

        // 1.2. L1RootDefault
        public const string L1RootDefaultLayout = "L1RootDefaultLayout";

        // 1.3. L2RootDefault
        public const string L2RootMainDefaultLayout = "L2RootMainDefaultLayout";
        public const string L2RootHelperDefaultLayout = "L2RootHelperDefaultLayout";

        // 1.4. L3RootMainDefault
        public const string L3RootMainDocDefaultLayout = "L3RootMainDocDefaultLayout";
        public const string L3RootMainAccessoryDefaultLayout = "L3RootMainAccessoryDefaultLayout";

        // 1.5. L3RootHelperMain
        public const string L3RootHelperMainDefaultLayout = "L3RootHelperMainDefaultLayout";
        public const string L3RootHelperAccessoryDefaultLayout = "L3RootHelperAccessoryDefaultLayout";

        // 1.6. Device Status
        public const string DeviceStatus = nameof(DeviceStatus);

        // 1.7. [Training Task - Safety Step 1]  Compare
        public const string L1RootUpperStepCompareExpert = nameof(L1RootUpperStepCompareExpert);
        /// <summary>
        /// Because nameof gives a value equal to its own field name, renaming one of these fields
        /// also changes the stored string. Any code that compares against the old text, rather than
        /// against the constant, stops matching.
        /// </summary>
        public const string L1RootLowerStepCompareExpert = nameof(L1RootLowerStepCompareExpert);
        public const string L2RootLowerLeftStepCompareExpert = nameof(L2RootLowerLeftStepCompareExpert);
        public const string L2RootLowerRightStepCompareExpert = nameof(L2RootLowerRightStepCompareExpert);
        public const string L2RootUpperLeftStepCompareExpert = nameof(L2RootUpperLeftStepCompareExpert);
        public const string L2RootUpperRightStepCompareExpert = nameof(L2RootUpperRightStepCompareExpert);
        public const string L3MainDocStepCompareExpert = nameof(L3MainDocStepCompareExpert);

        // 1.8. [Training Task - Assembling Step 1]  Debug
        public const string L4RootMainDocTopStepDebugExpert = nameof(L4RootMainDocTopStepDebugExpert);
        public const string L4RootMainDocBottomStepDebugExpert = nameof(L4RootMainDocBottomStepDebugExpert);
        public const string L4RootMainAccessoryStepDebugExpert = nameof(L4RootMainAccessoryStepDebugExpert);
        public const string L4RootHelperMainStepDebugExpert = nameof(L4RootHelperMainStepDebugExpert);
        public const string L4RootHelperAccessoryStepDebugExpert = nameof(L4RootHelperAccessoryStepDebugExpert);

        // 1.9. [Training Task - Assembling Step 2]  Digital I/Os
        public const string L4RootMainDocStepDigitalIOsExpert = nameof(L4RootMainDocStepDigitalIOsExpert);
        public const string L4RootMainAccessoryStepDigitalIOsExpert = nameof(L4RootMainAccessoryStepDigitalIOsExpert);
        public const string L4RootHelperAccessoryStepDigitalIOsExpert = nameof(L4RootHelperAccessoryStepDigitalIOsExpert);
        public const string L4RootHelperMainStepDigitalIOsExpert = nameof(L4RootHelperMainStepDigitalIOsExpert);

        // 1.10. [Training Task - Assembling Step 3]  Finish
        public const string L1RootLeftStepFinishExpert = nameof(L1RootLeftStepFinishExpert);
        public const string L1RootUpperStepFinishExpert = nameof(L1RootUpperStepFinishExpert);
        public const string L1RootLowerStepFinishExpert = nameof(L1RootLowerStepFinishExpert);
        public const string L2RootLowerLeftStepFinishExpert = nameof(L2RootLowerLeftStepFinishExpert);
        public const string L2RootLowerRightStepFinishExpert = nameof(L2RootLowerRightStepFinishExpert);
        public const string L2MainStepFinishExpert = nameof(L2MainStepFinishExpert);
        public const string L3MainDocStepFinishExpert = nameof(L3MainDocStepFinishExpert);
        public const string L3MainAccessoryStepFinishExpert = nameof(L3MainAccessoryStepFinishExpert);

        // 1.11. [Training Task - Safety Step 2]  Inspect Parts
        public const string L1RootLeftStepInspectPartsExpert = nameof(L1RootLeftStepInspectPartsExpert);
        public const string L1RootUpperStepInspectPartsExpert = nameof(L1RootUpperStepInspectPartsExpert);
        public const string L1RootLowerStepInspectPartsExpert = nameof(L1RootLowerStepInspectPartsExpert);
        public const string L2RootLowerLeftStepInspectPartsExpert = nameof(L2RootLowerLeftStepInspectPartsExpert);
        public const string L2RootLowerRightStepInspectPartsExpert = nameof(L2RootLowerRightStepInspectPartsExpert);
        public const string L2MainStepInspectPartsExpert = nameof(L2MainStepInspectPartsExpert);
        public const string L3MainDocStepInspectPartsExpert = nameof(L3MainDocStepInspectPartsExpert);
        public const string L3MainAccessoryStepInspectPartsExpert = nameof(L3MainAccessoryStepInspectPartsExpert);
        public const string L4AccessoryTopStepInspectPartsExpert = nameof(L4AccessoryTopStepInspectPartsExpert);
        public const string L4AccessoryBottomStepInspectPartsExpert = nameof(L4AccessoryBottomStepInspectPartsExpert);

        // 1.12. [Training Task - Safety Step 3]  Locate Parts
        public const string L1RootLeftStepLocatePartsExpert = nameof(L1RootLeftStepLocatePartsExpert);
        public const string L1RootUpperStepLocatePartsExpert = nameof(L1RootUpperStepLocatePartsExpert);
        public const string L1RootLowerStepLocatePartsExpert = nameof(L1RootLowerStepLocatePartsExpert);
        public const string L2RootLowerLeftStepLocatePartsExpert = nameof(L2RootLowerLeftStepLocatePartsExpert);
        public const string L2RootLowerRightStepLocatePartsExpert = nameof(L2RootLowerRightStepLocatePartsExpert);
        public const string L2MainStepLocatePartsExpert = nameof(L2MainStepLocatePartsExpert);
        public const string L3MainDocStepLocatePartsExpert = nameof(L3MainDocStepLocatePartsExpert);
        public const string L3MainAccessoryStepLocatePartsExpert = nameof(L3MainAccessoryStepLocatePartsExpert);
        public const string L4AccessoryTopStepLocatePartsExpert = nameof(L4AccessoryTopStepLocatePartsExpert);
        public const string L4AccessoryBottomStepLocatePartsExpert = nameof(L4AccessoryBottomStepLocatePartsExpert);

        // 1.13. [Preparing Job - Safety Step 1]  Manage Jobs
        public const string L2RootMainStepManageJobsExpert = nameof(L2RootMainStepManageJobsExpert);

        // 1.14. [Preparing Job - Safety Step 2]  Monitor Device
        public const string L1RootUpperStepMonitorDeviceExpert = nameof(L1RootUpperStepMonitorDeviceExpert);
        public const string L1RootLowerStepMonitorDeviceExpert = nameof(L1RootLowerStepMonitorDeviceExpert);
        public const string L2RootLowerLeftStepMonitorDeviceExpert = nameof(L2RootLowerLeftStepMonitorDeviceExpert);
        public const string L2RootLowerRightStepMonitorDeviceExpert = nameof(L2RootLowerRightStepMonitorDeviceExpert);
        public const string L2MainStepMonitorDeviceExpert = nameof(L2MainStepMonitorDeviceExpert);
        public const string L3MainDocStepMonitorDeviceExpert = nameof(L3MainDocStepMonitorDeviceExpert);
        public const string L3MainAccessoryStepMonitorDeviceExpert = nameof(L3MainAccessoryStepMonitorDeviceExpert);

        // 1.15. [Preparing Job - Safety Step 3]  Output Data
        public const string L4RootMainDocStepOutputDataExpert = nameof(L4RootMainDocStepOutputDataExpert);
        public const string L4RootMainAccessoryStepOutputDataExpert = nameof(L4RootMainAccessoryStepOutputDataExpert);
        public const string L4RootHelperMainStepOutputDataExpert = nameof(L4RootHelperMainStepOutputDataExpert);
        public const string L4RootHelperAccessoryStepOutputDataExpert = nameof(L4RootHelperAccessoryStepOutputDataExpert);

        // 1.16. [Preparing Job - Assembling Step 1]  Record Parts
        public const string L2RootMainStepRecordPartsExpert = nameof(L2RootMainStepRecordPartsExpert);
        public const string L2RootHelperStepRecordPartsExpert = nameof(L2RootHelperStepRecordPartsExpert);
        public const string L3RootMainDocTopStepRecordPartsExpert = nameof(L3RootMainDocTopStepRecordPartsExpert);
        public const string L3RootMainDocBottomStepRecordPartsExpert = nameof(L3RootMainDocBottomStepRecordPartsExpert);
        public const string L3RootHelperMainStepRecordPartsExpert = nameof(L3RootHelperMainStepRecordPartsExpert);

        // 1.17. [Preparing Job - Assembling Step 2]  Configure Cameras
        public const string L2RootMainStepConfigureCamerasExpert = nameof(L2RootMainStepConfigureCamerasExpert);
        public const string L3RootMainStepConfigureCamerasExpert = nameof(L3RootMainStepConfigureCamerasExpert);

        // 1.18. [Preparing Job - Assembling Step 3]  Setup Device
        public const string L2RootMainStepSetupDeviceExpert = nameof(L2RootMainStepSetupDeviceExpert);
        public const string L2RootHelperStepSetupDeviceExpert = nameof(L2RootHelperStepSetupDeviceExpert);
        public const string L3RootMainTopStepSetupDeviceExpert = nameof(L3RootMainTopStepSetupDeviceExpert);
        public const string L3RootMainBottomStepSetupDeviceExpert = nameof(L3RootMainBottomStepSetupDeviceExpert);
        public const string L3RootHelperStepSetupDeviceExpert = nameof(L3RootHelperStepSetupDeviceExpert);

        // 1.19. [Testing Job]  Test Run
        public const string L1RootLeftStepTestRunExpert = nameof(L1RootLeftStepTestRunExpert);
        public const string L1RootUpperStepTestRunExpert = nameof(L1RootUpperStepTestRunExpert);
        public const string L1RootLowerStepTestRunExpert = nameof(L1RootLowerStepTestRunExpert);
        public const string L2RootLowerLeftStepTestRunExpert = nameof(L2RootLowerLeftStepTestRunExpert);
        public const string L2RootLowerRightStepTestRunExpert = nameof(L2RootLowerRightStepTestRunExpert);
        public const string L2MainStepTestRunExpert = nameof(L2MainStepTestRunExpert);
        public const string L3MainDocStepTestRunExpert = nameof(L3MainDocStepTestRunExpert);
        public const string L3MainAccessoryStepTestRunExpert = nameof(L3MainAccessoryStepTestRunExpert);

        #endregion 1. Region Names

        #region 2. Ribbon Tab Group Regions

        /// <summary>
        /// The ribbon tab group names are public string constants too, so the reflection in the
        /// static constructor puts them into AllNames along with the region names above.
        /// </summary>
        public const string L1RibbonTabGroupsCompare = nameof(L1RibbonTabGroupsCompare);
        public const string L1RibbonTabGroupsOutputData = nameof(L1RibbonTabGroupsOutputData);
        public const string L1RibbonTabGroupsDevelopmentView = nameof(L1RibbonTabGroupsDevelopmentView);
        public const string L1RibbonTabGroupsRecordParts = nameof(L1RibbonTabGroupsRecordParts);
        public const string L1RibbonTabGroupsInspectObjects = nameof(L1RibbonTabGroupsInspectObjects);
        public const string L1RibbonTabGroupsLocateParts = nameof(L1RibbonTabGroupsLocateParts);
        public const string L1RibbonTabGroupsStart = nameof(L1RibbonTabGroupsStart);
        public const string L1RibbonTabGroupsSetupDevice = nameof(L1RibbonTabGroupsSetupDevice);

        /// <summary>
        /// The numbered SetupImage names 0 to 9 are separate constants. Nothing here builds them
        /// from an index, so each further slot needs a constant of its own, which AllNames then
        /// picks up.
        /// </summary>
        public const string L1RibbonTabGroupsSetupImage = nameof(L1RibbonTabGroupsSetupImage);
        public const string L1RibbonTabGroupsSetupImage0 = nameof(L1RibbonTabGroupsSetupImage0);
        public const string L1RibbonTabGroupsSetupImage1 = nameof(L1RibbonTabGroupsSetupImage1);
        public const string L1RibbonTabGroupsSetupImage2 = nameof(L1RibbonTabGroupsSetupImage2);
        public const string L1RibbonTabGroupsSetupImage3 = nameof(L1RibbonTabGroupsSetupImage3);
        public const string L1RibbonTabGroupsSetupImage4 = nameof(L1RibbonTabGroupsSetupImage4);
        public const string L1RibbonTabGroupsSetupImage5 = nameof(L1RibbonTabGroupsSetupImage5);
        public const string L1RibbonTabGroupsSetupImage6 = nameof(L1RibbonTabGroupsSetupImage6);
        public const string L1RibbonTabGroupsSetupImage7 = nameof(L1RibbonTabGroupsSetupImage7);
        public const string L1RibbonTabGroupsSetupImage8 = nameof(L1RibbonTabGroupsSetupImage8);
        public const string L1RibbonTabGroupsSetupImage9 = nameof(L1RibbonTabGroupsSetupImage9);

        public const string L1RibbonTabGroupsMonitoringMain = nameof(L1RibbonTabGroupsMonitoringMain);
        /// <summary>
        /// Unlike its neighbours, this value is a literal that differs from the field name. Code
        /// that uses the constant gets "L1RibbonTabGroupsTestRunSettings", and that same string,
        /// not the field name, is the entry in AllNames.
        /// </summary>
        public const string L1RibbonTabGroupsMonitoringSettings = "L1RibbonTabGroupsTestRunSettings";
        public const string L1RibbonTabGroupsMonitoringFileLogging = nameof(L1RibbonTabGroupsMonitoringFileLogging);

        #endregion 2. Ribbon Tab Group Regions

        #region 5. Definitional Aggregates

        // 5.1. All Names
        //
        public static string[] AllNames { get; private set; }

        /// <summary>
        /// Runs once per AppDomain, before the first access to AllNames. Reading a const does not
        /// trigger it, because const values are compiled into the calling code, so code that only
        /// uses the names never pays for the reflection.
        /// </summary>
        static RegionNames()
        {
            // GetFields() with no flags returns the public static and instance fields. The filter
            // keeps the string-typed literal fields, which are exactly the consts. AllNames is
            // left out because it is a property. GetValue(null) works since constants are static.
            // The result has one entry per constant, with no duplicate values among the current
            // names. Reflection does not promise declaration order, so treat the array as a set,
            // not as a positional list.
            AllNames = typeof(RegionNames).GetFields()
                                          .Where(fieldInfo => fieldInfo.FieldType == typeof(string) && fieldInfo.IsPublic && fieldInfo.IsLiteral)
                                          .Select(fieldInfo => (string)fieldInfo.GetValue(null))
                                          .ToArray();
        }

        #endregion 5. Definitional Aggregates
    }
}
