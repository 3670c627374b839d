using System.ComponentModel;

namespace NativeInterface.Extensions.Contracts.Enums
{
    /// <summary>
    ///    Contains weight of every standard category (except for Advanced).
    ///    Use this constants to specify <see cref="CategoryAttribute" /> to the tool properties.
    /// </summary>
    internal static class ToolPropertyCategoryOrder
    {
        /// <summary>
        /// Category weights in steps of 10; a smaller value puts the category higher in the
        /// property grid. The gaps leave room to insert new categories.
        /// </summary>
        public const int General = 20;

        public const int Measure = 30;

        public const int Patterns = 40;

        public const int Threshold = 50;

        public const int Selection = 60;

        public const int Filter = 70;

        public const int Features = 80;

        public const int Position = 90;

        public const int Rotation = 100;

        /// <summary>
        /// AdvancedSettings is given a weight even though the summary says Advanced has none; it
        /// sorts after Rotation and before Info.
        /// </summary>
        public const int AdvancedSettings = 110;

        public const int Info = 120;
    }
}
