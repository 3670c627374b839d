using System;

// ReSharper disable once CheckNamespace
namespace NativeInterface.MvKernel.Kernel.Infrastructure
{
    /// <summary>
    ///     A single disposable OType_ConfigTool instance.
    /// </summary>
    public partial class OType_ConfigTool
    {
        /// <summary>
        ///     GUID that identifies a subcategory "features" property.
        /// </summary>
        protected static readonly Guid SubCategoryAllFeaturesId =
            new Guid(2792550692u, 21475, 17013, 154, 58, 221, 0, 222, 33, 137, 196);

        /// <summary>
        ///     Key name that identifies a subcategory "features" property.
        /// </summary>
        private const string SubCategoryAllFeaturesKeyName = "features_subCategoryAllFeatures";

        /// <summary>
        ///     GUID that identifies which feature property holds start point data.
        /// </summary>
        protected static readonly Guid SubCategoryMeasureStartPointId =
            new Guid(519361582, 12172, 18189, 171, 177, 101, 107, 128, 195, 157, 38);

        /// <summary>
        ///     GUID that identifies which feature property holds end point data.
        /// </summary>
        protected static readonly Guid SubCategoryMeasureEndPointId =
            new Guid(519361582, 12172, 18189, 171, 177, 101, 107, 128, 195, 157, 39);

        /// <summary>
        ///     GUID that identifies which feature property holds start constant data.
        /// </summary>
        protected static readonly Guid SubCategoryMeasureConstraintStartId =
            new Guid(519361582, 12172, 18189, 171, 177, 101, 107, 128, 195, 157, 40);

        /// <summary>
        ///     GUID that identifies which feature property holds end constant data.
        /// </summary>
        protected static readonly Guid SubCategoryMeasureConstraintEndId =
            new Guid(519361582, 12172, 18189, 171, 177, 101, 107, 128, 195, 157, 41);
    }
}
