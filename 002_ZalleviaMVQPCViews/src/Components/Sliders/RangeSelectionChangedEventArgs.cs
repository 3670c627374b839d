/*
 * Routed event data that carries the start and stop of a slider's newly selected range, built from
 * explicit values or from a RangeSlider.
 */
using System.Windows;

namespace Zallevia.MV.Q.PC.Views.Components.Sliders
{
    public class RangeSelectionChangedEventArgs : RoutedEventArgs
    {
        private double newRangeStart = 0;
        private double newRangeStop = 0;

        public double NewRangeStart
        {
            get { return newRangeStart; }
            set { newRangeStart = value; }
        }

        public double NewRangeStop
        {
            get { return newRangeStop; }
            set { newRangeStop = value; }
        }

        internal RangeSelectionChangedEventArgs(double newRangeStart, double newRangeStop)
        {
            this.newRangeStart = newRangeStart;
            this.newRangeStop = newRangeStop;
        }

        /// <summary>
        /// Copies RangeStartSelected and RangeStopSelected when the args are built, so later slider
        /// changes do not alter them.
        /// </summary>
        internal RangeSelectionChangedEventArgs(RangeSlider slider) : this(slider.RangeStartSelected, slider.RangeStopSelected) { }
    }
}
