// Stand-in for the BoolNegationConverter of the helper library CommunityToolkit.WinUI.UI (not served here):
// negates a bool, both ways.
using System;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Converters
{
	public class BoolNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => !(value is bool b && b);

		public object ConvertBack(object value, Type targetType, object parameter, string language) => !(value is bool b && b);
	}
}
