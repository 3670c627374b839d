/*
 * Supplies sample data for the threshold tuning view: a 400-entry gray line derived from a sine of
 * each index, and a 256-bin histogram filled in the same loop.
 */
using Prism.Regions;
using System;
using NativeInterface.Extensions.Bases;

namespace Zallevia.MV.Q.PC.Views.Controls.ThresholdTuning.ViewModels
{
    public class ThresholdTuningViewModel : ViewModelBase
    {
        public ThresholdTuningViewModel()
        {
            int[] grayLine = new int[400];
            int[] histogram = new int[256];
            Random random = new Random(2);
            for (int i = 0; i < grayLine.Length; i++)
            {
                // For i = 350 this gives floor(255 × |sin 0.5|) = 122.
                grayLine[i] = i > 400 && i < 1800
                            ? (int) Math.Floor(255*Math.Abs(Math.Sin(i/700.0))) - 100
                            : (int) Math.Floor(255*Math.Abs(Math.Sin(i/700.0)));
                // Counts loop indices rather than gray values: over 400 iterations, bins 0–143 get
                // 2 and bins 144–255 get 1.
                histogram[i%256]++;
            }

            GrayLineBytes = grayLine;
            HistogramData = histogram;
        }

        public int[] GrayLineBytes { get; set; }
        public int[] HistogramData { get; set; }
    }
}
