/*
 * Maps a RangeBase value linearly onto an angle between -150 and 150 degrees from the top, and
 * UpdateArcs redraws from it the full scale arc, the trail arc up to that angle and the value
 * text. Template parts are looked up in OnApplyTemplate, then any change of Value, Minimum,
 * Maximum or ScaleWidth redraws; parts that are missing, or not yet looked up, are skipped.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A gauge drawing Value within Minimum..Maximum as a trail arc over a scale arc, with the value and its unit as text.
	/// </summary>
	public partial class RadialGauge : RangeBase
	{
		/// <summary>
		/// The width enters the arc radius, so a new width redraws both arcs.
		/// </summary>
		public static readonly DependencyProperty ScaleWidthProperty = DependencyProperty.Register(
			nameof(ScaleWidth), typeof(double), typeof(RadialGauge), new PropertyMetadata(26.0, (d, e) => ((RadialGauge)d).UpdateArcs()));

		public double ScaleWidth
		{
			get => (double)GetValue(ScaleWidthProperty);
			set => SetValue(ScaleWidthProperty, value);
		}

		public static readonly DependencyProperty UnitProperty = DependencyProperty.Register(
			nameof(Unit), typeof(string), typeof(RadialGauge), new PropertyMetadata(null));

		public string Unit
		{
			get => (string)GetValue(UnitProperty);
			set => SetValue(UnitProperty, value);
		}

		public static readonly DependencyProperty NeedleBrushProperty = DependencyProperty.Register(
			nameof(NeedleBrush), typeof(Brush), typeof(RadialGauge), new PropertyMetadata(null));

		public Brush NeedleBrush
		{
			get => (Brush)GetValue(NeedleBrushProperty);
			set => SetValue(NeedleBrushProperty, value);
		}

		public static readonly DependencyProperty TrailBrushProperty = DependencyProperty.Register(
			nameof(TrailBrush), typeof(Brush), typeof(RadialGauge), new PropertyMetadata(null));

		public Brush TrailBrush
		{
			get => (Brush)GetValue(TrailBrushProperty);
			set => SetValue(TrailBrushProperty, value);
		}

		public static readonly DependencyProperty ScaleBrushProperty = DependencyProperty.Register(
			nameof(ScaleBrush), typeof(Brush), typeof(RadialGauge), new PropertyMetadata(null));

		public Brush ScaleBrush
		{
			get => (Brush)GetValue(ScaleBrushProperty);
			set => SetValue(ScaleBrushProperty, value);
		}

		public static readonly DependencyProperty ScaleTickBrushProperty = DependencyProperty.Register(
			nameof(ScaleTickBrush), typeof(Brush), typeof(RadialGauge), new PropertyMetadata(null));

		public Brush ScaleTickBrush
		{
			get => (Brush)GetValue(ScaleTickBrushProperty);
			set => SetValue(ScaleTickBrushProperty, value);
		}

		public static readonly DependencyProperty TickBrushProperty = DependencyProperty.Register(
			nameof(TickBrush), typeof(Brush), typeof(RadialGauge), new PropertyMetadata(null));

		public Brush TickBrush
		{
			get => (Brush)GetValue(TickBrushProperty);
			set => SetValue(TickBrushProperty, value);
		}

		// The arcs are drawn in the template's fixed 200x200 container, from 150 degrees left of the top to 150 degrees
		// right of it, clockwise.
		private const double Center = 100, MinAngle = -150, MaxAngle = 150;

		private Path _scale;
		private Path _trail;
		private TextBlock _valueText;

		public RadialGauge()
		{
			DefaultStyleKey = typeof(RadialGauge);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_scale = GetTemplateChild("PART_Scale") as Path;
			_trail = GetTemplateChild("PART_Trail") as Path;
			_valueText = GetTemplateChild("PART_ValueText") as TextBlock;
			UpdateArcs();
		}

		protected override void OnValueChanged(double oldValue, double newValue) => UpdateArcs();

		protected override void OnMinimumChanged(double oldMinimum, double newMinimum) => UpdateArcs();

		protected override void OnMaximumChanged(double oldMaximum, double newMaximum) => UpdateArcs();

		/// <summary>Gets the angle, in degrees clockwise from the top, at which Value stands on the scale.</summary>
		internal double ValueAngle
		{
			get
			{
				var range = Maximum - Minimum;
				// Example: Minimum 0, Maximum 100 and Value 25 give -150 + 0.25 * 300 = -75
				// degrees; an empty or inverted range puts the value at the start angle.
				return range > 0 ? MinAngle + ((Value - Minimum) / range * (MaxAngle - MinAngle)) : MinAngle;
			}
		}

		private void UpdateArcs()
		{
			// The radius runs to the middle of the stroke: with the default width 26 it is 100 -
			// 13 = 87, so a stroke ScaleWidth wide reaches out to the 200x200 box edge.
			var radius = Center - (ScaleWidth / 2);
			if (_scale != null)
			{
				_scale.Data = Arc(MinAngle, MaxAngle, radius);
			}

			if (_trail != null)
			{
				_trail.Data = Arc(MinAngle, ValueAngle, radius);
			}

			if (_valueText != null)
			{
				// At most two decimals are shown, e.g. 12.345 as 12.35 and 12 as 12, using the
				// current culture.
				_valueText.Text = Value.ToString("0.##");
			}
		}

		private static Geometry Arc(double from, double to, double radius)
		{
			var figure = new PathFigure { StartPoint = Point(from, radius), IsClosed = false };
			// When the end angle is not past the start, the figure is only its start point, so the
			// trail draws nothing with Value at Minimum.
			if (to > from)
			{
				// IsLargeArc picks the long way between the two points once the sweep passes 180
				// degrees: the 300-degree scale needs it, a 120-degree trail does not.
				figure.Segments.Add(new ArcSegment
				{
					Point = Point(to, radius),
					Size = new Size(radius, radius),
					SweepDirection = SweepDirection.Clockwise,
					IsLargeArc = to - from > 180,
				});
			}

			return new PathGeometry { Figures = { figure } };
		}

		private static Point Point(double angle, double radius)
		{
			var radians = angle * Math.PI / 180;
			// Angles count clockwise from the top; y is subtracted because it grows downwards.
			// Example: -90 degrees at radius 87 gives (13, 100), the left edge.
			return new Point(Center + (radius * Math.Sin(radians)), Center - (radius * Math.Cos(radians)));
		}
	}
}
