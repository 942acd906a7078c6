// Stand-in for the EmptyObjectToObjectConverter of the helper library CommunityToolkit.WinUI.UI (not served
// here): gives EmptyValue for null, an empty string or an empty collection, else NotEmptyValue, turned into
// the binding's target type (e.g. the text "Collapsed" into a Visibility).
using System;
using System.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.UI.Converters
{
	public class EmptyObjectToObjectConverter : DependencyObject, IValueConverter
	{
		public static readonly DependencyProperty EmptyValueProperty =
			DependencyProperty.Register(nameof(EmptyValue), typeof(object), typeof(EmptyObjectToObjectConverter), new PropertyMetadata(null));

		public static readonly DependencyProperty NotEmptyValueProperty =
			DependencyProperty.Register(nameof(NotEmptyValue), typeof(object), typeof(EmptyObjectToObjectConverter), new PropertyMetadata(null));

		public object EmptyValue
		{
			get => GetValue(EmptyValueProperty);
			set => SetValue(EmptyValueProperty, value);
		}

		public object NotEmptyValue
		{
			get => GetValue(NotEmptyValueProperty);
			set => SetValue(NotEmptyValueProperty, value);
		}

		public object Convert(object value, Type targetType, object parameter, string language)
		{
			var isEmpty = value == null || (value is string s && s.Length == 0) || (value is ICollection c && c.Count == 0);
			var result = isEmpty ? EmptyValue : NotEmptyValue;
			if (result is string text && targetType != null && targetType != typeof(object) && targetType != typeof(string))
			{
				return XamlBindingHelper.ConvertValue(targetType, text);
			}

			return result;
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
	}
}
