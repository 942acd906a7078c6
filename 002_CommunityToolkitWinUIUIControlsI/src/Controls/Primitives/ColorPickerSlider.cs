using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls.Primitives
{
	/// <summary>
	/// A slider of the color picker, with the brush used where no channel gradient is shown.
	/// </summary>
	public partial class ColorPickerSlider : Slider
	{
		public static readonly DependencyProperty DefaultForegroundProperty = DependencyProperty.Register(
			nameof(DefaultForeground), typeof(Brush), typeof(ColorPickerSlider), new PropertyMetadata(null));

		public ColorPickerSlider()
		{
			DefaultStyleKey = typeof(ColorPickerSlider);
		}

		public Brush DefaultForeground
		{
			get => (Brush)GetValue(DefaultForegroundProperty);
			set => SetValue(DefaultForegroundProperty, value);
		}
	}
}
