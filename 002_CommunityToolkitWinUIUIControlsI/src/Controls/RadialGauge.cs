using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// A gauge drawing Value within Minimum..Maximum as a trail arc over a scale arc, with the value and its unit as text.
	/// </summary>
	public partial class RadialGauge : RangeBase
	{
		public static readonly DependencyProperty ScaleWidthProperty = DependencyProperty.Register(
			nameof(ScaleWidth), typeof(double), typeof(RadialGauge), new PropertyMetadata(26.0));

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

		public RadialGauge()
		{
			DefaultStyleKey = typeof(RadialGauge);
		}
	}
}
