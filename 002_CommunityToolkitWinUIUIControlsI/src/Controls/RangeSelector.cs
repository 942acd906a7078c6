/*
 * Keeps RangeStart and RangeEnd inside Minimum..Maximum and draws them as two thumbs on a template
 * canvas with a bar between them. Every change of the four properties goes through OnRangeChanged,
 * which coerces them and then repositions the parts; thumb drags turn pixel offsets into values
 * and set the properties, so they pass the same path. Each OnApplyTemplate removes the handlers
 * from the previous parts before fetching new ones.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Selects a range between Minimum and Maximum with two thumbs, MinThumb at RangeStart and MaxThumb at RangeEnd.
	/// </summary>
	public partial class RangeSelector : Control
	{
		public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
			nameof(Minimum), typeof(double), typeof(RangeSelector), new PropertyMetadata(0.0, (d, e) => ((RangeSelector)d).OnRangeChanged(e.Property)));

		public double Minimum
		{
			get => (double)GetValue(MinimumProperty);
			set => SetValue(MinimumProperty, value);
		}

		public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
			nameof(Maximum), typeof(double), typeof(RangeSelector), new PropertyMetadata(1.0, (d, e) => ((RangeSelector)d).OnRangeChanged(e.Property)));

		public double Maximum
		{
			get => (double)GetValue(MaximumProperty);
			set => SetValue(MaximumProperty, value);
		}

		public static readonly DependencyProperty RangeStartProperty = DependencyProperty.Register(
			nameof(RangeStart), typeof(double), typeof(RangeSelector), new PropertyMetadata(0.0, (d, e) => ((RangeSelector)d).OnRangeChanged(e.Property)));

		public double RangeStart
		{
			get => (double)GetValue(RangeStartProperty);
			set => SetValue(RangeStartProperty, value);
		}

		public static readonly DependencyProperty RangeEndProperty = DependencyProperty.Register(
			nameof(RangeEnd), typeof(double), typeof(RangeSelector), new PropertyMetadata(1.0, (d, e) => ((RangeSelector)d).OnRangeChanged(e.Property)));

		public double RangeEnd
		{
			get => (double)GetValue(RangeEndProperty);
			set => SetValue(RangeEndProperty, value);
		}

		private Canvas _canvas;
		private Rectangle _activeRectangle;
		private Thumb _minThumb;
		private Thumb _maxThumb;
		private Grid _toolTip;
		private TextBlock _toolTipText;
		/// <summary>
		/// Set while OnRangeChanged writes the properties itself, so the callbacks those writes
		/// raise skip coercion instead of recursing.
		/// </summary>
		private bool _coercing;

		public RangeSelector()
		{
			DefaultStyleKey = typeof(RangeSelector);
			IsEnabledChanged += (s, e) => VisualStateManager.GoToState(this, IsEnabled ? "Normal" : "Disabled", true);
		}

		protected override void OnApplyTemplate()
		{
			// Handlers come off the old canvas and thumbs before the new parts are fetched, so a
			// reapplied template leaves none behind.
			if (_canvas != null)
			{
				_canvas.SizeChanged -= OnCanvasSizeChanged;
			}

			Hook(_minThumb, false);
			Hook(_maxThumb, false);
			base.OnApplyTemplate();
			_canvas = GetTemplateChild("ContainerCanvas") as Canvas;
			_activeRectangle = GetTemplateChild("ActiveRectangle") as Rectangle;
			_minThumb = GetTemplateChild("MinThumb") as Thumb;
			_maxThumb = GetTemplateChild("MaxThumb") as Thumb;
			_toolTip = GetTemplateChild("ToolTip") as Grid;
			_toolTipText = GetTemplateChild("ToolTipText") as TextBlock;
			if (_canvas != null)
			{
				_canvas.SizeChanged += OnCanvasSizeChanged;
			}

			Hook(_minThumb, true);
			Hook(_maxThumb, true);
			VisualStateManager.GoToState(this, IsEnabled ? "Normal" : "Disabled", false);
			UpdateLayoutOfParts();
		}

		private void Hook(Thumb thumb, bool on)
		{
			if (thumb == null)
			{
				return;
			}

			if (on)
			{
				thumb.DragStarted += OnThumbDragStarted;
				thumb.DragDelta += OnThumbDragDelta;
				thumb.DragCompleted += OnThumbDragCompleted;
				// A thumb's size enters ThumbWidth and its vertical centering, so its resizing
				// also relayouts.
				thumb.SizeChanged += OnCanvasSizeChanged;
			}
			else
			{
				thumb.DragStarted -= OnThumbDragStarted;
				thumb.DragDelta -= OnThumbDragDelta;
				thumb.DragCompleted -= OnThumbDragCompleted;
				thumb.SizeChanged -= OnCanvasSizeChanged;
			}
		}

		private void OnCanvasSizeChanged(object sender, SizeChangedEventArgs e) => UpdateLayoutOfParts();

		/// <summary>
		/// Keeps Minimum &lt;= RangeStart &lt;= RangeEnd &lt;= Maximum: a value set outside the bounds is clamped into them,
		/// and a start set above the end (or an end below the start) moves the other value with it.
		/// </summary>
		private void OnRangeChanged(DependencyProperty property)
		{
			if (!_coercing)
			{
				_coercing = true;
				try
				{
					// Maximum is raised first because Math.Clamp throws when its minimum exceeds
					// its maximum.
					if (Maximum < Minimum)
					{
						Maximum = Minimum;
					}

					RangeStart = Math.Clamp(RangeStart, Minimum, Maximum);
					RangeEnd = Math.Clamp(RangeEnd, Minimum, Maximum);
					// The property just set wins: with start 0.2 and end 0.5, setting RangeEnd to
					// 0.1 pulls RangeStart down to 0.1, while setting RangeStart to 0.7 pushes
					// RangeEnd up to 0.7.
					if (RangeStart > RangeEnd)
					{
						if (property == RangeEndProperty)
						{
							RangeStart = RangeEnd;
						}
						else
						{
							RangeEnd = RangeStart;
						}
					}
				}
				finally
				{
					_coercing = false;
				}
			}

			// Runs on nested calls too, so each coerced value is drawn.
			UpdateLayoutOfParts();
		}

		/// <summary>Gets the width of the track that the thumbs' centers move along.</summary>
		private double Track => Math.Max(0, (_canvas?.ActualWidth ?? 0) - ThumbWidth);

		/// <summary>
		/// The min thumb's width stands for both; Track is the canvas width minus it, so a thumb at
		/// Maximum ends at the canvas's right edge.
		/// </summary>
		private double ThumbWidth => _minThumb?.ActualWidth ?? 0;

		/// <summary>
		/// Gives a thumb's left edge: Minimum 0, Maximum 10, a 210-wide canvas and 10-wide thumbs
		/// make a 200 track, so 2.5 sits at 50.
		/// </summary>
		private double ToPosition(double value) => Maximum > Minimum ? (value - Minimum) / (Maximum - Minimum) * Track : 0;

		private void UpdateLayoutOfParts()
		{
			if (_canvas == null)
			{
				return;
			}

			var start = ToPosition(RangeStart);
			var end = ToPosition(RangeEnd);
			var height = _canvas.ActualHeight;
			Place(_minThumb, start, height);
			Place(_maxThumb, end, height);
			if (_activeRectangle != null)
			{
				// The bar spans from the start thumb's center to the end thumb's center, so its
				// width is the distance between their left edges.
				Canvas.SetLeft(_activeRectangle, start + (ThumbWidth / 2));
				Canvas.SetTop(_activeRectangle, (height - _activeRectangle.Height) / 2);
				_activeRectangle.Width = Math.Max(0, end - start);
			}
		}

		private static void Place(Thumb thumb, double left, double height)
		{
			if (thumb != null)
			{
				Canvas.SetLeft(thumb, left);
				Canvas.SetTop(thumb, (height - thumb.ActualHeight) / 2);
			}
		}

		private double _dragStartValue;
		private double _dragOffset;

		private void OnThumbDragStarted(object sender, DragStartedEventArgs e)
		{
			var isMin = sender == _minThumb;
			// Drags count from the value at drag start plus the summed offset, so steps clamped at
			// a bound still add to the offset.
			_dragStartValue = isMin ? RangeStart : RangeEnd;
			_dragOffset = 0;
			VisualStateManager.GoToState(this, isMin ? "MinPressed" : "MaxPressed", true);
			ShowToolTip(sender as Thumb, _dragStartValue);
		}

		private void OnThumbDragDelta(object sender, DragDeltaEventArgs e) => DragThumb(sender as Thumb, e.HorizontalChange);

		private void OnThumbDragCompleted(object sender, DragCompletedEventArgs e)
		{
			if (_toolTip != null)
			{
				_toolTip.Visibility = Visibility.Collapsed;
			}

			VisualStateManager.GoToState(this, "Normal", true);
		}

		/// <summary>Moves a thumb by a horizontal distance: the value under it follows.</summary>
		private void DragThumb(Thumb thumb, double horizontalChange)
		{
			if (Track <= 0)
			{
				return;
			}

			_dragOffset += horizontalChange;
			// Example: a 200 track over 0..10 makes 20 pixels of drag worth 1.
			var value = Math.Clamp(_dragStartValue + (_dragOffset / Track * (Maximum - Minimum)), Minimum, Maximum);
			if (thumb == _minThumb)
			{
				// Min and Max stop a thumb at the other one, so a drag never crosses them.
				RangeStart = Math.Min(value, RangeEnd);
			}
			else
			{
				RangeEnd = Math.Max(value, RangeStart);
			}

			ShowToolTip(thumb, thumb == _minThumb ? RangeStart : RangeEnd);
		}

		private void ShowToolTip(Thumb thumb, double value)
		{
			if (_toolTip != null && _toolTipText != null && thumb != null)
			{
				_toolTipText.Text = value.ToString("0.##");
				_toolTip.Visibility = Visibility.Visible;
				// The thumb's left was just set by the relayout the property change ran, so the
				// tooltip follows it.
				Canvas.SetLeft(_toolTip, Canvas.GetLeft(thumb));
			}
		}
	}
}
