// Stands in for RemoteSystemKindToSymbolConverter of the helper library CommunityToolkit.WinUI.UI (not served here):
// turns the kind of a remote device (its kind name, such as "Desktop" or "Phone") into the symbol shown beside it.
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Converters
{
	public class RemoteSystemKindToSymbolConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			var symbol = (value?.ToString() ?? string.Empty).ToLowerInvariant() switch
			{
				"desktop" or "laptop" => Symbol.GoToStart,
				"phone" => Symbol.CellPhone,
				"xbox" => Symbol.Play,
				"holographic" => Symbol.View,
				"hub" => Symbol.People,
				"iot" => Symbol.Remote,
				"tablet" => Symbol.Page2,
				_ => Symbol.Help,
			};
			return targetType == typeof(string) ? symbol.ToString() : symbol;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotImplementedException();
	}
}
