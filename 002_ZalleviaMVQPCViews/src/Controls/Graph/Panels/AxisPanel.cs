using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Zallevia.MV.Q.PC.Views.Controls.Graph.Panels
{
	/// <summary>
	/// A panel for automatic scaling on the x- or y-axis of a chart control
	/// </summary>
	internal class AxisPanel : VirtualPanel
	{
		#region dependency properties

		/// <summary>
		/// The AxisPanel.ScrollPosition dependency property.
		/// </summary>
		public static readonly DependencyProperty ScrollPositionProperty =
			DependencyProperty.Register("ScrollPosition", typeof(double), typeof(AxisPanel),
										new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                                        new PropertyChangedCallback(OnScrollPositionChanged)));

        /// <summary>
        /// Gets or sets the ScrollPosition of this AxisPanel.
        /// </summary>
        public double ScrollPosition
        {
            get { return (double)GetValue(ScrollPositionProperty); }
            set { SetValue(ScrollPositionProperty, value); }
        }

        private static void OnScrollPositionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var panel = d as AxisPanel;

			// Abort, if panel is null
			if (panel == null)
			{
				return;
			}

			// Every scroll position change clamps the offset and moves the content through the
			// shared transform.
			panel.SetHorizontalOffset((double)e.NewValue);
        }

		/// <summary>
		/// The AxisPanel.ItemsSpacing dependency property.
		/// </summary>
		public static readonly DependencyProperty ItemsSpacingProperty =
			DependencyProperty.Register("ItemsSpacing", typeof(double), typeof(AxisPanel),
										new FrameworkPropertyMetadata(15.0, FrameworkPropertyMetadataOptions.AffectsMeasure,
                                        new PropertyChangedCallback(OnItemsSpacingChanged), new CoerceValueCallback(CoerceItemsSpacingValue)));

        /// <summary>
        /// Gets or sets the spacing between two consecutive items of this AxisPanel.
        /// </summary>
        public double ItemsSpacing
		{
			get { return (double)GetValue(ItemsSpacingProperty); }
			set { SetValue(ItemsSpacingProperty, value); }
		}

		/// <summary>
		/// Coerces the value of the property to a valid value
		/// </summary>
		private static object CoerceItemsSpacingValue(DependencyObject d, object basevalue)
		{
			// Returning null for a non-AxisPanel owner is the only case where the value is not
			// clamped to 1 through 1000.
			var axisPanel = d as AxisPanel;
			if (axisPanel == null)
			{
				return null;
			}

			var newValue = (double)basevalue;

			if (newValue < 1)
			{
				return 1.0;
			}

			if (newValue > 1000)
			{
				return 1000.0;
			}

			return newValue;
		}
		
		private static void OnItemsSpacingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var panel = d as AxisPanel;

			// Abort, if panel is null
			if (panel == null)
			{
				return;
			}

			double newValue = (double)e.NewValue;
			double oldValue = (double)e.OldValue;
			var oldScrollPosition = panel.ScrollPosition;

			// The extent is recomputed with the new spacing before the old scroll position is
			// checked against it.
			panel.UpdateScrollInfo(new Size(panel.ActualWidth, panel.ActualHeight));

			// If the view was pinned to the end, or the old position would now run past the
			// shorter extent, it snaps to the end instead.
			if (oldScrollPosition + panel.ActualWidth > panel._extent || panel._scrollbarAtEnd)
			{
				panel.SetHorizontalOffset(Double.MaxValue);
			}
			else
			{
				panel.SetHorizontalOffset(oldScrollPosition);
			}
		}
		
		/// <summary>
		/// The AxisPanel.AxisColor dependency property.
		/// </summary>
		public static readonly DependencyProperty AxisColorProperty =
			DependencyProperty.Register("AxisColor", typeof(Brush), typeof(AxisPanel),
										new FrameworkPropertyMetadata(Brushes.Black, FrameworkPropertyMetadataOptions.AffectsRender));

		/// <summary>
		/// Gets or sets the AxisColor of this AxisPanel.
		/// </summary>
		public Brush AxisColor
		{
			get { return (Brush)GetValue(AxisColorProperty); }
			set { SetValue(AxisColorProperty, value); }
		}
		
		#endregion dependency properties

		#region constructors

		/// <summary>
		/// Creates a new instance of the AxisPanel class.
		/// </summary>
		public AxisPanel()
		{
			SnapsToDevicePixels = true;
			// All scrolling is done by moving this one transform, so the children never need to be
			// rearranged just to scroll.
			RenderTransform = _trans;
		}

		#endregion constructors

		#region event handling
		
		/// <summary>
        /// Handles and reacts to the SizeChanged event of this AxisPanel.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
        	if (!sizeInfo.WidthChanged)
        	{
				return;
        	}

        	// Only width changes matter here; the view is pinned to the end when it was already at
        	// the end or the wider view would pass the extent.
        	if ((ScrollPosition + sizeInfo.NewSize.Width > _extent) || _scrollbarAtEnd)
			{
				SetHorizontalOffset(Double.MaxValue);
			}
        }
		
		#endregion event handling

		#region methods

		/// <summary>
		/// Draws the ticks of this AxisPanel.
		/// </summary>
		protected override void OnRender(DrawingContext dc)
		{
			var geometry = new StreamGeometry();

			using (var context = geometry.Open())
			{
				context.BeginFigure(new Point(-_trans.X, 1), false, false);
				context.LineTo(new Point(-_trans.X + ActualWidth, 1), true, false);

				for (var i = 0; i < InternalChildren.Count; ++i)
				{
					// Absolute x of a tick; the render transform shifts it by the scroll offset.
					var xpos = (i + _firstVisibleIndex) * ItemsSpacing;
					context.LineTo(new Point(xpos, 1), false, false);
					// Ticks on labelled positions are 6 long and the rest 2 long, using the same
					// interval test as ArrangeOverride.
					context.LineTo(new Point(xpos, (Math.Abs((i - _intervalCorrectonFactor) % _interval) < Double.Epsilon) ? 6.0 : 2.0), true, false);
				}
			}

			geometry.Freeze();

			dc.DrawGeometry(null, new Pen(AxisColor, 1), geometry);
		}

		/// <summary>
		/// Is called from when the Items collection of
		/// the surrounding ItemsControl changed
		/// </summary>
		protected override void OnItemsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
		{
			var itemscoll = sender as ItemCollection;
			if (itemscoll != null)
			{
				_itemsCount = itemscoll.Count;
			}
			
			base.OnItemsChanged(sender, args);
        }

		/// <summary>
		/// Realizes items in this AxisPanel
		/// </summary>
		protected override object RealizeOverride(IEnumerable items, object state)
		{
			if (items.GetType() != typeof (List<string>))
			{
				return null;
			}

		    // Items from the old visible range that fell before the new range are released, then
		    // the new range is realized, then items after it are released.
		    for (var i = _realizedfirstVisibleIndex; i < _firstVisibleIndex; ++i)
		    {
		        VirtualizeItem(i);
		    }

		    for (var i = _firstVisibleIndex; i < _lastVisibleIndex; ++i)
		    {
		        RealizeItem(i);
		    }

		    for (var i = _lastVisibleIndex; i < _realizedlastVisibleIndex; ++i)
		    {
		        VirtualizeItem(i);
		    }

		    _realizedfirstVisibleIndex = _firstVisibleIndex;
		    _realizedlastVisibleIndex = _lastVisibleIndex;
			
			return null;
		}

		/// <summary>
		/// Measures the size of the children and returns the minimal space needed by this AxisPanel.
		/// </summary>
		protected override Size MeasureOverride(Size availableSize)
		{
			//and the size of the scrollable window
			UpdateScrollInfo(availableSize);

			// The items count is taken from the owner when no items-changed event has supplied it
			// yet.
			if (_itemsCount == 0 && ItemsOwner.Items.Count > 0)
			{										
				_itemsCount = ItemsOwner.Items.Count;
			}
			
			// The first visible index rounds up, so a partly scrolled-out item is not shown; at
			// offset 31 with spacing 15, the first index is 3.
			_firstVisibleIndex = 
				(int) Math.Ceiling(-_trans.X/ItemsSpacing);

			_lastVisibleIndex = 
				Math.Min(_firstVisibleIndex + (int)((_viewport - _firstVisibleIndex * ItemsSpacing - _trans.X)/ItemsSpacing) + 1, _itemsCount);
						
			InvalidateReality();

			var infinity = new Size(double.PositiveInfinity, double.PositiveInfinity);
			var totalWidth = 0.0;
			var maxHeight = 0.0;

			foreach (UIElement child in InternalChildren)
			{
				child.Measure(infinity);
				totalWidth += child.DesiredSize.Width;
				maxHeight = Math.Max(maxHeight, child.DesiredSize.Height);
			}

			return new Size
				{
					Width = double.IsPositiveInfinity(availableSize.Width) ? totalWidth : _viewport,
					Height = double.IsPositiveInfinity(availableSize.Height) ? maxHeight + 7 : availableSize.Height
				};
		}

		/// <summary>
		/// Arranges the content of this AxisPanel.
		/// </summary>
		protected override Size ArrangeOverride(Size finalSize)
		{
			if (InternalChildren == null || InternalChildren.Count == 0)
			{
				return finalSize;
			}
			
			var i = 0;
			// This picks the smallest interval from the table whose every-nth labels fit within
			// the viewport; if none fits, the last entry, 2000, is used.
			for (; i < _intervals.Length - 1; ++i)
			{
				var totalWidth = 0.0;
				for (var j = 0; j < InternalChildren.Count; j += _intervals[i])
				{
					totalWidth += InternalChildren[j].DesiredSize.Width;
				}

				if (_viewport < totalWidth)
				{
					continue;
				}
				break;
			}
		
			_interval = _intervals[i];
			
			var currentXpos = _firstVisibleIndex * ItemsSpacing;
			
			// At the end of the scroll range the phase of the visible labels is anchored to the
			// last child, so the final item always gets a label.
			_intervalCorrectonFactor = _scrollbarAtEnd ? InternalChildren.Count - 1 : 0;

			for (var i2 = 0; i2 < InternalChildren.Count; ++i2)
			{
				var child = InternalChildren[i2];

				child.RenderTransform = new TranslateTransform(-child.DesiredSize.Width / 2.0, 0);
												
				// Hidden children keep their space in the layout, so the spacing of the visible
				// labels stays unchanged.
				if (Math.Abs(((i2 - _intervalCorrectonFactor) % _interval) - 0.0) < Double.Epsilon)
				{	
					child.Visibility = Visibility.Visible;
					child.Arrange(new Rect(new Point(currentXpos, 7), child.DesiredSize));
				}
				else
				{
					child.Visibility = Visibility.Hidden;
				}

				currentXpos += ItemsSpacing;
			}

			InvalidateVisual();

			return finalSize;
		}
		
		#endregion methods

		#region scrolling

		/// <summary>
		/// Updates the scroll properties
		/// </summary>
		private void UpdateScrollInfo(Size availableSize)
		{
			_extent = (_itemsCount > 0) ? ItemsSpacing*_itemsCount : 0.0;

			// The viewport never exceeds the content; with 10 items at spacing 15 and 300
			// available, the viewport is 150.
			_viewport = (_extent > availableSize.Width) ? availableSize.Width : _extent;
		}
	
		/// <summary>
		/// Scrolls the the content in the controls Width direction
		/// </summary>
		private void SetHorizontalOffset(double offset)
		{
			//reset
			_scrollbarAtEnd = false;
			

			// Content narrower than the panel cannot scroll, so the offset drops back to 0.
			if ((offset < 0.0) || (ActualWidth >= _extent))
			{
				offset = 0.0;
			}
			else if (offset + ActualWidth >= _extent)
			{
				_scrollbarAtEnd = true;
				offset = _extent - ActualWidth;
			}

			//transform the content
			_trans.X = -offset;

			// Measuring again recomputes the visible index range for the new offset.
			InvalidateMeasure();
		}

		#endregion scrolling
		
		#region fields

		private double _intervalCorrectonFactor = 0;

		private int _interval = 1;
		private readonly TranslateTransform _trans = new TranslateTransform();

		private int _firstVisibleIndex = 0;
		private int _lastVisibleIndex = 0;

		private int _itemsCount;
		
		private bool _scrollbarAtEnd = false;

		private int _realizedfirstVisibleIndex = 0;
		private int _realizedlastVisibleIndex = 0;
		
		private double _extent;
		private double _viewport;
		
		private readonly int[] _intervals = new[] { 1, 2, 5, 10, 25, 50, 100, 125, 200, 250, 500, 750, 1000, 2000};

		#endregion fields
	}
}
