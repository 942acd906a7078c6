using System;
using System.Globalization;
using Microsoft.UI.Xaml.Data;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls.ColorPickerConverters
{
	/// <summary>
	/// Gives a shade of a color for the preview swatches: the parameter is the number of steps, negative towards black
	/// and positive towards white, each step a fifth of the way; alpha is kept.
	/// </summary>
	public class ColorToColorShadeConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			var color = value is Color c ? c : default;
			var steps = int.TryParse(parameter?.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : 0;
			var amount = Math.Clamp(Math.Abs(steps) * 0.2, 0, 1);
			byte target = steps < 0 ? (byte)0 : (byte)255;
			byte Mix(byte channel) => (byte)Math.Round(channel + ((target - channel) * amount));
			return Color.FromArgb(color.A, Mix(color.R), Mix(color.G), Mix(color.B));
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotImplementedException();
	}
}
