using System;
using Microsoft.UI;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls.ColorPickerConverters
{
	/// <summary>
	/// Gives a brush that stands out against a color (a Color or a SolidColorBrush): black on light colors, white on
	/// dark ones. A mostly transparent color shows what is behind it, so the parameter brush (if any) is used there.
	/// </summary>
	public class ContrastBrushConverter : IValueConverter
	{
		private const byte AlphaThreshold = 128;

		public object Convert(object value, Type targetType, object parameter, string language)
		{
			Color color = value switch
			{
				Color c => c,
				SolidColorBrush b => b.Color,
				_ => Colors.White,
			};

			if (color.A < AlphaThreshold && parameter is Brush fallback)
			{
				return fallback;
			}

			// Relative luminance (ITU-R BT.709 weights) decides the side.
			double luminance = ((0.2126 * color.R) + (0.7152 * color.G) + (0.0722 * color.B)) / 255;
			return new SolidColorBrush(luminance > 0.5 ? Colors.Black : Colors.White);
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotImplementedException();
	}
}
