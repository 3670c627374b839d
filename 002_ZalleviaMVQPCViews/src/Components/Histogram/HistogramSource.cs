namespace Zallevia.MV.Q.PC.Views.Components.Histogram
{
    /// <summary>
    /// Describes the source of the shown histogram of a certain object (inspection or image element)
    /// </summary>
    public enum HistogramSource
    {
        /// <summary>
        /// Default for objects whose histogram source is not determined.
        /// </summary>
        Unknown,
        Brightness,
        ColorHue
    }
}
