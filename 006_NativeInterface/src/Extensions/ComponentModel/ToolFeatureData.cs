/*
 * Pairs a feature name with a flag telling whether that feature was extracted; both fields are
 * public and mutable.
 */
namespace NativeInterface.Extensions.ComponentModel
{
    public struct ToolFeatureData
    {
        public string FeatureName;
        public bool IsFeatureExtracted;

        public ToolFeatureData(string featureName, bool isFeatureExtracted)
        {
            FeatureName = featureName;
            IsFeatureExtracted = isFeatureExtracted;
        }
    }
}
