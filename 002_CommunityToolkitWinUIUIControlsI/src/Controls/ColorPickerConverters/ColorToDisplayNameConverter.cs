using System;
using Microsoft.UI;
using Microsoft.UI.Xaml.Data;
using Windows.UI;

namespace CommunityToolkit.WinUI.UI.Controls.ColorPickerConverters
{
	/// <summary>
	/// Gives the name of a color, for screen readers and the hover text of the palette swatches.
	/// </summary>
	public class ColorToDisplayNameConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is Color color ? ColorHelper.ToDisplayName(color) : string.Empty;

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotImplementedException();
	}
}
