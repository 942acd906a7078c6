/*
 * Draws a ring-shaped progress indicator by setting geometry on four template parts: an outline
 * arc that runs almost fully round, and a bar arc that sweeps clockwise from the top by Value's
 * share of Minimum..Maximum. OnApplyTemplate caches the parts and records whether all four were
 * found, and until they are, both render methods return at once. RenderAll runs on template apply,
 * size change and Thickness change. It lays out the outline and then calls RenderSegment. The
 * Value, Minimum and Maximum overrides call RenderSegment alone, since only the bar depends on
 * them.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A ProgressBar drawn as a ring: the outline arc is the whole circle, the bar arc covers the share of the
	/// circle that Value takes within Minimum..Maximum, clockwise from the top.
	/// </summary>
	[TemplatePart(Name = OutlineFigurePartName, Type = typeof(PathFigure))]
	[TemplatePart(Name = OutlineArcPartName, Type = typeof(ArcSegment))]
	[TemplatePart(Name = BarFigurePartName, Type = typeof(PathFigure))]
	[TemplatePart(Name = BarArcPartName, Type = typeof(ArcSegment))]
	public partial class RadialProgressBar : ProgressBar
	{
		private const string OutlineFigurePartName = "OutlineFigurePart";
		private const string OutlineArcPartName = "OutlineArcPart";
		private const string BarFigurePartName = "BarFigurePart";
		private const string BarArcPartName = "BarArcPart";

		private PathFigure _outlineFigure;
		private ArcSegment _outlineArc;
		private PathFigure _barFigure;
		private ArcSegment _barArc;
		/// <summary>
		/// True only when all four parts resolved with the expected types; it guards every write to
		/// the geometry.
		/// </summary>
		private bool _allTemplatePartsDefined;

		/// <summary>
		/// Thickness shrinks the radius, so a change redraws both arcs.
		/// </summary>
		public static readonly DependencyProperty ThicknessProperty = DependencyProperty.Register(
			nameof(Thickness), typeof(double), typeof(RadialProgressBar), new PropertyMetadata(0d, (d, e) => ((RadialProgressBar)d).RenderAll()));

		public static readonly DependencyProperty OutlineProperty = DependencyProperty.Register(
			nameof(Outline), typeof(Brush), typeof(RadialProgressBar), new PropertyMetadata(new SolidColorBrush(Microsoft.UI.Colors.Transparent)));

		public RadialProgressBar()
		{
			DefaultStyleKey = typeof(RadialProgressBar);
			// Centre and radius come from ActualWidth and ActualHeight, so a resize redraws
			// everything.
			SizeChanged += (s, e) => RenderAll();
		}

		/// <summary>Gets or sets the thickness of the outline and bar arcs.</summary>
		public double Thickness { get => (double)GetValue(ThicknessProperty); set => SetValue(ThicknessProperty, value); }

		/// <summary>Gets or sets the brush of the outline arc.</summary>
		public Brush Outline { get => (Brush)GetValue(OutlineProperty); set => SetValue(OutlineProperty, value); }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_outlineFigure = GetTemplateChild(OutlineFigurePartName) as PathFigure;
			_outlineArc = GetTemplateChild(OutlineArcPartName) as ArcSegment;
			_barFigure = GetTemplateChild(BarFigurePartName) as PathFigure;
			_barArc = GetTemplateChild(BarArcPartName) as ArcSegment;
			_allTemplatePartsDefined = _outlineFigure != null && _outlineArc != null && _barFigure != null && _barArc != null;
			RenderAll();
		}

		protected override void OnValueChanged(double oldValue, double newValue)
		{
			base.OnValueChanged(oldValue, newValue);
			RenderSegment();
		}

		protected override void OnMinimumChanged(double oldMinimum, double newMinimum)
		{
			base.OnMinimumChanged(oldMinimum, newMinimum);
			RenderSegment();
		}

		protected override void OnMaximumChanged(double oldMaximum, double newMaximum)
		{
			base.OnMaximumChanged(oldMaximum, newMaximum);
			RenderSegment();
		}

		/// <summary>
		/// Returns the radius as a Size for ArcSegment. Example: 100 by 80 with Thickness 10 gives
		/// diameter 70, so radius 35 both ways. A Thickness above the smaller side clamps to 0
		/// instead of going negative.
		/// </summary>
		private Size ComputeNormalizedSize()
		{
			var diameter = Math.Max(0, Math.Min(ActualWidth, ActualHeight) - Thickness);
			return new Size(diameter / 2, diameter / 2);
		}

		private Point ComputeCirclePoint(double angle, Size radius)
		{
			// Converts degrees to radians with 90 subtracted, so 0 lands at the top; since screen
			// y grows downward, larger angles move clockwise. Example: 90 gives 0 rad, the point
			// right of centre.
			var angleRad = Math.PI / 180 * (angle - 90);
			return new Point(ActualWidth / 2 + radius.Width * Math.Cos(angleRad), ActualHeight / 2 + radius.Height * Math.Sin(angleRad));
		}

		private void RenderSegment()
		{
			if (!_allTemplatePartsDefined)
			{
				return;
			}

			var range = Maximum - Minimum;
			// A zero or inverted range yields an empty bar instead of dividing by zero, and
			// clamping keeps out-of-range values within 0..1. Example: Minimum 0, Maximum 200,
			// Value 50 gives share 0.25, so angle 90.
			var share = range <= 0 ? 0 : (Math.Clamp(Value, Minimum, Maximum) - Minimum) / range;

			// A full circle cannot be drawn by one arc whose ends meet: it stops just short of them.
			var angle = Math.Min(share * 360, 359.999);
			var radius = ComputeNormalizedSize();
			_barFigure.StartPoint = ComputeCirclePoint(0, radius);
			_barArc.Size = radius;
			_barArc.Point = ComputeCirclePoint(angle, radius);
			// Past half a turn the arc must take the longer way between its ends. Example: Value
			// 150 of 200 gives 270 degrees, so IsLargeArc is true.
			_barArc.IsLargeArc = angle >= 180;
		}

		private void RenderAll()
		{
			if (!_allTemplatePartsDefined)
			{
				return;
			}

			var radius = ComputeNormalizedSize();
			_outlineFigure.StartPoint = ComputeCirclePoint(0, radius);
			_outlineArc.Size = radius;
			// The outline stops at the same near-full angle as a full bar.
			_outlineArc.Point = ComputeCirclePoint(359.999, radius);
			RenderSegment();
		}
	}
}
