using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls
{
	/// <summary>
	/// The color picker of this library: spectrum, palette and channel panels over the framework's color picker.
	/// </summary>
	public partial class ColorPicker
	{
		public static readonly DependencyProperty CustomPaletteColorsProperty = DependencyProperty.Register(
			nameof(CustomPaletteColors), typeof(IList<Color>), typeof(ColorPicker), new PropertyMetadata(null));

		public static readonly DependencyProperty CustomPaletteColumnCountProperty = DependencyProperty.Register(
			nameof(CustomPaletteColumnCount), typeof(int), typeof(ColorPicker), new PropertyMetadata(4));

		public ColorPicker()
		{
			DefaultStyleKey = typeof(ColorPicker);
		}

		public IList<Color> CustomPaletteColors
		{
			get => (IList<Color>)GetValue(CustomPaletteColorsProperty);
			set => SetValue(CustomPaletteColorsProperty, value);
		}

		public int CustomPaletteColumnCount
		{
			get => (int)GetValue(CustomPaletteColumnCountProperty);
			set => SetValue(CustomPaletteColumnCountProperty, value);
		}
	}
}
