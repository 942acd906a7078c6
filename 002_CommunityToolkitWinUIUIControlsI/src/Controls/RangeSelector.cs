using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// Selects a range between Minimum and Maximum with two thumbs, MinThumb at RangeStart and MaxThumb at RangeEnd.
	/// </summary>
	public partial class RangeSelector : Control
	{
		public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(
			nameof(Minimum), typeof(double), typeof(RangeSelector), new PropertyMetadata(0.0));

		public double Minimum
		{
			get => (double)GetValue(MinimumProperty);
			set => SetValue(MinimumProperty, value);
		}

		public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(
			nameof(Maximum), typeof(double), typeof(RangeSelector), new PropertyMetadata(1.0));

		public double Maximum
		{
			get => (double)GetValue(MaximumProperty);
			set => SetValue(MaximumProperty, value);
		}

		public static readonly DependencyProperty RangeStartProperty = DependencyProperty.Register(
			nameof(RangeStart), typeof(double), typeof(RangeSelector), new PropertyMetadata(0.0));

		public double RangeStart
		{
			get => (double)GetValue(RangeStartProperty);
			set => SetValue(RangeStartProperty, value);
		}

		public static readonly DependencyProperty RangeEndProperty = DependencyProperty.Register(
			nameof(RangeEnd), typeof(double), typeof(RangeSelector), new PropertyMetadata(1.0));

		public double RangeEnd
		{
			get => (double)GetValue(RangeEndProperty);
			set => SetValue(RangeEndProperty, value);
		}

		public static readonly DependencyProperty StepFrequencyProperty = DependencyProperty.Register(
			nameof(StepFrequency), typeof(double), typeof(RangeSelector), new PropertyMetadata(1.0));

		public double StepFrequency
		{
			get => (double)GetValue(StepFrequencyProperty);
			set => SetValue(StepFrequencyProperty, value);
		}

		public RangeSelector()
		{
			DefaultStyleKey = typeof(RangeSelector);
		}
	}
}
