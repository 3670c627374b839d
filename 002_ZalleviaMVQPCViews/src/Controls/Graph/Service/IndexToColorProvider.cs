/*
 * Maps an integer index onto a fixed palette of seven semi-transparent colors, cycling through
 * them when the index goes past the end.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Service
{
  internal static class IndexToColorProvider
  {
    /// <summary>
    /// Predefined colors, selected by index.
    /// </summary>
    private static readonly List<Color> _colorList = new List<Color>
        {
            Color.FromArgb(102, 0, 145, 220), // Blue
            Color.FromArgb(102, 0, 150, 60),  // Green
            Color.FromArgb(102, 0, 121, 168), // Dark Blue
            Color.FromArgb(170, 255, 150, 0), // Orange
            Color.FromArgb(153, 208, 0, 25),  // Red
            Color.FromArgb(170, 255, 255, 0), // Yellow
            Color.FromArgb(102, 51, 51, 51)   // Grey
        };

    public static Color GetColor(int index)
    {
      // The index wraps modulo 7, so index 9 gives entry 2. A negative index gives a negative
      // remainder, which the list indexer rejects with an exception.
      return _colorList[index % _colorList.Count];
    }

    private static Brush GetBrush(int index)
    {
      return new SolidColorBrush(GetColor(index));
    }
  }
}
