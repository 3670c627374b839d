namespace Zallevia.MV.Q.PC.Infrastructure.UI.Converters
{
    using System.Windows.Media;

    using NativeInterface.MvKernel.Foundation.Base;

    using CommonServiceLocator;

    using Prism.Logging;

    /// <summary>
    /// HSB (or HSV) converter for colors. See wikipedia for more info:
    /// http://en.wikipedia.org/wiki/HSV_color_space
    ///
    /// Creates HsvColor from Rgb color
    /// </summary>
    public static class HsvRgbConverter
    {
        #region HSV<=>RGB

        /// <summary>
        /// Extremely fast double conversion algorithm
        /// </summary>
        /// <param name="rgbColor">rgb color to be converted</param>
        /// <returns>HSB with alpha</returns>
        public static HsvColor RgbToHsv(Color rgbColor)
        {
            ushort h = 0;
            ushort s = 0;
            ushort v = 0;

            // Only R, G and B go to the native routine, and alpha is copied over unchanged below.
            // The native code sets the scale of h, s and v.
            NativeInterfaceMvKernelFoundationBase.FastConvertRgbToHsv(rgbColor.R, rgbColor.G, rgbColor.B, ref h, ref s, ref v);

            var hsvColor = new HsvColor()
            {
                A = rgbColor.A,
                H = h,
                S = s,
                V = v,
            };

            return hsvColor;
        }
        /// <summary>
        /// The fields are doubles, but RgbToHsv only fills them from byte and ushort values, so
        /// they hold whole numbers.
        /// </summary>
        public struct HsvColor
        {
            public double A;
            public double H;
            public double S;
            public double V;
        }
        #endregion
    }
}
