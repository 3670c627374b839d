/*
 * Fixed identifiers for navigation steps: an enum of step types with alias names, the steps
 * flagged for part-set updates, zero-padded sort strings and one Guid per step. The sort hints and
 * Guids follow one scheme, so the order 0010 to 0090 for the workflow steps and 1010, 1020 for the
 * device and job screens appears in both.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace NativeInterface.Extensions.Contracts.Interfaces.Navigation
{
    public static class NavStepContracts
    {
        /// <summary>
        /// SetupDevice through ManageJobs take 0 to 10, and the aliases reuse those numbers: Expert
        /// equals LocateParts (3), and PartSetLiveMonitoring and Type_6_ChecProg both equal TestRun
        /// (6). The last four members continue explicitly at 11 to 14.
        /// </summary>
        public enum Type
        {
            SetupDevice,
            SetupImage,
            RecordParts,
            LocateParts,
            InspectParts,
            OutputData,
            TestRun,
            Finish,
            CompareResults,
            MonitorDevice,
            ManageJobs,
            ProcessWizardStep = SetupDevice,
            ProcessViewStep = SetupImage,
            ViewerStep = RecordParts,
            Expert = LocateParts,
            ExpertInspection = InspectParts,
            OtherStep = OutputData,
            Type_6_ChecProg = TestRun,
            CheckProgramExpert = Finish,
            CheckProgramExpertCompare = CompareResults,
            PartSetMonitoring = MonitorDevice,
            PartSetLiveMonitoring = TestRun,
            CameraSelection = 11,
            SetupTriggerProcessChannelsStep = 12,
            SetupTriggerChannelPropertiesStep = 13,
            FESTOENVelopeEditor3dScreen = 14
        }

        /// <summary>
        /// Seeded with five steps, each true; because aliases share values, Expert and
        /// ExpertInspection are found here too. The field is readonly, but entries can still be
        /// added or removed at runtime.
        /// </summary>
        public static readonly ConcurrentDictionary<Type, bool> StepsWithPartSetUpdate = new ConcurrentDictionary<Type, bool>( new Dictionary<Type, bool>
        {
            { Type.Finish, true },
            { Type.InspectParts, true },
            { Type.LocateParts, true },
            { Type.TestRun, true },
            { Type.OutputData, true }
        } );

        /// <summary>
        /// Four-digit zero-padded strings, so an ordinal string sort matches numeric order: "0090"
        /// sorts before "1010".
        /// </summary>
        public static class ViewSortHint
        {
            public const string SetupDevice = "0010";

            public const string SetupImage = "0020";

            public const string RecordParts = "0030";

            public const string LocateParts = "0040";

            public const string InspectParts = "0050";

            public const string OutputData = "0060";

            public const string TestRun = "0070";

            public const string Finish = "0080";

            public const string Compare = "0090";

            public const string MonitorDevice = "1010";
            
            public const string ManageJobs = "1020";
        }

        /// <summary>
        /// All Ids share their first ten bytes; the last two bytes repeat the matching sort hint's
        /// digits, e.g. 0x10, 0x20 for ManageJobs and "1020".
        /// </summary>
        public static class Id
        {
            public static readonly Guid SetupDevice = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x00, 0x10 );

            public static readonly Guid SetupImage = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x20 );

            public static readonly Guid RecordParts = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x30 );

            public static readonly Guid LocateParts = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x40 );

            public static readonly Guid InspectParts = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x50 );

            public static readonly Guid OutputData = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x60 );

            public static readonly Guid TestRun = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x70 );

            public static readonly Guid Finish = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x80 );

            public static readonly Guid Compare = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x0, 0x90 );

            public static readonly Guid MonitorDevice = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x10, 0x10 );

            public static readonly Guid ManageJobs = new Guid( 0xf2eda763, 0x85b4, 0x4b0e, 0xa2, 0x1, 0x64, 0x7e, 0xae, 0x30, 0x10, 0x20 );
        }
    }
}
