namespace NativeInterface.Extensions.Contracts.Interfaces
{
    /// <summary>
    ///    Describes a value together with its allowed values, default value and limits.
    /// </summary>
    /// <typeparam name="TValue">The type of the value.</typeparam>
    /// <typeparam name="TAllowedValue">The type of the allowed values.</typeparam>
    /// <typeparam name="TLimits">The type of the limits.</typeparam>
    /// <typeparam name="TTag">The type of the custom tag.</typeparam>
    public interface IValueDescriptor<TValue, TAllowedValue, out TLimits, out TTag>
    {
        #region Instance Properties/Indexers

        /// <summary>
        /// When set, the value is expected to come from this list rather than from a free range.
        /// </summary>
        TAllowedValue[] AllowedValues { get; set; }

        /// <summary>
        /// DefaultValue is meaningful only when this is true.
        /// </summary>
        bool IsDefaultValueAvailable { get; }

        TLimits DefaultValue { get; }

        string NumericFormat { get; }

        /// <summary>
        /// NumericMinimum and NumericMaximum are meaningful only when this is true.
        /// </summary>
        bool AreNumericLimitsDefined { get; }

        TLimits NumericMaximum { get; }

        TLimits NumericMinimum { get; }

        /// <summary>
        /// NumericPrecision is meaningful only when this is true.
        /// </summary>
        bool IsNumericPrecisionDefined { get; }

        int NumericPrecision { get; }

        /// <summary>
        /// The sensitive minimum and maximum are a separate pair of bounds, meaningful only when
        /// this is true.
        /// </summary>
        bool AreSensitiveNumericLimitsDefined { get; }

        TLimits SensitiveNumericMinimum { get; }

        TLimits SensitiveNumericMaximum { get; }

        TTag Tag { get; }

        TValue Value { get; set; }

        #endregion
    }
}
