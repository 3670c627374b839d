using Primitives = NativeInterface.MvKernel.Foundation.Primitives.NativeInterfaceMvKernelFoundationPrimitives;

namespace NativeInterface.Extensions.Contracts.Interfaces.ToolProperties.Halcon
{
    /// <summary>
    ///    Values of the blob tool (version 3) properties as the kernel stores them: feature types, reference slots
    ///    and the value ranges of its editors.
    /// </summary>
    public static class Enums
    {
        /// <summary>
        ///    Polarity of the blobs searched for.
        /// </summary>
        public enum Blobtype
        {
            POSITIVEDIFFERENCE = 0,
            NEGATIVEDIFFERENCE = 1
        }

        /// <summary>
        ///    Indices and limits of the selection and filter settings.
        /// </summary>
        public enum Effects
        {
            INDEX_1 = 0,
            INDEX_2 = 1,
            INDEX_3 = 2,
            MIN_SORTPROPERTIES = 1,
            MAX_SORTPROPERTIES = Primitives.BLOBTOOL_V3_MAX_NUM_SEL_BLOBS,
            FILTER_SEL_FEATURE_MIN1 = Primitives.FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MIN1,
            FILTER_SEL_FEATURE_MAX1 = Primitives.FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MAX1,
            FILTER_SEL_FEATURE_MIN2 = Primitives.FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MIN2,
            FILTER_SEL_FEATURE_MAX2 = Primitives.FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MAX2,
            FILTER_SEL_FEATURE_MIN3 = Primitives.FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MIN3,
            FILTER_SEL_FEATURE_MAX3 = Primitives.FREF_TYPE_BLOBTOOL_V3_FILTERSELFEATURE_MAX3
        }

        /// <summary>
        ///    Value ranges of the grey and colour hue thresholds.
        /// </summary>
        public enum FeatureRange
        {
            BEGIN_COLORHUE = 0,
            END_COLORHUE = 192,
            END_FRAME_GRAY = 255
        }

        /// <summary>
        ///    Features a selected blob can be filtered and sorted by.
        /// </summary>
        public enum FeatureType
        {
            OFF = Primitives.BLOBTOOL_FILTER_OFF,
            AREA = Primitives.SELBLOB_V3_AREA,
            LEFT_X = Primitives.SELBLOB_V3_LEFT_X,
            LEFT_Y = Primitives.SELBLOB_V3_LEFT_Y,
            TOP_X = Primitives.SELBLOB_V3_TOP_X,
            TOP_Y = Primitives.SELBLOB_V3_TOP_Y,
            RIGHT_X = Primitives.SELBLOB_V3_RIGHT_X,
            RIGHT_Y = Primitives.SELBLOB_V3_RIGHT_Y,
            BOTTOM_X = Primitives.SELBLOB_V3_BOTTOM_X,
            BOTTOM_Y = Primitives.SELBLOB_V3_BOTTOM_Y,
            CENTER_X = Primitives.SELBLOB_V3_CENTER_X,
            CENTER_Y = Primitives.SELBLOB_V3_CENTER_Y,
            CG_X = Primitives.SELBLOB_V3_CG_CO_X,
            CG_Y = Primitives.SELBLOB_V3_CG_CO_Y,
            MID_ANGLE = Primitives.SELBLOB_V3_TRAEGACHSE,
            PERIMETER = Primitives.SELBLOB_V3_CIRCUM,
            COMPACTNESS = Primitives.SELBLOB_V3_COMPACT,
            POLMIN = Primitives.SELBLOB_V3_POLMIN,
            POLMIN_X = Primitives.SELBLOB_V3_POLMIN_X,
            POLMIN_Y = Primitives.SELBLOB_V3_POLMIN_Y,
            POLMIN_ANGLE = Primitives.SELBLOB_V3_POLMIN_ANGLE,
            POLMAX = Primitives.SELBLOB_V3_POLMAX,
            POLMAX_X = Primitives.SELBLOB_V3_POLMAX_X,
            POLMAX_Y = Primitives.SELBLOB_V3_POLMAX_Y,
            POLMAX_ANGLE = Primitives.SELBLOB_V3_POLMAX_ANGLE
        }

        /// <summary>
        ///    Slots of the tool's feature references.
        /// </summary>
        public enum MREF_OType_Tool_BlobTool
        {
            MREF_THRESHOLD_LOW = Primitives.FREF_BLOBTOOL_V3_Threshold_Low,
            MREF_THRESHOLD_HIGH = Primitives.FREF_BLOBTOOL_V3_Threshold_High,
            MREF_THRESHOLD_COMPH_LOW = Primitives.FREF_BLOBTOOL_V3_Threshold_CompH_Low,
            MREF_THRESHOLD_COMPH_HIGH = Primitives.FREF_BLOBTOOL_V3_Threshold_CompH_High,
            MREF_SELECTION_MIN1 = Primitives.FREF_BLOBTOOL_V3_FilterSelFeature_Min1,
            MREF_SELECTION_MAX1 = Primitives.FREF_BLOBTOOL_V3_FilterSelFeature_Max1,
            MREF_SELECTION_MIN2 = Primitives.FREF_BLOBTOOL_V3_FilterSelFeature_Min2,
            MREF_SELECTION_MAX2 = Primitives.FREF_BLOBTOOL_V3_FilterSelFeature_Max2,
            MREF_SELECTION_MIN3 = Primitives.FREF_BLOBTOOL_V3_FilterSelFeature_Min3,
            MREF_SELECTION_MAX3 = Primitives.FREF_BLOBTOOL_V3_FilterSelFeature_Max3
        }

        /// <summary>
        ///    Comparison of a pixel against the threshold.
        /// </summary>
        public enum ThresholdFunction
        {
            GREATEREQUAL = 0,
            LESS = 1
        }

        /// <summary>
        ///    Kind of threshold.
        /// </summary>
        public enum ThresholdType
        {
            ABSOLUTE = 0,
            RELATIVE = 1
        }
    }
}
