using System.Windows;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using Prism.Logging;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Panels
{
	/// <summary>
	/// Panel to layout the columns of the histogram.
	/// </summary>
	internal class HistogramPanel : System.Windows.Controls.Panel
	{
		/// <summary>
		/// Creates a new instance of the HistogramPanel class.
		/// </summary>
		public HistogramPanel()
		{
			SnapsToDevicePixels = true;
		}

		/// <summary>
		/// Is called when the size of the object changed.
		/// </summary>
		protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
		{
			InvalidateMeasure();
		}

		/// <summary>
		/// Measures the size of the children and returns the minimal space needed by this HistogramPanel.
		/// </summary>
		protected override Size MeasureOverride(Size availableSize)
		{
			// An infinite constraint yields no size, because the bar widths and heights are
			// fractions of the space offered.
			if (double.IsPositiveInfinity(availableSize.Height) ||
				double.IsPositiveInfinity(availableSize.Width) || InternalChildren.Count == 0)
			{
				return new Size(0, 0);
			}

			// 5 units are reserved at the bottom; the rest is split evenly among the bars, so 105
			// high with 4 bars gives 25 each.
			var heightLocal = (availableSize.Height > 5.0) ? (availableSize.Height - 5.0) : 0;
			_childHeight = heightLocal/InternalChildren.Count;

			for (var i = 0; i < InternalChildren.Count; ++i)
			{
				var frelem = InternalChildren[i] as FrameworkElement;

                // Each child's DataContext must be a double; it is used as the fraction of the
                // width, so 0.5 fills half the panel.
                if(!(frelem?.DataContext is double))
				{
					LoggerService.Instance.LogDebug(new System.ArgumentException("HistogramPanel.ItemsSource delivers no valid DataContext or is not of type IEnumerable<double>"), 0, Category.Warn, Priority.Medium, 0);
					// A single child with a bad DataContext aborts the measure and collapses the
					// whole panel to zero size.
					return new Size(0,0);

				}

				var dataContext = (double) frelem.DataContext;

				frelem.Width = availableSize.Width*dataContext;
				frelem.Height = _childHeight;
				frelem.Measure(new Size(availableSize.Width * dataContext, frelem.Height));
			}

			return availableSize;
		}

		/// <summary>
		/// Arranges the content of this HistogramPanel.
		/// </summary>
		protected override Size ArrangeOverride(Size finalSize)
		{
			if (InternalChildren.Count == 0)
			{
				return finalSize;
			}

			double currentYpos = 0;

			for (var i = 0; i < InternalChildren.Count; ++i)
			{
				var child = InternalChildren[i];
				// Bars are stacked top down at a fixed pitch of _childHeight, left aligned.
				child.Arrange(new Rect(new Point(0, currentYpos), child.DesiredSize));
				currentYpos += _childHeight;
			}

			InvalidateVisual();

			return finalSize;
		}

		private double _childHeight = 20.0;
	}
}
