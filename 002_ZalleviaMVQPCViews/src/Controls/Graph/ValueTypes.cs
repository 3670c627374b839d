namespace Zallevia.MV.Q.PC.Views.Controls.Graph
{
    using System;

    /// <summary>
    /// Static member class for <see cref="Type"/>s from <see cref="GraphicSeriesData"/>
    /// </summary>
    public static class ValueTypes
    {
        /// <summary>
        /// Stores the value <see cref="Type"/> double
        /// </summary>
        internal static readonly Type Double = typeof(double);

        /// <summary>
        /// Stores the value <see cref="Type"/> int
        /// </summary>
        internal static readonly Type Int = typeof(int);

        /// <summary>
        /// Stores the value <see cref="Type"/> uint
        /// </summary>
        internal static readonly Type Uint = typeof(uint);

        /// <summary>
        /// Stores the value <see cref="Type"/> string
        /// </summary>
        internal static readonly Type String = typeof(string);
    }
}
