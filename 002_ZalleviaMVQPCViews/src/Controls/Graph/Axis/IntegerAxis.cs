namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Axis
{
    /// <summary>
    /// Used to define the axis on the graph for integers
    /// </summary>
    public class IntegerAxis : AxisBase
    {
        /// <summary>
        /// Integer bounds become a double range; the default format "0" shows no decimals.
        /// </summary>
        public IntegerAxis(int minimum, int maximum, int increment = 1, string stringFormatter = "0") 
            : base(minimum, maximum, increment, stringFormatter)
        {}
    }
}
