/*
 * Provides a view model for threshold tuning. It exposes one or two gray-level data arrays read
 * through getters supplied by the caller, and a lower and upper boundary stored directly in two
 * feature references of a config tool. The constructor picks the references at indices
 * minFRefConst and maxFRefConst, loads the data once, and subscribes so the arrays are reloaded
 * whenever the active part selection changes.
 */
using NativeInterface.Extensions.Bases;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvKernel.Foundation.Collections;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using System;
using System.Linq;

namespace NativeInterface.Extensions.ComponentModel
{
    public class ThresholdTuningData : ViewModelBase
    {
        #region fields
        private int[] _grayLevelData;
        private int[] _additionalGrayLevelData;
        private OType_ConfigToolReference_Feature _featureReferenceLow;
        private OType_ConfigToolReference_Feature _featureReferenceHigh;
        private Func<OIntList> _dataGetter;
        private Func<OIntList> _additionalDataGetter;
        private OType_ConfigTool _tool;
        #endregion
        #region properties
        public int[] GrayLevelData => _grayLevelData;
        public int[] AdditionalGrayLevelData => _additionalGrayLevelData;
        /// <summary>
        /// Reads and writes the low reference's m_dConstValue; the read is cast to int, and nothing
        /// here checks the value against Minimum, Maximum or UpperBoundary.
        /// </summary>
        public int LowerBoundary
        {
            get => (int)_featureReferenceLow.m_dConstValue;
            set => _featureReferenceLow.m_dConstValue = value;
        }
        public int UpperBoundary
        {
            get => (int)_featureReferenceHigh.m_dConstValue;
            set => _featureReferenceHigh.m_dConstValue = value;
        }
        public int Minimum { get; private set; }
        public int Maximum { get; private set; }
        public bool IsReadOnly { get; private set; }
        public int UpperBoundaryFeatureType { get; private set; }
        public int LowBoundaryFeatureType { get; private set; }
        #endregion
        public ThresholdTuningData(OType_ConfigTool tool, Func<OIntList> dataGetter, Func<OIntList> additionalDataGetter = null,
            int minimumValue = 0, int maximumValue = 255, bool isReadOnly = false,
            int minFRefConst = 10, int maxFRefConst = 11)
        {
            // With a null or custom-disposed tool the constructor returns before setting anything,
            // so the references stay null, no data is loaded and no subscription is made.
            if (tool?.IsCustomDisposed ?? true)
                return;

            _tool = tool;
            UpperBoundaryFeatureType = maxFRefConst;
            LowBoundaryFeatureType = minFRefConst;
            // With the default arguments, index 11 becomes the upper boundary reference and index
            // 10 the lower one.
            _featureReferenceHigh = tool.m_oaFReferences.GetAt(maxFRefConst);
            _featureReferenceLow = tool.m_oaFReferences.GetAt(minFRefConst);
            _dataGetter = dataGetter;
            _additionalDataGetter = additionalDataGetter;
            Minimum = minimumValue;
            Maximum = maximumValue;
            IsReadOnly = isReadOnly;
            UpdateData();
            Subscribe<ActivePartSelectionChangedEvent>(UpdateData);
        }

        private void UpdateData()
        {
            // The same guard runs on every event, so updates stop once the tool reports itself
            // custom-disposed.
            if (_tool?.IsCustomDisposed ?? true)
                return;

            // A null getter leaves the matching array null; each call replaces both arrays with
            // new results from the getters.
            _grayLevelData = _dataGetter?.Invoke().ToArray();
            _additionalGrayLevelData = _additionalDataGetter?.Invoke().ToArray();
            // Both notifications are raised on every update, even when an array is null.
            RaisePropertyChanged(nameof(GrayLevelData));
            RaisePropertyChanged(nameof(AdditionalGrayLevelData));
        }
    }
}
