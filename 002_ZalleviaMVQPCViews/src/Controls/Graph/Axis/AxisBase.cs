namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Axis
{
    /// <summary>
    /// Holds an axis range whose Minimum is always below Maximum, together with a positive
    /// increment.
    /// </summary>
    public class AxisBase
    {
        /// <summary>
        /// Format displayed on the graph when it renders the axis ticks
        /// </summary>
        public string StringFormatter { get; set; }

        /// <summary>
        /// Maximum value on the graph axis
        /// </summary>
        public double Maximum { get; protected set; }

        /// <summary>
        /// Minimum value on the graph axis
        /// </summary>
        public double Minimum { get; protected set; }

        /// <summary>
        /// Steps by which the axis incremetns, determines how many gridlines should be rendered
        /// </summary>
        public double Increment { get; protected set; }

        /// <summary>
        /// Default Ctor
        /// </summary>
        protected AxisBase() { }

        /// <summary>
        /// Creates a new instance of the AxisBase class.
        /// </summary>
        public AxisBase(double minimum, double maximum, double increment = 1, string stringFormatter = null)
        {
            SetValues(minimum, maximum, increment, stringFormatter);
        } // ctor

        protected void SetValues(double minimum, double maximum, double increment, string stringFormatter)
        {
            StringFormatter = stringFormatter;

            // Zero or negative increments fall back to 1.
            Increment = (increment > 0) ? increment : 1;

            // Reversed bounds are swapped rather than rejected.
            if (minimum < maximum)
            {
                Maximum = maximum;
                Minimum = minimum;
            }
            else if (minimum > maximum)
            {
                Maximum = minimum;
                Minimum = maximum;
            }
            else
            {
                // Equal bounds are widened by half an increment on each side: 5 and 5 with
                // increment 2 give the range 4 to 6.
                Maximum = minimum + Increment / 2.0;
                Minimum = minimum - Increment / 2.0;
            }
        }
    }
}
