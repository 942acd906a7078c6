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
			return (value?.ToString() ?? string.Empty).ToLowerInvariant() switch
			{
				"desktop" => Symbol.GoToStart,
				"phone" => Symbol.CellPhone,
				"xbox" => Symbol.Play,
				"holographic" => Symbol.View,
				"hub" => Symbol.People,
				"iot" => Symbol.Remote,
				_ => Symbol.Help,
			};
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> throw new NotImplementedException();
	}
}
