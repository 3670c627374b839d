/*
 * Turns a feature index, part type and orientation from a WPF multi-binding into the text a
 * teach-data cell shows for one feature's classification range: its maximum, minimum or mean, raw
 * or effective. Five shared instances fix which value each one picks, and since the constructor is
 * private, bindings use those fields. Convert first reads the range from TeachDataDataAdapter. It
 * then checks the active part set's classification settings, which can replace the number with a
 * localized marker, a rule string or 0.0. When sub-types are in use those settings come from the
 * sub-type vector; otherwise they come from the config tool feature.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using Zallevia.MV.Q.PC.Views.Controls.TeachData.DataAdapters;
using NativeInterface;
using NativeInterface.Extensions.Contracts.Converters;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using NativeInterface.Extensions.ComponentModel;
using Zallevia.MV.Q.PC.Resources.Localization.Converters;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using MvKernel = NativeInterface.MvKernel;

namespace Zallevia.MV.Q.PC.Views.Controls.TeachData.Converters
{
	public class FeatureIndexToRangeConverter : IMultiValueConverter
	{
		/// <summary>
		/// Maximum and Minimum return RangeStop and RangeStart. The Effective variants return
		/// RangeEffectiveMax and RangeEffectiveMin, and they show a text marker in place of a
		/// string rule. Mean ignores the effective flag.
		/// </summary>
		public static readonly FeatureIndexToRangeConverter Maximum          = new FeatureIndexToRangeConverter(true, false, false);
		public static readonly FeatureIndexToRangeConverter EffectiveMaximum = new FeatureIndexToRangeConverter(true, false, true);
		public static readonly FeatureIndexToRangeConverter Minimum          = new FeatureIndexToRangeConverter(false, true, false);
		public static readonly FeatureIndexToRangeConverter EffectiveMinimum = new FeatureIndexToRangeConverter(false, true, true);
		public static readonly FeatureIndexToRangeConverter Mean             = new FeatureIndexToRangeConverter(false, false, false);

		private readonly bool _returnMax;
		private readonly bool _returnMin;
		private readonly bool _isEffective;


		private FeatureIndexToRangeConverter(bool returnMax, bool returnMin, bool isEffective = false)
		{
			_returnMax   = returnMax;
			_returnMin   = returnMin;
			_isEffective = isEffective;
		}


		/// <param name="values">Multi-Parameters: 0:Feature Index, 1:Type Index, 2:Orientation Type</param>
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Fewer than three bound values, or a missing or non-int feature index, yields null
			// and leaves the cell empty; type and orientation may still be null at this point.
			if (values == null || values.Length < 3) return null;
			var featureIndex = values[0] as int?;
			var typeIndex = values[1] as int?;
			var orientationIndex = values[2] as int?;

			if (featureIndex == null) return null;

			// Fetched before the branches, but only used after them when neither branch has
			// returned.
			Range<double> range = TeachDataDataAdapter.GetRangeForFeature(featureIndex.Value, typeIndex, orientationIndex);


			if (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.IsUsingSubTypes ?? false)
			{
				if (typeIndex == null || orientationIndex == null) return null;
				if (MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet == null) return null;
				// Type and orientation are 1-based and the feature index is 0-based: type 2,
				// orientation 1, feature 5 reads entry 5 of orientation array 0 of sub-type 1. Any
				// missing level makes vector null.
				var vector = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet.m_oaPartSet_SubTypes
				                                                        ?.GetAt(typeIndex.Value - 1)
				                                                        ?.m_oaVectors
				                                                        ?.GetAt(orientationIndex.Value - 1)
				                                                        ?.GetAt(featureIndex.Value);

				if (vector == null) return 0.0d;
				// Value type 2 shows a localized marker in guillemets. Value type 1 shows the
				// string rule, or a marker in its place for the effective variants.
				if (vector.m_bFeature_Value_Type == 2)
					return $"«{LocalizedTextConverter.Translate("CheckOptiOtvStr1_Text")}»";

				// Teach-better rules show a fixed localized text instead of numbers.
				if (vector.m_bVector_Valid_Type is (byte)MvKernel.Kernel.Infrastructure.OType_Vector.ClassificationValidRule.eTeachBetterMin or (byte)MvKernel.Kernel.Infrastructure.OType_Vector.ClassificationValidRule.eTeachBetterMax)
					return LocalizedTextConverter.Translate("InfrastructureSysStr84_Text");
				if (vector.m_bFeature_Value_Type == 1)
				{
					if (_isEffective == false)
						return vector.m_strFeature_Value;
					return $"«{LocalizedTextConverter.Translate("InfrastructureText_Text")}»";
				}
			}
			else
			{
				// Without sub-types, only the first classification range of the feature's config
				// tool entry is consulted, and type and orientation play no part.
				var configToolFeatureClassificationRange = MvKernel.Kernel.Infrastructure.OType_PartSet.ActivePartSet?.ConfigToolArray?.GetConfigToolFeatureAtFeatureIndex(featureIndex.Value)?.m_oaClassificationRanges?.GetAt(0);

				// This returns 0.0 as a number, while the other outcomes are strings or null.
				if (configToolFeatureClassificationRange == null) return 0.0d;
				if (configToolFeatureClassificationRange.m_bClassifyValue_Type == 2)
					return $"«{LocalizedTextConverter.Translate("CheckOptiOtvStr1_Text")}»";

				if (configToolFeatureClassificationRange.m_bClassificationValidRule is (byte)MvKernel.Kernel.Infrastructure.OType_ConfigToolFeatureClassificationRange.ClassificationValidRule.eTeachBetterMin or (byte)MvKernel.Kernel.Infrastructure.OType_ConfigToolFeatureClassificationRange.ClassificationValidRule.eTeachBetterMax)
					return LocalizedTextConverter.Translate("InfrastructureSysStr84_Text");
				if (configToolFeatureClassificationRange.m_bClassifyValue_Type == 1)
				{
					if (_isEffective == false)
						return configToolFeatureClassificationRange.m_strClassificationStringRule;
					return $"«{LocalizedTextConverter.Translate("InfrastructureText_Text")}»";
				}
			}

			if (range == null) return null;

			// An invalid range shows the same localized text as a teach-better rule.
			if (range.IsRangeValid == false) return LocalizedTextConverter.Translate("InfrastructureSysStr84_Text");

			// Output goes through ToHumanReadableString, so these cases return text, not a double.
			if (_returnMax) return (_isEffective ? range.RangeEffectiveMax : range.RangeStop).ToHumanReadableString();
			if (_returnMin) return (_isEffective ? range.RangeEffectiveMin : range.RangeStart).ToHumanReadableString();

			return range.RangeMean.ToHumanReadableString();
		}

		/// <summary>
		/// The converter is one-way only: the call is logged at debug level and null is returned.
		/// </summary>
		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			LoggerService.Instance.LogDebug(new NotImplementedException());
			return null;
		}
	}
}
