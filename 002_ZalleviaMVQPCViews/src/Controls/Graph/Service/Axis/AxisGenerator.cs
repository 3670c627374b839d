using System;
using System.Collections.Generic;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Service.Axis
{
    /// <summary>
    /// This class is the code to horizontal axis. this generate all display position
    /// </summary>
    internal class AxisGenerator
    {
        /// <summary>
        /// The maximum length will be displayed for string on X axis, bigger than that will be "..."
        /// </summary>
        private const int _maxStringLength = 10;

        /// <summary>
        /// Major and minor element sizes are the minimum pixel spacing wanted between labelled
        /// ticks and between minor ticks; they bound how many steps fit in the canvas.
        /// </summary>
        private readonly double _majorElementSize;
        private readonly double _minorElementSize;

        /// <summary>
        /// Gets the length for each major tick.
        /// </summary>
        public double MajorSpread { get; private set; }

        /// <summary>
        /// Gets the total number of major ticks.
        /// </summary>
        public int MajorTicksNumber { get; private set; }

        /// <summary>
        /// Gets axis maximum value.
        /// </summary>
        public double Maximum { get; private set; }

        /// <summary>
        /// Gets axis minimum value.
        /// </summary>
        public double Minimum { get; private set; }

        /// <summary>
        /// Gets the length for each minor tick.
        /// </summary>
        public double MinorSpread { get; private set; }

        /// <summary>
        /// Gets the total number of minor ticks.
        /// </summary>
        public int MinorTicksNumber { get; private set; }

        /// <summary>
        /// Defaults give at most one major tick per 30 pixels and one minor tick per 10 pixels.
        /// </summary>
        public AxisGenerator()
        {
            _majorElementSize = 30;
            _minorElementSize = 10;
        }

        public AxisGenerator(double majorElementSize, double minorElementSize)
        {
            _majorElementSize = majorElementSize;
            _minorElementSize = minorElementSize;
        }

        /// <summary>
        /// Generates all labels given yAxis range.
        /// </summary>
        /// <param name="height">the height of the axis canvas</param>
        /// <param name="min">yAxis minimum.</param>
        /// <param name="max">yAxis maximum.</param>
        public List<string> GenerateLabels(double height, double min, double max)
        {
            var labels = new List<string>();
            Minimum = min;
            Maximum = max;

            // expand the length of axis when value are equal
            if (Maximum - Minimum < double.Epsilon)
            {
                // make a more graceful way for special cases 
                if (Maximum < double.Epsilon)
                {
                    // A zero or negative flat range would not widen by scaling, so it falls back
                    // to a fixed -1..1 span.
                    Maximum = 1;
                    Minimum = -1;
                }
                else
                {
                    // A positive flat value is widened by 10% each way, e.g. 50 becomes 45..55.
                    Maximum = 1.1*Maximum;
                    Minimum = 0.9*Minimum;
                }
            }

            // Ceiling plus the floor of 1 keeps the step count positive so ComputeStepSize never
            // divides by zero.
            var majorMaxSteps = Math.Ceiling(height/_majorElementSize);
            majorMaxSteps = Math.Max(majorMaxSteps, 1);
            // compute the best step size for major tick
            var majorStepSize = ComputeStepSize(Maximum - Minimum, majorMaxSteps);

            // adjust maximum and minimum
            Maximum = Math.Ceiling(Maximum/majorStepSize)*majorStepSize;
            // Snapping both ends outward to multiples of the step keeps every major tick on a
            // round value, e.g. 3..47 with step 10 becomes 0..50.
            Minimum = Math.Floor(Minimum/majorStepSize)*majorStepSize;


            // A zero or non-finite range gives a NaN or infinite step, which surfaces here;
            // callers must handle a null result.
            if (double.IsNaN(Maximum) || double.IsNaN(Minimum) ||
                double.IsInfinity(Maximum) || double.IsInfinity(Minimum))
            {
                return null;
            }


            // compute the best step size for minor tick
            var minorMaxSteps = Math.Floor(height/_minorElementSize);
            minorMaxSteps = Math.Max(minorMaxSteps, 1);
            var minorStepSize = ComputeStepSize(Maximum - Minimum, minorMaxSteps);

            // compute how many ticks have
            MajorTicksNumber = (int) Math.Floor((Maximum - Minimum)/majorStepSize + 0.5) + 1;
            // Adding 0.5 before flooring absorbs floating-point error so 4.9999 steps still counts
            // as 5.
            MinorTicksNumber = (int) Math.Floor((Maximum - Minimum)/minorStepSize + 0.5) + 1;

            var scale = height/(Maximum - Minimum);
            // Major spacing is taken straight from the tick count so the first and last labels
            // land exactly on the canvas edges.
            MajorSpread = height/(MajorTicksNumber - 1);
            MinorSpread = scale*minorStepSize;

            for (var i = 0; i < MajorTicksNumber; i++)
                labels.Add((Minimum + (i*majorStepSize)).ToString(ChooseFormat(majorStepSize)) + " ");
            return labels;
        }

        /// <summary>
        /// Generates all labels given xAxis strings.
        /// </summary>
        /// <param name="height">The height of axis canvas.</param>
        /// <param name="strings">X axis strings.</param>
        /// <returns></returns>
        public List<string> GenerateLabels(double height, List<string> strings)
        {
            var labels = new List<string>();

            // Sets a value range
            Minimum = 0;
            // Categories are placed at integer positions 0..Count-1, so the axis range is the last
            // index.
            Maximum = strings.Count - 1;

            // expand the length of axis when value are equal.
            if (Maximum - Minimum < double.Epsilon)
                Maximum = 2;

            // compute hou many steps there are
            var majorMaxSteps = Math.Floor(height/_majorElementSize);
            majorMaxSteps = Math.Max(majorMaxSteps, 1);

            // Steps are whole numbers because each major tick must pick an existing string by
            // index.
            var majorStepSize = (int) Math.Ceiling((Maximum - 1)/majorMaxSteps);
            majorStepSize = majorStepSize > 0 ? majorStepSize : 1;

            var minorMaxSteps = Math.Floor(height/_minorElementSize);
            minorMaxSteps = Math.Max(minorMaxSteps, 1);
            var minorStepSize = (int) Math.Ceiling(Maximum/minorMaxSteps);
            minorStepSize = minorStepSize > 0 ? minorStepSize : 1;

            // compute how many ticks is necessary
            MajorTicksNumber = (int) Math.Floor(Maximum/majorStepSize + 0.5) + 1;
            MinorTicksNumber = (int) Math.Floor(Maximum/minorStepSize + 0.5) + 1;

            MajorSpread = height/Maximum*majorStepSize;
            MinorSpread = height/Maximum*minorStepSize;

            // compute the ticks number
            MajorTicksNumber = ((int) Maximum/majorStepSize) + 1;
            MinorTicksNumber = ((int) Maximum/minorStepSize) + 1;

            // A single category is framed by empty labels so it sits centred on a three-position
            // axis whose Maximum is 2.
            if (strings.Count > 1)
            {
                for (var i = 0; i < MajorTicksNumber; i++)
                {
                    labels.Add(FormatString(strings[i*majorStepSize]));
                }
            }
            else
            {
                labels.Add("");
                labels.Add(FormatString(strings[0]));
                labels.Add("");
            }

            return labels;
        }

        /// <summary>
        /// Computes step size for the given value range and desired step count.
        /// </summary>
        /// <param name="range"> value range.</param>
        /// <param name="targetSteps"> The target steps.</param>
        /// <returns>the value step size.</returns>
        private static double ComputeStepSize(double range, double targetSteps)
        {
            // Calculate an initial guess at step size
            var tempStep = range/targetSteps;

            // Get the magnitude of the step size
            var magnitude = Math.Floor(Math.Log10(tempStep));
            // With tempStep 0.37, magnitude is -1 and magPow 0.1, so the leading digit rounds to 4
            // and the step becomes 0.5.
            var magPow = Math.Pow(10, magnitude);

            // Calculate most significant digit of the new step size
            double magMsd = (int) (tempStep/magPow + 0.5);

            // round off the step size to some desirable value
            if (magMsd > 5.0)
                magMsd = 10.0;
            else if (magMsd > 2.5)
                magMsd = 5.0;
            // Only leading digits 1, 2, 5 and 10 survive; 1 and 2 are kept as they are.
            return magMsd*magPow;
        }

        /// <summary>
        ///  Gets the appropriate string format for values
        /// </summary>
        /// <param name="stepSize"></param>
        /// <returns></returns>
        private static string ChooseFormat(double stepSize)
        {
            var valuePower = (int) Math.Floor(Math.Log10(stepSize));

            // Steps from 1 up to 99999 are whole numbers, so labels need no decimals.
            if (valuePower >= 0 && valuePower < 6)
            {
                return "0";
            }
            switch (valuePower)
            {
                case -1:
                    return "0.0";
                case -2:
                    return "0.00";
                case -3:
                    return "0.000";
                case -4:
                    return "0.0000";
                default:
                    // Steps of a million or more, or below 0.0001, switch to scientific notation.
                    return "E4";
            }
        }

        /// <summary>
        /// replace long string with '...' from 9th char
        /// </summary>
        /// <param name="inputString">the input string</param>
        /// <returns><see cref="string"/> after replace</returns>
        private static string FormatString(string inputString)
        {
            // string shorter than 10 do not need to be replaced
            if (inputString.Length <= _maxStringLength) return inputString;

            // Eight characters plus "..." keeps a cut label at the same 11-character width.
            return inputString.Substring(0, _maxStringLength - 2) + "...";
        }
    }
}
